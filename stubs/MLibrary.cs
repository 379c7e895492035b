// STAND-IN: the game's image libraries (its art) are not in this repository. Every image here is
// blank, with no size and no offset; drawing one only records the call with the renderer stand-in.
using System.Drawing;

namespace Client.MirGraphics
{
    public sealed class MLibrary
    {
        public readonly string Name;

        public MLibrary(string name)
        {
            Name = name;
        }

        public Size GetSize(int index)
        {
            return Size.Empty;
        }

        public void Draw(int index, Point point, Color colour, bool offSet, float opacity)
        {
            Renderer.Record(Name, index, point, false);
        }

        public void DrawBlend(int index, Point point, Color colour, bool offSet, float rate, BlendMode mode)
        {
            Renderer.Record(Name, index, point, true);
        }
    }
}
