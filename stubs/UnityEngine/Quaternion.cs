// Stand-in for the Unity engine's UnityEngine.Quaternion (identity); not the engine itself.
namespace UnityEngine
{
    public struct Quaternion
    {
        private float w { get; set; }

        public static Quaternion identity
        {
            get { return new Quaternion { w = 1f }; }
        }
    }
}
