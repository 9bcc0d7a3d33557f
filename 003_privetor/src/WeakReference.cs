namespace privetor
{
    /// <summary>
    /// Holds its target without keeping it alive; Target gives it back while it lives, null after.
    /// </summary>
    public class WeakReference<T> where T : class
    {
        private System.WeakReference<T> m_reference;

        public WeakReference(T target)
        {
            m_reference = new System.WeakReference<T>(target);
        }

        public T Target
        {
            get
            {
                T target;
                m_reference.TryGetTarget(out target);
                return target;
            }
        }
    }
}
