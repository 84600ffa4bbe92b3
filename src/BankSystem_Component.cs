/*
 * Attaches the BankSystem graph to a GameObject. It holds one BankSystem instance, exposes its
 * three panel fields as inspector properties, and forwards Unity's Awake, Start, OnEnable,
 * OnDisable, Update and OnDestroy messages to it. Awake also links the graph to this component's
 * own GameObject.
 */
using UnityEngine;


[AddComponentMenu("uScript/Graphs/BankSystem")]
public class BankSystem_Component : uScriptCode
{
   /// <summary>
   /// Each property below reads and writes straight through to this instance.
   /// </summary>
   public BankSystem ExposedVariables = new BankSystem();
   public GameObject CurrencyHUD
   {
      get
      {
         return ExposedVariables.CurrencyHUD;
      }
      set
      {
         ExposedVariables.CurrencyHUD = value;
      }
   }
   public GameObject BankMenuPanel
   {
      get
      {
         return ExposedVariables.BankMenuPanel;
      }
      set
      {
         ExposedVariables.BankMenuPanel = value;
      }
   }
   public GameObject CurrencyHUDPanel
   {
      get
      {
         return ExposedVariables.CurrencyHUDPanel;
      }
      set
      {
         ExposedVariables.CurrencyHUDPanel = value;
      }
   }
    void Awake()
    {
      useGUILayout = false;
      ExposedVariables.Awake();
		// Makes this GameObject the graph's parent, so its signals can open the bank menu.
		ExposedVariables.SetParent(gameObject);
      // If the runtime version is not "1.CMR", this logs an error, drops the graph instance and
      // pauses the editor.
      if(null == ExposedVariables || "" + "1" + "." + "CMR" != uScript_MasterComponent.Version)
      {
        uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
        ExposedVariables = null;
        Debug.Break();
      }
    }
    void Start()
    {
      ExposedVariables.Start();
    }
    
    void OnEnable()
    {
      ExposedVariables.OnEnable();
    }
    
    void OnDisable()
    {
      ExposedVariables.OnDisable();
    }
    void Update()
    {
      ExposedVariables.Update();
    }
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
