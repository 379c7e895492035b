using System.Drawing;
using System.Windows.Forms;
using Client.MirGraphics;

namespace Client.MirControls
{
    /// <summary>
    /// A line of text drawn at DisplayLocation within Size. With AutoSize its Size is the text's
    /// measured size in Font.
    /// </summary>
    public class MirLabel : MirControl
    {
        public bool AutoSize;
        public string Text = string.Empty;
        public Font Font;
        public Color ForeColour = Color.White;
        public TextFormatFlags DrawFormat;

        public override Size Size
        {
            get { return AutoSize ? TextRenderer.MeasureText(Text, Font) : base.Size; }
            set { base.Size = value; }
        }

        protected override void DrawControl()
        {
            if (string.IsNullOrEmpty(Text)) return;

            Renderer.DrawText(Text, Font, DisplayLocation, Size, ForeColour, DrawFormat);
        }
    }
}
