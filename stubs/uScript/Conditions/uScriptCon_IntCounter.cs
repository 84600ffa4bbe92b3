// Small working replacement of uScript's condition node uScriptCon_IntCounter (outside code that can't be had).

// A counter that starts at A (first In or Reset) and counts one up on each later In; LessThan
// tells whether it is below B.
public class uScriptCon_IntCounter : uScriptLogic
{
	private int m_Counter;
	private bool m_Started;

	public bool LessThan { get; private set; }

	public void In(int A, int B, out int currentValue)
	{
		if (m_Started) m_Counter++;
		else m_Counter = A;
		m_Started = true;
		currentValue = Compare(B);
	}

	public void Reset(int A, int B, out int currentValue)
	{
		m_Counter = A;
		m_Started = true;
		currentValue = Compare(B);
	}

	private int Compare(int B)
	{
		LessThan = m_Counter < B;
		return m_Counter;
	}
}
