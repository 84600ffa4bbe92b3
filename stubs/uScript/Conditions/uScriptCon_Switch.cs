// Small working replacement of uScript's condition nodes uScriptCon_ManualSwitch/RandomSwitch/StringSwitch/StringSwitchSingleArgument (outside code that can't be had).

// Raises the one of Output1..Output6 numbered by CurrentOutput; a number outside 1..6 raises none.
public class uScriptCon_ManualSwitch : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public event uScriptEventHandler Output1;
	public event uScriptEventHandler Output2;
	public event uScriptEventHandler Output3;
	public event uScriptEventHandler Output4;
	public event uScriptEventHandler Output5;
	public event uScriptEventHandler Output6;

	public void In(int CurrentOutput)
	{
		if (CurrentOutput < 1 || CurrentOutput > 6) return;
		uScriptEventHandler[] outputs = { Output1, Output2, Output3, Output4, Output5, Output6 };
		uScriptEventHandler output = outputs[CurrentOutput - 1];
		if (output != null) output(this, new System.EventArgs());
	}
}

// Sets one of Output1..Output(MaxOutputUsed, kept within 1..6) at random (the graphs read 1..3).
public class uScriptCon_RandomSwitch : uScriptLogic
{
	private int m_Output;

	public bool Output1 { get { return m_Output == 1; } }
	public bool Output2 { get { return m_Output == 2; } }
	public bool Output3 { get { return m_Output == 3; } }

	public void In(int MaxOutputUsed, out int CurrentOutput)
	{
		int max = System.Math.Max(1, System.Math.Min(6, MaxOutputUsed));
		m_Output = UnityEngine.Random.Range(1, max + 1);
		CurrentOutput = m_Output;
	}
}

// AMatch..DMatch for each of A..D equal to the target; Any, All (all four) and None.
public class uScriptCon_StringSwitchSingleArgument : uScriptLogic
{
	public bool AMatch { get; protected set; }
	public bool BMatch { get; protected set; }
	public bool CMatch { get; protected set; }
	public bool DMatch { get; protected set; }
	public bool Any { get { return AMatch || BMatch || CMatch || DMatch; } }
	public bool All { get { return AMatch && BMatch && CMatch && DMatch; } }
	public bool None { get { return !Any; } }

	public void In(string Target, string A, string B, string C, string D)
	{
		AMatch = Target == A;
		BMatch = Target == B;
		CMatch = Target == C;
		DMatch = Target == D;
	}
}

// As above, where a match is any of the targets equal to A..D.
public class uScriptCon_StringSwitch : uScriptCon_StringSwitchSingleArgument
{
	public void In(string[] Targets, string A, string B, string C, string D)
	{
		string[] targets = Targets ?? new string[0];
		AMatch = System.Array.IndexOf(targets, A) >= 0;
		BMatch = System.Array.IndexOf(targets, B) >= 0;
		CMatch = System.Array.IndexOf(targets, C) >= 0;
		DMatch = System.Array.IndexOf(targets, D) >= 0;
	}
}
