/*
 * Resets NGUI tweeners when the graph is enabled and reacts to finished tweens. On enable it
 * resets the tweeners on Parent and Tweeners. When the uScript_NGUI_UITweener on Tweeners reports
 * a finished tween, it deactivates the owner GameObject and then resets Parent's tweeners with
 * re-enabling turned off. Unity's lifecycle callbacks attach and detach handlers on an internal
 * graph-events node and on that tween component. The *_previous fields and m_RegisteredForEvents
 * decide when the tween subscription is moved or rebuilt: a changed Tweeners value, or the flag
 * cleared by OnDisable, forces it. The owner comes from SetParent.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[FriendlyName("Gameplay Points Item", "")]
[NodePath("Graphs")]
[System.Serializable]
public class GameplayPointsItem : uScriptLogic
{
    /// <summary>
    /// The GameObject given to SetParent; it becomes the default owner that the finished-tween path
    /// deactivates.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Set true after OnEnable and Start and cleared by OnDisable. While it is false, every sync
    /// check below runs its branch even if the fields have not changed, so a re-enabled script
    /// subscribes to the tweener event again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    public UnityEngine.GameObject Parent;
    /// <summary>
    /// Parent_previous and Tweeners_previous hold the values seen at the last sync; comparing them
    /// with the public fields detects a field changed since then.
    /// </summary>
    private UnityEngine.GameObject Parent_previous;
    public UnityEngine.GameObject Tweeners;
    private UnityEngine.GameObject Tweeners_previous;
    /// <summary>
    /// Object that SetActive and SetInActive act on. SetParent sets it to parentGameObject, and
    /// SyncUnityHooks does the same when it is null or the flag is false.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_6;
    /// <summary>
    /// Inputs of the reset node run on enable (suffix 2): tween group 0 and no search in children,
    /// with the reset-and-sample and re-enable flags set true further down.
    /// </summary>
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_2 = (System.Int32) 0;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_2 = (System.Boolean) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_5;
    /// <summary>
    /// Inputs of the reset node run after the owner is toggled (suffix 8): same group and child
    /// search as node 2, but reEnableTweeners is passed false instead of true.
    /// </summary>
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_8 = (System.Int32) 0;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_8 = (System.Boolean) false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_8 = (System.Boolean) false;
    
    
    /// <summary>
    /// Tween group reported by the most recent TweenerFinishedEvent.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_TweenGroup_1;
    /// <summary>
    /// Graph-events node whose enable, disable and destroy events Awake wires into this class; the
    /// matching Unity callbacks forward OnEnable, OnDisable and OnDestroy to it.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// Replaced on every Relay_In_2 call by an array built from Parent and Tweeners; the empty
    /// array is only the starting value.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_2 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_2 = (System.Boolean) true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_2 = (System.Boolean) true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_2 = (System.Boolean) true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_5 = (System.Boolean) true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_5 = (System.Boolean) true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_5 = (System.Boolean) true;
    //pointer to script instanced logic node
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_8 = new uScriptAct_NGUI_ResetUITweeners( );
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_8 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_8 = (System.Boolean) true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_8 = (System.Boolean) true;
    


    
    
	/// <summary>
	/// Called from Start, which Unity runs after OnEnable has set the flag, so here the branches
	/// fire only for fields changed since then or while owner_Connection_6 is still null.
	/// </summary>
	private void SyncUnityHooks() {
		SyncEventListeners();
		
		if ( (((UnityEngine.Object)Tweeners_previous) != ((UnityEngine.Object)Tweeners))  || ( false == m_RegisteredForEvents ) ) {
            // The handler is detached from the old tween component before being attached to the
            // new one, so a swapped Tweeners object stops relaying its finished events. When old
            // and new are the same object, the remove-then-add pair keeps the handler count
            // unchanged instead of adding a duplicate.
            if ((((UnityEngine.Object)null) != ((UnityEngine.Object)Tweeners_previous))) {
                uScript_NGUI_UITweener component = Tweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)component))) {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_1);
                }
            }
            Tweeners_previous = Tweeners;
            if ((((UnityEngine.Object)null) != ((UnityEngine.Object)Tweeners))) {
                uScript_NGUI_UITweener component = Tweeners.GetComponent<uScript_NGUI_UITweener>();
                // A Tweeners object without the event component gets one added so the subscription
                // can be made.
                if ((((UnityEngine.Object)null) == ((UnityEngine.Object)component))) {
                    component = (uScript_NGUI_UITweener) Tweeners.AddComponent<uScript_NGUI_UITweener>();
                }
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)component))) {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_1);
                }
            }
        }
		if ( (((UnityEngine.Object)Parent_previous) != ((UnityEngine.Object)Parent))  || ( false == m_RegisteredForEvents )) {
            Parent_previous = Parent;
		}
		// A non-null owner is kept unless the flag is false, in which case it is set again to
		// parentGameObject.
		if ( (((UnityEngine.Object)null) == ((UnityEngine.Object)owner_Connection_6)) || ( false == m_RegisteredForEvents ) ) {
            owner_Connection_6 = parentGameObject;
		}
	}
	
	/// <summary>
	/// Called from OnEnable, where the flag is false on the first enable and after OnDisable, so on
	/// those calls the tweener subscription is rebuilt. Unlike SyncUnityHooks, it leaves
	/// owner_Connection_6 alone.
	/// </summary>
	private void RegisterForUnityHooks() {
		SyncEventListeners();
		
		if ( (((UnityEngine.Object)Tweeners_previous) != ((UnityEngine.Object)Tweeners))  || ( false == m_RegisteredForEvents ) ) {
            if ((((UnityEngine.Object)null) != ((UnityEngine.Object)Tweeners_previous))) {
                uScript_NGUI_UITweener component = Tweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)component))) {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_1);
                }
            }
            Tweeners_previous = Tweeners;
            if ((((UnityEngine.Object)null) != ((UnityEngine.Object)Tweeners))) {
                uScript_NGUI_UITweener component = Tweeners.GetComponent<uScript_NGUI_UITweener>();
                if ((((UnityEngine.Object)null) == ((UnityEngine.Object)component))) {
                    component = (uScript_NGUI_UITweener) Tweeners.AddComponent<uScript_NGUI_UITweener>();
                }
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)component))) {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_1);
                }
            }
        }
		if ( (((UnityEngine.Object)Parent_previous) != ((UnityEngine.Object)Parent))  || ( false == m_RegisteredForEvents )) {
            Parent_previous = Parent;
		}
	}
	
	private void SyncEventListeners() {
	}
	
	/// <summary>
	/// Detaches only from the component on the current Tweeners object; OnDisable then clears the
	/// flag so the next OnEnable subscribes again.
	/// </summary>
	private void UnregisterEventListeners() {
        if ((null != Tweeners)) {
            uScript_NGUI_UITweener component = Tweeners.GetComponent<uScript_NGUI_UITweener>();
            if ((null != component)) {
                component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_1);
            }
        }
	}
	
    /// <summary>
    /// Passes the owner GameObject to each node and makes it the object that the SetActive node
    /// acts on.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_8.SetParent(g);
		owner_Connection_6 = parentGameObject;
}
	
	/// <summary>
	/// Wires the graph-events node in Awake, which Unity runs before OnEnable forwards to it, so
	/// its enable event can reach Relay_In_2; OnDestroy removes these three handlers.
	/// </summary>
	public void Awake() {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_0);
	}
	
	public void Start() {
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Subscribes and sets the flag before forwarding OnEnable to the graph-events node, so the
	/// tweener handler is in place before the enable relay runs its reset.
	/// </summary>
	public void OnEnable() {
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;

		//instance methods for PlayLogic node.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
	}
	
	/// <summary>
	/// Forwards OnDisable to the node, then detaches from the tweener and clears the flag so the
	/// next enable does a full registration.
	/// </summary>
	public void OnDisable() {
		//instance methods for PlayLogic node.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        
        UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	public void Update() {
		SyncEventListeners();
	}
	
	/// <summary>
	/// Forwards destroy to the node before removing the handlers added in Awake.
	/// </summary>
	public void OnDestroy() {
		//instance methods for PlayLogic node.
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_0);
	}
	/// <param name="o">
	/// The object that fired the event.
	/// </param>
	/// <param name="e">
	/// The event sent by the object.
	/// </param>
	private void Instance_TweenerFinishedEvent_1(System.Object o, uScript_NGUI_UITweener.TriggerEventArgs e) {
		// Stores the reported group number, then starts the finished-tween chain: deactivate the
		// owner, then reset Parent's tweeners.
		event_UnityEngine_GameObject_TweenGroup_1 = e.TweenGroup;
		Relay_TweenerFinishedEvent_1();
	}
	/// <param name="o">
	/// The object that fired the event.
	/// </param>
	/// <param name="e">
	/// The event sent by the object.
	/// </param>
	private void uScript_GraphEvents_uScriptEnable_0(System.Object o, System.EventArgs e) {
		Relay_uScriptEnable_0();
	}
	/// <param name="o">
	/// The object that fired the event.
	/// </param>
	/// <param name="e">
	/// The event sent by the object.
	/// </param>
	private void uScript_GraphEvents_uScriptDisable_0(System.Object o, System.EventArgs e) {
		Relay_uScriptDisable_0();
	}
	/// <param name="o">
	/// The object that fired the event.
	/// </param>
	/// <param name="e">
	/// The event sent by the object.
	/// </param>
	private void uScript_GraphEvents_uScriptDestroy_0(System.Object o, System.EventArgs e) {
		Relay_uScriptDestroy_0();
	}
	
	
	/// <summary>
	/// The enable event leads to the first reset, covering Parent and Tweeners together.
	/// </summary>
	private void Relay_uScriptEnable_0() {
		Relay_In_2();
	}
	
	
	private void Relay_uScriptDisable_0() {}
	
	
	private void Relay_uScriptDestroy_0() {}
	
	
	/// <summary>
	/// A finished tween on Tweeners deactivates the owner rather than activating it.
	/// </summary>
	private void Relay_TweenerFinishedEvent_1() {
		Relay_SetInActive_5();
	}
	
	
	/// <summary>
	/// Builds a two-element target list, Parent then Tweeners. Each field's change check runs
	/// first, so a Tweeners object swapped since the last sync has its event subscription moved
	/// before the reset. Example: Parent = A and Tweeners = B give targets {A, B}, group 0,
	/// resetAndSample true, children false and reEnable true.
	/// </summary>
	private void Relay_In_2() {
		List<UnityEngine.GameObject> all_targetTweeners = new List<UnityEngine.GameObject>();
		//pass Value
        if ((((UnityEngine.Object)Parent_previous) != ((UnityEngine.Object)Parent))  || ( false == m_RegisteredForEvents )) {
            Parent_previous = Parent;
		}
		all_targetTweeners.Add(Parent);
		//pass Value
        if ((((UnityEngine.Object)Tweeners_previous) != ((UnityEngine.Object)Tweeners))  || ( false == m_RegisteredForEvents ) ) {
            if ((((UnityEngine.Object)null) != ((UnityEngine.Object)Tweeners_previous))) {
                uScript_NGUI_UITweener component = Tweeners_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)component))) {
                    component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_1);
                }
            }
            Tweeners_previous = Tweeners;
            if ((((UnityEngine.Object)null) != ((UnityEngine.Object)Tweeners))) {
                uScript_NGUI_UITweener component = Tweeners.GetComponent<uScript_NGUI_UITweener>();
                if ((((UnityEngine.Object)null) == ((UnityEngine.Object)component))) {
                    component = (uScript_NGUI_UITweener) Tweeners.AddComponent<uScript_NGUI_UITweener>();
                }
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)component))) {
                    component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_1);
                }
            }
        }
		all_targetTweeners.Add(Tweeners);
		// The array is rebuilt on each call, so later changes to Parent or Tweeners are picked up
		// on the next enable.
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_2 = all_targetTweeners.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_2, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_2, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_2, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_2, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_2);
	}
	
	
	/// <summary>
	/// Activating counterpart of Relay_SetInActive_5; it acts on the same owner and, when the
	/// node's Out is true, continues to the same Parent-only reset.
	/// </summary>
	private void Relay_SetActive_5() {
		logic_uScriptAct_SetGameObjectActive_gameObj_5 = owner_Connection_6;
		//uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 will set state of a UnityEngine.GameObject to Active.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_5 );
		// The chain continues only if the node's Out output is true after the call.
		bool logic_uScriptAct_SetGameObjectActive_Out_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
		if (logic_uScriptAct_SetGameObjectActive_Out_5 == true) {
			Relay_In_8();
		}
	}

	private void Relay_SetInActive_5() {
		logic_uScriptAct_SetGameObjectActive_gameObj_5 = owner_Connection_6;
		//uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 will set state of a UnityEngine.GameObject to InActive.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_5 );
		bool logic_uScriptAct_SetGameObjectActive_Out_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
		if (logic_uScriptAct_SetGameObjectActive_Out_5 == true) {
			Relay_In_8();
		}
	}
	
	
	/// <summary>
	/// Resets only Parent's tweeners, with the same group and sample settings as Relay_In_2 but
	/// with reEnableTweeners false; Tweeners is left out of the list. Example: Parent = A gives
	/// targets {A}.
	/// </summary>
	private void Relay_In_8() {
		List<UnityEngine.GameObject> all_targetTweeners = new List<UnityEngine.GameObject>();
		//pass Value
        if ((((UnityEngine.Object)Parent_previous) != ((UnityEngine.Object)Parent))  || ( false == m_RegisteredForEvents )) {
            Parent_previous = Parent;
		}
		all_targetTweeners.Add(Parent);
		logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_8 = all_targetTweeners.ToArray();
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_8.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_8, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_8, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_8, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_8, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_8);
	}
	
}
