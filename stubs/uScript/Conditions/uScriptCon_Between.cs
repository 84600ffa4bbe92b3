// Small working replacement of uScript's condition nodes uScriptCon_BetweenFloats/BetweenInts (outside code that can't be had).

// True when Min <= Target <= Max.
public class uScriptCon_BetweenFloats : uScriptLogic
{
	public bool True { get; private set; }
	public bool False { get { return !True; } }

	public void In(float Target, float Min, float Max)
	{
		True = Target >= Min && Target <= Max;
	}
}

public class uScriptCon_BetweenInts : uScriptLogic
{
	public bool True { get; private set; }
	public bool False { get { return !True; } }

	public void In(int Target, int Min, int Max)
	{
		True = Target >= Min && Target <= Max;
	}
}
