/*
 * Provides the control tree that every window is built from: each control keeps a Location
 * relative to its parent, and DisplayLocation sums these up the chain of parents. Draw runs
 * BeforeDraw, the control's own DrawControl, each child in list order and then AfterDraw, and it
 * skips the whole subtree when the control is hidden. Mouse and key input is acted on only while
 * the control is visible and not marked NotControl. Sort lifts a pressed control to the end of its
 * parent's list, and Movable drags it with the mouse.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Client.MirControls
{
    /// <summary>
    /// The base of every control: a place in its parent, children drawn in the order they were
    /// added, and the input that the game's window hands to the control it is for.
    /// </summary>
    public class MirControl
    {
        private MirControl _parent;
        private Point _moveOffset;
        private bool _moving;

        /// <summary>
        /// Later entries draw over earlier ones.
        /// </summary>
        public readonly List<MirControl> Controls = new List<MirControl>();

        public bool Visible = true;
        public bool NotControl, Movable, Sort;

        public event EventHandler BeforeDraw, AfterDraw, Click;
        public event KeyPressEventHandler KeyPress;

        public MirControl Parent
        {
            get { return _parent; }
            set
            {
                // Reparenting removes the control from its old parent and appends it to the new
                // one, so it is drawn last there.
                if (_parent != null) _parent.Controls.Remove(this);
                _parent = value;
                if (_parent != null) _parent.Controls.Add(this);
            }
        }

        public Point Location { get; set; }

        public virtual Size Size { get; set; }

        public Point DisplayLocation
        {
            get
            {
                // For example, a parent at (100, 50) and a child at (10, 5) give (110, 55).
                if (Parent == null) return Location;
                Point parent = Parent.DisplayLocation;
                return new Point(parent.X + Location.X, parent.Y + Location.Y);
            }
        }

        protected bool TakesInput
        {
            get { return Visible && !NotControl; }
        }

        public void Show()
        {
            Visible = true;
        }

        public void Hide()
        {
            Visible = false;
        }

        public void Draw()
        {
            if (!Visible) return;

            // BeforeDraw fires before anything is drawn, so a handler can update state in time for
            // this same frame.
            BeforeDraw?.Invoke(this, EventArgs.Empty);
            DrawControl();
            for (int i = 0; i < Controls.Count; i++)
                Controls[i].Draw();
            AfterDraw?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void DrawControl()
        {
        }

        public virtual void OnMouseDown(MouseEventArgs e)
        {
            if (!TakesInput) return;

            // Moving the control to the end of its parent's list makes it draw on top of its
            // siblings.
            if (Sort && Parent != null)
            {
                Parent.Controls.Remove(this);
                Parent.Controls.Add(this);
            }

            if (Movable && e.Button == MouseButtons.Left)
            {
                _moving = true;
                // The offset keeps the grab point under the cursor as the control moves.
                _moveOffset = new Point(e.X - Location.X, e.Y - Location.Y);
            }
        }

        public virtual void OnMouseMove(MouseEventArgs e)
        {
            if (!TakesInput || !_moving) return;

            Location = new Point(e.X - _moveOffset.X, e.Y - _moveOffset.Y);
        }

        public virtual void OnMouseUp(MouseEventArgs e)
        {
            // A drag ends on any mouse-up, even when the control no longer takes input.
            _moving = false;
        }

        public virtual void OnMouseClick(MouseEventArgs e)
        {
            if (!TakesInput) return;

            Click?.Invoke(this, e);
        }

        public void OnKeyPress(KeyPressEventArgs e)
        {
            if (!TakesInput) return;

            KeyPress?.Invoke(this, e);
        }
    }
}
