// Plain stand-in for Unity's engine (UnityEngine.Random): a seedable pseudo-random source.
namespace UnityEngine
{
    public sealed class Random
    {
        static int s_Seed;
        static System.Random s_Random;

        static System.Random Source => s_Random ??= new System.Random(s_Seed);

        internal static void Reset() { s_Seed = 0; s_Random = null; }

        public static int seed
        {
            get => s_Seed;
            set { s_Seed = value; s_Random = new System.Random(value); }
        }
        public static void InitState(int seed) { Random.seed = seed; }

        public static float value => (float)Source.NextDouble();
        /// <summary>
        /// NextDouble is always below 1, so this never returns max (nor does value return 1),
        /// whereas Unity's float Range and value include both ends.
        /// </summary>
        public static float Range(float min, float max) => min + (float)Source.NextDouble() * (max - min);
        public static int Range(int min, int max) => max <= min ? min : Source.Next(min, max);

        public static Vector3 insideUnitSphere
        {
            get
            {
                Vector3 v;
                do v = new Vector3(Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f)); while (v.sqrMagnitude > 1f);
                return v;
            }
        }
        public static Vector3 onUnitSphere
        {
            get
            {
                Vector3 v;
                do v = insideUnitSphere; while (v.sqrMagnitude < 1e-6f);
                return v.normalized;
            }
        }
    }
}
