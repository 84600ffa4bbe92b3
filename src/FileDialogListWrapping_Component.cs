/*
 * Wraps the graph object held in ExposedVariables as a Unity component. Each public property reads
 * or writes the matching member of that object, and the Unity callbacks Start, OnEnable,
 * OnDisable, Update and OnDestroy call its methods of the same name. Awake runs the object's
 * Awake, attaches it to this GameObject, then checks the runtime version.
 */
using System.Collections.Generic; using System.Linq; using System; using System.Text;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/FileDialogListWrapping")]
public class FileDialogListWrapping_Component : uScriptCode
{
   /// <summary>
   /// This one instance holds all graph state, so setting a property below changes the graph
   /// directly.
   /// </summary>
   public FileDialogListWrapping ExposedVariables = new FileDialogListWrapping();
   
   public UnityEngine.GameObject FileItemPrefab
   {
      get { return this.ExposedVariables.FileItemPrefab; }
      set { this.ExposedVariables.FileItemPrefab = value; }
   }
   public UnityEngine.Vector3 ItemPositionOffset
   {
      get { return this.ExposedVariables.ItemPositionOffset; }
      set { this.ExposedVariables.ItemPositionOffset = value; }
   }
   public string ModelCollectionUser
   {
      get { return this.ExposedVariables.ModelCollectionUser; }
      set { this.ExposedVariables.ModelCollectionUser = value; }
   }
   public string ModelCollectionGame
   {
      get { return this.ExposedVariables.ModelCollectionGame; }
      set { this.ExposedVariables.ModelCollectionGame = value; }
   }
   public UnityEngine.Vector3 ItemInitialPositionOffset
   {
      get { return this.ExposedVariables.ItemInitialPositionOffset; }
      set { this.ExposedVariables.ItemInitialPositionOffset = value; }
   }
   public string[] GameFilesToExclude
   {
      get { return this.ExposedVariables.GameFilesToExclude; }
      set { this.ExposedVariables.GameFilesToExclude = value; }
   }
   public int MaxFileItems
   {
      get { return this.ExposedVariables.MaxFileItems; }
      set { this.ExposedVariables.MaxFileItems = value; }
   }
   public UnityEngine.GameObject[] SpecialInitialItems
   {
      get { return this.ExposedVariables.SpecialInitialItems; }
      set { this.ExposedVariables.SpecialInitialItems = value; }
   }
   public UnityEngine.GameObject[] SpecialFinalItems
   {
      get { return this.ExposedVariables.SpecialFinalItems; }
      set { this.ExposedVariables.SpecialFinalItems = value; }
   }
   public bool CenterOnItem
   {
      get { return this.ExposedVariables.CenterOnItem; }
      set { this.ExposedVariables.CenterOnItem = value; }
   }
   public float MinScrollMomentum
   {
      get { return this.ExposedVariables.MinScrollMomentum; }
      set { this.ExposedVariables.MinScrollMomentum = value; }
   }
   public float FocusDelayTime
   {
      get { return this.ExposedVariables.FocusDelayTime; }
      set { this.ExposedVariables.FocusDelayTime = value; }
   }
   public UnityEngine.GameObject ContentRoot
   {
      get { return this.ExposedVariables.ContentRoot; }
      set { this.ExposedVariables.ContentRoot = value; }
   }
   public UnityEngine.GameObject ScrollView
   {
      get { return this.ExposedVariables.ScrollView; }
      set { this.ExposedVariables.ScrollView = value; }
   }
   
   void Awake()
   {
      // Turning off useGUILayout skips Unity's OnGUI layout pass for this component.
      this.useGUILayout = false;
      // The graph's Awake runs before SetParent, so at that point its parent is not yet this
      // GameObject.
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(this.gameObject);
      // The version string must match the runtime's exactly. On a mismatch the error is logged,
      // ExposedVariables is set to null, and Debug.Break pauses the editor.
      if( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   void Start()
   {
      this.ExposedVariables.Start();
   }
   
   void OnEnable()
   {
      this.ExposedVariables.OnEnable();
   }
   void OnDisable()
   {
      this.ExposedVariables.OnDisable();
   }
   void Update()
   {
      this.ExposedVariables.Update();
   }
   void OnDestroy()
   {
      this.ExposedVariables.OnDestroy();
   }
}
