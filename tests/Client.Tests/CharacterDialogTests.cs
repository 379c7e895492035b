/*
 * Tests the character and inspect windows by drawing them and checking the draws recorded in
 * Renderer.Frame, along with control state. The constructor resets the static state the windows
 * read, and each test then fills in the player, items and counters it needs. Draws go through
 * Frame, which does not advance the clock, so Clock.Time stays at the value a test sets and
 * animation frames can be predicted. Drew and At match a draw by source, index and point relative
 * to the window.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Client.MirControls;
using Client.MirGraphics;
using Client.MirObjects;
using Client.MirScenes;
using Client.MirScenes.Dialogs;
using Xunit;

namespace Client.Tests
{
    public class CharacterDialogTests
    {
        private readonly UserObject _user;

        /// <summary>
        /// xUnit builds a new instance for each test, so these resets give every test a fresh
        /// clock, item list, inspected items and player.
        /// </summary>
        public CharacterDialogTests()
        {
            Clock.Time = 0;
            GameScene.ItemInfoList = new List<ItemInfo>();
            // The new array has the same length, one entry per EquipmentSlot, all empty.
            InspectDialog.Items = new UserItem[InspectDialog.Items.Length];
            _user = MapObject.User = new UserObject
            {
                Name = "Aria", GuildName = "Dawn", Class = MirClass.Warrior, Gender = MirGender.Male, Hair = 3, Level = 35
            };
        }

        /// <summary>
        /// Registers the info so a lookup by name can find it among versions with other levels and
        /// classes.
        /// </summary>
        private static ItemInfo Info(string name, int image, ushort level = 0, MirClass? job = null)
        {
            ItemInfo info = new ItemInfo { Name = name, Image = image, RequiredLevel = level, RequiredClass = job };
            GameScene.ItemInfoList.Add(info);
            return info;
        }

        private static UserItem Item(string name, int image)
        {
            return new UserItem { Info = Info(name, image) };
        }

        /// <summary>
        /// Copying with ToList keeps this frame's records intact when a later draw clears and
        /// refills Renderer.Frame.
        /// </summary>
        private static List<DrawRecord> Frame(MirControl window)
        {
            Renderer.Frame.Clear();
            window.Draw();
            return Renderer.Frame.ToList();
        }

        private static bool Drew(List<DrawRecord> frame, string source, int index, Point point)
        {
            return frame.Any(r => r.Source == source && r.Index == index && r.Point == point);
        }

        private static Point At(MirControl window, int x, int y)
        {
            // Turns a point given relative to the window into the screen point at which a draw is
            // recorded.
            return new Point(window.DisplayLocation.X + x, window.DisplayLocation.Y + y);
        }

        private static void Click(MirControl control)
        {
            // The click raises Click only if the control is visible and takes input.
            control.OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        }

        [Fact]
        public void OwnEquipmentPictureShowsTheWearersVersionsAndHairOrHelmet()
        {
            // The worn Robe has image 500, and two more versions of it require level 30, one for
            // Warriors and one for Wizards.
            _user.Equipment[(int)EquipmentSlot.Armour] = Item("Robe", 500);
            Info("Robe", 510, 30, MirClass.Warrior);
            Info("Robe", 520, 30, MirClass.Wizard);
            _user.Equipment[(int)EquipmentSlot.Weapon] = Item("Blade", 600);
            Info("Blade", 610, 30, MirClass.Warrior);
            CharacterDialog dialog = new CharacterDialog();

            List<DrawRecord> frame = Frame(dialog);

            // The picture expects 510, the Warrior version with required level 30 ≤ the player's
            // 35; 520 is for another class. The cell still draws the worn item's own image, 500.
            Assert.True(Drew(frame, "StateItems", 510, At(dialog, 100, 25)));
            Assert.True(Drew(frame, "Items", 500, dialog.Grid[(int)EquipmentSlot.Armour].DisplayLocation));
            Assert.True(dialog.WeaponState.Visible);
            Assert.True(Drew(frame, "StateItems", 610, dialog.WeaponState.DisplayLocation));
            // With no helmet, the hair is drawn from Prguse at 441 plus the player's Hair value of
            // 3.
            Assert.True(Drew(frame, "Prguse", 441 + 3, At(dialog, 98, 23)));

            _user.Equipment[(int)EquipmentSlot.Weapon] = null;
            _user.Equipment[(int)EquipmentSlot.Helmet] = Item("Helm", 700);
            frame = Frame(dialog);

            Assert.False(dialog.WeaponState.Visible);
            Assert.True(Drew(frame, "StateItems", 700, At(dialog, 97, 24)));
            // Once a helmet is worn, its version 700 is drawn and no hair image from 441 up
            // appears.
            Assert.DoesNotContain(frame, r => r.Source == "Prguse" && r.Index >= 441);
        }

        [Fact]
        public void ArmourAndWeaponWithCasesSetTheirGlows()
        {
            _user.Equipment[(int)EquipmentSlot.Armour] = Item("Phoenix Plate Robe", 6628);
            _user.Equipment[(int)EquipmentSlot.Weapon] = Item("Legend Sword", 10520);
            CharacterDialog dialog = new CharacterDialog();

            // The window is drawn twice and only the second frame is checked.
            Frame(dialog);
            List<DrawRecord> frame = Frame(dialog);

            MirAnimatedControl armour = dialog.ArmourStateEffect;
            Assert.True(armour.Visible && armour.Animated);
            Assert.Equal(2394, armour.Index);
            Assert.Equal(10, armour.AnimationCount);
            Assert.Equal(new Point(152 + 78, 190 + 82), armour.Location);
            // The armour glow is expected to draw blended at the window offset of its Location,
            // (230, 272).
            Assert.Contains(frame, r => r.Source == "StateEffect" && r.Index == 2394 && r.Point == At(dialog, 230, 272) && r.Blended);

            MirAnimatedControl weapon = dialog.WeaponStateEffect;
            Assert.True(weapon.Visible && weapon.Animated);
            Assert.Equal(6331, weapon.Index);
            Assert.Equal(25, weapon.AnimationCount);
            Assert.Equal(BlendMode.NONE, weapon.BlendMode);
            Assert.Equal(new Point(62 + 78, 116 + 82), weapon.Location);

            // A plain robe and an empty weapon cell should hide both glows, while the armour glow
            // keeps its Location.
            _user.Equipment[(int)EquipmentSlot.Armour] = Item("Plain Robe", 500);
            _user.Equipment[(int)EquipmentSlot.Weapon] = null;
            Frame(dialog);
            frame = Frame(dialog);

            Assert.False(armour.Visible || weapon.Visible);
            Assert.Equal(new Point(152 + 78, 190 + 82), armour.Location);
            Assert.DoesNotContain(frame, r => r.Source == "StateEffect" && (r.Index == 2394 || r.Index == 6331));
        }

        [Fact]
        public void AccessoryGlowIsSetByItsCaseAndHiddenOnceTheCellEmpties()
        {
            _user.Equipment[(int)EquipmentSlot.RingL] = Item("Dark Devil Ring", 9622);
            CharacterDialog dialog = new CharacterDialog();

            List<DrawRecord> frame = Frame(dialog);

            MirAnimatedControl ring = dialog.RingLEffect;
            Assert.True(ring.Visible && ring.Animated);
            Assert.Equal(5827, ring.Index);
            Assert.Equal(new Point(22, 264), ring.Location);
            // Unlike the armour glow, the ring glow is expected to draw unblended.
            Assert.Contains(frame, r => r.Source == "StateEffect" && r.Index == 5827 && r.Point == At(dialog, 22, 264) && !r.Blended);

            // An item with no glow case hides the glow, but Animated is not checked here.
            _user.Equipment[(int)EquipmentSlot.RingL] = Item("Plain Ring", 500);
            frame = Frame(dialog);

            Assert.False(ring.Visible);
            Assert.DoesNotContain(frame, r => r.Index == 5827);

            _user.Equipment[(int)EquipmentSlot.RingL] = null;
            frame = Frame(dialog);

            // An empty cell goes through Check, which sets both Visible and Animated to false.
            Assert.False(ring.Visible || ring.Animated);
            Assert.DoesNotContain(frame, r => r.Index == 5827);
        }

        [Fact]
        public void StatusPageShowsThePlayersFigures()
        {
            _user.Level = 40;
            _user.Experience = 1234567;
            _user.MaxExperience = 2000000;
            _user.HP = 820;
            _user.MinDC = 12;
            _user.MaxDC = 48;
            _user.CriticalRate = 5;
            CharacterDialog dialog = new CharacterDialog();

            dialog.ShowStatusPage();
            List<DrawRecord> frame = Frame(dialog);

            Assert.Equal("40", dialog.LevelSLabel.Text);
            // FormatNumber groups thousands: 1234567 / 2000000 becomes "1,234,567 / 2,000,000".
            Assert.Equal("1,234,567 / 2,000,000", dialog.ExpPLabel.Text);
            Assert.Equal("820", dialog.HealthLabel.Text);
            Assert.Equal("12-48", dialog.DCLabel.Text);
            Assert.Equal("5%", dialog.CritRLabel.Text);
            Assert.Contains(frame, r => r.Source == "1,234,567 / 2,000,000" && r.Point == dialog.ExpPLabel.DisplayLocation);
        }

        [Fact]
        public void StatePageShowsWeightsCountersAndZeroForNonPositivePoints()
        {
            _user.CurrentBagWeight = 1450;
            _user.MaxBagWeight = 2000;
            _user.Power = 7;
            GameScene.MonsterKills = 15230;
            GameScene.Deaths = 0;
            GameScene.Justice = 1234567;
            GameScene.Hunting = -5;
            GameScene.Honor = 0;
            CharacterDialog dialog = new CharacterDialog();

            dialog.ShowStatePage();
            List<DrawRecord> frame = Frame(dialog);

            // Weights are written without spaces around the slash, unlike the experience figures.
            Assert.Equal("1,450/2,000", dialog.BagWLabel.Text);
            Assert.Equal("7", dialog.PowerLabel.Text);
            Assert.Equal("15,230", dialog.MonsterKillLabel.Text);
            Assert.Equal("0", dialog.DeathsLabel.Text);
            Assert.Equal("1,234,567", dialog.JusticeLabel.Text);
            // Hunting at −5 is expected to show as "0", matching the test name's rule for
            // non-positive points.
            Assert.Equal("0", dialog.HuntingPointLabel.Text);
            Assert.Equal("0", dialog.HonorLabel.Text);
            Assert.Contains(frame, r => r.Source == "15,230");
        }

        [Fact]
        public void SkillPagesStepBySixAndClearCoolDowns()
        {
            // With Delay 8000, each of the eight overlay frames lasts 1000 ms. Magic 0 has cooled
            // for 10000 − 9000 = 1000 ms, so it shows frame 1.
            Clock.Time = 10000;
            // Thirteen magics fill pages starting at 0, 6 and 12.
            _user.Magics = Enumerable.Range(0, 13).Select(i => new ClientMagic { Name = "Magic " + i, Icon = i }).ToList();
            _user.Magics[0].CastTime = 9000;
            _user.Magics[0].Delay = 8000;
            _user.Magics[6].CastTime = 5000;
            _user.Magics[6].Delay = 8000;
            CharacterDialog dialog = new CharacterDialog();
            dialog.ShowSkillPage();
            MagicButton first = dialog.Magics[0];

            List<DrawRecord> frame = Frame(dialog);
            Assert.Equal("Magic 0", first.NameLabel.Text);
            Assert.True(first.CoolDown.Visible && first.CoolDown.Animated);
            // The overlay shows frame 1.
            Assert.Contains(frame, r => r.Source == "Prguse3" && r.Index == first.CoolDown.Index + 1);

            string[] shown = new string[5];
            for (int i = 0; i < 5; i++)
            {
                Click(i < 3 ? dialog.NextButton : dialog.BackButton);
                frame = Frame(dialog);
                // Each entry records the first button's magic and how many buttons are visible.
                shown[i] = first.NameLabel.Text + "/" + dialog.Magics.Count(m => m.Visible);
                // The overlay restarts for magic 6, cast 5 s ago, rather than going on with magic 0's.
                if (i == 0) Assert.Contains(frame, r => r.Source == "Prguse3" && r.Index == first.CoolDown.Index + 5);
            }
            // Next stops at the last page starting at magic 12, and Back returns through 6 to 0.
            Assert.Equal(new[] { "Magic 6/6", "Magic 12/1", "Magic 12/1", "Magic 6/6", "Magic 0/6" }, shown);

            Click(dialog.BackButton);
            Assert.Equal(0, dialog.StartIndex);
            // Magic 0 is still cooling, since 9000 + 8000 > 10000.
            Assert.True(first.CoolDown.Visible);

            Click(dialog.NextButton);
            Click(dialog.SkillButton);
            // ShowSkillPage sets StartIndex back to 0 even after Next.
            Assert.Equal(0, dialog.StartIndex);
        }

        [Fact]
        public void PageButtonsShowOnePageAtATimeAndCloseOrEscapeHidesTheWindow()
        {
            CharacterDialog dialog = new CharacterDialog();
            MirImageControl[] pages = { dialog.CharacterPage, dialog.StatusPage, dialog.StatePage, dialog.SkillPage, dialog.MountPage };
            MirButton[] buttons = { dialog.CharacterButton, dialog.StatusButton, dialog.StateButton, dialog.SkillButton, dialog.MountButton };
            Assert.Equal(new[] { true, false, false, false, false }, pages.Select(p => p.Visible));

            // Clicking from the last button to the first makes every click change the visible
            // page.
            for (int i = buttons.Length - 1; i >= 0; i--)
            {
                Click(buttons[i]);
                // ShowPage leaves only the clicked button's page visible.
                Assert.Equal(pages.Select(p => p == pages[i]), pages.Select(p => p.Visible));
            }

            Click(dialog.CloseButton);
            Assert.False(dialog.Visible);

            dialog.Show();
            // Only Escape hides the window; other keys leave it shown.
            dialog.CharacterPage.OnKeyPress(new KeyPressEventArgs('a'));
            Assert.True(dialog.Visible);
            dialog.CharacterPage.OnKeyPress(new KeyPressEventArgs((char)Keys.Escape));
            Assert.False(dialog.Visible);
        }

        [Fact]
        public void InspectWindowShowsTheInspectedPlayer()
        {
            _user.Equipment[(int)EquipmentSlot.Armour] = Item("Own Robe", 400);
            InspectDialog.Items[(int)EquipmentSlot.Armour] = Item("Robe", 500);
            Info("Robe", 510, 30, MirClass.Assassin);
            InspectDialog dialog = new InspectDialog { InspectClass = MirClass.Assassin, InspectGender = MirGender.Male, InspectHair = 2, InspectLevel = 30 };
            dialog.NameLabel.Text = "Borin";
            // With the player at level 10, the 510 version could only be chosen by the inspected
            // level, 30.
            _user.Level = 10;

            List<DrawRecord> frame = Frame(dialog);

            Assert.False(dialog.CharacterButton.Visible || dialog.StatusButton.Visible || dialog.StateButton.Visible || dialog.SkillButton.Visible);
            Assert.Equal("Borin", dialog.NameLabel.Text);
            // An Inspect cell reads InspectDialog.Items, not the player's equipment.
            Assert.Same(InspectDialog.Items[(int)EquipmentSlot.Armour], dialog.Grid[(int)EquipmentSlot.Armour].Item);
            Assert.True(Drew(frame, "Items", 500, dialog.Grid[(int)EquipmentSlot.Armour].DisplayLocation));
            Assert.True(Drew(frame, "StateItems", 510, At(dialog, 100, 25)));
            // The hair index is 441 plus InspectHair 2, plus 20.
            Assert.True(Drew(frame, "Prguse", 441 + 2 + 20, At(dialog, 104, 50)));
            // The player's own robe, 400, must not appear in the inspect window.
            Assert.DoesNotContain(frame, r => r.Index == 400);
        }
    }
}
