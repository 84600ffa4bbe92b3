/*
 * Routes uScript graph signals: each relay feeds a variable into a compare or set node, then fires
 * the next relay from that node's output. A matching hover-start event sets SessionActive true,
 * and Relay_In_504 reaches Relay_In_488 only while SessionActive is false.
 */
using UnityEngine;


public partial class MultiNodeHovering : uScriptLogic
{

private void Relay_In_497()
{
bool b;
bool a;
{



b = local_BoolValue_System_Boolean;



}

{
logic_uScriptCon_CompareBool_Bool_497 = b;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.In(logic_uScriptCon_CompareBool_Bool_497);
// Reads the node's False output, so Relay_EmptyList_206 runs only when
// local_BoolValue_System_Boolean is false.
a = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.False;
}

if (a)
{
{
Relay_EmptyList_206 ();
}
}
}


private void Relay_True_501()
{
{

logic_uScriptAct_SetBool_uScriptAct_SetBool_501.True(out logic_uScriptAct_SetBool_Target_501); 

}
// The set node writes its constant through the out field, which is then copied into SessionActive.
SessionActive = logic_uScriptAct_SetBool_Target_501;
}

private void Relay_False_501()
{
{

logic_uScriptAct_SetBool_uScriptAct_SetBool_501.False(out logic_uScriptAct_SetBool_Target_501); 

}
SessionActive = logic_uScriptAct_SetBool_Target_501;
}

private void Relay_In_504()
{
bool b;
bool a;
{



b = SessionActive;



}

{
logic_uScriptCon_CompareBool_Bool_504 = b;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.In(logic_uScriptCon_CompareBool_Bool_504);
a = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.False;
}

if (a)
{
{
Relay_In_488();
}
}
}


private void Relay_In_506()
{
string a;
string b;
bool c;
{



a = local_Event_System_String;

b = local_HoverStart_System_String;





}

{
logic_uScriptCon_CompareString_A_506 = a;
logic_uScriptCon_CompareString_B_506 = b;
logic_uScriptCon_CompareString_uScriptCon_CompareString_506.In(logic_uScriptCon_CompareString_A_506, logic_uScriptCon_CompareString_B_506);
// Only the Same output is followed; if the strings differ, the chain stops here.
c = logic_uScriptCon_CompareString_uScriptCon_CompareString_506.Same;
}

if (c)
{
{
Relay_True_501();
}

}
}





}
