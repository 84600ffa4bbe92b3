/*
 * When the graph's enable event fires, this runs one fixed chain of steps. It stores NightMode as
 * a persistent bool, then gives both the gameplay and snapshot cameras the same clear flag, then
 * puts BackdropMaterial on both backdrop objects, then sets RoadMat's colour and fog gradient
 * texture. Each step calls the next one only when its node's Out property is true, so one step
 * that reports false skips everything after it. Awake subscribes the event handlers and OnEnable
 * forwards to the events node, which is the only way into the chain; OnDestroy unsubscribes them.
 * The two shader property ids are cached between runs, and the *_previous fields follow the
 * current object references.
 */
using System;



using UnityEngine;


[Serializable]
[NodePath("Graphs")]

[FriendlyName("Environment Settings","")]
public class EnvironmentSettings : uScriptLogic
{
     GameObject parentGameObject;
     uScript_GUI thisScriptsOnGuiListener;
     /// <summary>
     /// False until OnEnable or Start sets it, and cleared again by OnDisable. While it is false,
     /// every *_previous check in this class takes its branch whatever the references are.
     /// </summary>
     bool m_RegisteredForEvents = false;
     
     /// <summary>
     /// Written to persistent data under the key in local_3_System_String each time the chain runs.
     /// </summary>
     public bool NightMode ;
     private string local_3_System_String = "NightMode";
     
     /// <summary>
     /// Starts as opaque white and is applied to RoadMat's "_Color" property in Relay_In_16.
     /// </summary>
     public UnityEngine.Color RoadMatColor = new Color( (float)1, (float)1, (float)1, (float)1);
     
     public UnityEngine.Material RoadMat ;
     private string local_17_System_String = "_Color";
     /// <summary>
     /// Starts at -1 and is passed in as the property id. After each call it is replaced by the
     /// node's outId, so the next run passes that value back in. For example, the first enable
     /// sends -1, and a second enable sends whatever the first call returned.
     /// </summary>
     private int local_20_System_Int32 = (int)-1;
     
     
     public UnityEngine.Texture FogGradient ;
     private string local_23_System_String = "_FogGradient";
     /// <summary>
     /// Same caching as local_20_System_Int32, but for the "_FogGradient" texture property.
     /// </summary>
     private int local_25_System_Int32 = (int)-1;
     
     
     public UnityEngine.GameObject GameplayCamera ;
     /// <summary>
     /// Last GameplayCamera reference seen. It is refreshed when the reference changes or while
     /// m_RegisteredForEvents is false. The other three *_previous fields work the same way for
     /// their objects.
     /// </summary>
     UnityEngine.GameObject GameplayCamera_previous = null;
     

     public UnityEngine.GameObject SnapshotCamera ;
     UnityEngine.GameObject SnapshotCamera_previous = null;
     

     public UnityEngine.GameObject GameplayCameraBackdrop ;
     UnityEngine.GameObject GameplayCameraBackdrop_previous = null;
     

     public UnityEngine.GameObject SnapshotCameraBackdrop ;
     UnityEngine.GameObject SnapshotCameraBackdrop_previous = null;
     

     public UnityEngine.Material BackdropMaterial ;
     
     
     /// <summary>
     /// Defaults to SolidColor. Relay_In_4 and Relay_In_6 copy it over the Skybox start value of
     /// both camera nodes, so both cameras always get this same flag.
     /// </summary>
     public UnityEngine.CameraClearFlags CameraClearFlag = UnityEngine.CameraClearFlags.SolidColor;
     
     
     
