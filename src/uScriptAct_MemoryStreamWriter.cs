/*
 * All write nodes append to one MemoryStream through a BinaryWriter, both created lazily by Open.
 * The Data output is not the bytes being written: it is the array taken at the last Flush To Data,
 * which copies the stream and empties it for the next batch. Reset discards unflushed bytes, and
 * OnDisable closes and drops the stream, while the last flushed array stays the output in both
 * cases.
 */
using System.IO;
using UnityEngine;

/// <summary>
/// Writes values into a byte stream: bytes as one byte, ints and floats as 4 bytes little-endian,
/// a Vector3 as 3 floats and a Color as 4 floats (r, g, b, a). uScriptAct_MemoryStreamReader reads
/// the same layout.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTipAttribute("Writes values into a byte stream. The written data is output once Flush To Data is triggered.")]
[NodePath("Actions/Memory Stream")]
[FriendlyName("Memory Stream Writer", "Writes values into a byte stream. The written data is output once Flush To Data is triggered.")]
public class uScriptAct_MemoryStreamWriter : uScriptLogic
{
	/// <summary>
	/// Null until the first node call and again after OnDisable; Open creates it together with
	/// writer.
	/// </summary>
	private MemoryStream stream;
	private BinaryWriter writer;
	/// <summary>
	/// The last flushed array; null until the first flush, and kept across Reset and OnDisable.
	/// </summary>
	private object flushedData;
	/// <summary>
	/// Flushed To Data fires only for the flush itself; every write or reset clears it.
	/// </summary>
	private bool flushed;

	public bool Out { get { return true; } }

	[FriendlyName("Flushed To Data")]
	public bool FlushedToData { get { return flushed; } }

	[FriendlyName("Write Byte")]
	public void WriteByte(
		[FriendlyName("Byte", "The byte value (0-255) to be written.")] int byteData,
		[FriendlyName("Int", "The int value to be written.")] int intData,
		[FriendlyName("Float", "The float value to be written.")] float floatData,
		[FriendlyName("Vector3", "The Vector3 value to be written.")] Vector3 vectorData,
		[FriendlyName("Color", "The Color value to be written.")] Color colorData,
		[FriendlyName("Data", "The byte data flushed from the stream. NOTE - Data is a byte array returned as an object since byte lists are not supported by uScript.")] out object streamData)
	{
		Open();
		// The cast keeps the low 8 bits in an unchecked context: 256 is written as 0 and -1 as
		// 255.
		writer.Write((byte)byteData);
		flushed = false;
		// The value just written is not in this output; it appears only after the next flush.
		streamData = flushedData;
	}

	[FriendlyName("Write Int")]
	public void WriteInt(
		[FriendlyName("Byte", "The byte value (0-255) to be written.")] int byteData,
		[FriendlyName("Int", "The int value to be written.")] int intData,
		[FriendlyName("Float", "The float value to be written.")] float floatData,
		[FriendlyName("Vector3", "The Vector3 value to be written.")] Vector3 vectorData,
		[FriendlyName("Color", "The Color value to be written.")] Color colorData,
		[FriendlyName("Data", "The byte data flushed from the stream. NOTE - Data is a byte array returned as an object since byte lists are not supported by uScript.")] out object streamData)
	{
		Open();
		// Only the socket that matches the node is written; the other inputs are ignored.
		writer.Write(intData);
		flushed = false;
		streamData = flushedData;
	}

	[FriendlyName("Write Float")]
	public void WriteFloat(
		[FriendlyName("Byte", "The byte value (0-255) to be written.")] int byteData,
		[FriendlyName("Int", "The int value to be written.")] int intData,
		[FriendlyName("Float", "The float value to be written.")] float floatData,
		[FriendlyName("Vector3", "The Vector3 value to be written.")] Vector3 vectorData,
		[FriendlyName("Color", "The Color value to be written.")] Color colorData,
		[FriendlyName("Data", "The byte data flushed from the stream. NOTE - Data is a byte array returned as an object since byte lists are not supported by uScript.")] out object streamData)
	{
		Open();
		writer.Write(floatData);
		flushed = false;
		streamData = flushedData;
	}

