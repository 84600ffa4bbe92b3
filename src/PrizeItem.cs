/*
 * Fills a prize display from persisted values each time the graph is enabled. It reads the rarity
 * text, category, description, quantity and icon name as strings and writes them into NGUI labels
 * and a sprite. It then reads the rarity again as an integer and uses it to choose one of four
 * colours for the Rarity widget, RarityBanner and RarityLabel. Control runs as a single chain of
 * Relay_In_ methods: each one calls a node's In, and the chain only moves on when that node's Out
 * is true; values pass between steps through the local_ fields. After colouring, tween group 1 on
 * RarityLabel is reset, and when RarityLabel's tweener reports that group 1 has finished, group 2
 * is started. The Unity lifecycle methods keep the tween-finished subscription on whichever object
 * RarityLabel currently references.
 */
using System;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class PrizeItem : uScriptLogic
{
   /// <summary>
   /// Set by SetParent to the GameObject that owns this graph; every node receives the same object.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// False until OnEnable or Start sets it, and false again after OnDisable. While it is false,
   /// every "_previous != field || flag == false" check passes, so the next hook pass re-copies all
   /// references and rewires the RarityLabel tween handler even if nothing was reassigned.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Each public scene reference has a matching _previous field holding the value seen at the last
   /// sync, so comparing the two detects a reassignment at runtime. Only a RarityLabel change does
   /// any extra work (moving the tween-finished subscription); the other pairs just refresh their
   /// copy.
   /// </summary>
   public UnityEngine.GameObject CatLabel = default(UnityEngine.GameObject);
   private UnityEngine.GameObject CatLabel_previous = null;
   public UnityEngine.GameObject DescLabel = default(UnityEngine.GameObject);
   private UnityEngine.GameObject DescLabel_previous = null;
   public UnityEngine.GameObject Icon = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Icon_previous = null;
   public UnityEngine.GameObject QtyLabel = default(UnityEngine.GameObject);
   private UnityEngine.GameObject QtyLabel_previous = null;
   public UnityEngine.GameObject Rarity = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Rarity_previous = null;
   public UnityEngine.GameObject RarityBanner = default(UnityEngine.GameObject);
   private UnityEngine.GameObject RarityBanner_previous = null;
   public UnityEngine.GameObject RarityLabel = default(UnityEngine.GameObject);
   private UnityEngine.GameObject RarityLabel_previous = null;

   /// <summary>
   /// Binds every node field declared below, plus GraphUtility1, to g. A node added to the graph
   /// needs its own line here, or it would run without a parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
      AccessPersistentDataString1.SetParent(g);
      GraphUtility1.SetParent(g);
      AccessPersistentDataString2.SetParent(g);
      AccessPersistentDataString3.SetParent(g);
      AccessNGUILabel1.SetParent(g);
      AccessNGUILabel2.SetParent(g);
      AccessNGUILabel3.SetParent(g);
      AccessNGUISprite1.SetParent(g);
      AccessNGUISprite2.SetParent(g);
      AccessNGUISprite3.SetParent(g);
      AccessNGUISprite4.SetParent(g);
      CommonAccessPersistentDataInt1.SetParent(g);
      PrizeIndexTest1.SetParent(g);
      PrizeIndexTest2.SetParent(g);
      PrizeIndexTest3.SetParent(g);
      PrizeIndexTest4.SetParent(g);
      CommonAccessPersistentDataString6.SetParent(g);
      AccessNGUILabel9.SetParent(g);
      Concatenate3.SetParent(g);
      AccessNGUIWidgetColor1.SetParent(g);
      AccessNGUIWidgetColor2.SetParent(g);
      AccessNGUIWidgetColor3.SetParent(g);
      AccessNGUIWidgetColor4.SetParent(g);
      AccessNGUIWidgetColor5.SetParent(g);
      AccessNGUIWidgetColor6.SetParent(g);
      AccessNGUIWidgetColor7.SetParent(g);
      AccessNGUIWidgetColor8.SetParent(g);
      ActivateUITween1.SetParent(g);
      LogicNGUITweenDoneCheck1.SetParent(g);
      ActivateUITween2.SetParent(g);
      CommonAccessPersistentDataString9.SetParent(g);
      AccessNGUISprite14.SetParent(g);
   }
   
   /// <summary>
   /// Subscribes the graph's enable, disable and destroy events once per component lifetime, and
   /// OnDestroy removes the same three. Only the enable relay has a body, and it starts the chain
   /// at Relay_In_1.
   /// </summary>
   public void Awake()      
   {
      GraphUtility1.uScriptEnable += GraphUtility1_uScriptEnable321;
      GraphUtility1.uScriptDisable += GraphUtility1_uScriptDisable321;
      GraphUtility1.uScriptDestroy += GraphUtility1_uScriptDestroy321;
   }
   /// <summary>
   /// Unity calls Start after the first OnEnable, so the flag is normally already true here.
   /// SyncUnityHooks then only rewires references that changed since OnEnable, such as one assigned
   /// by another script in between.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// RegisterForUnityHooks runs while the flag is still false (from construction or from
   /// OnDisable), which forces a full subscribe. The flag is set before GraphUtility1.OnEnable, so
   /// any relay reached from there treats the hooks as registered and only reacts to real reference
   /// changes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
   
   m_RegisteredForEvents = true;
      GraphUtility1.OnEnable();
   }
   
   /// <summary>
   /// Removing the tween handler and clearing the flag makes the next OnEnable treat every
   /// reference as new and subscribe again. Because that pass removes before it adds,
   /// disable/enable cycles do not stack duplicate handlers.
   /// </summary>
   public void OnDisable()
   {
      GraphUtility1.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Reverses Awake: the graph utility is notified first, then the three graph-event handlers are
   /// removed so this component is no longer called back.
   /// </summary>
   public void OnDestroy()
   {
      GraphUtility1.OnDestroy();
      GraphUtility1.uScriptEnable -= GraphUtility1_uScriptEnable321;
      GraphUtility1.uScriptDisable -= GraphUtility1_uScriptDisable321;
      GraphUtility1.uScriptDestroy -= GraphUtility1_uScriptDestroy321;
   }
   
   
   /// <summary>
   /// For each reference, copies the field into its _previous field when it changed or when the
   /// flag is false. For RarityLabel it also detaches the tween-finished handler from the old
   /// object's uScript_NGUI_UITweener and attaches it to the new object's one.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if (CatLabel_previous != CatLabel || m_RegisteredForEvents == false)
      {
         CatLabel_previous = CatLabel;
      }
      if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false)
      {
         DescLabel_previous = DescLabel;
      }
      if (Rarity_previous != Rarity || m_RegisteredForEvents == false)
      {
         Rarity_previous = Rarity;
      }
      if (QtyLabel_previous != QtyLabel || m_RegisteredForEvents == false)
      {
         QtyLabel_previous = QtyLabel;
      }
      if (RarityBanner_previous != RarityBanner || m_RegisteredForEvents == false)
      {
         RarityBanner_previous = RarityBanner;
      }
      if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false)
      {
         // The old object is handled first. In C#, removing a delegate that is not attached has no
         // effect, so this does nothing harmful after OnDisable already removed it, and it keeps
         // the handler from being added twice when the old and new objects are the same.
         if (null != RarityLabel_previous)
         {
            uScript_NGUI_UITweener tempVar = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tempVar)
            {
               tempVar.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
            }
         }
         RarityLabel_previous = RarityLabel;
         // A null RarityLabel leaves the handler detached everywhere. _previous still records
         // null, so assigning an object later counts as a change.
         if (null != RarityLabel)
         {
            uScript_NGUI_UITweener tempVar = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null == tempVar)
            {
               // Adding the component when it is missing guarantees a source for
               // TweenerFinishedEvent; without it, the hand-off from group 1 to group 2 in
               // Relay_In_72 could never fire.
               tempVar = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tempVar)
            {
               tempVar.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
            }
         }
      }
      if (Icon_previous != Icon || m_RegisteredForEvents == false)
      {
         Icon_previous = Icon;
      }
   }
   /// <summary>
   /// Same body as SyncUnityHooks, called from OnEnable while the flag is false, so every branch
   /// runs. Example: after disable and enable with RarityLabel unchanged, the RarityLabel check
   /// passes through the flag, the removal from the same object does nothing, and the handler is
   /// added once.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (CatLabel_previous != CatLabel || m_RegisteredForEvents == false)
      {
         CatLabel_previous = CatLabel;
      }
      if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false)
      {
         DescLabel_previous = DescLabel;
      }
      if (Rarity_previous != Rarity || m_RegisteredForEvents == false)
      {
         Rarity_previous = Rarity;
      }
      if (QtyLabel_previous != QtyLabel || m_RegisteredForEvents == false)
      {
         QtyLabel_previous = QtyLabel;
      }
      if (RarityBanner_previous != RarityBanner || m_RegisteredForEvents == false)
      {
         RarityBanner_previous = RarityBanner;
      }
      if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false)
      {
         if (null != RarityLabel_previous)
         {
            uScript_NGUI_UITweener tempVar = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != tempVar)
            {
               tempVar.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
            }
         }
         RarityLabel_previous = RarityLabel;
         if (null != RarityLabel)
         {
            uScript_NGUI_UITweener tempVar = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null == tempVar)
            {
               tempVar = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != tempVar)
            {
               tempVar.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
            }
         }
      }
      if (Icon_previous != Icon || m_RegisteredForEvents == false)
      {
         Icon_previous = Icon;
      }
   }

   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches the tween-finished handler from the uScript_NGUI_UITweener on the current
   /// RarityLabel, if both exist. No component is added here.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != RarityLabel)
      {
         uScript_NGUI_UITweener tempVar = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
         if (null != tempVar)
         {
            tempVar.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
         }
      }
   }
   /// <summary>
   /// RGBA colours that can be edited in the inspector, one per rarity index: 0 uses CommonColor, 1
   /// RareColor, 2 EpicColor and 3 LegendaryColor. Each is applied in turn to Rarity, RarityBanner
   /// and RarityLabel.
   /// </summary>
   public UnityEngine.Color CommonColor = new UnityEngine.Color(0f,0.882353f,0f,1f);
   public UnityEngine.Color EpicColor = new UnityEngine.Color(0.7058823f,0f,0.7058823f,1f);
   public UnityEngine.Color RareColor = new UnityEngine.Color(0f,0f,1f,1f);
   public UnityEngine.Color LegendaryColor = new UnityEngine.Color(1f,0.7972955f,0f,1f);
   /// <summary>
   /// Key names for the persistent-data reads. local_4 and local_28 hold the same key: it is read
   /// once through the string reader for the label text and once through the int reader for
   /// choosing the colour.
   /// </summary>
   private System.String local_0_System_String = "PrizeCat";
   private System.String local_2_System_String = "PrizeDesc";
   private System.String local_4_System_String = "PrizeRarity";
   private System.String local_28_System_String = "PrizeRarity";
   private System.String local_44_System_String = "PrizeQty";
   /// <summary>
   /// Used as the A input of Concatenate3, with the quantity as B and an empty separator; the
   /// result replaces local_Qty before QtyLabel is written.
   /// </summary>
   private System.String local_50_System_String = "x";
   private System.String local_85_System_String = "PrizeIcon";
   /// <summary>
   /// Values carried between relay steps. The reads in Relay_In_1, 8, 9, 43 and 84 fill the
   /// strings, and the label and sprite writers use them. The comparisons use local_RarityIndex,
   /// and the tween-finished check uses local_Group. Each keeps its last value until the next run
   /// overwrites it.
   /// </summary>
   private System.String local_Cat_System_String = string.Empty;
   private System.String local_Desc_System_String = string.Empty;
   private System.String local_IconName_System_String = string.Empty;
   private System.String local_Qty_System_String = string.Empty;
   private System.String local_RarityTxt_System_String = string.Empty;
   private System.Int32 local_Group_System_Int32 = (int)0;
   private System.Int32 local_RarityIndex_System_Int32 = (int)0;
   
   //local nodes
   private uScriptAct_GetPersistentDataString AccessPersistentDataString1 = new uScriptAct_GetPersistentDataString( );
   /// <summary>
   /// Every persistent read uses collection "Default", type Temporary and an empty-string or 0
   /// default. keyName stays empty until its relay copies the key in just before calling In.
   /// </summary>
   System.String logic_AccessPersistentDataString1_keyName = string.Empty;
   System.String logic_AccessPersistentDataString1_collection = "Default";
   PersistentData.DataType logic_AccessPersistentDataString1_type = PersistentData.DataType.Temporary;
   System.String logic_AccessPersistentDataString1_defaultValue = "";
   System.String logic_AccessPersistentDataString1_valueData;
   bool logic_AccessPersistentDataString1_Out = true;
   
   uScriptAct_GetPersistentDataString AccessPersistentDataString2 = new uScriptAct_GetPersistentDataString( );
   System.String logic_AccessPersistentDataString2_keyName = string.Empty;
   System.String logic_AccessPersistentDataString2_collection = "Default";
   PersistentData.DataType logic_AccessPersistentDataString2_type = PersistentData.DataType.Temporary;
   System.String logic_AccessPersistentDataString2_defaultValue = "";
   System.String logic_AccessPersistentDataString2_valueData;
   bool logic_AccessPersistentDataString2_Out = true;
   
   uScriptAct_GetPersistentDataString AccessPersistentDataString3 = new uScriptAct_GetPersistentDataString( );
   System.String logic_AccessPersistentDataString3_keyName = string.Empty;
   System.String logic_AccessPersistentDataString3_collection = "Default";
   PersistentData.DataType logic_AccessPersistentDataString3_type = PersistentData.DataType.Temporary;
   System.String logic_AccessPersistentDataString3_defaultValue = "";
   System.String logic_AccessPersistentDataString3_valueData;
   bool logic_AccessPersistentDataString3_Out = true;
   
   /// <summary>
   /// The three label writers, plus AccessNGUILabel9, get their target object and text in their
   /// relays, so the empty initial values here are only placeholders until the first run.
   /// </summary>
   uScriptAct_NGUI_Set_LabelValue AccessNGUILabel1 = new uScriptAct_NGUI_Set_LabelValue( );
   UnityEngine.GameObject logic_AccessNGUILabel1_targetLabel = default(UnityEngine.GameObject);
   System.String logic_AccessNGUILabel1_targetValue = "";
   System.Object[] logic_AccessNGUILabel1_debugValues = new System.Object[0];
   UnityEngine.Object[] logic_AccessNGUILabel1_debugObjectNames = new UnityEngine.Object[0];
   bool logic_AccessNGUILabel1_Out = true;
   
   uScriptAct_NGUI_Set_LabelValue AccessNGUILabel2 = new uScriptAct_NGUI_Set_LabelValue( );
   UnityEngine.GameObject logic_AccessNGUILabel2_targetLabel = default(UnityEngine.GameObject);
   System.String logic_AccessNGUILabel2_targetValue = "";
   System.Object[] logic_AccessNGUILabel2_debugValues = new System.Object[0];
   UnityEngine.Object[] logic_AccessNGUILabel2_debugObjectNames = new UnityEngine.Object[0];
   bool logic_AccessNGUILabel2_Out = true;
   
   uScriptAct_NGUI_Set_LabelValue AccessNGUILabel3 = new uScriptAct_NGUI_Set_LabelValue( );
   UnityEngine.GameObject logic_AccessNGUILabel3_targetLabel = default(UnityEngine.GameObject);
   System.String logic_AccessNGUILabel3_targetValue = "";
   System.Object[] logic_AccessNGUILabel3_debugValues = new System.Object[0];
   UnityEngine.Object[] logic_AccessNGUILabel3_debugObjectNames = new UnityEngine.Object[0];
   bool logic_AccessNGUILabel3_Out = true;
   
   /// <summary>
   /// AccessNGUISprite1 to 4 colour Rarity, AccessNGUIWidgetColor1 to 4 colour RarityBanner, and
   /// AccessNGUIWidgetColor5 to 8 colour RarityLabel, each group in Common, Rare, Epic, Legendary
   /// order. Each relay assigns its target and colour before calling In, so the black initial
   /// colour is never sent.
   /// </summary>
   uScriptAct_NGUI_Set_WidgetColor AccessNGUISprite1 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_AccessNGUISprite1_targetObj = default(UnityEngine.GameObject);
   UnityEngine.Color logic_AccessNGUISprite1_targetColor = UnityEngine.Color.black;
   bool logic_AccessNGUISprite1_Out = true;
   
   uScriptAct_NGUI_Set_WidgetColor AccessNGUISprite2 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_AccessNGUISprite2_targetObj = default(UnityEngine.GameObject);
   UnityEngine.Color logic_AccessNGUISprite2_targetColor = UnityEngine.Color.black;
   bool logic_AccessNGUISprite2_Out = true;
   
   uScriptAct_NGUI_Set_WidgetColor AccessNGUISprite3 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_AccessNGUISprite3_targetObj = default(UnityEngine.GameObject);
   UnityEngine.Color logic_AccessNGUISprite3_targetColor = UnityEngine.Color.black;
   bool logic_AccessNGUISprite3_Out = true;
   
   uScriptAct_NGUI_Set_WidgetColor AccessNGUISprite4 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_AccessNGUISprite4_targetObj = default(UnityEngine.GameObject);
   UnityEngine.Color logic_AccessNGUISprite4_targetColor = UnityEngine.Color.black;
   bool logic_AccessNGUISprite4_Out = true;
   
   /// <summary>
   /// Reads the rarity as an integer with a default of 0. If the reader yields that default, the
   /// Common branch in Relay_In_30 is the one taken.
   /// </summary>
   uScriptAct_GetPersistentDataInt CommonAccessPersistentDataInt1 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_CommonAccessPersistentDataInt1_keyName = string.Empty;
   System.String logic_CommonAccessPersistentDataInt1_collection = "Default";
   PersistentData.DataType logic_CommonAccessPersistentDataInt1_type = PersistentData.DataType.Temporary;
   System.Int32 logic_CommonAccessPersistentDataInt1_defaultValue = 0;
   System.Int32 logic_CommonAccessPersistentDataInt1_valueData;
   bool logic_CommonAccessPersistentDataInt1_Out = true;
   
   /// <summary>
   /// B values 0 to 3 are the only rarity indexes with a colour path. The tests run in order 0, 1,
   /// 2, 3, and each is reached only through the previous test's NotEqualTo.
   /// </summary>
   uScriptCon_CompareIntEquality PrizeIndexTest1 = new uScriptCon_CompareIntEquality( );
   System.Int32 logic_PrizeIndexTest1_A;
   System.Int32 logic_PrizeIndexTest1_B = (int)0;
   uScriptCon_CompareIntEquality PrizeIndexTest2 = new uScriptCon_CompareIntEquality( );
   System.Int32 logic_PrizeIndexTest2_A;
   System.Int32 logic_PrizeIndexTest2_B = (int)1;
   uScriptCon_CompareIntEquality PrizeIndexTest3 = new uScriptCon_CompareIntEquality( );
   System.Int32 logic_PrizeIndexTest3_A;
   System.Int32 logic_PrizeIndexTest3_B = (int)2;
   uScriptCon_CompareIntEquality PrizeIndexTest4 = new uScriptCon_CompareIntEquality( );
   System.Int32 logic_PrizeIndexTest4_A;
   System.Int32 logic_PrizeIndexTest4_B = (int)3;
   
   uScriptAct_GetPersistentDataString CommonAccessPersistentDataString6 = new uScriptAct_GetPersistentDataString( );
   System.String logic_CommonAccessPersistentDataString6_keyName = string.Empty;
   System.String logic_CommonAccessPersistentDataString6_collection = "Default";
   PersistentData.DataType logic_CommonAccessPersistentDataString6_type = PersistentData.DataType.Temporary;
   System.String logic_CommonAccessPersistentDataString6_defaultValue = "";
   System.String logic_CommonAccessPersistentDataString6_valueData;
   bool logic_CommonAccessPersistentDataString6_Out = true;
   
   uScriptAct_NGUI_Set_LabelValue AccessNGUILabel9 = new uScriptAct_NGUI_Set_LabelValue( );
   UnityEngine.GameObject logic_AccessNGUILabel9_targetLabel = default(UnityEngine.GameObject);
   System.String logic_AccessNGUILabel9_targetValue = "";
   System.Object[] logic_AccessNGUILabel9_debugValues = new System.Object[0];
   UnityEngine.Object[] logic_AccessNGUILabel9_debugObjectNames = new UnityEngine.Object[0];
   bool logic_AccessNGUILabel9_Out = true;
   
   uScriptAct_Concatenate Concatenate3 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Both arrays start empty and grow to one slot on the first Relay_In_48; later runs overwrite
   /// slot 0.
   /// </summary>
   System.Object[] logic_Concatenate3_A = new System.Object[]{}; 
   System.Object[] logic_Concatenate3_B = new System.Object[]{}; 
   System.String logic_Concatenate3_Separator = "";
   System.String logic_Concatenate3_Result;
   bool logic_Concatenate3_Out = true;
   
   uScriptAct_NGUI_Set_WidgetColor AccessNGUIWidgetColor1 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_AccessNGUIWidgetColor1_targetObj = default(UnityEngine.GameObject);
   UnityEngine.Color logic_AccessNGUIWidgetColor1_targetColor = UnityEngine.Color.black;
   bool logic_AccessNGUIWidgetColor1_Out = true;
   uScriptAct_NGUI_Set_WidgetColor AccessNGUIWidgetColor2 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_AccessNGUIWidgetColor2_targetObj = default(UnityEngine.GameObject);
   UnityEngine.Color logic_AccessNGUIWidgetColor2_targetColor = UnityEngine.Color.black;
   bool logic_AccessNGUIWidgetColor2_Out = true;
   uScriptAct_NGUI_Set_WidgetColor AccessNGUIWidgetColor3 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_AccessNGUIWidgetColor3_targetObj = default(UnityEngine.GameObject);
   UnityEngine.Color logic_AccessNGUIWidgetColor3_targetColor = UnityEngine.Color.black;
   bool logic_AccessNGUIWidgetColor3_Out = true;
   uScriptAct_NGUI_Set_WidgetColor AccessNGUIWidgetColor4 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_AccessNGUIWidgetColor4_targetObj = default(UnityEngine.GameObject);
   UnityEngine.Color logic_AccessNGUIWidgetColor4_targetColor = UnityEngine.Color.black;
   bool logic_AccessNGUIWidgetColor4_Out = true;
   uScriptAct_NGUI_Set_WidgetColor AccessNGUIWidgetColor5 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_AccessNGUIWidgetColor5_targetObj = default(UnityEngine.GameObject);
   UnityEngine.Color logic_AccessNGUIWidgetColor5_targetColor = UnityEngine.Color.black;
   bool logic_AccessNGUIWidgetColor5_Out = true;
   uScriptAct_NGUI_Set_WidgetColor AccessNGUIWidgetColor6 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_AccessNGUIWidgetColor6_targetObj = default(UnityEngine.GameObject);
   UnityEngine.Color logic_AccessNGUIWidgetColor6_targetColor = UnityEngine.Color.black;
   bool logic_AccessNGUIWidgetColor6_Out = true;
   uScriptAct_NGUI_Set_WidgetColor AccessNGUIWidgetColor7 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_AccessNGUIWidgetColor7_targetObj = default(UnityEngine.GameObject);
   UnityEngine.Color logic_AccessNGUIWidgetColor7_targetColor = UnityEngine.Color.black;
   bool logic_AccessNGUIWidgetColor7_Out = true;
   uScriptAct_NGUI_Set_WidgetColor AccessNGUIWidgetColor8 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_AccessNGUIWidgetColor8_targetObj = default(UnityEngine.GameObject);
   UnityEngine.Color logic_AccessNGUIWidgetColor8_targetColor = UnityEngine.Color.black;
   bool logic_AccessNGUIWidgetColor8_Out = true;
   
   /// <summary>
   /// Acts on tween group 1 of the objects in targetTweeners with resetAndSample and
   /// reEnableTweeners on and child search off. Relay_In_67 puts RarityLabel in the only slot.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners ActivateUITween1 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_ActivateUITween1_targetTweeners = new UnityEngine.GameObject[0];
   System.Int32 logic_ActivateUITween1_tweenGroup = (int)1;
   bool logic_ActivateUITween1_resetAndSample = (bool)true;
   bool logic_ActivateUITween1_findTweenersInChildren = (bool)false;
   bool logic_ActivateUITween1_reEnableTweeners = (bool)true;
   bool logic_ActivateUITween1_Out = true;
   
   /// <summary>
   /// Compares the TweenGroup reported by RarityLabel's tweener with 1, so only a group 1 finish
   /// leads on to group 2.
   /// </summary>
   uScriptCon_CompareIntEquality LogicNGUITweenDoneCheck1 = new uScriptCon_CompareIntEquality( );
   System.Int32 logic_LogicNGUITweenDoneCheck1_A;
   System.Int32 logic_LogicNGUITweenDoneCheck1_B = (int)1;
   
   /// <summary>
   /// Same settings as ActivateUITween1 but for group 2. Relay_In_72 sets its single target to
   /// RarityLabel.
   /// </summary>
   uScriptAct_NGUI_ResetUITweeners ActivateUITween2 = new uScriptAct_NGUI_ResetUITweeners( );
   UnityEngine.GameObject[] logic_ActivateUITween2_targetTweeners = new UnityEngine.GameObject[0];
   System.Int32 logic_ActivateUITween2_tweenGroup = (int)2;
   bool logic_ActivateUITween2_resetAndSample = (bool)true;
   bool logic_ActivateUITween2_findTweenersInChildren = (bool)false;
   bool logic_ActivateUITween2_reEnableTweeners = (bool)true;
   bool logic_ActivateUITween2_Out = true;
   
   uScriptAct_GetPersistentDataString CommonAccessPersistentDataString9 = new uScriptAct_GetPersistentDataString( );
   System.String logic_CommonAccessPersistentDataString9_keyName = string.Empty;
   System.String logic_CommonAccessPersistentDataString9_collection = "Default";
   PersistentData.DataType logic_CommonAccessPersistentDataString9_type = PersistentData.DataType.Temporary;
   System.String logic_CommonAccessPersistentDataString9_defaultValue = "";
   System.String logic_CommonAccessPersistentDataString9_valueData;
   bool logic_CommonAccessPersistentDataString9_Out = true;
   
   uScriptAct_NGUI_Set_SpriteValue AccessNGUISprite14 = new uScriptAct_NGUI_Set_SpriteValue( );
   UnityEngine.GameObject logic_AccessNGUISprite14_targetSprite = default(UnityEngine.GameObject);
   System.String logic_AccessNGUISprite14_targetValue = "";
   bool logic_AccessNGUISprite14_Out = true;
   /// <summary>
   /// Source of the graph's enable, disable and destroy events. Awake subscribes to them, and
   /// Unity's OnEnable, OnDisable and OnDestroy are forwarded to it.
   /// </summary>
   uScript_GraphEvents GraphUtility1 = new uScript_GraphEvents();
   private void GraphUtility1_uScriptEnable321(object o, System.EventArgs e)
   {
      Relay_uScriptEnable321();
   }
   
   private void GraphUtility1_uScriptDisable321(object o, System.EventArgs e)
   {
      Relay_uScriptDisable321();
   }
   
   private void GraphUtility1_uScriptDestroy321(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy321();
   }
   
   
   /// <summary>
   /// Graph entry point: each enable runs the whole read, display and colour chain from the start.
   /// </summary>
   private void Relay_uScriptEnable321()
   {Relay_In_1();}
   
   
   private void Relay_uScriptDisable321()
   {}
   
   
   private void Relay_uScriptDestroy321()
   {}
   
   
   /// <summary>
   /// First link, reading the rarity text. The reads continue in the order category (Relay_In_8),
   /// description (9), quantity (43) and icon name (84), and all of them finish before any UI is
   /// written, so every label shows values from the same run.
   /// </summary>
   private void Relay_In_1()
   {
      {
         {
            logic_AccessPersistentDataString1_keyName = local_4_System_String;// cached to use in subsequent connect checks
         }
         AccessPersistentDataString1.In(logic_AccessPersistentDataString1_keyName, logic_AccessPersistentDataString1_collection, logic_AccessPersistentDataString1_type, logic_AccessPersistentDataString1_defaultValue, out logic_AccessPersistentDataString1_valueData);
         // Stored before Out is checked, so the field is updated even when the chain stops at this
         // node.
         local_RarityTxt_System_String = logic_AccessPersistentDataString1_valueData;
         if (AccessPersistentDataString1.Out == true)
         {
            Relay_In_8();
         }
      }
   }
   
   
   private void Relay_In_8()
   {
      {
         {
            logic_AccessPersistentDataString2_keyName = local_0_System_String;// cached to use in subsequent connect checks
         }
         AccessPersistentDataString2.In(logic_AccessPersistentDataString2_keyName, logic_AccessPersistentDataString2_collection, logic_AccessPersistentDataString2_type, logic_AccessPersistentDataString2_defaultValue, out logic_AccessPersistentDataString2_valueData);
         local_Cat_System_String = logic_AccessPersistentDataString2_valueData;
         if (AccessPersistentDataString2.Out == true)
         {
            Relay_In_9();
         }
      }
   }
   
   
   private void Relay_In_9()
   {
      {
         {
            logic_AccessPersistentDataString3_keyName = local_2_System_String;// cached to use in subsequent connect checks
         }
         AccessPersistentDataString3.In(logic_AccessPersistentDataString3_keyName, logic_AccessPersistentDataString3_collection, logic_AccessPersistentDataString3_type, logic_AccessPersistentDataString3_defaultValue, out logic_AccessPersistentDataString3_valueData);
         local_Desc_System_String = logic_AccessPersistentDataString3_valueData;
         if (AccessPersistentDataString3.Out == true)
         {
            Relay_In_43();
         }
      }
   }
   
   
   /// <summary>
   /// Repeats the RarityLabel sync so the text goes to the current RarityLabel object and the tween
   /// handler follows it there. It then writes the rarity text and continues to the category label.
   /// </summary>
   private void Relay_In_10()
   {
      {
         if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false) {
            {
               if (null != RarityLabel_previous)
               {
                  uScript_NGUI_UITweener tempVar = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                  if (null != tempVar)
                  {
                     tempVar.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
                  }
               }
               RarityLabel_previous = RarityLabel;
               if (null != RarityLabel)
               {
                  uScript_NGUI_UITweener tempVar = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
                  if (null == tempVar)
                  {
                     tempVar = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if (null != tempVar)
                  {
                     tempVar.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
                  }
               }
            }
         }
         // The target is read from the public field at call time, not from _previous, so a
         // reassignment made just now is used.
         logic_AccessNGUILabel1_targetLabel = RarityLabel;
         logic_AccessNGUILabel1_targetValue = local_RarityTxt_System_String;
         AccessNGUILabel1.In(logic_AccessNGUILabel1_targetLabel, logic_AccessNGUILabel1_targetValue, logic_AccessNGUILabel1_debugValues, logic_AccessNGUILabel1_debugObjectNames);
         if (AccessNGUILabel1.Out == true)
         {
            Relay_In_13();
         }
      }
   }
   
   
   /// <summary>
   /// Writes the category string into CatLabel, then continues with the description.
   /// </summary>
   private void Relay_In_13()
   {
      {
         if (CatLabel_previous != CatLabel || m_RegisteredForEvents == false) {
            {
               CatLabel_previous = CatLabel;
            }
         }
         logic_AccessNGUILabel2_targetLabel = CatLabel;
         logic_AccessNGUILabel2_targetValue = local_Cat_System_String;
         AccessNGUILabel2.In(logic_AccessNGUILabel2_targetLabel, logic_AccessNGUILabel2_targetValue, logic_AccessNGUILabel2_debugValues, logic_AccessNGUILabel2_debugObjectNames);
         if (AccessNGUILabel2.Out == true)
         {
            Relay_In_14();
         }
      }
   }
   
   
   /// <summary>
   /// Writes the description into DescLabel. The chain then goes to the quantity formatting in
   /// Relay_In_48 rather than straight to QtyLabel.
   /// </summary>
   private void Relay_In_14()
   {
      {
         if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false) {
            {
               DescLabel_previous = DescLabel;
            }
         }
         logic_AccessNGUILabel3_targetLabel = DescLabel;
         logic_AccessNGUILabel3_targetValue = local_Desc_System_String;
         AccessNGUILabel3.In(logic_AccessNGUILabel3_targetLabel, logic_AccessNGUILabel3_targetValue, logic_AccessNGUILabel3_debugValues, logic_AccessNGUILabel3_debugObjectNames);
         if (AccessNGUILabel3.Out == true)
         {
            Relay_In_48();
         }
      }
   }
   
   
   /// <summary>
   /// Common colour path: Rarity here, then RarityBanner (Relay_In_53), then RarityLabel
   /// (Relay_In_61), then the shared tween start in Relay_In_67. The Rare, Epic and Legendary paths
   /// have the same shape with their own colour.
   /// </summary>
   private void Relay_In_19()
   {
      {
         if (Rarity_previous != Rarity || m_RegisteredForEvents == false) {
            {
               Rarity_previous = Rarity;
            }
         }
         logic_AccessNGUISprite1_targetObj = Rarity;
         logic_AccessNGUISprite1_targetColor = CommonColor;
         AccessNGUISprite1.In(logic_AccessNGUISprite1_targetObj, logic_AccessNGUISprite1_targetColor);
         if (AccessNGUISprite1.Out == true)
         {
            Relay_In_53();
         }
      }
   }
   
   
   /// <summary>
   /// Rare colour path for index 1: Rarity, then RarityBanner in Relay_In_54, then RarityLabel in
   /// Relay_In_62.
   /// </summary>
   private void Relay_In_22()
   {
      {
         if (Rarity_previous != Rarity || m_RegisteredForEvents == false) {
            {
               Rarity_previous = Rarity;
            }
         }
         logic_AccessNGUISprite2_targetObj = Rarity;
         logic_AccessNGUISprite2_targetColor = RareColor;
         AccessNGUISprite2.In(logic_AccessNGUISprite2_targetObj, logic_AccessNGUISprite2_targetColor);
         if (AccessNGUISprite2.Out == true)
         {
            Relay_In_54();
         }
      }
   }
   
   
   /// <summary>
   /// Epic colour path for index 2: Rarity, then RarityBanner in Relay_In_56, then RarityLabel in
   /// Relay_In_63.
   /// </summary>
   private void Relay_In_24()
   {
      {
         if (Rarity_previous != Rarity || m_RegisteredForEvents == false) {
            {
               Rarity_previous = Rarity;
            }
         }
         logic_AccessNGUISprite3_targetObj = Rarity;
         logic_AccessNGUISprite3_targetColor = EpicColor;
         AccessNGUISprite3.In(logic_AccessNGUISprite3_targetObj, logic_AccessNGUISprite3_targetColor);
         if (AccessNGUISprite3.Out == true)
         {
            Relay_In_56();
         }
      }
   }
   
   
   /// <summary>
   /// Legendary colour path for index 3: Rarity, then RarityBanner in Relay_In_58, then RarityLabel
   /// in Relay_In_64.
   /// </summary>
   private void Relay_In_26()
   {
      {
         if (Rarity_previous != Rarity || m_RegisteredForEvents == false) {
            {
               Rarity_previous = Rarity;
            }
         }
         logic_AccessNGUISprite4_targetObj = Rarity;
         logic_AccessNGUISprite4_targetColor = LegendaryColor;
         AccessNGUISprite4.In(logic_AccessNGUISprite4_targetObj, logic_AccessNGUISprite4_targetColor);
         if (AccessNGUISprite4.Out == true)
         {
            Relay_In_58();
         }
      }
   }
   
   
   /// <summary>
   /// Reads the same key as Relay_In_1, this time through the int reader. It is reached only after
   /// the icon is set, so colouring comes after all text is in place.
   /// </summary>
   private void Relay_In_27()
   {
      {
         {
            logic_CommonAccessPersistentDataInt1_keyName = local_28_System_String;// cached to use in subsequent connect checks
         }
         CommonAccessPersistentDataInt1.In(logic_CommonAccessPersistentDataInt1_keyName, logic_CommonAccessPersistentDataInt1_collection, logic_CommonAccessPersistentDataInt1_type, logic_CommonAccessPersistentDataInt1_defaultValue, out logic_CommonAccessPersistentDataInt1_valueData);
         local_RarityIndex_System_Int32 = logic_CommonAccessPersistentDataInt1_valueData;
         if (CommonAccessPersistentDataInt1.Out == true)
         {
            Relay_In_30();
         }
      }
   }
   
   
   /// <summary>
   /// Walks the rarity index through the fixed comparisons. Example: index 2 fails against 0 here,
   /// fails against 1 in Relay_In_33, matches in Relay_In_34 and takes the Epic path through
   /// Relay_In_24. An index outside 0 to 3, such as 4 or -1, fails all four tests. Relay_In_36 has
   /// no not-equal branch, so that run applies no colour and never starts tween group 1.
   /// </summary>
   private void Relay_In_30()
   {
      {
         logic_PrizeIndexTest1_A = local_RarityIndex_System_Int32;
         PrizeIndexTest1.In(logic_PrizeIndexTest1_A, logic_PrizeIndexTest1_B);
         // Both results are read after one In call; a match leads to that rarity's colour path, a
         // mismatch to the next comparison.
         bool test = PrizeIndexTest1.EqualTo;
         bool test1 = PrizeIndexTest1.NotEqualTo;
         if (test == true)
         {
            Relay_In_19();
         }
         if (test1 == true)
         {
            Relay_In_33();
         }
      }
   }
   
   
   /// <summary>
   /// Second test, against 1; a match selects the Rare path, otherwise it moves on to the test
   /// against 2.
   /// </summary>
   private void Relay_In_33()
   {
      {
         logic_PrizeIndexTest2_A = local_RarityIndex_System_Int32;
         PrizeIndexTest2.In(logic_PrizeIndexTest2_A, logic_PrizeIndexTest2_B);
         bool test = PrizeIndexTest2.EqualTo;
         bool test1 = PrizeIndexTest2.NotEqualTo;
         if (test == true)
         {
            Relay_In_22();
         }
         if (test1 == true)
         {
            Relay_In_34();
         }
      }
   }
   
   
   /// <summary>
   /// Third test, against 2; a match selects the Epic path, otherwise it moves on to the final test
   /// against 3.
   /// </summary>
   private void Relay_In_34()
   {
      {
         logic_PrizeIndexTest3_A = local_RarityIndex_System_Int32;
         PrizeIndexTest3.In(logic_PrizeIndexTest3_A, logic_PrizeIndexTest3_B);
         bool test = PrizeIndexTest3.EqualTo;
         bool test1 = PrizeIndexTest3.NotEqualTo;
         if (test == true)
         {
            Relay_In_24();
         }
         if (test1 == true)
         {
            Relay_In_36();
         }
      }
   }
   
   
   /// <summary>
   /// Last test, against 3; it reads only EqualTo, so a mismatch here ends the chain.
   /// </summary>
   private void Relay_In_36()
   {
      {
         logic_PrizeIndexTest4_A = local_RarityIndex_System_Int32;
         PrizeIndexTest4.In(logic_PrizeIndexTest4_A, logic_PrizeIndexTest4_B);
         bool test = PrizeIndexTest4.EqualTo;
         if (test == true)
         {
            Relay_In_26();
         }
      }
   }
   
   
   /// <summary>
   /// Reads the raw quantity. Formatting happens later in Relay_In_48, after the labels ahead of it
   /// have been written.
   /// </summary>
   private void Relay_In_43()
   {
      {
         {
            logic_CommonAccessPersistentDataString6_keyName = local_44_System_String;// cached to use in subsequent connect checks
         }
         CommonAccessPersistentDataString6.In(logic_CommonAccessPersistentDataString6_keyName, logic_CommonAccessPersistentDataString6_collection, logic_CommonAccessPersistentDataString6_type, logic_CommonAccessPersistentDataString6_defaultValue, out logic_CommonAccessPersistentDataString6_valueData);
         // This fresh value is what Relay_In_48 prefixes, so every run formats an unprefixed read.
         local_Qty_System_String = logic_CommonAccessPersistentDataString6_valueData;
         if (CommonAccessPersistentDataString6.Out == true)
         {
            Relay_In_84();
         }
      }
   }
   
   
   /// <summary>
   /// Writes the formatted quantity into QtyLabel, then continues to the icon sprite.
   /// </summary>
   private void Relay_In_46()
   {
      {
         if (QtyLabel_previous != QtyLabel || m_RegisteredForEvents == false) {
            {
               QtyLabel_previous = QtyLabel;
            }
         }
         logic_AccessNGUILabel9_targetLabel = QtyLabel;
         logic_AccessNGUILabel9_targetValue = local_Qty_System_String;
         AccessNGUILabel9.In(logic_AccessNGUILabel9_targetLabel, logic_AccessNGUILabel9_targetValue, logic_AccessNGUILabel9_debugValues, logic_AccessNGUILabel9_debugObjectNames);
         if (AccessNGUILabel9.Out == true)
         {
            Relay_In_87();
         }
      }
   }
   
   
   /// <summary>
   /// Both input arrays start empty, so the first call grows each one to length 1. index is reset
   /// to 0 before B, so both writes land in slot 0, and later calls overwrite rather than grow.
   /// Example: quantity "3" gives A = {"x"}, B = {"3"} and separator "".
   /// </summary>
   private void Relay_In_48()
   {
      {
         int index = 0;
         if (logic_Concatenate3_A.Length <= index)
         {
            System.Array.Resize(ref logic_Concatenate3_A, index+1);
         }
         logic_Concatenate3_A[index++] = local_50_System_String;
         index = 0;
         if (logic_Concatenate3_B.Length <= index)
         {
            System.Array.Resize(ref logic_Concatenate3_B, index+1);
         }
         logic_Concatenate3_B[index++] = local_Qty_System_String;
         Concatenate3.In(logic_Concatenate3_A, logic_Concatenate3_B, logic_Concatenate3_Separator, out logic_Concatenate3_Result);
         // Replaces the raw quantity with the combined text. Each run reaches this line only after
         // Relay_In_43 has re-read the quantity, so the prefix always goes onto a fresh value.
         local_Qty_System_String = logic_Concatenate3_Result;
         if (Concatenate3.Out == true)
         {
            Relay_In_46();
         }
      }
   }
   
   
   /// <summary>
   /// Common banner colour; continues to the RarityLabel colour in Relay_In_61.
   /// </summary>
   private void Relay_In_53()
   {
      {
         if (RarityBanner_previous != RarityBanner || m_RegisteredForEvents == false) {
            {
               RarityBanner_previous = RarityBanner;
            }
         }
         logic_AccessNGUIWidgetColor1_targetObj = RarityBanner;
         logic_AccessNGUIWidgetColor1_targetColor = CommonColor;
         AccessNGUIWidgetColor1.In(logic_AccessNGUIWidgetColor1_targetObj, logic_AccessNGUIWidgetColor1_targetColor);
         if (AccessNGUIWidgetColor1.Out == true)
         {
            Relay_In_61();
         }
      }
   }
   
   
   /// <summary>
   /// Rare banner colour; continues to Relay_In_62.
   /// </summary>
   private void Relay_In_54()
   {
      {
         if (RarityBanner_previous != RarityBanner || m_RegisteredForEvents == false) {
            {
               RarityBanner_previous = RarityBanner;
            }
         }
         logic_AccessNGUIWidgetColor2_targetObj = RarityBanner;
         logic_AccessNGUIWidgetColor2_targetColor = RareColor;
         AccessNGUIWidgetColor2.In(logic_AccessNGUIWidgetColor2_targetObj, logic_AccessNGUIWidgetColor2_targetColor);
         if (AccessNGUIWidgetColor2.Out == true)
         {
            Relay_In_62();
         }
      }
   }
   
   
   /// <summary>
   /// Epic banner colour; continues to Relay_In_63.
   /// </summary>
   private void Relay_In_56()
   {
      {
         if (RarityBanner_previous != RarityBanner || m_RegisteredForEvents == false) {
            {
               RarityBanner_previous = RarityBanner;
            }
         }
         logic_AccessNGUIWidgetColor3_targetObj = RarityBanner;
         logic_AccessNGUIWidgetColor3_targetColor = EpicColor;
         AccessNGUIWidgetColor3.In(logic_AccessNGUIWidgetColor3_targetObj, logic_AccessNGUIWidgetColor3_targetColor);
         if (AccessNGUIWidgetColor3.Out == true)
         {
            Relay_In_63();
         }
      }
   }
   
   
   /// <summary>
   /// Legendary banner colour; continues to Relay_In_64.
   /// </summary>
   private void Relay_In_58()
   {
      {
         if (RarityBanner_previous != RarityBanner || m_RegisteredForEvents == false) {
            {
               RarityBanner_previous = RarityBanner;
            }
         }
         logic_AccessNGUIWidgetColor4_targetObj = RarityBanner;
         logic_AccessNGUIWidgetColor4_targetColor = LegendaryColor;
         AccessNGUIWidgetColor4.In(logic_AccessNGUIWidgetColor4_targetObj, logic_AccessNGUIWidgetColor4_targetColor);
         if (AccessNGUIWidgetColor4.Out == true)
         {
            Relay_In_64();
         }
      }
   }
   
   
   /// <summary>
   /// Colours RarityLabel after Relay_In_10 set its text. All four label-colour relays (61 to 64)
   /// end in Relay_In_67, so the tween starts whichever rarity matched.
   /// </summary>
   private void Relay_In_61()
   {
      {
         // The same sync block appears in every relay that uses RarityLabel, so the tween-finished
         // subscription moves with the field even when it is reassigned between hook passes.
         if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false) {
            {
               if (null != RarityLabel_previous)
               {
                  uScript_NGUI_UITweener tempVar = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                  if (null != tempVar)
                  {
                     tempVar.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
                  }
               }
               RarityLabel_previous = RarityLabel;
               if (null != RarityLabel)
               {
                  uScript_NGUI_UITweener tempVar = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
                  if (null == tempVar)
                  {
                     tempVar = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if (null != tempVar)
                  {
                     tempVar.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
                  }
               }
            }
         }
         logic_AccessNGUIWidgetColor5_targetObj = RarityLabel;
         logic_AccessNGUIWidgetColor5_targetColor = CommonColor;
         AccessNGUIWidgetColor5.In(logic_AccessNGUIWidgetColor5_targetObj, logic_AccessNGUIWidgetColor5_targetColor);
         if (AccessNGUIWidgetColor5.Out == true)
         {
            Relay_In_67();
         }
      }
   }
   
   
   /// <summary>
   /// Rare label colour; continues to the shared tween start.
   /// </summary>
   private void Relay_In_62()
   {
      {
         if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false) {
            {
               if (null != RarityLabel_previous)
               {
                  uScript_NGUI_UITweener tempVar = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                  if (null != tempVar)
                  {
                     tempVar.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
                  }
               }
               RarityLabel_previous = RarityLabel;
               if (null != RarityLabel)
               {
                  uScript_NGUI_UITweener tempVar = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
                  if (null == tempVar)
                  {
                     tempVar = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if (null != tempVar)
                  {
                     tempVar.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
                  }
               }
            }
         }
         logic_AccessNGUIWidgetColor6_targetObj = RarityLabel;
         logic_AccessNGUIWidgetColor6_targetColor = RareColor;
         AccessNGUIWidgetColor6.In(logic_AccessNGUIWidgetColor6_targetObj, logic_AccessNGUIWidgetColor6_targetColor);
         if (AccessNGUIWidgetColor6.Out == true)
         {
            Relay_In_67();
         }
      }
   }
   
   
   /// <summary>
   /// Epic label colour; continues to the shared tween start.
   /// </summary>
   private void Relay_In_63()
   {
      {
         if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false) {
            {
               if (null != RarityLabel_previous)
               {
                  uScript_NGUI_UITweener tempVar = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                  if (null != tempVar)
                  {
                     tempVar.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
                  }
               }
               RarityLabel_previous = RarityLabel;
               if (null != RarityLabel)
               {
                  uScript_NGUI_UITweener tempVar = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
                  if (null == tempVar)
                  {
                     tempVar = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if (null != tempVar)
                  {
                     tempVar.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
                  }
               }
            }
         }
         logic_AccessNGUIWidgetColor7_targetObj = RarityLabel;
         logic_AccessNGUIWidgetColor7_targetColor = EpicColor;
         AccessNGUIWidgetColor7.In(logic_AccessNGUIWidgetColor7_targetObj, logic_AccessNGUIWidgetColor7_targetColor);
         if (AccessNGUIWidgetColor7.Out == true)
         {
            Relay_In_67();
         }
      }
   }
   
   
   /// <summary>
   /// Legendary label colour; continues to the shared tween start.
   /// </summary>
   private void Relay_In_64()
   {
      {
         if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false) {
            {
               if (null != RarityLabel_previous)
               {
                  uScript_NGUI_UITweener tempVar = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                  if (null != tempVar)
                  {
                     tempVar.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
                  }
               }
               RarityLabel_previous = RarityLabel;
               if (null != RarityLabel)
               {
                  uScript_NGUI_UITweener tempVar = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
                  if (null == tempVar)
                  {
                     tempVar = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if (null != tempVar)
                  {
                     tempVar.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
                  }
               }
            }
         }
         logic_AccessNGUIWidgetColor8_targetObj = RarityLabel;
         logic_AccessNGUIWidgetColor8_targetColor = LegendaryColor;
         AccessNGUIWidgetColor8.In(logic_AccessNGUIWidgetColor8_targetObj, logic_AccessNGUIWidgetColor8_targetColor);
         if (AccessNGUIWidgetColor8.Out == true)
         {
            Relay_In_67();
         }
      }
   }
   
   
   /// <summary>
   /// Shared end of all four colour paths. Nothing in this chain follows it; group 2 starts only
   /// from the tween-finished event.
   /// </summary>
   private void Relay_In_67()
   {
      {
         int index = 0;
         if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false) {
            {
               if (null != RarityLabel_previous)
               {
                  uScript_NGUI_UITweener tempVar = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                  if (null != tempVar)
                  {
                     tempVar.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
                  }
               }
               RarityLabel_previous = RarityLabel;
               if (null != RarityLabel)
               {
                  uScript_NGUI_UITweener tempVar = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
                  if (null == tempVar)
                  {
                     tempVar = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if (null != tempVar)
                  {
                     tempVar.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
                  }
               }
            }
         }
         // The target array starts empty and grows to one slot on first use. Slot 0 is then set to
         // RarityLabel on every run, so a reassigned RarityLabel is picked up.
         if (logic_ActivateUITween1_targetTweeners.Length <= index)
         {
            System.Array.Resize(ref logic_ActivateUITween1_targetTweeners, index+1);
         }
         logic_ActivateUITween1_targetTweeners[index++] = RarityLabel;
         ActivateUITween1.In(logic_ActivateUITween1_targetTweeners, logic_ActivateUITween1_tweenGroup, logic_ActivateUITween1_resetAndSample, logic_ActivateUITween1_findTweenersInChildren, logic_ActivateUITween1_reEnableTweeners);
      }
   }
   
   
   /// <summary>
   /// Attached to RarityLabel's uScript_NGUI_UITweener by the sync blocks. It records the group of
   /// the tween that finished and passes it to the group check.
   /// </summary>
   private void LogicNGUITweenDoneCheck1_TweenerFinishedEvent(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      local_Group_System_Int32 = e.TweenGroup;
      Relay_In_71();
   }
   
   /// <summary>
   /// Example: group 1 finishing passes the test and starts group 2 in Relay_In_72. When group 2
   /// finishes, 2 fails against 1, so the hand-off does not repeat.
   /// </summary>
   private void Relay_In_71()
   {
      {
         logic_LogicNGUITweenDoneCheck1_A = local_Group_System_Int32;
         LogicNGUITweenDoneCheck1.In(logic_LogicNGUITweenDoneCheck1_A, logic_LogicNGUITweenDoneCheck1_B);
         bool test = LogicNGUITweenDoneCheck1.EqualTo;
         if (test == true)
         {
            Relay_In_72();
         }
      }
   }
   
   
   /// <summary>
   /// Repeats the RarityLabel sync, then targets RarityLabel for group 2, growing the target array
   /// from empty to one slot on first use exactly as Relay_In_67 does.
   /// </summary>
   private void Relay_In_72()
   {
      {
         int index = 0;
         if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false) {
            {
               if (null != RarityLabel_previous)
               {
                  uScript_NGUI_UITweener tempVar = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                  if (null != tempVar)
                  {
                     tempVar.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
                  }
               }
               RarityLabel_previous = RarityLabel;
               if (null != RarityLabel)
               {
                  uScript_NGUI_UITweener tempVar = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
                  if (null == tempVar)
                  {
                     tempVar = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
                  }
                  if (null != tempVar)
                  {
                     tempVar.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(LogicNGUITweenDoneCheck1_TweenerFinishedEvent);
                  }
               }
            }
         }
         if (logic_ActivateUITween2_targetTweeners.Length <= index)
         {
            System.Array.Resize(ref logic_ActivateUITween2_targetTweeners, index+1);
         }
         logic_ActivateUITween2_targetTweeners[index++] = RarityLabel;
         ActivateUITween2.In(logic_ActivateUITween2_targetTweeners, logic_ActivateUITween2_tweenGroup, logic_ActivateUITween2_resetAndSample, logic_ActivateUITween2_findTweenersInChildren, logic_ActivateUITween2_reEnableTweeners);
      }
   }
   
   
   /// <summary>
   /// Last of the reads: the icon name. The chain then switches to writing UI, starting with the
   /// rarity label in Relay_In_10.
   /// </summary>
   private void Relay_In_84()
   {
      {
         {
            logic_CommonAccessPersistentDataString9_keyName = local_85_System_String;// cached to use in subsequent connect checks
         }
         CommonAccessPersistentDataString9.In(logic_CommonAccessPersistentDataString9_keyName, logic_CommonAccessPersistentDataString9_collection, logic_CommonAccessPersistentDataString9_type, logic_CommonAccessPersistentDataString9_defaultValue, out logic_CommonAccessPersistentDataString9_valueData);
         local_IconName_System_String = logic_CommonAccessPersistentDataString9_valueData;
         if (CommonAccessPersistentDataString9.Out == true)
         {
            Relay_In_10();
         }
      }
   }
   
   
   /// <summary>
   /// Sets Icon's sprite to the name read in Relay_In_84, then moves on to the integer rarity read
   /// that drives the colour choice.
   /// </summary>
   private void Relay_In_87()
   {
      {
         if (Icon_previous != Icon || m_RegisteredForEvents == false) {
            {
               Icon_previous = Icon;
            }
         }
         logic_AccessNGUISprite14_targetSprite = Icon;
         logic_AccessNGUISprite14_targetValue = local_IconName_System_String;
         AccessNGUISprite14.In(logic_AccessNGUISprite14_targetSprite, logic_AccessNGUISprite14_targetValue);
         if (AccessNGUISprite14.Out == true)
         {
            Relay_In_27();
         }
      }
   }
}
