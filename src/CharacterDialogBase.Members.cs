/*
 * Holds the shared controls of the character window and the logic that runs as it draws or is
 * clicked. RefreshInterface fills the player's name, guild and visible magic buttons before each
 * draw, and it does nothing for an inspect window. The page methods keep exactly one page image
 * visible, and the skill page always reopens at its first magic. Check hides and stops an effect
 * whose equipment cell is empty. CharacterDialog and InspectDialog differ only in the flag they
 * pass to the base constructor.
 */
using System.Windows.Forms;
using Client.MirControls;
using Client.MirObjects;

namespace Client.MirScenes.Dialogs
{
    public abstract partial class CharacterDialogBase
    {
        public MirImageControl CharacterPage, StatusPage, StatePage, SkillPage, MountPage, ClassImage, WeaponState;

        public MirAnimatedControl ArmourStateEffect, WeaponStateEffect, WeaponEffect, ArmourEffect, HelmetEffect,
            NecklaceEffect, BraceletREffect, BraceletLEffect, RingREffect, RingLEffect, BeltEffect, BootsEffect,
            StoneEffect, ShoulderPadsEffect, CrystalEffect, MedalionEffect, BadgeEffect, MountEffect;

        public MirButton CharacterButton, StatusButton, StateButton, SkillButton, MountButton, CloseButton,
            NextButton, BackButton;

        public MirLabel NameLabel, GuildLabel;
        public MirLabel LevelSLabel, ParagonLv, ExpPLabel, HealthLabel, ManaLabel, ACLabel, MACLabel, DCLabel,
            MCLabel, SCLabel, CritRLabel, CritDLabel, AttkSpdLabel, AccLabel, AgilLabel, LuckLabel,
            LifeStealLabel, ReflectLabel;
        public MirLabel BagWLabel, WearWLabel, HandWLabel, MagicRLabel, PoisonResLabel, HealthRLabel, ManaRLabel,
            PoisonRecLabel, FreezeLabel, PoisonAtkLabel, PowerLabel, ResilienceLabel, PowerLabeltxt,
            ResilienceLabeltxt, PlayerKillLabel, DeathsLabel, MonsterKillLabel, JusticeLabel, HuntingPointLabel,
            ConquestLabel, HonorLabel, ExpIncAmountLabel, ExpIncPercentLabel, DropGoldIncPercentLabel,
            DropRateIncPercentLabel;

        /// <summary>
        /// One item cell per EquipmentSlot, indexed by (int)slot.
        /// </summary>
        public MirItemCell[] Grid;
        public MagicButton[] Magics;
        /// <summary>
        /// Index into MapObject.User.Magics of the magic shown on the first button.
        /// </summary>
        public int StartIndex;

        /// <summary>
        /// Runs before every draw. The player's own window shows the player's name, guild and the
        /// six magics from StartIndex; an inspect window keeps what its caller set.
        /// </summary>
        public void RefreshInterface()
        {
            // An inspect window must not take the local player's name, guild or magics.
            if (IsInspect) return;

            NameLabel.Text = MapObject.User.Name;
            GuildLabel.Text = MapObject.User.GuildName;

            for (int i = 0; i < Magics.Length; i++)
            {
                // With 13 magics and StartIndex 12, button 0 shows magic 12 and every later button
                // is hidden.
                if (StartIndex + i >= MapObject.User.Magics.Count)
                {
                    Magics[i].Visible = false;
                    continue;
                }

                Magics[i].Visible = true;
                // Update also starts or stops that button's cool-down overlay from the magic's
                // CastTime and Delay.
                Magics[i].Update(MapObject.User.Magics[StartIndex + i]);
            }
        }

        /// <summary>An empty cell hides its slot's effect and stops it.</summary>
        private void Check(EquipmentSlot slot, MirAnimatedControl effect)
        {
            // Only an empty cell turns its effect off; a filled cell leaves the effect as it was.
            if (Grid[(int)slot].Item != null) return;

            effect.Visible = false;
            effect.Animated = false;
        }

        public void ShowCharacterPage()
        {
            ShowPage(CharacterPage);
        }

        public void ShowStatusPage()
        {
            ShowPage(StatusPage);
        }

        public void ShowStatePage()
        {
            ShowPage(StatePage);
        }

        public void ShowSkillPage()
        {
            // Reset before showing, so the skill page always opens on its first magic.
            StartIndex = 0;
            ShowPage(SkillPage);
        }

        public void ShowMountPage()
        {
            ShowPage(MountPage);
        }

        private void ShowPage(MirImageControl page)
        {
            // Passing a control that is none of the five pages hides all of them.
            foreach (MirImageControl each in new[] { CharacterPage, StatusPage, StatePage, SkillPage, MountPage })
                each.Visible = each == page;
        }

        public void ClearCoolDowns()
        {
            foreach (MagicButton button in Magics)
            {
                // Setting Animated false also resets the overlay to its first frame.
                button.CoolDown.Animated = false;
                button.CoolDown.Hide();
            }
        }

        private void CharacterDialog_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any other key is left unhandled for other handlers.
            if (e.KeyChar != (char)Keys.Escape) return;

            Hide();
            e.Handled = true;
        }

        /// <summary>The number with its thousands grouped, and "0" for 0.</summary>
        public static string FormatNumber(long number)
        {
            // For example, 1234567 gives "1,234,567" and a negative number keeps its sign; the
            // separator follows the current culture.
            return number.ToString("#,##0");
        }
    }

    /// <summary>The player's own character window.</summary>
    public sealed class CharacterDialog : CharacterDialogBase
    {
        public CharacterDialog() : base(false)
        {
        }
    }

    /// <summary>
    /// The window for another player. Whoever inspects sets InspectHair, InspectGender,
    /// InspectClass, InspectLevel, Items and NameLabel's text, then draws.
    /// </summary>
    public sealed class InspectDialog : CharacterDialogBase
    {
        /// <summary>The inspected player's items, one per EquipmentSlot, shown by Inspect cells.</summary>
        public static UserItem[] Items = new UserItem[System.Enum.GetNames(typeof(EquipmentSlot)).Length];

        public InspectDialog() : base(true)
        {
        }
    }
}
