// Stand-in for the Unity engine's UnityEngine.Texture2D (width, height, ReadPixels, Apply); not
// the engine itself. No pixels are kept: ReadPixels and Apply do nothing.
namespace UnityEngine
{
    public class Texture2D : Object
    {
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
        {
            this.width = width;
            this.height = height;
        }

        public int width { get; private set; }

        public int height { get; private set; }

        public void ReadPixels(Rect source, int destX, int destY)
        {
        }

        public void Apply()
        {
        }
    }
}
