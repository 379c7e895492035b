using System.Drawing;
using Client.MirControls;
using Client.MirGraphics.Libraries;

namespace Client.MirScenes.Dialogs
{
    /// <summary>
    /// One skill on the skill page: the magic's icon, name and level, and a cool-down overlay
    /// that plays while the magic cools down.
    /// </summary>
    public sealed class MagicButton : MirControl
    {
        // The overlay's frames: CoolDownFrames images of Prguse3 from its Index.
        private const int CoolDownFrames = 8;

        public MirImageControl Icon;
        public MirLabel NameLabel, LevelLabel;
        public MirAnimatedControl CoolDown;

        public MagicButton()
        {
            Icon = new MirImageControl
            {
                Library = Libraries.MagIcon,
                Location = new Point(36, 0),
                Parent = this,
                NotControl = true
            };

            NameLabel = new MirLabel
            {
                AutoSize = true,
                Location = new Point(80, 2),
                Parent = this,
                NotControl = true,
                Font = new Font(Settings.FontName, 9F)
            };

            LevelLabel = new MirLabel
            {
                AutoSize = true,
                Location = new Point(80, 18),
                Parent = this,
                NotControl = true,
                Font = new Font(Settings.FontName, 8F)
            };

            CoolDown = new MirAnimatedControl
            {
                Index = 1260,
                Library = Libraries.Prguse3,
                AnimationCount = CoolDownFrames,
                Loop = false,
                Location = new Point(36, 0),
                Parent = this,
                NotControl = true,
                Visible = false
            };
        }

        public void Update(ClientMagic magic)
        {
            Icon.Index = magic.Icon;
            NameLabel.Text = magic.Name;
            LevelLabel.Text = string.Format("Level {0}", magic.Level);

            if (magic.CastTime + magic.Delay <= Clock.Time)
            {
                CoolDown.Animated = false;
                CoolDown.Hide();
                return;
            }

            if (CoolDown.Animated) return;

            // Started at the cast, one frame per eighth of the delay, so the frame drawn now
            // matches the time left.
            CoolDown.AnimationDelay = (int)System.Math.Max(1, magic.Delay / CoolDownFrames);
            CoolDown.Animated = true;
            CoolDown.AnimationStart = magic.CastTime;
            CoolDown.Show();
        }
    }
}
