// Small working replacement of uScript's runtime (uScript_Lerper: the interpolation loop modes) (outside code that can't be had).

public class uScript_Lerper
{
	// The graphs name the same modes in several spellings: each alias is the mode it spells.
	public enum LoopType
	{
		None, Clamp, Repeat, pingPong,
		none = None, once = None, oneShot = None, clampForever = Clamp
	}
}
