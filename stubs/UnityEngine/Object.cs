// Stand-in for the Unity engine's UnityEngine.Object (name, Instantiate); not the engine itself.
namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        /// <summary>
        /// A GameObject is copied with its components and children; any other object is copied
        /// field by field.
        /// </summary>
        public static Object Instantiate(Object original)
        {
            GameObject gameObject = original as GameObject;
            if (gameObject == null)
            {
                return original.Copy();
            }
            GameObject copy = gameObject.Copy(null);
            copy.Wake();
            return copy;
        }

        internal Object Copy()
        {
            return (Object)MemberwiseClone();
        }
    }
}
