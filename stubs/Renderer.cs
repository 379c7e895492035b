// STAND-IN: the game's Direct3D renderer is not here. Nothing is put on a screen: each image and
// text draw is recorded in Frame, which the host clears before it draws a frame.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Client.MirGraphics
{
    public static class Renderer
    {
        public static readonly List<DrawRecord> Frame = new List<DrawRecord>();

        public static void Record(string source, int index, Point point, bool blended)
        {
            Frame.Add(new DrawRecord { Source = source, Index = index, Point = point, Blended = blended });
        }

        public static void DrawText(string text, Font font, Point point, Size size, Color colour, TextFormatFlags format)
        {
            Record(text, -1, point, false);
        }
    }

    /// <summary>One draw: the library name (or the text), the image index, the point, and whether it was blended.</summary>
    public sealed class DrawRecord
    {
        public string Source;
        public int Index;
        public Point Point;
        public bool Blended;

        public override string ToString()
        {
            return string.Format("{0} {1} at ({2}, {3}){4}", Source, Index, Point.X, Point.Y, Blended ? " blended" : "");
        }
    }
}
