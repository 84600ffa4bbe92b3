// Plain stand-in for Unity's engine (UnityEngine.LayerMask): a bit mask of layers, with the built-in layer names.
namespace UnityEngine
{
    [System.Serializable]
    public struct LayerMask
    {
        int m_Mask;

        /// <summary>
        /// Only the built-in layers 0 to 5 are known here, so a layer a Unity project defines gives
        /// "" or -1.
        /// </summary>
        static readonly string[] s_BuiltIn = { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI" };

        public int value { get => m_Mask; set => m_Mask = value; }

        public static implicit operator int(LayerMask mask) => mask.m_Mask;
        public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };

        public static string LayerToName(int layer) => layer >= 0 && layer < s_BuiltIn.Length ? s_BuiltIn[layer] ?? "" : "";
        public static int NameToLayer(string layerName) => System.Array.IndexOf(s_BuiltIn, layerName);
        public static int GetMask(params string[] layerNames)
        {
            int mask = 0;
            foreach (var n in layerNames) { int l = NameToLayer(n); if (l >= 0) mask |= 1 << l; }
            return mask;
        }
    }
}
