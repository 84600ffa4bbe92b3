/*
 * Encodes a Texture2D as PNG and writes it to a file path, optionally creating the destination
 * folder first. It returns without writing in three cases: a null texture, a null or empty path,
 * or a missing folder while Create Path is off. A failure to open the file is caught and ends the
 * call silently.
 */
using UnityEngine;
using System;
using System.IO;

[NodePath("Actions/Texture")]

[FriendlyName("Save Texture", "Attempts to save the Target Texture2D to disk as a PNG at a specified path.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Attempts to save the Target Texture2D to disk as a PNG at a specified path.")]
public class uScriptAct_SaveTexture2DToPNG : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target", "The Target Texture2D to be saved to disk.")] Texture2D texture, [FriendlyName("Path", "The path (including file name) to the desired local file system destination for the Target Texture2D as a PNG.")] string savePath, [FriendlyName("Create Path", "If true then ensure that the path exists. If it does not then create it."), SocketState(false, false)] bool createPath)
    {
        if (texture == null)
        {
            return;
        }

        if (string.IsNullOrEmpty(savePath))
        {
            return;
        }

        string dirPath = Path.GetDirectoryName(savePath);

        if (!Directory.Exists(dirPath))
        {
            if (createPath)
            {
                Directory.CreateDirectory(dirPath);
            }
            else
            {
                return;
            }
        }

        // The extension is forced to .png whatever was given. For example, shots/frame.jpg becomes
        // shots/frame.png, and a path with no extension gains one.
        savePath = Path.ChangeExtension(savePath, ".png");

        FileStream fileStream = null;

        try
        {
            // FileMode.Create truncates any existing file at the path. FileShare.Read lets other
            // readers open it while it is being written.
            fileStream = new FileStream(savePath, FileMode.Create, FileAccess.Write, FileShare.Read);
        }
        catch (Exception)
        {
            // Catch file open failures.

            if (fileStream != null)
            {
                fileStream.Close();
            }

            return;
        }

        // Encode the texture and save the resulting data to disk.

        byte[] bytes = texture.EncodeToPNG();

        // If encoding returns no data, the file created above is closed empty.
        if (bytes != null && bytes.Length > 0)
        {
            fileStream.Write(bytes, 0, bytes.Length);
        }

        fileStream.Close();
    }
}
