// Small working replacement of uScript's runtime (uScriptEvent: base of the event node components) (outside code that can't be had).
using UnityEngine;

public class uScriptEvent : MonoBehaviour
{
}
