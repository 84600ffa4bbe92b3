/*
 * Each read node opens, or keeps using, one read-only stream over the supplied byte array, with a
 * BinaryReader on it. Open starts over whenever a different data object arrives and checks that
 * enough bytes remain. The read then updates only the cached value of its own type, and Result
 * recomputes the end flag and outputs all five cached values. The position is held by this node,
 * so successive calls with the same array walk through it value by value.
 */
using System.IO;
using UnityEngine;

/// <summary>
/// Reads values back from a byte stream written by uScriptAct_MemoryStreamWriter, in the order
/// they were written. Each output keeps the last value of its type that was read; Can Read fires
/// when a read took a value and more is left, End Of Stream once nothing is left.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTipAttribute("Reads values from a byte stream. End Of Stream fires once the last value has been read.")]
[NodePath("Actions/Memory Stream")]
[FriendlyName("Memory Stream Reader", "Reads values from a byte stream. End Of Stream fires once the last value has been read.")]
public class uScriptAct_MemoryStreamReader : uScriptLogic
{
	/// <summary>
	/// Compared by reference in Open; passing the same array again continues from the current
	/// position.
	/// </summary>
	private object source;
	private MemoryStream stream;
	private BinaryReader reader;
	private bool endOfStream;
	/// <summary>
	/// True only when the latest call actually read a value; Reset and failed reads clear it.
	/// </summary>
	private bool valueRead;

	/// <summary>
	/// These keep their values between calls and are never cleared, so a failed read outputs what
	/// was last read of each type, or zero before any read.
	/// </summary>
	private int lastByte;
	private int lastInt;
	private float lastFloat;
	private Vector3 lastVector;
	private Color lastColor;

	public bool Out { get { return true; } }

	[FriendlyName("Can Read")]
	public bool CanRead { get { return valueRead && !endOfStream; } }

	[FriendlyName("End Of Stream")]
	public bool EndOfStream { get { return endOfStream; } }

	[FriendlyName("Read Byte")]
	public void ReadByte(
		[FriendlyName("Data", "The byte data to read from. NOTE - Data is expected to be a byte array provided as an object since byte lists are not supported by uScript.")] object streamData,
		[FriendlyName("Byte", "The last byte value read.")] out int byteData,
		[FriendlyName("Int", "The last int value read.")] out int intData,
		[FriendlyName("Float", "The last float value read.")] out float floatData,
		[FriendlyName("Vector3", "The last Vector3 value read.")] out Vector3 vectorData,
		[FriendlyName("Color", "The last Color value read.")] out Color colorData)
	{
		// The assignment records the outcome of Open; when too few bytes are left nothing is read
		// and lastByte is unchanged.
		if (valueRead = Open(streamData, 1))
		{
			lastByte = reader.ReadByte();
		}
		Result(out byteData, out intData, out floatData, out vectorData, out colorData);
	}

	[FriendlyName("Read Int")]
	public void ReadInt(
		[FriendlyName("Data", "The byte data to read from. NOTE - Data is expected to be a byte array provided as an object since byte lists are not supported by uScript.")] object streamData,
		[FriendlyName("Byte", "The last byte value read.")] out int byteData,
		[FriendlyName("Int", "The last int value read.")] out int intData,
		[FriendlyName("Float", "The last float value read.")] out float floatData,
		[FriendlyName("Vector3", "The last Vector3 value read.")] out Vector3 vectorData,
		[FriendlyName("Color", "The last Color value read.")] out Color colorData)
	{
		// Example: with 3 bytes left, 3 < 4 makes Open skip them and return false, so lastInt
		// stays as it was and End Of Stream fires.
		if (valueRead = Open(streamData, 4))
		{
			lastInt = reader.ReadInt32();
		}
		Result(out byteData, out intData, out floatData, out vectorData, out colorData);
	}

	[FriendlyName("Read Float")]
	public void ReadFloat(
		[FriendlyName("Data", "The byte data to read from. NOTE - Data is expected to be a byte array provided as an object since byte lists are not supported by uScript.")] object streamData,
		[FriendlyName("Byte", "The last byte value read.")] out int byteData,
		[FriendlyName("Int", "The last int value read.")] out int intData,
		[FriendlyName("Float", "The last float value read.")] out float floatData,
		[FriendlyName("Vector3", "The last Vector3 value read.")] out Vector3 vectorData,
		[FriendlyName("Color", "The last Color value read.")] out Color colorData)
	{
		if (valueRead = Open(streamData, 4))
		{
			lastFloat = reader.ReadSingle();
		}
		Result(out byteData, out intData, out floatData, out vectorData, out colorData);
	}

