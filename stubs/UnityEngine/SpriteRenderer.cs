// Stand-in for the Unity engine's UnityEngine.SpriteRenderer (sprite); not the engine itself.
namespace UnityEngine
{
    public class SpriteRenderer : Component
    {
        public Sprite sprite { get; set; }
    }
}
