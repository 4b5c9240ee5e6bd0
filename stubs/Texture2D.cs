// Stand-in for the Unity engine's Texture2D, which is not rebuilt: it holds only the size.
namespace UnityEngine
{
    public class Texture2D
    {
        public int width;
        public int height;

        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
        }
    }
}