	[FriendlyName("Read Vector3")]
	public void ReadVector3(
		[FriendlyName("Data", "The byte data to read from. NOTE - Data is expected to be a byte array provided as an object since byte lists are not supported by uScript.")] object streamData,
		[FriendlyName("Byte", "The last byte value read.")] out int byteData,
		[FriendlyName("Int", "The last int value read.")] out int intData,
		[FriendlyName("Float", "The last float value read.")] out float floatData,
		[FriendlyName("Vector3", "The last Vector3 value read.")] out Vector3 vectorData,
		[FriendlyName("Color", "The last Color value read.")] out Color colorData)
	{
		if (valueRead = Open(streamData, 12))
		{
			// C# evaluates the arguments left to right, so the floats are taken as x, y, z, the
			// order the writer uses.
			lastVector = new Vector3(reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle());
		}
		Result(out byteData, out intData, out floatData, out vectorData, out colorData);
	}

	[FriendlyName("Read Color")]
	public void ReadColor(
		[FriendlyName("Data", "The byte data to read from. NOTE - Data is expected to be a byte array provided as an object since byte lists are not supported by uScript.")] object streamData,
		[FriendlyName("Byte", "The last byte value read.")] out int byteData,
		[FriendlyName("Int", "The last int value read.")] out int intData,
		[FriendlyName("Float", "The last float value read.")] out float floatData,
		[FriendlyName("Vector3", "The last Vector3 value read.")] out Vector3 vectorData,
		[FriendlyName("Color", "The last Color value read.")] out Color colorData)
	{
		if (valueRead = Open(streamData, 16))
		{
			// Read as r, g, b, a, 16 bytes in all.
			lastColor = new Color(reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle());
		}
		Result(out byteData, out intData, out floatData, out vectorData, out colorData);
	}

	/// <summary>
	/// Starts reading the data again from its beginning: nothing is read yet, so Can Read does not
	/// fire and only End Of Stream (empty data) can.
	/// </summary>
	[FriendlyName("Reset")]
	public void ResetRead(
		[FriendlyName("Data", "The byte data to read from. NOTE - Data is expected to be a byte array provided as an object since byte lists are not supported by uScript.")] object streamData,
		[FriendlyName("Byte", "The last byte value read.")] out int byteData,
		[FriendlyName("Int", "The last int value read.")] out int intData,
		[FriendlyName("Float", "The last float value read.")] out float floatData,
		[FriendlyName("Vector3", "The last Vector3 value read.")] out Vector3 vectorData,
		[FriendlyName("Color", "The last Color value read.")] out Color colorData)
	{
		// A size of 0 always passes, so this only swaps in new data if the object changed; its
		// result is not used.
		Open(streamData, 0);
		// Rewinds even when the data is unchanged, so the same array can be read again from the
		// start.
		stream.Position = 0;
		valueRead = false;
		Result(out byteData, out intData, out floatData, out vectorData, out colorData);
	}

	public void OnDisable()
	{
		// Dropping the stream makes the next read open the data from its start, even for the same
		// array.
		source = null;
		stream = null;
		reader = null;
	}

	/// <summary>
	/// New data (another object than the last one) is read from its start. Returns whether a value
	/// of the given size is left to read; if not, the stream is left at its end.
	/// </summary>
	private bool Open(object streamData, int size)
	{
		// Reopens on the first call, after OnDisable, or for any other object, including a new
		// array with equal bytes.
		if (stream == null || streamData != source)
		{
			source = streamData;
			// Anything other than a byte array, null included, is read as empty data, so every
			// read fails and End Of Stream fires.
			byte[] data = streamData as byte[];
			stream = new MemoryStream(data != null ? data : new byte[0], false);
			reader = new BinaryReader(stream);
		}

		// Example: 10 bytes at position 8 leave 2, too few for an int; the position jumps to 10,
		// so the leftover bytes are skipped and the stream reads as ended.
		if (stream.Length - stream.Position < size)
		{
			stream.Position = stream.Length;
			return false;
		}
		return true;
	}

	private void Result(out int byteData, out int intData, out float floatData, out Vector3 vectorData, out Color colorData)
	{
		// Computed after each call: reading the last value in the data sets it at once, so that
		// call reports End Of Stream rather than Can Read while still outputting the value.
		endOfStream = stream.Position >= stream.Length;
		byteData = lastByte;
		intData = lastInt;
		floatData = lastFloat;
		vectorData = lastVector;
		colorData = lastColor;
	}
}
