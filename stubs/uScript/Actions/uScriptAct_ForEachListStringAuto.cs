// Small working replacement of uScript's node uScriptAct_ForEachListStringAuto (outside code that can't be had).

// In gives the first item; each driven tick after it gives the next one (Iteration), then Done
// once the list is through, after which Driven returns false.
public class uScriptAct_ForEachListStringAuto : uScriptLogic
{
	private string[] m_List = new string[0];
	private int m_Index;
	private bool m_Running;

	public bool Done { get; private set; }
	public bool Iteration { get; private set; }

	public void In(string[] List, out string Value, out int currentIndex)
	{
		m_List = List ?? new string[0];
		m_Index = 0;
		m_Running = true;
		Step(out Value, out currentIndex);
	}

	public bool Driven(out string Value, out int currentIndex)
	{
		Value = m_Index < m_List.Length ? m_List[m_Index] : null;
		currentIndex = m_Index;
		if (!m_Running) { Done = Iteration = false; return false; }
		m_Index++;
		Step(out Value, out currentIndex);
		return true;
	}

	private void Step(out string value, out int index)
	{
		index = m_Index;
		Iteration = m_Index < m_List.Length;
		Done = !Iteration;
		value = Iteration ? m_List[m_Index] : null;
		if (Done) m_Running = false;
	}
}
