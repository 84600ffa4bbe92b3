// Small working replacement of NGUI's UIDrawCall (outside code that can't be had).

/// <summary>
/// NGUI batches widgets into draw calls and keeps spare ones in a pool.
/// </summary>
public class UIDrawCall
{
	/// <summary>
	/// Frees the pooled draw calls. Nothing is drawn here, so no draw call is ever made and none
	/// is left to free.
	/// </summary>
	static public void ReleaseInactive () { }
}
