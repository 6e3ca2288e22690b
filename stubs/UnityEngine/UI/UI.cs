// Stand-in for Unity's UI: the fields of the widgets the game's scripts read and write. Nothing is
// drawn.
namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
    }

    public class InputField : Behaviour
    {
        public string text = "";
    }

    public class RawImage : Behaviour
    {
        public Texture2D texture;
        public Rect uvRect = new Rect(0, 0, 1, 1);
    }
}
