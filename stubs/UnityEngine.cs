// Plain stand-in for the Unity engine, the host: only the members src/ uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public record struct Rect(float x, float y, float width, float height);

    public static class Screen
    {
        public static int width = 1920;
        public static int height = 1080;
    }

    public static class GUI
    {
        public static (float x, float y)? Click;

        public static int SelectionGrid(Rect r, int selected, string[] texts, int xCount)
        {
            if (Click is (float x, float y) && x >= r.x && x < r.x + r.width && y >= r.y && y < r.y + r.height)
                return (int)((x - r.x) * xCount / r.width);
            return selected;
        }
    }

    public static class Application
    {
        public static string LoadedLevel;

        public static void LoadLevel(string name)
        {
            // Only records the name, unlike Unity, which loads the scene.
            LoadedLevel = name;
        }
    }
}
