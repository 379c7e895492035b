/*
 * Exercises the client's UI control tree by building controls in memory and checking what they
 * render, where they sit and how they react to mouse input. DrawnIndexes clears the shared
 * Renderer.Frame, draws one control and reads back the recorded image indexes, so each drawing
 * assertion sees only that draw call's output. The animation test drives the static Clock.Time
 * directly. Since Renderer.Frame and Clock are shared statics, the assembly attribute turns off
 * test parallelization so tests cannot interleave those writes.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Client.MirControls;
using Client.MirGraphics;
using Client.MirGraphics.Libraries;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Client.Tests
{
    public class ControlTests
    {
        /// <summary>
        /// Builds an image control from the NewUI library; passing a parent attaches it to that
        /// parent's Controls during initialization.
        /// </summary>
        private static MirImageControl Image(int index, MirControl parent = null)
        {
            return new MirImageControl { Index = index, Library = Libraries.NewUI, Parent = parent };
        }

        /// <summary>
        /// Returns indexes in the order they were recorded, so assertions check draw order as well
        /// as content.
        /// </summary>
        private static int[] DrawnIndexes(MirControl control)
        {
            Renderer.Frame.Clear();
            control.Draw();
            return Renderer.Frame.Select(r => r.Index).ToArray();
        }

        /// <summary>
        /// Left-button single click at (x, y) with a wheel delta of zero.
        /// </summary>
        private static MouseEventArgs Mouse(int x, int y)
        {
            return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
        }

        [Fact]
        public void ChildrenDrawInOrderBetweenBeforeAndAfterDrawAndHiddenOnesAreSkipped()
        {
            // Root 1 holds 2, 3 and 5, and 4 sits under 3, so hiding 3 must also drop 4 from the
            // frame.
            MirImageControl root = Image(1);
            Image(2, root);
            MirImageControl hidden = Image(3, root);
            Image(4, hidden);
            Image(5, root);
            int drawnBefore = -1, drawnAfter = -1;
            root.BeforeDraw += (o, e) => drawnBefore = Renderer.Frame.Count;
            root.AfterDraw += (o, e) => drawnAfter = Renderer.Frame.Count;
            hidden.Hide();

            Assert.Equal(new[] { 1, 2, 5 }, DrawnIndexes(root));
            // Counts of 0 and 3 show that BeforeDraw fires before the root's own image and
            // AfterDraw only after all visible children.
            Assert.Equal(0, drawnBefore);
            Assert.Equal(3, drawnAfter);

            root.Hide();
            Assert.Empty(DrawnIndexes(root));
        }

        [Fact]
        public void DisplayLocationAddsEveryParentAndReparentingMovesTheControl()
        {
            MirControl grand = new MirControl { Location = new Point(10, 20) };
            MirControl parent = new MirControl { Location = new Point(5, 5), Parent = grand };
            MirControl other = new MirControl();
            MirControl child = new MirControl { Location = new Point(1, 2), Parent = other };

            child.Parent = parent;

            // Expected location is 10+5+1 = 16 and 20+5+2 = 27: the child keeps its own offset,
            // and moving it from other to parent also removes it from other's list.
            Assert.Equal(new Point(16, 27), child.DisplayLocation);
            Assert.Empty(other.Controls);
            Assert.Same(child, parent.Controls.Single());
        }

        [Fact]
        public void AnimationAdvancesWithTheClockLoopsAndStops()
        {
            Clock.Time = 1000;
            MirAnimatedControl effect = new MirAnimatedControl
            {
                Index = 100, Library = Libraries.StateEffect, AnimationCount = 3, AnimationDelay = 10, Loop = true
            };
            // Animated is still false here, so the base Index is drawn.
            Assert.Equal(new[] { 100 }, DrawnIndexes(effect));

            effect.Animated = true;
            Clock.Time = 1015;
            // 15 ms after the animation starts, with a 10 ms delay, gives frame 1; at 32 ms the
            // frame is 3, which the count of 3 wraps back to 0.
            Assert.Equal(new[] { 101 }, DrawnIndexes(effect));
            Clock.Time = 1032;
            Assert.Equal(new[] { 100 }, DrawnIndexes(effect));

            // Setting Animated again while it plays does not restart it; a lower count is never reached.
            Clock.Time = 1055;
            effect.Animated = true;
            effect.AnimationCount = 2;
            // 55 ms from the original start gives frame 5, which a count of 2 wraps to 1, showing
            // the start time was kept.
            Assert.Equal(new[] { 101 }, DrawnIndexes(effect));

            effect.Loop = false;
            effect.AnimationCount = 3;
            Clock.Time = 1070;
            // At 70 ms the frame would be 7; without Loop it holds at the last frame, 102, and
            // turns Animated off, so later times leave it there.
            Assert.Equal(new[] { 102 }, DrawnIndexes(effect));
            Assert.False(effect.Animated);
            Clock.Time = 1085;
            Assert.Equal(new[] { 102 }, DrawnIndexes(effect));
        }

        [Fact]
        public void ButtonShowsPressedAndHoverImagesAndClickRaisesClick()
        {
            int clicks = 0;
            MirButton button = new MirButton { Index = 10, HoverIndex = 11, PressedIndex = 12, Library = Libraries.NewUI };
            button.Click += (o, e) => clicks++;

            button.OnMouseEnter();
            // The button shows the hover image, then the pressed one, then its normal index after
            // leave, and only the click call counts.
            Assert.Equal(new[] { 11 }, DrawnIndexes(button));
            button.OnMouseDown(Mouse(0, 0));
            Assert.Equal(new[] { 12 }, DrawnIndexes(button));
            button.OnMouseUp(Mouse(0, 0));
            button.OnMouseClick(Mouse(0, 0));
            button.OnMouseLeave();
            Assert.Equal(new[] { 10 }, DrawnIndexes(button));
            Assert.Equal(1, clicks);

            button.HoverIndex = -1;
            button.OnMouseEnter();
            // A HoverIndex of -1 falls back to Index.
            Assert.Equal(new[] { 10 }, DrawnIndexes(button));

            // Neither a NotControl button nor a hidden one raises Click, so the count stays at 1.
            button.NotControl = true;
            button.OnMouseClick(Mouse(0, 0));
            button.NotControl = false;
            button.Hide();
            button.OnMouseClick(Mouse(0, 0));
            Assert.Equal(1, clicks);
        }

        [Fact]
        public void MovableControlFollowsTheMouseWhileTheButtonIsHeld()
        {
            MirControl window = new MirControl { Location = new Point(10, 10), Movable = true };
            MirControl fixedControl = new MirControl { Location = new Point(10, 10) };

            window.OnMouseDown(Mouse(50, 50));
            window.OnMouseMove(Mouse(60, 70));
            // The drag offset from the mouse-down point, (10, 20), is added to the starting
            // location (10, 10).
            Assert.Equal(new Point(20, 30), window.Location);

            window.OnMouseUp(Mouse(60, 70));
            // After mouse-up, moves no longer drag the window.
            window.OnMouseMove(Mouse(90, 90));
            Assert.Equal(new Point(20, 30), window.Location);

            // Without Movable, the same gesture leaves the location unchanged.
            fixedControl.OnMouseDown(Mouse(50, 50));
            fixedControl.OnMouseMove(Mouse(60, 70));
            Assert.Equal(new Point(10, 10), fixedControl.Location);
        }

        [Fact]
        public void SortBringsAControlToTheFrontOnMouseDown()
        {
            MirControl parent = new MirControl();
            MirControl sorted = new MirControl { Sort = true, Parent = parent };
            MirControl plain = new MirControl { Parent = parent };
            MirControl last = new MirControl { Parent = parent };

            plain.OnMouseDown(Mouse(0, 0));
            // A control without Sort keeps its place, while one with Sort moves to the end of its
            // parent's Controls, which the draw test shows is drawn last.
            Assert.Equal(new[] { sorted, plain, last }, parent.Controls);

            sorted.OnMouseDown(Mouse(0, 0));
            Assert.Equal(new[] { plain, last, sorted }, parent.Controls);
        }
    }
}
