// A stand-in for the Unity engine's TextMesh Pro texts.
using UnityEngine;

namespace TMPro
{
    public abstract class TMP_Text : MonoBehaviour
    {
        public string text { get; set; }

        public float fontSize { get; set; } = 36;

        public Color color { get; set; } = Color.white;
    }

    public class TextMeshPro : TMP_Text { }

    public class TextMeshProUGUI : TMP_Text { }
}
