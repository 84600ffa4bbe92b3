// Small working replacement of uScript's runtime (uScript_GUI: the graphs' OnGUI listener type) (outside code that can't be had).
using UnityEngine;

public class uScript_GUI : MonoBehaviour
{
}
