// Stand-in for the Unity engine's UnityEngine.Bounds (made from center and size; min, max); not
// the engine itself.
namespace UnityEngine
{
    public struct Bounds
    {
        private Vector3 m_center;
        private Vector3 m_size;

        public Bounds(Vector3 center, Vector3 size)
        {
            m_center = center;
            m_size = size;
        }

        public Vector3 min
        {
            get { return m_center - m_size / 2f; }
        }

        public Vector3 max
        {
            get { return m_center + m_size / 2f; }
        }
    }
}
