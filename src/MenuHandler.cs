public partial class MenuHandler : uScriptLogic
{
   /// <summary>
   /// This and the next seven strings are ordinary instance fields, not const or readonly, so every
   /// new MenuHandler starts with the text shown here but any member of the class can replace it at
   /// runtime. Anything that matches against these texts has to use exactly the spelling and case
   /// given.
   /// </summary>
   private string local_IsOpen_System_String = "MenuIsOpen";
   private string local_IsTransitioning_System_String = "MenuTransitioning";
   private string local_MenuClose_System_String = "MenuClose";
   private string local_MenuClosed_System_String = "MenuClosed";
   private string local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
   private string local_MenuOpen_System_String = "MenuOpen";
   private string local_MenuOpened_System_String = "MenuOpened";
   private string local_OpenDelay_System_String = "OpenDelay";
   /// <summary>
   /// A public toggle that defaults to true; the cast changes nothing. It sits among the private
   /// locals rather than under the external parameters block, but because it is public, any code
   /// holding a MenuHandler can still set it before or after the menu runs.
   /// </summary>
   public bool OpenPreviousMenuImmediately = (bool)true;
   /// <summary>
   /// Starts as the empty string rather than null, so comparisons or length checks on it cannot
   /// throw before something assigns it.
   /// </summary>
   private string local_Signal_System_String = (string)"";
   /// <summary>
   /// Each node object is built eagerly with its field, so an instance always carries one object
   /// per node, whether or not that node's path ever runs. The fields that share this numeric
   /// suffix, 2, hold the node's inputs and result flags: targetTweeners, resetAndSample,
   /// reEnableTweeners and Out here, and tweenGroup and findTweenersInChildren among the logic-node
   /// fields further down.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2 = new uScriptAct_NGUI_ResetUITweeners( );
   /// <summary>
   /// An empty array rather than null. Code that loops over it or reads Length sees zero elements
   /// instead of throwing NullReferenceException. Every GameObject array field in this class starts
   /// the same way.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_2 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Nodes 2, 12, 30, 32 and 37 start with both resetAndSample and reEnableTweeners true, declared
   /// up here. Nodes 21, 43, 219, 223, 231 and 236 start with resetAndSample true but
   /// reEnableTweeners false. Nodes 103, 104 and 109 also leave reEnableTweeners false. Editing one
   /// default changes only the node with that suffix, so check each reset node on its own.
   /// </summary>
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_2 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_2 = (bool)true;
   /// <summary>
   /// Every output and branch flag in this class starts true, before any node has been evaluated. A
   /// true value read here is therefore not evidence that the node ran or that its branch was
   /// taken.
   /// </summary>
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_2 = true;
   /// <summary>
   /// Null-check node 5 takes its Target as a GameObject array, not a single object; its two result
   /// flags follow it.
   /// </summary>
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_5 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_5 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// IsNull and IsNotNull are meant to be opposite results, yet both start true here and in every
   /// other null-check node. No invariant between the pair holds until the node has actually set
   /// them.
   /// </summary>
   private bool logic_uScriptCon_IsNull_IsNull_5 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_5 = true;
   /// <summary>
   /// Integer comparison node 8 has six result flags, all starting true. Its A and B operands are
   /// declared among the logic-node fields, and both start at 0. Nodes 10, 225 and 228 have the
   /// same layout and the same zero operands.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_8 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_8 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_8 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_8 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_8 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_8 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_10 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_10 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_10 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_10 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_10 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_10 = true;
   /// <summary>
   /// Reset node 37 has the same shape and defaults as nodes 2, 12, 30 and 32. Its tweenGroup
   /// starts at 0 and findTweenersInChildren starts false, declared lower down.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_12 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_12 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_12 = true;
   /// <summary>
   /// The node that sets a GameObject active has three result flags: Out, Active and InActive. The
   /// object it acts on, gameObj, is declared among the logic-node fields and starts null. Nodes
   /// 49, 51 and 121 follow the same pattern.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17 = new uScriptAct_SetGameObjectActive( );
   private bool logic_uScriptAct_SetGameObjectActive_Out_17 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_17 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_17 = true;
   /// <summary>
   /// Reset node 21 declares only targetTweeners and Out here. Its resetAndSample (true) and
   /// reEnableTweeners (false) sit among the logic-node fields instead, so look there when changing
   /// its behaviour. The same split applies to nodes 43, 219, 223, 231 and 236.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_21 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_21 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_21 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_23 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_23 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_23 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_23 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_28 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_28 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_28 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_28 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_30 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_30 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_30 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_30 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_32 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_32 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_32 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_32 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_32 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_35 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_35 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_35 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_35 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_37 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_37 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_37 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_38 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_38 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_38 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_38 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_40 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_40 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_40 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_40 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_43 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_43 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_46 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_46 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_46 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_46 = true;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49 = new uScriptAct_SetGameObjectActive( );
   private bool logic_uScriptAct_SetGameObjectActive_Out_49 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_49 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_49 = true;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51 = new uScriptAct_SetGameObjectActive( );
   private bool logic_uScriptAct_SetGameObjectActive_Out_51 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_51 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_51 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_53 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_53 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_53 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_53 = true;
   /// <summary>
   /// Send-signal node 55 starts with an empty signalName and a null objectToSignal, declared lower
   /// down. Nodes 59, 67, 160 and 163 start the same way, so every one depends on values assigned
   /// after construction.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_55 = (string)"";
   private bool logic_uScriptAct_SendSignal_Out_55 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_59 = (string)"";
   private bool logic_uScriptAct_SendSignal_Out_59 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_61 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_61 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_61 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_61 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_65 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_65 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_65 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_65 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_67 = (string)"";
   private bool logic_uScriptAct_SendSignal_Out_67 = true;
   /// <summary>
   /// String comparison node 81 has operands A and B that both start as the empty string, not null,
   /// and Same and Different flags that both start true. Nodes 126, 129, 146, 174, 188 and 201
   /// share this layout and these starting values.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_81 = (string)"";
   private string logic_uScriptCon_CompareString_B_81 = (string)"";
   private bool logic_uScriptCon_CompareString_Same_81 = true;
   private bool logic_uScriptCon_CompareString_Different_81 = true;
   /// <summary>
   /// Node 84 assigns a float. Its Value and Target fields are declared among the logic-node fields
   /// and both start at 0. Nodes 115, 117 and 119 match this.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_84 = true;
   /// <summary>
   /// Float comparison node 87 uses the same six-flag layout as the integer comparisons, with
   /// operands A and B starting at 0. Node 92 has the same shape.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_87 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_87 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_87 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_87 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_87 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_87 = true;
   /// <summary>
   /// Delay node 89 has four result flags: Out, Immediate, AfterDelay and Stopped. Its Duration,
   /// TimeRemaining, SingleFrame and DrivenDelay fields appear among the logic-node fields and
   /// start at 0, 0, false and false. Delay node 93 is identical.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_89 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_89 = true;
   private bool logic_uScriptAct_Delay_Immediate_89 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_89 = true;
   private bool logic_uScriptAct_Delay_Stopped_89 = true;
   /// <summary>
   /// The graph-event objects 91 and 125 have no companion fields. Whatever state they keep lives
   /// inside the object itself.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_91 = new uScript_GraphEvents( );
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_92 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_92 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_92 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_92 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_92 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_92 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_92 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_93 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Out_93 = true;
   private bool logic_uScriptAct_Delay_Immediate_93 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_93 = true;
   private bool logic_uScriptAct_Delay_Stopped_93 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_103 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_103 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_103 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_104 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_104 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_104 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_107 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_107 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_107 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_107 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_108 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_108 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_108 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_108 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_109 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_109 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_109 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_109 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_112 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_112 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_112 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_112 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_115 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_117 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_119 = true;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121 = new uScriptAct_SetGameObjectActive( );
   private bool logic_uScriptAct_SetGameObjectActive_Out_121 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_121 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_121 = true;
   /// <summary>
   /// Node 122 reports whether an object is active through its Out, Active and Inactive flags. Its
   /// Target starts null, and node 204 is laid out the same way.
   /// </summary>
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_122 = new uScriptAct_IsActive( );
   private bool logic_uScriptAct_IsActive_Out_122 = true;
   private bool logic_uScriptAct_IsActive_Active_122 = true;
   private bool logic_uScriptAct_IsActive_Inactive_122 = true;
   /// <summary>
   /// Delay node 124 differs from nodes 89 and 93. Its SingleFrame setting is declared up here and
   /// starts true, while theirs start false. Its Duration, TimeRemaining and DrivenDelay start at
   /// 0, 0 and false.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_124 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_SingleFrame_124 = (bool)true;
   private bool logic_uScriptAct_Delay_Out_124 = true;
   private bool logic_uScriptAct_Delay_Immediate_124 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_124 = true;
   private bool logic_uScriptAct_Delay_Stopped_124 = true;
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_125 = new uScript_GraphEvents( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_126 = (string)"";
   private string logic_uScriptCon_CompareString_B_126 = (string)"";
   private bool logic_uScriptCon_CompareString_Same_126 = true;
   private bool logic_uScriptCon_CompareString_Different_126 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_129 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_129 = (string)"";
   private string logic_uScriptCon_CompareString_B_129 = (string)"";
   private bool logic_uScriptCon_CompareString_Same_129 = true;
   private bool logic_uScriptCon_CompareString_Different_129 = true;
   /// <summary>
   /// Node 132 sets a bool, using the Out, SetTrue and SetFalse flags, with a Target field starting
   /// false. The same layout and starting value apply to nodes 135, 137, 139, 141, 176, 183, 185
   /// and 205.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_132 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_132 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_132 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_135 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_135 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_135 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_137 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_137 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_137 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_139 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_139 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_139 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_141 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_141 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_141 = true;
   /// <summary>
   /// Bool comparison node 142 exposes True and False flags and reads a Bool input that starts
   /// false. Nodes 144, 156, 169, 178, 180, 190, 193, 243, 244, 249 and 265 share this layout and
   /// default.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_142 = true;
   private bool logic_uScriptCon_CompareBool_False_142 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_144 = true;
   private bool logic_uScriptCon_CompareBool_False_144 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_146 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_146 = (string)"";
   private string logic_uScriptCon_CompareString_B_146 = (string)"";
   private bool logic_uScriptCon_CompareString_Same_146 = true;
   private bool logic_uScriptCon_CompareString_Different_146 = true;
   /// <summary>
   /// Node 153 assigns a GameObject. Its Value and TargetGameObject fields both start null, and
   /// node 170 is the same.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_153 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_156 = true;
   private bool logic_uScriptCon_CompareBool_False_156 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_158 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_158 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_158 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_158 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_160 = (string)"";
   private bool logic_uScriptAct_SendSignal_Out_160 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163 = new uScriptAct_SendSignal( );
   private string logic_uScriptAct_SendSignal_signalName_163 = (string)"";
   private bool logic_uScriptAct_SendSignal_Out_163 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_168 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_168 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_168 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_168 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_169 = true;
   private bool logic_uScriptCon_CompareBool_False_169 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_170 = true;
   /// <summary>
   /// Passthrough node 172 has only an Out flag, and node 246 is the same.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_172 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_174 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_174 = (string)"";
   private string logic_uScriptCon_CompareString_B_174 = (string)"";
   private bool logic_uScriptCon_CompareString_Same_174 = true;
   private bool logic_uScriptCon_CompareString_Different_174 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_176 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_176 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_176 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_176 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_178 = true;
   private bool logic_uScriptCon_CompareBool_False_178 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_180 = true;
   private bool logic_uScriptCon_CompareBool_False_180 = true;
   /// <summary>
   /// The three-way sequential gate objects 182, 211, 212 and 241 have no companion flag fields. If
   /// a gate keeps a position between calls, that state belongs to its own instance, so the four
   /// gates do not share it.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182 = new uScriptCon_SequentialGate3Way( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_183 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_183 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_183 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_183 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_185 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_185 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_185 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_188 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_188 = (string)"";
   private string logic_uScriptCon_CompareString_B_188 = (string)"";
   private bool logic_uScriptCon_CompareString_Same_188 = true;
   private bool logic_uScriptCon_CompareString_Different_188 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_190 = true;
   private bool logic_uScriptCon_CompareBool_False_190 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_193 = true;
   private bool logic_uScriptCon_CompareBool_False_193 = true;
   /// <summary>
   /// Node 194 sends a signal carrying a bool. It starts with an empty signalName, a null
   /// objectToSignal and signalData false, the last two declared lower down. Node 207 starts the
   /// same way.
   /// </summary>
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194 = new uScriptAct_SendSignalBool( );
   private string logic_uScriptAct_SendSignalBool_signalName_194 = (string)"";
   private bool logic_uScriptAct_SendSignalBool_Out_194 = true;
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_197 = new uScriptAct_SendSignalBool( );
   private string logic_uScriptAct_SendSignalBool_signalName_197 = (string)"";
   /// <summary>
   /// The payload for node 197 starts true and is declared up here, unlike nodes 194 and 207, whose
   /// payloads start false. Its objectToSignal starts null.
   /// </summary>
   private bool logic_uScriptAct_SendSignalBool_signalData_197 = (bool)true;
   private bool logic_uScriptAct_SendSignalBool_Out_197 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_201 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_201 = (string)"";
   private string logic_uScriptCon_CompareString_B_201 = (string)"";
   private bool logic_uScriptCon_CompareString_Same_201 = true;
   private bool logic_uScriptCon_CompareString_Different_201 = true;
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_204 = new uScriptAct_IsActive( );
   private bool logic_uScriptAct_IsActive_Out_204 = true;
   private bool logic_uScriptAct_IsActive_Active_204 = true;
   private bool logic_uScriptAct_IsActive_Inactive_204 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_205 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_205 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_205 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_205 = true;
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_207 = new uScriptAct_SendSignalBool( );
   private string logic_uScriptAct_SendSignalBool_signalName_207 = (string)"";
   private bool logic_uScriptAct_SendSignalBool_Out_207 = true;
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211 = new uScriptCon_SequentialGate3Way( );
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212 = new uScriptCon_SequentialGate3Way( );
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_217 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_217 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_217 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_217 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_219 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_219 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_219 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_223 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_223 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_223 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_224 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_224 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_224 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_224 = true;
   /// <summary>
   /// Integer comparison node 225 copies the layout of nodes 8 and 10. Node 228 follows it, and
   /// both start with operands A and B at 0.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_225 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_225 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_225 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_225 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_225 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_225 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_225 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_228 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_228 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_228 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_228 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_228 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_228 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_231 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_231 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_231 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_233 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_233 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_233 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_233 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_236 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_236 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_236 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_238 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_238 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_238 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_238 = true;
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241 = new uScriptCon_SequentialGate3Way( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_243 = true;
   private bool logic_uScriptCon_CompareBool_False_243 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_244 = true;
   private bool logic_uScriptCon_CompareBool_False_244 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_246 = true;
   /// <summary>
   /// The equality-only comparison nodes 247 and 248 carry just EqualTo and NotEqualTo flags. Their
   /// A and B operands start at 0.
   /// </summary>
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247 = new uScriptCon_CompareIntEquality( );
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_247 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_247 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248 = new uScriptCon_CompareIntEquality( );
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_248 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_248 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_249 = true;
   private bool logic_uScriptCon_CompareBool_False_249 = true;
   /// <summary>
   /// Node 251 sets the selected input object, but its updateControlScheme and controlScheme are
   /// declared among the logic-node fields. Nodes 254, 259 and 266 declare the same two settings
   /// right here. All four nodes start with updateControlScheme true, the ControlScheme.Controller
   /// value from the UICamera type, and a null selection.
   /// </summary>
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_251 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_251 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_252 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_252 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_252 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_252 = true;
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_254 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_254 = (bool)true;
   private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_254 = UICamera.ControlScheme.Controller;
   private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_254 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_258 = new uScriptCon_IsNull( );
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_258 = new UnityEngine.GameObject[] {};
   private bool logic_uScriptCon_IsNull_IsNull_258 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_258 = true;
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_259 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_259 = (bool)true;
   private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_259 = UICamera.ControlScheme.Controller;
   private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_259 = true;
   /// <summary>
   /// Objects 260, 261 and 267 have no companion fields in this class.
   /// </summary>
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_260 = new GetFocusNavigationActive( );
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_261 = new GetFocusNavigationActive( );
   /// <summary>
   /// The node that reads input objects, 262, has three outputs: hoverObject, selectionObject and
   /// touchObject. All three are declared lower down and start null, so they only hold objects once
   /// the node has written them.
   /// </summary>
   private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_262 = new uScriptAct_NGUI_Get_InputObjects( );
   private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_262 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_265 = true;
   private bool logic_uScriptCon_CompareBool_False_265 = true;
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_266 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_266 = (bool)true;
   private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_266 = UICamera.ControlScheme.Controller;
   private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_266 = true;
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_267 = new GetFocusNavigationActive( );
   /// <summary>
   /// Event nodes 1, 77 and 149 each keep a Signal string that starts empty. Nodes 77 and 149 also
   /// carry an EventData field, declared at the end of the class, and the two have different types.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_1 = (string)"";
   private string event_UnityEngine_GameObject_Signal_77 = (string)"";
   private string event_UnityEngine_GameObject_Signal_149 = (string)"";
   /// <summary>
   /// Starts null, so code using it has to assign it before any member access on it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   /// <summary>
   /// Starts false, so a newly built instance has this guard cleared.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   //external parameters
   public System.Boolean ContentsTweenChildren = (bool) false;
   /// <summary>
   /// Group numbers start at 0 and the matching TweenChildren switches start false for the
   /// contents, open and close settings alike. These public int and bool settings have no private
   /// companion fields. Only the GameObject settings do.
   /// </summary>
   public System.Int32 ContentsTweenGroup = (int) 0;
   /// <summary>
   /// default(GameObject) is null, so this setting is empty until it is assigned.
   /// </summary>
   public UnityEngine.GameObject ContentsTweeners = default(UnityEngine.GameObject);
   /// <summary>
   /// Every public GameObject setting in this block has a private companion of the same type, named
   /// with a _previous suffix, that starts null. At construction each setting and its companion are
   /// therefore equal, both null.
   /// </summary>
   private UnityEngine.GameObject ContentsTweeners_previous = null;
   public System.Boolean MenuCloseTweenChildren = (bool) false;
   public System.Int32 MenuCloseTweenGroup = (int) 0;
   public System.Boolean MenuOpenTweenChildren = (bool) false;
   public System.Int32 MenuOpenTweenGroup = (int) 0;
   public UnityEngine.GameObject MenuPanel = default(UnityEngine.GameObject);
   private UnityEngine.GameObject MenuPanel_previous = null;
   public UnityEngine.GameObject MenuTweeners = default(UnityEngine.GameObject);
   private UnityEngine.GameObject MenuTweeners_previous = null;
   public UnityEngine.GameObject MenuWindowTweeners = default(UnityEngine.GameObject);
   private UnityEngine.GameObject MenuWindowTweeners_previous = null;
   /// <summary>
   /// PreviousMenu and PreviousSelection follow the same pattern as the other GameObject settings:
   /// public, starting null, and paired with a private companion that also starts null.
   /// </summary>
   public UnityEngine.GameObject PreviousMenu = default(UnityEngine.GameObject);
   private UnityEngine.GameObject PreviousMenu_previous = null;
   public UnityEngine.GameObject PreviousSelection = default(UnityEngine.GameObject);
   private UnityEngine.GameObject PreviousSelection_previous = null;
   /// <summary>
   /// Starts false. Like the other public bool and int settings, it has no private companion.
   /// </summary>
   public System.Boolean RestorePreviousMenuSelection = (bool) false;
   public UnityEngine.GameObject SelectOnOpen = default(UnityEngine.GameObject);
   private UnityEngine.GameObject SelectOnOpen_previous = null;
   /// <summary>
   /// SignalOnClose and SignalOnOpen both start null, each with its own null companion.
   /// </summary>
   public UnityEngine.GameObject SignalOnClose = default(UnityEngine.GameObject);
   private UnityEngine.GameObject SignalOnClose_previous = null;
   public UnityEngine.GameObject SignalOnOpen = default(UnityEngine.GameObject);
   private UnityEngine.GameObject SignalOnOpen_previous = null;

   //local nodes
   private System.Boolean local_Closing_System_Boolean = (bool) false;
   /// <summary>
   /// Both float locals for delay and signal parameter start at 0.
   /// </summary>
   private System.Single local_Delay_System_Single = (float) 0;
   private System.Boolean local_IgnorePrevious_System_Boolean = (bool) false;
   private System.Boolean local_OpenState_System_Boolean = (bool) false;
   private System.Boolean local_Opening_System_Boolean = (bool) false;
   private System.Single local_SignalParam_System_Single = (float) 0;
   /// <summary>
   /// This is the only local node with a private companion field; both start null.
   /// </summary>
   private UnityEngine.GameObject local_SignalsObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalsObj_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// An int that starts at 0, the same type and starting value as the public tween group settings
   /// and the TweenGroup field of event node 15.
   /// </summary>
   private System.Int32 local_TweenGroup_System_Int32 = (int) 0;

   //owner nodes
   private UnityEngine.GameObject owner_Connection_0 = null;
   private UnityEngine.GameObject owner_Connection_78 = null;
   private UnityEngine.GameObject owner_Connection_150 = null;

   //logic nodes
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_2 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_2 = (bool) false;
   /// <summary>
   /// Operands A and B of integer comparison node 8 both start at 0. Nodes 10, 225 and 228 start
   /// the same way.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_8 = (int) 0;
   private System.Int32 logic_uScriptCon_CompareInt_B_8 = (int) 0;
   private System.Int32 logic_uScriptCon_CompareInt_A_10 = (int) 0;
   private System.Int32 logic_uScriptCon_CompareInt_B_10 = (int) 0;
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_12 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_12 = (bool) false;
   /// <summary>
   /// The target object of each set-active node, 17, 49, 51 and 121, starts null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_17 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_21 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_21 = (bool) true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_21 = (bool) false;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_21 = (bool) false;
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_30 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_30 = (bool) false;
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_32 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_32 = (bool) false;
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_37 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_37 = (bool) false;
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_43 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_43 = (bool) true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_43 = (bool) false;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_43 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_49 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_51 = default(UnityEngine.GameObject);
   /// <summary>
   /// The target objects of send-signal nodes 55, 59, 67, 160 and 163 all start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_55 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_59 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_67 = default(UnityEngine.GameObject);
   /// <summary>
   /// Value and Target both start at 0 for each float-assignment node: 84, 115, 117 and 119.
   /// </summary>
   private System.Single logic_uScriptAct_SetFloat_Value_84 = (float) 0;
   private System.Single logic_uScriptAct_SetFloat_Target_84 = (float) 0;
   private System.Single logic_uScriptCon_CompareFloat_A_87 = (float) 0;
   private System.Single logic_uScriptCon_CompareFloat_B_87 = (float) 0;
   /// <summary>
   /// Duration and TimeRemaining for delay node 89 both start at 0. The same is true for nodes 93
   /// and 124.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_89 = (float) 0;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_89 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_89 = (bool) false;
   /// <summary>
   /// This is declared as bool while its neighbours use System.Boolean. Both name the same type, so
   /// nothing differs at runtime.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_89 = false;
   private System.Single logic_uScriptCon_CompareFloat_A_92 = (float) 0;
   private System.Single logic_uScriptCon_CompareFloat_B_92 = (float) 0;
   private System.Single logic_uScriptAct_Delay_Duration_93 = (float) 0;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_93 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_93 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_93 = false;
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_103 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_103 = (bool) false;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_103 = (bool) false;
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_104 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_104 = (bool) false;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_104 = (bool) false;
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_109 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_109 = (bool) false;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_109 = (bool) false;
   private System.Single logic_uScriptAct_SetFloat_Value_115 = (float) 0;
   private System.Single logic_uScriptAct_SetFloat_Target_115 = (float) 0;
   private System.Single logic_uScriptAct_SetFloat_Value_117 = (float) 0;
   private System.Single logic_uScriptAct_SetFloat_Target_117 = (float) 0;
   private System.Single logic_uScriptAct_SetFloat_Value_119 = (float) 0;
   private System.Single logic_uScriptAct_SetFloat_Target_119 = (float) 0;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_121 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_122 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_Delay_Duration_124 = (float) 0;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_124 = (float) 0;
   private bool logic_uScriptAct_Delay_DrivenDelay_124 = false;
   /// <summary>
   /// The Target of every bool-assignment node starts false.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_132 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_135 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_137 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_139 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_141 = (bool) false;
   /// <summary>
   /// The Bool input of every bool comparison node starts false.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_142 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_144 = (bool) false;
   /// <summary>
   /// Value and TargetGameObject both start null for nodes 153 and 170.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_153 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_153 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareBool_Bool_156 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_160 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_163 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareBool_Bool_169 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_170 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_170 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_SetBool_Target_176 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_178 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_180 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_183 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_185 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_190 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_193 = (bool) false;
   /// <summary>
   /// Target object and payload for node 194 start null and false.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_194 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_SendSignalBool_signalData_194 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_197 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_204 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_SetBool_Target_205 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_207 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_SendSignalBool_signalData_207 = (bool) false;
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_219 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_219 = (bool) true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_219 = (bool) false;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_219 = (bool) false;
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_223 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_223 = (bool) true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_223 = (bool) false;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_223 = (bool) false;
   private System.Int32 logic_uScriptCon_CompareInt_A_225 = (int) 0;
   private System.Int32 logic_uScriptCon_CompareInt_B_225 = (int) 0;
   private System.Int32 logic_uScriptCon_CompareInt_A_228 = (int) 0;
   private System.Int32 logic_uScriptCon_CompareInt_B_228 = (int) 0;
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_231 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_231 = (bool) true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_231 = (bool) false;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_231 = (bool) false;
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_236 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_236 = (bool) true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_236 = (bool) false;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_236 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_243 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_244 = (bool) false;
   private System.Int32 logic_uScriptCon_CompareIntEquality_A_247 = (int) 0;
   private System.Int32 logic_uScriptCon_CompareIntEquality_B_247 = (int) 0;
   private System.Int32 logic_uScriptCon_CompareIntEquality_A_248 = (int) 0;
   private System.Int32 logic_uScriptCon_CompareIntEquality_B_248 = (int) 0;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_249 = (bool) false;
   /// <summary>
   /// The selection target starts null for each selection node: 251, 254, 259 and 266.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_251 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_251 = (bool) true;
   private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_251 = UICamera.ControlScheme.Controller;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_254 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_259 = default(UnityEngine.GameObject);
   /// <summary>
   /// All three outputs of input-object node 262 start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_262 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_262 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_touchObject_262 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareBool_Bool_265 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_266 = default(UnityEngine.GameObject);

   //event nodes
   private System.Int32 event_UnityEngine_GameObject_TweenGroup_15 = (int) 0;
   /// <summary>
   /// The payload of event node 77 is a float starting at 0, while event node 149 carries a
   /// GameObject starting null.
   /// </summary>
   private System.Single event_UnityEngine_GameObject_EventData_77 = (float) 0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_149 = default(UnityEngine.GameObject);
   /// <summary>
   /// The constructor body is empty and takes no arguments. In C#, all the field initializers above
   /// run before the base uScriptLogic constructor and then this body. A new instance's full state
   /// is therefore exactly what those initializers set, and every public setting has to be assigned
   /// after construction.
   /// </summary>
   public MenuHandler() {}
}