    /// <summary>
    /// Raises the uScriptEnable, uScriptDisable and uScriptDestroy events that Awake subscribes to.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_1 = System.String.Empty;
    /// <summary>
    /// The collection "Default" and the Temporary data type are passed unchanged on every write of
    /// NightMode.
    /// </summary>
    System.String logic_uScriptAct_SetPersistentDataBool_collection_1 = "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_1 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_1;
    /// <summary>
    /// These Out fields start true but nothing reads them. The chain checks each node's own Out
    /// property instead.
    /// </summary>
    System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_1 = true;
    uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_4 = new uScriptAct_SetCameraClearFlag( );
    UnityEngine.GameObject logic_uScriptAct_SetCameraClearFlag_cameraObject_4;
    UnityEngine.CameraClearFlags logic_uScriptAct_SetCameraClearFlag_clearFlag_4 = UnityEngine.CameraClearFlags.Skybox;
    /// <summary>
    /// applyColor true and a white background are passed unchanged to the gameplay camera node.
    /// Node 6 below gets the same values for the snapshot camera.
    /// </summary>
    System.Boolean logic_uScriptAct_SetCameraClearFlag_applyColor_4 = (bool)true;
    UnityEngine.Color logic_uScriptAct_SetCameraClearFlag_backgroundColor_4 = new Color( (float)1, (float)1, (float)1, (float)1);
    System.Boolean logic_uScriptAct_SetCameraClearFlag_Out_4 = true;
    uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_6 = new uScriptAct_SetCameraClearFlag( );
    UnityEngine.GameObject logic_uScriptAct_SetCameraClearFlag_cameraObject_6;
    UnityEngine.CameraClearFlags logic_uScriptAct_SetCameraClearFlag_clearFlag_6 = UnityEngine.CameraClearFlags.Skybox;
    System.Boolean logic_uScriptAct_SetCameraClearFlag_applyColor_6 = (bool)true;
    UnityEngine.Color logic_uScriptAct_SetCameraClearFlag_backgroundColor_6 = new Color( (float)1, (float)1, (float)1, (float)1);
    System.Boolean logic_uScriptAct_SetCameraClearFlag_Out_6 = true;
    uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_10 = new uScriptAct_SetGameObjectMaterial( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_10;
    /// <summary>
    /// Material channel 0 and sharedMaterial true are passed unchanged on every call. The same
    /// holds for node 12.
    /// </summary>
    System.Int32 logic_uScriptAct_SetGameObjectMaterial_matChannel_10 = (int)0;
    UnityEngine.Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_10;
    System.Boolean logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_10 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectMaterial_Out_10 = true;
    uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_12 = new uScriptAct_SetGameObjectMaterial( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_12;
    System.Int32 logic_uScriptAct_SetGameObjectMaterial_matChannel_12 = (int)0;
    UnityEngine.Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_12;
    System.Boolean logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_12 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectMaterial_Out_12 = true;
    uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_16 = new uScriptAct_SetMaterialColorProperty( );
    UnityEngine.Material logic_uScriptAct_SetMaterialColorProperty_target_16;
    /// <summary>
    /// Starts empty and is overwritten with "_Color" before every call, so this start value is
    /// never sent.
    /// </summary>
    System.String logic_uScriptAct_SetMaterialColorProperty_propertyName_16 = (string)System.String.Empty;
    UnityEngine.Color logic_uScriptAct_SetMaterialColorProperty_propertyValue_16 = UnityEngine.Color.black;
    System.Int32 logic_uScriptAct_SetMaterialColorProperty_propertyId_16;
    System.Boolean logic_uScriptAct_SetMaterialColorProperty_Out_16 = true;
    System.Int32 logic_uScriptAct_SetMaterialColorProperty_outId_16;
    uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_21 = new uScriptAct_SetMaterialTextureProperty( );
    UnityEngine.Material logic_uScriptAct_SetMaterialTextureProperty_target_21;
    System.String logic_uScriptAct_SetMaterialTextureProperty_propertyName_21 = (string)System.String.Empty;
    UnityEngine.Texture logic_uScriptAct_SetMaterialTextureProperty_propertyValue_21;
    System.Int32 logic_uScriptAct_SetMaterialTextureProperty_propertyId_21;
    System.Boolean logic_uScriptAct_SetMaterialTextureProperty_Out_21 = true;
    System.Int32 logic_uScriptAct_SetMaterialTextureProperty_outId_21;
    
    
    /// <summary>
    /// Called from Start. It brings each *_previous field in line with its current reference. When
    /// m_RegisteredForEvents is still false, all four assignments run even if nothing changed.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if(GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
        { 
            GameplayCamera_previous = GameplayCamera;
        } 
        
        if(SnapshotCamera_previous != SnapshotCamera || !m_RegisteredForEvents)
        { 
            SnapshotCamera_previous = SnapshotCamera;
        } 
        
        if(GameplayCameraBackdrop_previous != GameplayCameraBackdrop || !m_RegisteredForEvents)
        { 
            GameplayCameraBackdrop_previous = GameplayCameraBackdrop;
        } 
        
        if(SnapshotCameraBackdrop_previous != SnapshotCameraBackdrop || !m_RegisteredForEvents)
        { 
            SnapshotCameraBackdrop_previous = SnapshotCameraBackdrop;
        } 
        
    }
    
    
    
   /// <summary>
   /// Called from OnEnable before m_RegisteredForEvents is set to true, so all four *_previous
   /// fields are copied from the current references.
   /// </summary>
   void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if(GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
        { 
            GameplayCamera_previous = GameplayCamera;
        } 
        
        if(SnapshotCamera_previous != SnapshotCamera || !m_RegisteredForEvents)
        { 
            SnapshotCamera_previous = SnapshotCamera;
        } 
        
        if(GameplayCameraBackdrop_previous != GameplayCameraBackdrop || !m_RegisteredForEvents)
        { 
            GameplayCameraBackdrop_previous = GameplayCameraBackdrop;
        } 
        
        if(SnapshotCameraBackdrop_previous != SnapshotCameraBackdrop || !m_RegisteredForEvents)
        { 
            SnapshotCameraBackdrop_previous = SnapshotCameraBackdrop;
        } 
        
    }
    
    
    
    /// <summary>
    /// Has an empty body, so the calls from Update and from both hook methods return at once.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    
    
    void UnregisterEventListeners()
    {
    }
    
    /// <summary>
    /// Stores g and passes it to all eight nodes. The owning component calls this right after
    /// Awake.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
         logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1.SetParent(g);
logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_4.SetParent(g);
logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_6.SetParent(g);
logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_10.SetParent(g);
logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_12.SetParent(g);
logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_16.SetParent(g);
logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_21.SetParent(g);
}
    /// <summary>
    /// Subscribes the three handlers. Unity runs Awake before OnEnable, so the handlers are in
    /// place before the events node is first enabled.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        
    }
    
    public void Start()
    {
        SyncUnityHooks();
        
        // Set after the sync so that the first sync updates every *_previous field.
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        
        m_RegisteredForEvents = true;
        // The flag is already true here, so *_previous checks inside the chain copy a reference
        // only when it has changed. The events node's uScriptEnable event is the only path into
        // Relay_In_1.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }
    
    public void OnDisable()
    {
        // Forwards to the events node first, then clears the flag, so the next OnEnable refreshes
        // every *_previous field again.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
         
        // A new delegate instance built on the same target and method matches the one added in
        // Awake, so each -= removes that subscription.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
    }
    
    
    void uScript_GraphEvents_uScriptEnable_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptEnable_0();
        
    }
    
    void uScript_GraphEvents_uScriptDisable_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDisable_0();
        
    }
    
    void uScript_GraphEvents_uScriptDestroy_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_0();
        
    }
    
    
    /// <summary>
    /// Only the enable event starts the chain. The disable and destroy relays have empty bodies.
    /// </summary>
    void Relay_uScriptEnable_0()
    {Relay_In_1();
    }
    
    void Relay_uScriptDisable_0()
    {
    }
    
    void Relay_uScriptDestroy_0()
    {
    }
    
    /// <summary>
    /// First step of the chain. It writes NightMode under the key "NightMode", and the camera steps
    /// run only if this node's Out is true.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_1 = local_3_System_String;
        logic_uScriptAct_SetPersistentDataBool_valueData_1 = NightMode;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1.In(logic_uScriptAct_SetPersistentDataBool_keyName_1, logic_uScriptAct_SetPersistentDataBool_collection_1, logic_uScriptAct_SetPersistentDataBool_type_1, logic_uScriptAct_SetPersistentDataBool_valueData_1);
         
         
        if(logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1.Out == true)
        {     Relay_In_4();}
        
        
    }
    
    void Relay_In_4()
    {
        {
            // Refreshes GameplayCamera_previous before the camera is read. When the flag is true
            // and the reference is unchanged, nothing is assigned.
            if(GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
            { 
                GameplayCamera_previous = GameplayCamera;
            } 
        }
        
        logic_uScriptAct_SetCameraClearFlag_cameraObject_4 = GameplayCamera;
        // Copies CameraClearFlag over the node's Skybox start value before each call.
        logic_uScriptAct_SetCameraClearFlag_clearFlag_4 = CameraClearFlag;
        logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_4.In(logic_uScriptAct_SetCameraClearFlag_cameraObject_4, logic_uScriptAct_SetCameraClearFlag_clearFlag_4, logic_uScriptAct_SetCameraClearFlag_applyColor_4, logic_uScriptAct_SetCameraClearFlag_backgroundColor_4);
        
         
        if(logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_4.Out == true)
        {     Relay_In_6();}
        
        
    }
    
    void Relay_In_6()
    {
        {
            if(SnapshotCamera_previous != SnapshotCamera || !m_RegisteredForEvents)
            { 
                SnapshotCamera_previous = SnapshotCamera;
            } 
        }
        
        // Same step as Relay_In_4, but it targets SnapshotCamera and continues to the backdrop
        // material steps.
        logic_uScriptAct_SetCameraClearFlag_cameraObject_6 = SnapshotCamera;
        logic_uScriptAct_SetCameraClearFlag_clearFlag_6 = CameraClearFlag;
        logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_6.In(logic_uScriptAct_SetCameraClearFlag_cameraObject_6, logic_uScriptAct_SetCameraClearFlag_clearFlag_6, logic_uScriptAct_SetCameraClearFlag_applyColor_6, logic_uScriptAct_SetCameraClearFlag_backgroundColor_6);
        
         
        if(logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_6.Out == true)
        {     Relay_In_10();}
        
        
    }
    
    void Relay_In_10()
    {
        {
            if(GameplayCameraBackdrop_previous != GameplayCameraBackdrop || !m_RegisteredForEvents)
            { 
                GameplayCameraBackdrop_previous = GameplayCameraBackdrop;
            } 
        }
        
        logic_uScriptAct_SetGameObjectMaterial_targetObj_10 = GameplayCameraBackdrop;
        // BackdropMaterial is shared by both backdrop steps, so both objects get the same material
        // on channel 0.
        logic_uScriptAct_SetGameObjectMaterial_targetMaterial_10 = BackdropMaterial;
        logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_10.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_10, logic_uScriptAct_SetGameObjectMaterial_matChannel_10, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_10, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_10);
         
         
        if(logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_10.Out == true)
        {     Relay_In_12();}
        
        
    }
    
    void Relay_In_12()
    {
        {
            if(SnapshotCameraBackdrop_previous != SnapshotCameraBackdrop || !m_RegisteredForEvents)
            { 
                SnapshotCameraBackdrop_previous = SnapshotCameraBackdrop;
            } 
        }
        
        // Last step that touches a GameObject. If this node's Out is true, the chain moves on to
        // the road material properties.
        logic_uScriptAct_SetGameObjectMaterial_targetObj_12 = SnapshotCameraBackdrop;
        logic_uScriptAct_SetGameObjectMaterial_targetMaterial_12 = BackdropMaterial;
        logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_12.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_12, logic_uScriptAct_SetGameObjectMaterial_matChannel_12, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_12, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_12);
         
         
        if(logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_12.Out == true)
        {     Relay_In_16();}
        
        
    }
    
    void Relay_In_16()
    {
        // Sets RoadMat's "_Color" to RoadMatColor and passes the cached id from
        // local_20_System_Int32.
        logic_uScriptAct_SetMaterialColorProperty_target_16 = RoadMat;
        logic_uScriptAct_SetMaterialColorProperty_propertyName_16 = local_17_System_String;
        logic_uScriptAct_SetMaterialColorProperty_propertyValue_16 = RoadMatColor;
        logic_uScriptAct_SetMaterialColorProperty_propertyId_16 = local_20_System_Int32;
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_16.In(logic_uScriptAct_SetMaterialColorProperty_target_16, logic_uScriptAct_SetMaterialColorProperty_propertyName_16, logic_uScriptAct_SetMaterialColorProperty_propertyValue_16, logic_uScriptAct_SetMaterialColorProperty_propertyId_16, out logic_uScriptAct_SetMaterialColorProperty_outId_16);
        // Keeps the returned id, so the next enable passes it instead of -1.
        local_20_System_Int32 = logic_uScriptAct_SetMaterialColorProperty_outId_16;
         
         
        if(logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_16.Out == true)
        {     Relay_In_21();}
        
        
    }
    
    void Relay_In_21()
    {
        // Final step. It sets FogGradient on RoadMat's "_FogGradient" property, and nothing runs
        // after it whatever this node's Out is.
        logic_uScriptAct_SetMaterialTextureProperty_target_21 = RoadMat;
        logic_uScriptAct_SetMaterialTextureProperty_propertyName_21 = local_23_System_String;
        logic_uScriptAct_SetMaterialTextureProperty_propertyValue_21 = FogGradient;
        logic_uScriptAct_SetMaterialTextureProperty_propertyId_21 = local_25_System_Int32;
        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_21.In(logic_uScriptAct_SetMaterialTextureProperty_target_21, logic_uScriptAct_SetMaterialTextureProperty_propertyName_21, logic_uScriptAct_SetMaterialTextureProperty_propertyValue_21, logic_uScriptAct_SetMaterialTextureProperty_propertyId_21, out logic_uScriptAct_SetMaterialTextureProperty_outId_21);
        // Caches the returned texture property id for the next enable, in the same way as
        // local_20_System_Int32.
        local_25_System_Int32 = logic_uScriptAct_SetMaterialTextureProperty_outId_21;
         
         
    }
    
}
