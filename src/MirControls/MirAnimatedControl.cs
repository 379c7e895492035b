namespace Client.MirControls
{
    /// <summary>
    /// An image control that, while Animated, draws Index plus its current frame. The frame goes
    /// up by one every AnimationDelay ms of the shared clock, counted from AnimationStart.
    /// </summary>
    public class MirAnimatedControl : MirImageControl
    {
        private bool _animated;
        private int _frame;

        public int AnimationCount, AnimationDelay;
        public bool Loop;
        public long AnimationStart;

        public bool Animated
        {
            get { return _animated; }
            set
            {
                if (value && !_animated) AnimationStart = Clock.Time;
                if (!value) _frame = 0;
                _animated = value;
            }
        }

        protected override int DrawIndex
        {
            get { return Index + _frame; }
        }

        protected override void DrawControl()
        {
            if (_animated && AnimationDelay > 0)
            {
                long frames = (Clock.Time - AnimationStart) / AnimationDelay;

                if (frames < AnimationCount)
                    _frame = (int)frames;
                else if (Loop)
                    _frame = (int)(frames % AnimationCount);
                else
                {
                    // The last frame stays on screen once a one-off animation ends.
                    _frame = AnimationCount - 1;
                    _animated = false;
                }
            }

            base.DrawControl();
        }
    }
}
