/*
 * Draws one image from its library at DisplayLocation, blended or at an opacity, and takes its
 * size from the image when the library reports one.
 */
using System.Drawing;
using Client.MirGraphics;

namespace Client.MirControls
{
    /// <summary>
    /// A control that draws one image of a library at its DisplayLocation.
    /// </summary>
    public class MirImageControl : MirControl
    {
        /// <summary>
        /// −1 means no image; DrawControl then draws nothing.
        /// </summary>
        public int Index = -1;
        public MLibrary Library;
        public bool DrawImage = true;
        public bool DrawControlTexture, UseOffSet, Blending, GrayScale;
        public float BlendingRate, Opacity = 1F;
        public BlendMode BlendMode;

        public override Size Size
        {
            get
            {
                Size image = Library == null ? Size.Empty : Library.GetSize(Index);
                // When the library reports no size, the size set on the control is used instead.
                return image.IsEmpty ? base.Size : image;
            }
            set { base.Size = value; }
        }

        protected virtual int DrawIndex
        {
            get { return Index; }
        }

        protected override void DrawControl()
        {
            // Subclasses change which image draws by overriding DrawIndex, and a negative value
            // suppresses drawing.
            if (!DrawImage || Library == null || DrawIndex < 0) return;

            if (Blending)
                Library.DrawBlend(DrawIndex, DisplayLocation, Color.White, UseOffSet, BlendingRate, BlendMode);
            else
                Library.Draw(DrawIndex, DisplayLocation, Color.White, UseOffSet, Opacity);
        }
    }
}