	[FriendlyName("Write Vector3")]
	public void WriteVector3(
		[FriendlyName("Byte", "The byte value (0-255) to be written.")] int byteData,
		[FriendlyName("Int", "The int value to be written.")] int intData,
		[FriendlyName("Float", "The float value to be written.")] float floatData,
		[FriendlyName("Vector3", "The Vector3 value to be written.")] Vector3 vectorData,
		[FriendlyName("Color", "The Color value to be written.")] Color colorData,
		[FriendlyName("Data", "The byte data flushed from the stream. NOTE - Data is a byte array returned as an object since byte lists are not supported by uScript.")] out object streamData)
	{
		Open();
		// Written in x, y, z order, 12 bytes, matching what the reader expects.
		writer.Write(vectorData.x);
		writer.Write(vectorData.y);
		writer.Write(vectorData.z);
		flushed = false;
		streamData = flushedData;
	}

	[FriendlyName("Write Color")]
	public void WriteColor(
		[FriendlyName("Byte", "The byte value (0-255) to be written.")] int byteData,
		[FriendlyName("Int", "The int value to be written.")] int intData,
		[FriendlyName("Float", "The float value to be written.")] float floatData,
		[FriendlyName("Vector3", "The Vector3 value to be written.")] Vector3 vectorData,
		[FriendlyName("Color", "The Color value to be written.")] Color colorData,
		[FriendlyName("Data", "The byte data flushed from the stream. NOTE - Data is a byte array returned as an object since byte lists are not supported by uScript.")] out object streamData)
	{
		Open();
		// Written in r, g, b, a order, 16 bytes.
		writer.Write(colorData.r);
		writer.Write(colorData.g);
		writer.Write(colorData.b);
		writer.Write(colorData.a);
		flushed = false;
		streamData = flushedData;
	}

	/// <summary>
	/// Outputs everything written since the last flush or reset as a byte array and starts a new,
	/// empty stream.
	/// </summary>
	[FriendlyName("Flush To Data")]
	public void FlushToData(
		[FriendlyName("Byte", "The byte value (0-255) to be written.")] int byteData,
		[FriendlyName("Int", "The int value to be written.")] int intData,
		[FriendlyName("Float", "The float value to be written.")] float floatData,
		[FriendlyName("Vector3", "The Vector3 value to be written.")] Vector3 vectorData,
		[FriendlyName("Color", "The Color value to be written.")] Color colorData,
		[FriendlyName("Data", "The byte data flushed from the stream. NOTE - Data is a byte array returned as an object since byte lists are not supported by uScript.")] out object streamData)
	{
		// Calling Open here lets a flush with nothing written still produce an empty array rather
		// than fail.
		Open();
		// Pushes anything the writer still holds into the stream before it is copied.
		writer.Flush();
		// ToArray copies the whole stream into a new array, so later writes cannot change the
		// output. Example: a Write Int and a Write Float give an 8-byte array, and flushing again
		// straight after gives an empty one.
		flushedData = stream.ToArray();
		// Truncating also moves the position back to 0, so the next write starts a fresh batch in
		// the same stream.
		stream.SetLength(0);
		flushed = true;
		streamData = flushedData;
	}

	/// <summary>
	/// Drops what was written since the last flush; the last flushed data stays the output.
	/// </summary>
	[FriendlyName("Reset")]
	public void ResetWrite(
		[FriendlyName("Byte", "The byte value (0-255) to be written.")] int byteData,
		[FriendlyName("Int", "The int value to be written.")] int intData,
		[FriendlyName("Float", "The float value to be written.")] float floatData,
		[FriendlyName("Vector3", "The Vector3 value to be written.")] Vector3 vectorData,
		[FriendlyName("Color", "The Color value to be written.")] Color colorData,
		[FriendlyName("Data", "The byte data flushed from the stream. NOTE - Data is a byte array returned as an object since byte lists are not supported by uScript.")] out object streamData)
	{
		Open();
		// Truncation also rewinds the position, so writing resumes at the start.
		stream.SetLength(0);
		flushed = false;
		streamData = flushedData;
	}

	public void OnDisable()
	{
		if (writer != null)
		{
			// Closing the writer also closes the stream beneath it. Bytes not yet flushed to Data
			// are lost, and the next call starts a new, empty stream.
			writer.Close();
		}
		writer = null;
		stream = null;
		flushed = false;
	}

	private void Open()
	{
		if (stream == null)
		{
			stream = new MemoryStream();
			writer = new BinaryWriter(stream);
		}
	}
}
