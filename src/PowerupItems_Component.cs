/// <summary>
/// Hosts one PowerupItems instance on a Unity GameObject and forwards Unity's lifecycle callbacks
/// (Awake, Start, OnEnable, OnDisable, Update and OnDestroy) to matching methods on it. Every
/// public property reads and writes the same-named field on that instance, so the component and the
/// instance share one state. Awake sets the instance up and then checks the runtime version before
/// the other callbacks use it.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/PowerupItems")]
public class PowerupItems_Component : uScriptCode
{
   /// <summary>
   /// Created by the field initializer, so the properties below can be read or set before Awake
   /// runs.
   /// </summary>
   public PowerupItems ExposedVariables = new PowerupItems();
   /// <summary>
   /// Each property holds no value of its own: a get reads the field on ExposedVariables and a set
   /// writes straight into it.
   /// </summary>
   public UnityEngine.GameObject QuantityLabel { get { return ExposedVariables.QuantityLabel; } set { ExposedVariables.QuantityLabel = value; } }
   public UnityEngine.Color Common { get { return ExposedVariables.Common; } set { ExposedVariables.Common = value; } }
   public UnityEngine.Color Rare { get { return ExposedVariables.Rare; } set { ExposedVariables.Rare = value; } }
   public UnityEngine.Color Epic { get { return ExposedVariables.Epic; } set { ExposedVariables.Epic = value; } }
   public UnityEngine.Color Legendary { get { return ExposedVariables.Legendary; } set { ExposedVariables.Legendary = value; } }
   public UnityEngine.GameObject RarityLabel { get { return ExposedVariables.RarityLabel; } set { ExposedVariables.RarityLabel = value; } }
   public UnityEngine.GameObject NameLabel { get { return ExposedVariables.NameLabel; } set { ExposedVariables.NameLabel = value; } }
   public UnityEngine.GameObject DescLabel { get { return ExposedVariables.DescLabel; } set { ExposedVariables.DescLabel = value; } }
   public string PUDescKey { get { return ExposedVariables.PUDescKey; } set { ExposedVariables.PUDescKey = value; } }
   public UnityEngine.GameObject PowerupMenu { get { return ExposedVariables.PowerupMenu; } set { ExposedVariables.PowerupMenu = value; } }
   public UnityEngine.GameObject Highlight { get { return ExposedVariables.Highlight; } set { ExposedVariables.Highlight = value; } }
   public string PUCatKey { get { return ExposedVariables.PUCatKey; } set { ExposedVariables.PUCatKey = value; } }
   public int Rarity { get { return ExposedVariables.Rarity; } set { ExposedVariables.Rarity = value; } }
   public string PUKey { get { return ExposedVariables.PUKey; } set { ExposedVariables.PUKey = value; } }
   public UnityEngine.GameObject Notif { get { return ExposedVariables.Notif; } set { ExposedVariables.Notif = value; } }
   public bool DisplayNonTime { get { return ExposedVariables.DisplayNonTime; } set { ExposedVariables.DisplayNonTime = value; } }

   void Awake ()
   {
      // Turning off GUI layout lets Unity skip the layout pass for this component.
      this.useGUILayout = false;
      ExposedVariables.Awake();
      // The version check runs only after Awake and SetParent have been called on the instance. On
      // a mismatch it logs an error, sets ExposedVariables to null and pauses the editor with
      // Debug.Break.
      ExposedVariables.SetParent(this.gameObject);   if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }


   void Start ()
   {
      ExposedVariables.Start();
   }


   void OnEnable ()
   {
      ExposedVariables.OnEnable();
   }


   void OnDisable ()
   {
      ExposedVariables.OnDisable();
   }


   void Update ()
   {
      ExposedVariables.Update();
   }


   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
