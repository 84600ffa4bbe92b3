// Small working replacement of uScript's nodes uScriptAct_Concatenate, StringFormat, IntToString, FloatToString (outside code that can't be had).
using System.Globalization;

// All of A, then all of B, with Separator between the items.
public class uScriptAct_Concatenate : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(object[] A, object[] B, string Separator, out string Result)
	{
		object[] items = new object[A.Length + B.Length];
		A.CopyTo(items, 0);
		B.CopyTo(items, A.Length);
		Result = string.Join(Separator, items);
	}
}

// {0}, {1}... in input take the token replacements.
public class uScriptAct_StringFormat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string input, object[] tokenReplacements, out string output) { output = string.Format(input, tokenReplacements); }
}

// ToString uses the number's own form, CustomFormat the .NET format string given; CustomCulture,
// when set, names the culture (else the current one).
public class uScriptAct_IntToString : uScriptLogic
{
	public enum FormatType { ToString, CustomFormat }

	public bool Out { get { return true; } }

	public void In(int Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
	{
		Result = Target.ToString(StandardFormat == FormatType.CustomFormat ? CustomFormat : null, Culture(CustomCulture));
	}

	internal static CultureInfo Culture(string name)
	{
		return string.IsNullOrEmpty(name) ? CultureInfo.CurrentCulture : new CultureInfo(name);
	}
}

public class uScriptAct_FloatToString : uScriptLogic
{
	public enum FormatType { ToString, CustomFormat }

	public bool Out { get { return true; } }

	public void In(float Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
	{
		Result = Target.ToString(StandardFormat == FormatType.CustomFormat ? CustomFormat : null, uScriptAct_IntToString.Culture(CustomCulture));
	}
}
