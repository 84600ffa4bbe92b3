// Plain stand-in for Unity's engine (UnityEngine.Texture, Texture2D, RenderTexture): blank images of the right size; PNG encoding and size reading for real.
using System;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    public class Texture : Object
    {
        internal int m_Width, m_Height;
        public virtual int width { get => m_Width; set => m_Width = value; }
        public virtual int height { get => m_Height; set => m_Height = value; }
        public TextureWrapMode wrapMode { get; set; }
    }

    public sealed class RenderTexture : Texture
    {
        internal Color m_Fill = Color.black;
        bool m_Created;

        public RenderTexture(int width, int height, int depth) : this(width, height, depth, RenderTextureFormat.Default) { }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format)
        {
            m_Width = width; m_Height = height; this.depth = depth; this.format = format;
        }

        public static RenderTexture active { get; set; }
        public int depth { get; set; }
        public RenderTextureFormat format { get; set; }
        public int antiAliasing { get; set; } = 1;
        public bool generateMips { get; set; } = true;
        public bool useMipMap { get; set; }
        /// <summary>
        /// This only sets a flag in this stub, whereas Unity allocates the render target on the
        /// GPU.
        /// </summary>
        public bool Create() => m_Created = true;
    }

    public sealed class Texture2D : Texture
    {
        Color32[] m_Pixels;

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }
        public Texture2D(int width, int height, TextureFormat format, bool mipmap)
        {
            m_Width = width; m_Height = height; this.format = format; mipmapCount = mipmap ? 1 + (int)Math.Log(Math.Max(1, Math.Max(width, height)), 2) : 1;
        }
        /// <summary>
        /// The linear flag is ignored in this stub, unlike Unity, which marks the texture's data as
        /// linear colour space.
        /// </summary>
        public Texture2D(int width, int height, TextureFormat format, bool mipmap, bool linear) : this(width, height, format, mipmap) { }

        public TextureFormat format { get; private set; }
        public int mipmapCount { get; private set; }

        Color32[] Pixels => m_Pixels != null && m_Pixels.Length == m_Width * m_Height ? m_Pixels : m_Pixels = new Color32[m_Width * m_Height];
        public void SetPixel(int x, int y, Color color) { if (x >= 0 && y >= 0 && x < m_Width && y < m_Height) Pixels[y * m_Width + x] = color; }
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps)
        {
            // This fills the area with the active render texture's fill colour, or black when none
            // is active, unlike Unity, which copies the pixels actually rendered.
            Color fill = RenderTexture.active != null ? RenderTexture.active.m_Fill : Color.black;
            for (int y = 0; y < (int)source.height; y++)
                for (int x = 0; x < (int)source.width; x++) SetPixel(destX + x, destY + y, fill);
        }
        /// <summary>
        /// The empty body does nothing in this stub, unlike Unity, which uploads the set pixels to
        /// the GPU.
        /// </summary>
        public void Apply(bool updateMipmaps) { }
        /// <summary>
        /// This always sets DXT5 and leaves the pixels as they are in this stub, whereas Unity
        /// picks the compressed format by platform and alpha and compresses the data.
        /// </summary>
        public void Compress(bool highQuality) { format = TextureFormat.DXT5; }
        public bool Resize(int width, int height) { m_Width = width; m_Height = height; m_Pixels = null; return true; }

        public byte[] EncodeToPNG()
        {
            var raw = new MemoryStream();
            for (int y = m_Height - 1; y >= 0; y--)
            {
                raw.WriteByte(0);
                for (int x = 0; x < m_Width; x++)
                {
                    Color32 c = Pixels[y * m_Width + x];
                    raw.WriteByte(c.r); raw.WriteByte(c.g); raw.WriteByte(c.b); raw.WriteByte(c.a);
                }
            }
            var z = new MemoryStream();
            using (var zlib = new ZLibStream(z, CompressionLevel.Optimal, true)) raw.WriteTo(zlib);
            var png = new MemoryStream();
            png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
            var header = new byte[13];
            BigEndian(header, 0, m_Width); BigEndian(header, 4, m_Height);
            header[8] = 8; header[9] = 6;
            Chunk(png, "IHDR", header);
            Chunk(png, "IDAT", z.ToArray());
            Chunk(png, "IEND", new byte[0]);
            return png.ToArray();
        }

        // Takes the size of a PNG or JPEG image; the pixels stay blank.
        public bool LoadImage(byte[] data)
        {
            if (data == null || data.Length < 24) return false;
            if (data[0] == 137 && data[1] == 80 && data[2] == 78 && data[3] == 71)
                return Resize(ReadBigEndian(data, 16), ReadBigEndian(data, 20));
            if (data[0] == 0xFF && data[1] == 0xD8)
            {
                int i = 2;
                while (i + 9 < data.Length && data[i] == 0xFF)
                {
                    byte marker = data[i + 1];
                    int length = (data[i + 2] << 8) | data[i + 3];
                    if (marker >= 0xC0 && marker <= 0xC3) return Resize((data[i + 7] << 8) | data[i + 8], (data[i + 5] << 8) | data[i + 6]);
                    i += 2 + length;
                }
            }
            return false;
        }

        static void BigEndian(byte[] b, int at, int v) { b[at] = (byte)(v >> 24); b[at + 1] = (byte)(v >> 16); b[at + 2] = (byte)(v >> 8); b[at + 3] = (byte)v; }
        static int ReadBigEndian(byte[] b, int at) => (b[at] << 24) | (b[at + 1] << 16) | (b[at + 2] << 8) | b[at + 3];

        static void Chunk(Stream s, string type, byte[] data)
        {
            var buf = new byte[4];
            BigEndian(buf, 0, data.Length);
            s.Write(buf);
            var body = new byte[4 + data.Length];
            for (int i = 0; i < 4; i++) body[i] = (byte)type[i];
            Array.Copy(data, 0, body, 4, data.Length);
            s.Write(body);
            uint crc = 0xFFFFFFFF;
            foreach (byte b in body)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? 0xEDB88320 ^ (crc >> 1) : crc >> 1;
            }
            BigEndian(buf, 0, (int)~crc);
            s.Write(buf);
        }
    }
}
