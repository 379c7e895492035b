using System.Windows.Forms;
using Client.MirSounds;

namespace Client.MirControls
{
    /// <summary>
    /// An image control that shows PressedIndex while the left button is held on it and
    /// HoverIndex while the mouse is over it, and plays Sound when clicked.
    /// </summary>
    public class MirButton : MirImageControl
    {
        private bool _pressed, _hovered;

        public int HoverIndex = -1, PressedIndex = -1;
        public int Sound;

        protected override int DrawIndex
        {
            get
            {
                if (_pressed && PressedIndex >= 0) return PressedIndex;
                if (_hovered && HoverIndex >= 0) return HoverIndex;
                return Index;
            }
        }

        public void OnMouseEnter()
        {
            _hovered = true;
        }

        public void OnMouseLeave()
        {
            _hovered = false;
        }

        public override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (TakesInput && e.Button == MouseButtons.Left) _pressed = true;
        }

        public override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            _pressed = false;
        }

        public override void OnMouseClick(MouseEventArgs e)
        {
            if (!TakesInput) return;

            SoundManager.PlaySound(Sound);
            base.OnMouseClick(e);
        }
    }
}
