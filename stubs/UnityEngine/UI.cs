// A stand-in for the Unity engine's UI Image, which is not rebuilt here: it only holds what it shows.
namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
        public Sprite sprite { get; set; }
        public Color color { get; set; } = Color.white;
    }
}
