// Small working replacement of uScript's runtime (uScriptCode: base of the graph components) (outside code that can't be had).
using UnityEngine;

public class uScriptCode : MonoBehaviour
{
}
