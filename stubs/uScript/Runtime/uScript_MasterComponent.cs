// Small working replacement of uScript's runtime (uScript_MasterComponent: the runtime version the graphs check) (outside code that can't be had).
using UnityEngine;

public class uScript_MasterComponent : MonoBehaviour
{
	public static string Version { get { return "1.CMR"; } }
}
