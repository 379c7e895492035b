/*
 * Builds the character window: a movable panel with five pages (character, status, state, skill
 * and mount), tab buttons down its left edge, equipment cells indexed by EquipmentSlot, animated
 * effect controls for the slots, and stat labels. The constructor only creates and places
 * controls. The real work happens in draw handlers, which read the cells and the player's state on
 * every frame. CharacterPage's AfterDraw draws the body, weapon and helmet or bare head, then
 * chooses frames and a position for each effect from the equipped item's Image. StatusPage and
 * StatePage copy MapObject.User's stats into their labels just before each draw, and the skill
 * page moves through the magic list six at a time.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Client.MirControls;
using Client.MirGraphics;
using Client.MirGraphics.Libraries;
using Client.MirObjects;
using Client.MirSounds;

namespace Client.MirScenes.Dialogs
{
    public abstract partial class CharacterDialogBase : MirImageControl
    {
        /// <summary>
        /// When true, the dialog shows another player. Cells get the Inspect grid type, the
        /// character, status, state and skill tab buttons are hidden, and AfterDraw takes level,
        /// class, hair and gender from the Inspect fields below instead of MapObject.User. The
        /// constructor assigns it before creating any child control that reads it.
        /// </summary>
        public bool  IsInspect = false;
        /// <summary>
        /// Hair number added to the bare-head image when the inspected player wears no helmet. For
        /// example, hair 3 on a male of a class other than Assassin gives image 441 + 3 = 444. It
        /// is read only while IsInspect is true.
        /// </summary>
        public byte  InspectHair  = 0;
        /// <summary>
        /// Gender of the inspected player. Any value other than Male adds 40 to the bare-head image
        /// and, for an Assassin, picks the smaller offsets (2, 18) instead of (4, 25).
        /// </summary>
        public MirGender InspectGender = MirGender.Male;
        /// <summary>
        /// Class of the inspected player. It goes to GetRealItem for the armour and weapon images.
        /// When it is Assassin, it adds 20 to the bare-head image and selects the Assassin offsets
        /// rather than (-2, -2).
        /// </summary>
        public MirClass InspectClass = MirClass.Assassin;
        /// <summary>
        /// Level of the inspected player. While IsInspect is true it is passed to GetRealItem
        /// together with InspectClass, in place of the user's level.
        /// </summary>
        public ushort InspectLevel = 0;

        /// <summary>
        /// Creates every child control in a fixed order. The draw handlers attached early refer to
        /// fields assigned later in this constructor, and that works because they run only at draw
        /// time. Effect controls whose Location comes from a grid cell must be built after that
        /// cell. Labels must be built after the page they are parented to, or their Parent would
        /// still be null.
        /// </summary>
        public CharacterDialogBase(bool inspect = false)
        {
            // Assigned before any child exists, because the tab buttons' Visible and every cell's
            // GridType read IsInspect in their initializers.
            IsInspect = inspect;

            Index = 1956;
            Library = Libraries.NewUI;
            // Right-aligns the dialog at the top of the screen. With ScreenWidth 1024 and a width
            // of 360, X is 1024 - 360 = 664. Size.Width is read here, after Index and Library have
            // been assigned.
            Location = new Point(Settings.ScreenWidth - Size.Width, 0);
            Movable = true;
            Sort = true;

            // RefreshInterface runs before every draw of the dialog, so whatever it updates is
            // fresh each frame. The skill paging buttons also call it directly right after they
            // change StartIndex.
            BeforeDraw += (o, e) => RefreshInterface();

            // Page for the equipped items. The item cells below use it as their parent, and its
            // AfterDraw handler paints the figure and drives the slot effects. No Visible is set
            // here, while the other four pages are created with Visible = false.
            CharacterPage = new MirImageControl
            {
                Index = 1972,
                Parent = this,
                Library = Libraries.NewUI,
                NotControl = false,
                DrawControlTexture = true,
                Location = new Point(70, 78)
            };
            // Key presses that reach this page go to CharacterDialog_KeyPress.
            CharacterPage.KeyPress += CharacterDialog_KeyPress;

            // Runs after each draw of the page. Order matters: the Check calls come first, then
            // the armour image, the weapon state image, the helmet or bare head, and last the
            // switches that set each effect's frames and position. Every block tests its own
            // cell's Item for null. An empty slot therefore skips its block, and nothing in this
            // handler touches that slot's effect properties.
            CharacterPage.AfterDraw += (o, e) =>
            {

                // Ends the whole handler, including the Check calls and every effect switch, while
                // the StateItems library is null.
                if (Libraries.StateItems == null) return;

                // Shared by the armour and weapon blocks. Each block assigns it before reading it,
                // so the weapon block never sees the armour result.
                ItemInfo realItem = null;

                // Origin for the armour image and the bare head: 100 right of and 25 below the
                // dialog's on-screen position. The helmet image uses its own origin, 3 pixels left
                // of and 1 pixel above this one (97, 24).
                Point displayPoint = new Point(DisplayLocation.X + 100, DisplayLocation.Y + 25);

                // Each slot is paired with its own effect control, and armour and weapon also with
                // the glow their switch drives. These calls run on every draw, before the slot
                // switches below set animation properties.
                Check(EquipmentSlot.Weapon, WeaponEffect);
                Check(EquipmentSlot.Armour, ArmourEffect);
                Check(EquipmentSlot.Helmet, HelmetEffect);
                Check(EquipmentSlot.Necklace, NecklaceEffect);
                Check(EquipmentSlot.BraceletR, BraceletREffect);
                Check(EquipmentSlot.BraceletL, BraceletLEffect);
                Check(EquipmentSlot.RingR, RingREffect);
                Check(EquipmentSlot.RingL, RingLEffect);
                Check(EquipmentSlot.Belt, BeltEffect);
                Check(EquipmentSlot.Boots, BootsEffect);
                Check(EquipmentSlot.Stone, StoneEffect);
                Check(EquipmentSlot.ShoulderPads, ShoulderPadsEffect);
                Check(EquipmentSlot.Crystal, CrystalEffect);
                Check(EquipmentSlot.Medalion, MedalionEffect);
                Check(EquipmentSlot.Badge, BadgeEffect);
                Check(EquipmentSlot.Mount, MountEffect);
                // Armour and weapon are checked a second time, now against their state glow
                // controls, after all the plain slot effects.
                Check(EquipmentSlot.Armour, ArmourStateEffect);
                Check(EquipmentSlot.Weapon, WeaponStateEffect);

                // armour
                if (Grid[(int)EquipmentSlot.Armour].Item != null)
                {
                    // Inspect mode resolves the armour with the inspected level and class, and
                    // normal mode with the user's. GetRealItem also receives the full
                    // ItemInfoList. The Image of its result is what gets drawn, not the cell
                    // item's own Info.Image.
                    if (IsInspect)
                        realItem = Functions.GetRealItem(Grid[(int)EquipmentSlot.Armour].Item.Info, InspectLevel, InspectClass, GameScene.ItemInfoList);
                    else
                        realItem = Functions.GetRealItem(Grid[(int)EquipmentSlot.Armour].Item.Info, MapObject.User.Level, MapObject.User.Class, GameScene.ItemInfoList);

                    // Drawn straight through the library at displayPoint rather than through a
                    // control, so it appears only while this handler keeps running. The final 1F
                    // argument matches the other Draw calls in this handler.
                    Libraries.StateItems.Draw(realItem.Image, displayPoint, Color.White, true, 1F);
                }

                // weapon
                if (Grid[(int)EquipmentSlot.Weapon].Item != null)
                {

                    // Resolved the same way as the armour, with inspected or user level and class.
                    // The weapon, however, is shown through the WeaponState control rather than
                    // drawn directly.
                    if (IsInspect)
                        realItem = Functions.GetRealItem(Grid[(int)EquipmentSlot.Weapon].Item.Info, InspectLevel, InspectClass, GameScene.ItemInfoList);
                    else
                        realItem = Functions.GetRealItem(Grid[(int)EquipmentSlot.Weapon].Item.Info, MapObject.User.Level, MapObject.User.Class, GameScene.ItemInfoList);

                    // WeaponState is set up again on every pass: the image comes from the resolved
                    // item, the library is StateItems, and X is 342 left of the dialog's right
                    // edge. With a width of 360 that puts it at (18, 25). An empty weapon cell
                    // hides it in the else branch.
                    WeaponState.Visible = true;
                    WeaponState.Index = realItem.Image;
                    WeaponState.Library = Libraries.StateItems;
                    WeaponState.Location = new Point(Size.Width - 342, 25);
                }
                else
                    WeaponState.Visible = false;

                // helmet
                if (Grid[(int)EquipmentSlot.Helmet].Item != null)
                {
                    // A worn helmet is drawn from its own Info.Image, without going through
                    // GetRealItem, at (97, 24) from the dialog's position. The bare-head branch
                    // below is then skipped.
                    Libraries.StateItems.Draw(Grid[(int)EquipmentSlot.Helmet].Item.Info.Image, new Point(DisplayLocation.X + 97, DisplayLocation.Y + 24), Color.White, true, 1F);
                }
                else // Helm off
                {
                    // With no helmet, a hair image is drawn from Prguse instead. All three values
                    // come either from the Inspect fields or from MapObject.User, depending on
                    // IsInspect.
                    int image = 0;
                    int xOffset = 0;
                    int yOffset = 0;

                    // The image is the base 441 plus the hair number, plus 20 for Assassin, plus
                    // 40 for a non-male. Hair 1 on a female Assassin gives 441 + 1 + 20 + 40 =
                    // 502. Hair 1 on a male of another class gives 442.
                    if (IsInspect)
                        image = 441 + InspectHair + ((InspectClass == MirClass.Assassin) ? 20 : 0) + ((InspectGender == MirGender.Male) ? 0 : 40);
                    else
                        image = 441 + MapObject.User.Hair + ((MapObject.User.Class == MirClass.Assassin) ? 20 : 0) + ((MapObject.User.Gender == MirGender.Male) ? 0 : 40);

                    // X offset: 4 for a male Assassin, 2 for a female Assassin, and -2 for every
                    // other class whatever the gender.
                    if (IsInspect)
                        xOffset = InspectClass == MirClass.Assassin ? InspectGender == MirGender.Male ? 4 : 2 : -2;
                    else
                        xOffset = MapObject.User.Class == MirClass.Assassin ? MapObject.User.Gender == MirGender.Male ? 4 : 2 : -2;

                    // Y offset, in the same pattern: 25, 18 or -2. A male Assassin's hair
                    // therefore lands at displayPoint plus (4, 25).
                    if (IsInspect)
                        yOffset = InspectClass == MirClass.Assassin ? InspectGender == MirGender.Male ? 25 : 18 : -2;
                    else
                        yOffset = MapObject.User.Class == MirClass.Assassin ? MapObject.User.Gender == MirGender.Male ? 25 : 18 : -2;

                    // Drawn at displayPoint plus the two offsets. For a female Assassin that is
                    // (DisplayLocation.X + 102, DisplayLocation.Y + 43).
                    Libraries.Prguse.Draw(image, new Point(displayPoint.X + xOffset, displayPoint.Y + yOffset), Color.White, true, 1F);
                }

                // new armour effects                
                if (Grid[(int)EquipmentSlot.Armour].Item != null)
                {
                    // Chooses the armour glow by the cell item's Image, not by the resolved
                    // realItem used for the body image. Every case sets Visible, Animated, Index
                    // and Location, and most also set Blending and AnimationCount. A property a
                    // case leaves out keeps the value from the initializer or from whichever case
                    // ran last. Because of this, Opacity, Blending and the frame count can carry
                    // over from one armour to the next.
                    switch (Grid[(int)EquipmentSlot.Armour].Item.Image)
                    {
                        // Two images share this case. It assigns no AnimationCount, so the glow
                        // runs with whatever count the control last held: 14 from the initializer,
                        // or the count set by a previous armour.
                        case 7128: // 31 - 31 Plate Nightmare Robe
                        case 7129:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 2820;
                            ArmourStateEffect.Location = new Point(149, 140);

                            break;
                        // After the shift below, (152, 190) becomes (230, 272). The next case uses
                        // the same position with a different Index and frame count.
                        case 6628: // 21 - 21 Phoenix Plate Robe
                        case 6629:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 2394;
                            ArmourStateEffect.AnimationCount = 10; ;
                            ArmourStateEffect.Location = new Point(152, 190);
                            break;
                        // Same position as the case above. Only Index and the 14-frame count
                        // differ.
                        case 6638: // 27 - 27 Phoenix Rainbow Robe
                        case 6639:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 2405;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(152, 190);
                            break;
                        // Ends at (230, 260) after the shift, 12 pixels higher than the two cases
                        // above.
                        case 6644: // 33 - 33 Phoenix Venom Robe
                        case 6645:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 2610;
                            ArmourStateEffect.AnimationCount = 13;
                            ArmourStateEffect.Location = new Point(152, 178);
                            break;
                        // Ends at (228, 222) after the shift, one pixel right of the 7128 case at
                        // (227, 222).
                        case 7130:  // 36 - 36 Green Flame Nightmare Robe
                        case 7131:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 2900;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(150, 140);
                            break;
                        // Ends at (223, 232) after the shift, with 11 frames starting at Index
                        // 2960.
                        case 7122: // 37 - 37 Nightmare Plate Robe
                        case 7123:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 2960;
                            ArmourStateEffect.AnimationCount = 11;
                            ArmourStateEffect.Location = new Point(145, 150);
                            break;
                        // Ends at (228, 262) after the shift.
                        case 6642: // 38 - 38 Black Stone Lotus Robe
                        case 6643:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 2538;
                            ArmourStateEffect.AnimationCount = 11;
                            ArmourStateEffect.Location = new Point(150, 180);
                            break;
                        // Unlike the cases around it, this one uses a small Location, (4, 0),
                        // which the shift turns into (82, 82).
                        case 8164: // 40 - 40 Nightmare Legend Robe
                        case 8165:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 1520;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(4, 0);
                            break;
                        // Each case from here to 7502 covers a single image. This one ends at
                        // (232, 262) after the shift.
                        case 7499: // 41 - 41 Nightmare Venom Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3274;
                            ArmourStateEffect.AnimationCount = 10; ;
                            ArmourStateEffect.Location = new Point(154, 180);
                            break;
                        // Ends at (228, 262), four pixels left of the case above, with the same 10
                        // frames.
                        case 7500: // 42 - 42 Nightmare Venom Rainbow Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3284;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(150, 180);
                            break;
                        // Ends at (234, 222) after the shift. The next case uses the same position
                        // with 11 frames from Index 3314.
                        case 7501: // 43 - 43 Nightmare Phoenix Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3294;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(156, 140);
                            break;
                        case 7502: // 44 - 44 Nightmare Phoenix Rainbow Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3314;
                            ArmourStateEffect.AnimationCount = 11;
                            ArmourStateEffect.Location = new Point(156, 140);
                            break;
                        // Ends at (216, 216) after the shift.
                        case 7268: // 45 - 45 Northern Robe Frost
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3140;
                            ArmourStateEffect.AnimationCount = 10; ;
                            ArmourStateEffect.Location = new Point(138, 134);
                            break;
                        // Ends at (218, 212) after the shift.
                        case 7269: // 46 - 46 Northern Robe Light
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3150;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(140, 130);
                            break;
                        // Ends at (240, 262) after the shift, with 11 frames from Index 3454.
                        case 6328: // 47 - 47 Hero Venom Witness Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3454;
                            ArmourStateEffect.AnimationCount = 11;
                            ArmourStateEffect.Location = new Point(162, 180);
                            break;
                        // Ends at (228, 258) after the shift.
                        case 6329: // 48 - 48 Hero Phoenix Witness Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3474;
                            ArmourStateEffect.AnimationCount = 11;
                            ArmourStateEffect.Location = new Point(150, 176);
                            break;
                        // This case and the next share (138, 132), which the shift turns into
                        // (216, 214). Only Index differs, 3814 against 3824.
                        case 7707: // 49 - 49 Nightmare Frost Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3814;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(138, 132);
                            break;
                        case 7708: // 50 - 50 Nightmare Summon Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3824;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(138, 132);
                            break;
                        // Ends at (234, 252) after the shift. The 8850 case further down repeats
                        // this Index, count and Location.
                        case 7507: // 51 - 51 Nightmare Soul Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3374;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(156, 170);
                            break;
                        // Ends at (232, 250). The 8851 case further down repeats these values.
                        case 7508: // 52 - 52 Hero Soul Witness Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3394;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(154, 168);
                            break;
                        // Ends at (216, 216) after the shift, with 10 frames from Index 4540.
                        case 8195: // 53 - 53 Warlord Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4540;
                            ArmourStateEffect.AnimationCount = 10; ;
                            ArmourStateEffect.Location = new Point(138, 134);
                            break;
                        // Ends at (216, 218). The 9681 case two below uses the same position.
                        case 9661: // 54 - 54 Vampire Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6220;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(138, 136);
                            break;
                        // Ends at (218, 216), two pixels right of and two above its neighbours.
                        case 9680: // 55 - 55 Vampire Robe Female
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6230;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(140, 134);
                            break;
                        case 9681: // 56 - 56 Vampire Robe Male
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6240;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(138, 136);
                            break;
                        // Ends at (232, 214). The next case sits four pixels higher, at (232,
                        // 210).
                        case 9651: // 57 - 57 Noble Robe Lightning
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6090;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 132);
                            break;
                        case 9652: // 58 - 58 Noble Robe Wind
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6100;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 128);
                            break;
                        // This case assigns no Blending, so Blending keeps the value from the
                        // initializer (true) or from the last case that ran. After a case that set
                        // it false, such as 10747, it stays false here.
                        case 9671: // 59 - 59 Noble Robe Sword
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6110;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 130);
                            break;
                        // Like the case above, this one leaves Blending unassigned. It ends at
                        // (232, 212) after the shift.
                        case 9672: // 60 - 60 Noble Robe Light
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6120;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 130);
                            break;
                        // This case and the next share (139, 136), which ends at (217, 218). Only
                        // Index differs, 6130 against 6140.
                        case 9654: // 61 - 61 Noble Robe Female fire
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6130;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(139, 136);
                            break;
                        case 9655: // 62 - 62 Noble Robe Male fire
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6140;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(139, 136);
                            break;
                        // This case and the next share (138, 136), which ends at (216, 218).
                        case 9674: // 63 - 63 Noble Robe Thunder Female
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6150;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(138, 136);
                            break;
                        case 9675: // 64 - 64 Noble Robe Thunder Male
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6160;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(138, 136);
                            break;
                        // This case and the next share (154, 130), which ends at (232, 212).
                        case 9657: // 65 - 65 Noble Robe Wind Female
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6170;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 130);
                            break;
                        case 9658: // 66 - 66 Noble Robe Wind Male
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6180;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 130);
                            break;
                        // Ends at (206, 226) after the shift. That is well left of its partner
                        // 9678, which uses (154, 130) and ends at (232, 212).
                        case 9677: // 67 - 67 Noble Robe Sword Female
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6190;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(128, 144);
                            break;
                        case 9678: // 68 - 68 Noble Robe Sword Male
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6200;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 130);
                            break;
                        // Ends at (238, 246) after the shift, with 14 frames.
                        case 8021: // Nightmare Guard Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4284;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(160, 164);
                            break;
                        // Ends at (238, 250). The 7981 and 7982 cases below use the same (160,
                        // 168).
                        case 8022: // Nightmare Guard Hero Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4304;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(160, 168);
                            break;
                        case 7981: // Guard Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4104;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(160, 168);
                            break;
                        case 7982: // Guard Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4124;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(160, 168);
                            break;
                        // Cases 4375 and 4376 set identical values: Index 1570 with eight frames
                        // at (66, 114), which ends at (144, 196).
                        case 4375: // 83 - 27 Hero Venom Witness Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 1570;
                            ArmourStateEffect.AnimationCount = 8;
                            ArmourStateEffect.Location = new Point(66, 114);
                            break;
                        case 4376: // 84 - 28 Phoenix Wings Witness Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 1570;
                            ArmourStateEffect.AnimationCount = 8;
                            ArmourStateEffect.Location = new Point(66, 114);
                            break;
                        // Ends at (228, 222). The 5244 case uses the same position with Index
                        // 1560.
                        case 5243: // 85 - 29 Flame Coat
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 1550;
                            ArmourStateEffect.AnimationCount = 8;
                            ArmourStateEffect.Location = new Point(150, 140);
                            break;
                        case 5244: // 86 - 30 Fire Coat
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 1560;
                            ArmourStateEffect.AnimationCount = 8;
                            ArmourStateEffect.Location = new Point(150, 140);
                            break;
                        // Ends at (218, 212) after the shift. Cases 7712, 7701 and 7702 share this
                        // (140, 130) with different Index values.
                        case 7711:

                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3874;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(140, 130);

                            break;
                        case 7712:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3884;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(140, 130);
                            break;
                        case 7701: // 89 - Wind Wisper Robe Male
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3754;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(140, 130);
                            break;
                        case 7702: // 90 - Wind Wisper Robe Female
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3764;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(140, 130);
                            break;
                        // This case and the next use 15 frames at (142, 152), which ends at (220,
                        // 234).
                        case 6468: // 91 - Witness Plate Venom Robe 
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 2210;
                            ArmourStateEffect.AnimationCount = 15;
                            ArmourStateEffect.Location = new Point(142, 152);
                            break;
                        case 6469: // 92 - Witness Plate Phoenix Robe 
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 2230;
                            ArmourStateEffect.AnimationCount = 15;
                            ArmourStateEffect.Location = new Point(142, 152);
                            break;
                        // Ends at (214, 222) after the shift, with 14 frames.
                        case 7709: // 94 - Nightmare Thunder Robe 
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3834;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(136, 140);
                            break;
                        case 7710: // 95 - Flame Hero Robe Female
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3854;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(140, 140);
                            break;
                        // Ends at (214, 216) after the shift.
                        case 7705: // 96 - Nightmare Wind Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3774;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(136, 134);
                            break;
                        case 7706: // 97 - Flame Hero Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3794;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(136, 138);
                            break;
                        // Ends at (214, 222). The partner 7700 sits four pixels to the right.
                        case 7699:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3714;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(136, 140);
                            break;
                        case 7700:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3734;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(140, 140);
                            break;
                        // Ends at (218, 224) after the shift, with 10 frames.
                        case 7697:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3694;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(140, 142);
                            break;
                        // Ends at (234, 202), noticeably higher than its partner 7697.
                        case 7698:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3704;
                            ArmourStateEffect.AnimationCount = 10; ;
                            ArmourStateEffect.Location = new Point(156, 120);
                            break;
                        // Ends at (216, 222). Its partner 7696 uses (140, 138).
                        case 7695:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3654;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(138, 140);
                            break;
                        case 7696:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3674;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(140, 138);
                            break;
                        // Ends at (232, 244). The 8019 case uses the same (154, 162).
                        case 7979:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4064;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(154, 162);
                            break;
                        case 7980:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4084;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(156, 162);
                            break;
                        case 8019:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4244;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(154, 162);
                            break;
                        case 8020:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4264;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(155, 161);
                            break;
                        // Cases 8017, 7977, 7975 and 8015 all use (154, 176), which ends at (232,
                        // 258). Each partner after them (8018, 7978, 7976 and 8016) uses (148,
                        // 182), which ends at (226, 264). All eight have 10 frames.
                        case 8017:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4224;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 176);
                            break;
                        case 8018:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4234;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(148, 182);
                            break;
                        case 7977:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4044;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 176);
                            break;
                        case 7978:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4054;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(148, 182);
                            break;
                        case 7975:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4024;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 176);
                            break;
                        case 7976:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4034;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(148, 182);
                            break;
                        case 8015:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4204;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 176);
                            break;
                        case 8016:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4214;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(148, 182);
                            break;
                        // The three case groups 6382/6383, 6508/6509 and 6510/6511 set identical
                        // values: Index 1890, 12 frames and (-38, -78).
                        case 6382:
                        case 6383:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 1890;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(-38, -78);
                            break;
                        case 6508:
                        case 6509:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 1890;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(-38, -78);
                            break;
                        case 6510:
                        case 6511:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 1890;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(-38, -78);
                            break;
                        // This case and 7496 share (152, 174), which ends at (230, 256), with 12
                        // frames each.
                        case 7495:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3194;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(152, 174);
                            break;
                        case 7496:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3214;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(152, 174);
                            break;
                        // Ends at (238, 216) after the shift.
                        case 7497:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3234;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(160, 134);
                            break;
                        // Ends at (234, 192) after the shift.
                        case 7498:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3254;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(156, 110);
                            break;
                        // Ends at (227, 262) after the shift.
                        case 7505:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3334;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(149, 180);
                            break;
                        // Ends at (238, 232) after the shift.
                        case 7506:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3354;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(160, 150);
                            break;
                        // Ends at (226, 264). Its partner 7510 sits two pixels lower, at (226,
                        // 266).
                        case 7509:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3414;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(148, 182);
                            break;
                        case 7510:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3434;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(148, 184);
                            break;
                        // Cases 7120 and 7121 set no AnimationCount. Like 7128, they run with the
                        // last count the control held.
                        case 7120:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 2880;
                            ArmourStateEffect.Location = new Point(149, 140);
                            break;
                        case 7121:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 2920;
                            ArmourStateEffect.Location = new Point(149, 140);
                            break;
                        // Ends at (226, 232). The 7133 case ends at (224, 234).
                        case 7132:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 2980;
                            ArmourStateEffect.AnimationCount = 11;
                            ArmourStateEffect.Location = new Point(148, 150);
                            break;
                        case 7133:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3020;
                            ArmourStateEffect.AnimationCount = 11;
                            ArmourStateEffect.Location = new Point(146, 152);
                            break;
                        // 18 frames, the most in this switch. It ends at (142, 198), and 5228 ends
                        // at (142, 186).
                        case 5227:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 1460;
                            ArmourStateEffect.AnimationCount = 18;
                            ArmourStateEffect.Location = new Point(64, 116);
                            break;
                        case 5228:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 1480;
                            ArmourStateEffect.AnimationCount = 18;
                            ArmourStateEffect.Location = new Point(64, 104);
                            break;
                        // Cases 4345 and 4346 set identical values (Index 4612, eight frames, (66,
                        // 114)), so both end at (144, 196).
                        case 4345:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4612;
                            ArmourStateEffect.AnimationCount = 8; ;
                            ArmourStateEffect.Location = new Point(66, 114);
                            break;
                        case 4346:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4612;
                            ArmourStateEffect.AnimationCount = 8; ;
                            ArmourStateEffect.Location = new Point(66, 114);
                            break;
                        // Ends at (148, 194) after the shift.
                        case 4349:
                        case 4350:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4660;
                            ArmourStateEffect.AnimationCount = 8;
                            ArmourStateEffect.Location = new Point(70, 112);
                            break;
                        // Same position as the 4345 group, at (144, 196), with Index 4628.
                        case 4347:
                        case 4348:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4628;
                            ArmourStateEffect.AnimationCount = 8; ;
                            ArmourStateEffect.Location = new Point(66, 114);
                            break;
                        // Ends at (230, 260). The next case, 6635, ends at (230, 272).
                        case 6634:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 2592;
                            ArmourStateEffect.AnimationCount = 13;
                            ArmourStateEffect.Location = new Point(152, 178);
                            break;
                        case 6635:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 2628;
                            ArmourStateEffect.AnimationCount = 13;
                            ArmourStateEffect.Location = new Point(152, 190);
                            break;
                        // Ends at (146, 196). The 8986 case uses the same Index, two pixels lower.
                        case 8985:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4580;
                            ArmourStateEffect.AnimationCount = 8; ;
                            ArmourStateEffect.Location = new Point(68, 114);
                            break;
                        case 8986:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4580;
                            ArmourStateEffect.AnimationCount = 8; ;
                            ArmourStateEffect.Location = new Point(68, 116);
                            break;
                        // Same Index, count and Location as the 7507 case, ending at (234, 252).
                        case 8850:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3374;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(156, 170);
                            break;
                        // Same values as the 7508 case, ending at (232, 250).
                        case 8851:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 3394;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(154, 168);
                            break;
                        // Ends at (214, 222). The 9047 case ends at (218, 222).
                        case 9046:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4672;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(136, 140);
                            break;
                        case 9047:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4690;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(140, 140);
                            break;
                        // Cases 9051 to 9056 step Index by 10, from 4729 to 4779, all with 10
                        // frames. They sit at (64, 112) or (64, 114), which end at (142, 194) or
                        // (142, 196).
                        case 9051:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4729;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(64, 112);
                            break;
                        case 9052:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4739;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(64, 112);
                            break;
                        case 9053:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4749;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(64, 112);
                            break;
                        case 9054:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4759;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(64, 114);
                            break;
                        case 9055:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4769;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(64, 112);
                            break;
                        case 9056:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4779;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(64, 114);
                            break;
                        // Ends at (142, 202). The 9067 case ends at (142, 200).
                        case 9066:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4794;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(64, 120);
                            break;
                        case 9067:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4804;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(64, 118);
                            break;
                        // Ends at (141, 197) after the shift.
                        case 9063:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4814;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(63, 115);
                            break;
                        case 9064:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4824;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(64, 118);
                            break;
                        // This case and the seven after it use 14 frames, with Index stepping by
                        // 20 from 4838 to 4978. Their positions range from (62, 116) to (65, 115).
                        case 9076:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4838;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(64, 112);
                            break;
                        case 9077:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4858;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(62, 116);
                            break;
                        case 9071:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4878;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(65, 115);
                            break;
                        case 9072:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4898;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(64, 118);
                            break;
                        case 9085:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4918;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(65, 115);
                            break;
                        case 9086:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4938;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(64, 118);
                            break;
                        case 9080:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4958;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(65, 115);
                            break;
                        case 9081:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 4978;
                            ArmourStateEffect.AnimationCount = 14;
                            ArmourStateEffect.Location = new Point(64, 118);
                            break;
                        // Ends at (232, 254) after the shift.
                        case 9248:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5461;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 172);
                            break;
                        // Ends at (226, 264) after the shift.
                        case 9249:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5111;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(148, 182);
                            break;
                        // This case and the 21 after it, through 9449, use Index 5121 to 5331 in
                        // steps of 10, all with 10 frames. They sit close to (154, 172) or (148,
                        // 182).
                        case 9328:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5121;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 172);
                            break;
                        case 9329:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5131;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(148, 182);
                            break;
                        case 9408:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5141;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 172);
                            break;
                        case 9409:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5151;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(148, 182);
                            break;
                        case 9268:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5161;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 172);
                            break;
                        case 9269:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5171;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 174);
                            break;
                        case 9348:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5181;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 172);
                            break;
                        case 9349:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5191;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(148, 184);
                            break;
                        case 9428:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5201;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 172);
                            break;
                        case 9429:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5211;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(148, 184);
                            break;
                        case 9228:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5221;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 174);
                            break;
                        case 9229:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5231;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(152, 178);
                            break;
                        case 9308:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5241;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(152, 174);
                            break;
                        case 9309:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5251;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(152, 178);
                            break;
                        case 9388:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5261;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 174);
                            break;
                        case 9389:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5271;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(148, 184);
                            break;
                        case 9288:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5281;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 174);
                            break;
                        case 9289:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5291;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(148, 182);
                            break;
                        case 9368:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5301;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 176);
                            break;
                        case 9369:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5311;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(148, 186);
                            break;
                        case 9448:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5321;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 174);
                            break;
                        case 9449:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5331;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(150, 184);
                            break;
                        // (-162, -154) ends at (-84, -72) after the shift, above and left of the
                        // dialog's own origin.
                        case 9494:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5479;
                            ArmourStateEffect.AnimationCount = 8;
                            ArmourStateEffect.Location = new Point(-162, -154);
                            break;
                        // Cases 8858 to 8855 alternate between (138, 134) and (140, 130), which
                        // end at (216, 216) and (218, 212).
                        case 8858: // Heavenly Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5487;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(138, 134);
                            break;
                        case 8859: // Heavenly Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5497;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(140, 130);
                            break;
                        case 8852: // Heavenly Robe
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5507;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(138, 134);
                            break;
                        case 8853:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5508;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(140, 130);
                            break;
                        case 8854:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5527;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(138, 134);
                            break;
                        case 8855:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5537;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(140, 130);
                            break;
                        // Ends at (232, 258). Its partner 9567 ends at (224, 264).
                        case 9566:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5621;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 176);
                            break;
                        // No Blending is assigned, so the value from the last case or from the
                        // initializer applies.
                        case 9567:
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5635;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(146, 182);
                            break;
                        case 9580:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5687;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 130);
                            break;
                        // No Blending is assigned here either. It ends at (232, 212), like 9580.
                        case 9581:
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5701;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 130);
                            break;
                        // Ends at (232, 256). The 9593 case ends at (228, 266).
                        case 9592:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5791;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 174);
                            break;
                        case 9593:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 5801;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(150, 184);
                            break;
                        // Ends at (234, 214). The 10526 case sits two pixels higher.
                        case 10525:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6381;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(156, 132);
                            break;
                        case 10526:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6391;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(156, 130);
                            break;
                        // Ends at (140, 198). The 8193 case ends at (141, 196).
                        case 8192:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6641;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(62, 116);
                            break;
                        case 8193:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6651;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(63, 114);
                            break;
                        // This case and 10506 share (153, 175), which ends at (231, 257).
                        case 10505:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6721;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(153, 175);
                            break;
                        case 10506:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6731;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(153, 175);
                            break;
                        // Cases 10827 to 10832 step Index by 10, from 6945 to 6995, at (157, 131)
                        // to (157, 133). That ends near (235, 213).
                        case 10827:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6945;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 131);
                            break;
                        case 10828:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6955;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 131);
                            break;
                        case 10829:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6965;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 131);
                            break;
                        case 10830:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6975;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 132);
                            break;
                        case 10831:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6985;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 131);
                            break;
                        case 10832:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 6995;
                            ArmourStateEffect.AnimationCount = 10; ;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        // Ends at (241, 210). The 11123 case ends at (235, 207).
                        case 11122:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7185;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(163, 128);
                            break;
                        case 11123:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7195;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 125);
                            break;
                        // Ends at (235, 209). The 11043 case sits one pixel higher.
                        case 11042:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7305;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 127);
                            break;
                        case 11043:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7315;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 126);
                            break;
                        // The first case in this switch to set Blending false. It also assigns
                        // Opacity, which most cases leave alone, so both values stay in place for
                        // a later armour whose case omits them. It uses 15 frames at (64, 116),
                        // which ends at (142, 198).
                        case 10747:
                            ArmourStateEffect.Opacity = 5.5f;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7410;
                            ArmourStateEffect.AnimationCount = 15;
                            ArmourStateEffect.Location = new Point(64, 116);
                            break;
                        case 10748:
                            ArmourStateEffect.Opacity = 5.5f;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7425;
                            ArmourStateEffect.AnimationCount = 15;
                            ArmourStateEffect.Location = new Point(64, 116);
                            break;
                        // Ends at (148, 202). The 11194 case ends at (144, 202).
                        case 11193:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8065;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(70, 120);
                            break;
                        case 11194:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8075;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(66, 120);
                            break;
                        // Cases 11198, 11199, 11203, 11204, 11236 and 11237 all use (158, 132),
                        // which ends at (236, 214).
                        case 11198:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7915;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(158, 132);
                            break;
                        case 11199:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7925;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(158, 132);
                            break;
                        // Opacity 1 with Blending false. Cases 11208, 11209, 11219, 11220, 11224
                        // and 11225 all follow this pattern at (67, 114), which ends at (145,
                        // 196).
                        case 11208:
                            ArmourStateEffect.Opacity = 1;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8015;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(67, 114);
                            break;
                        case 11209:
                            ArmourStateEffect.Opacity = 1;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8025;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(67, 114);
                            break;
                        case 11203:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7965;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(158, 132);
                            break;
                        case 11204:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7975;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(158, 132);
                            break;
                        case 11219:
                            ArmourStateEffect.Opacity = 1;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8287;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(67, 114);
                            break;
                        case 11220:
                            ArmourStateEffect.Opacity = 1;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8297;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(67, 114);
                            break;
                        case 11224:
                            ArmourStateEffect.Opacity = 1;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8337;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(67, 114);
                            break;
                        case 11225:
                            ArmourStateEffect.Opacity = 1;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8347;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(67, 114);
                            break;
                        // Ends at (234, 214). The 11230 case ends at (232, 214).
                        case 11229:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8387;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(156, 132);
                            break;
                        case 11230:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8397;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(154, 132);
                            break;
                        // 12 frames with Opacity 1, at (66, 112), which ends at (144, 194). The
                        // 11232 case sits two pixels higher.
                        case 11231:
                            ArmourStateEffect.Opacity = 1;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8407;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(66, 112);
                            break;
                        case 11232:
                            ArmourStateEffect.Opacity = 1;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8419;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(66, 110);
                            break;
                        case 11236:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8461;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(158, 132);
                            break;
                        case 11237:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8471;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(158, 132);
                            break;
                        // Cases 10982 to 11103 share (157, 133), which ends at (235, 215), with 10
                        // frames each. Only Index differs.
                        case 10982:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7245;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 10983:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7255;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11002:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7265;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11003:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7275;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11022:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7285;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11023:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7295;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11062:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7125;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11063:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7135;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11082:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7145;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11083:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7155;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11102:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7165;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11103:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 7175;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        // Cases 11295 to 11302 step Index by 10, from 8595 to 8665. The first two
                        // sit at (157, 131) and the rest at (157, 133).
                        case 11295:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8595;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 131);
                            break;
                        case 11296:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8605;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 131);
                            break;
                        case 11297:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8615;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11298:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8625;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11299:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8635;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11300:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8645;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11301:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8655;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11302:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8665;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        // Cases 11355 to 11362 step Index by 10, from 8715 to 8785, with the same
                        // positions as the 11295 group.
                        case 11355:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8715;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 131);
                            break;
                        case 11356:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8725;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 131);
                            break;
                        case 11357:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8735;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11358:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8745;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11359:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8755;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11360:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8765;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11361:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8775;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11362:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8785;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        // Ends at (141, 195) after the shift.
                        case 11408:

                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8865;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(63, 113);
                            break;
                        case 11409:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8875;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(64, 114);
                            break;
                        // Ends at (140, 196). The 11414 case ends at (142, 196).
                        case 11413:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8915;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(62, 114);
                            break;
                        case 11414:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8925;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(64, 114);
                            break;
                        // Cases 11418, 11419, 11423 and 11424 share (157, 133), which ends at
                        // (235, 215).
                        case 11418:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8965;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11419:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 8975;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11423:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9015;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        case 11424:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9025;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 133);
                            break;
                        // Ends at (235, 214). The 11429 case ends one pixel higher.
                        case 11428:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9065;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 132);
                            break;
                        case 11429:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9075;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 131);
                            break;
                        // Cases 11433 and 11434 share (62, 114), which ends at (140, 196).
                        case 11433:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9115;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(62, 114);
                            break;
                        case 11434:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9125;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(62, 114);
                            break;
                        // Cases 11438 and 11443 use (157, 134), and their partners use (157, 132).
                        case 11438:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9165;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 134);
                            break;
                        case 11439:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9175;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 132);
                            break;
                        case 11443:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9215;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 134);
                            break;
                        case 11444:
                            ArmourStateEffect.Blending = true;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9225;
                            ArmourStateEffect.AnimationCount = 10;
                            ArmourStateEffect.Location = new Point(157, 132);
                            break;
                        // Cases 11445 to 11454 use Opacity 5.5, Blending false and 15 frames. Odd
                        // images sit at (-73, -89) and even ones at (-71, -89), which end at (5,
                        // -7) and (7, -7).
                        case 11445:
                            ArmourStateEffect.Opacity = 5.5f;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9304;
                            ArmourStateEffect.AnimationCount = 15;
                            ArmourStateEffect.Location = new Point(-73, -89);
                            break;
                        case 11446:
                            ArmourStateEffect.Opacity = 5.5f;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9319;
                            ArmourStateEffect.AnimationCount = 15;
                            ArmourStateEffect.Location = new Point(-71, -89);
                            break;
                        case 11447:
                            ArmourStateEffect.Opacity = 5.5f;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9349;
                            ArmourStateEffect.AnimationCount = 15;
                            ArmourStateEffect.Location = new Point(-73, -89);
                            break;
                        case 11448:
                            ArmourStateEffect.Opacity = 5.5f;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9364;
                            ArmourStateEffect.AnimationCount = 15;
                            ArmourStateEffect.Location = new Point(-71, -89);
                            break;
                        case 11449:
                            ArmourStateEffect.Opacity = 5.5f;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9439;
                            ArmourStateEffect.AnimationCount = 15;
                            ArmourStateEffect.Location = new Point(-73, -89);
                            break;
                        case 11450:
                            ArmourStateEffect.Opacity = 5.5f;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9454;
                            ArmourStateEffect.AnimationCount = 15;
                            ArmourStateEffect.Location = new Point(-71, -89);
                            break;
                        case 11451:
                            ArmourStateEffect.Opacity = 5.5f;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9484;
                            ArmourStateEffect.AnimationCount = 15;
                            ArmourStateEffect.Location = new Point(-73, -89);
                            break;
                        case 11452:
                            ArmourStateEffect.Opacity = 5.5f;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9499;
                            ArmourStateEffect.AnimationCount = 15;
                            ArmourStateEffect.Location = new Point(-71, -89);
                            break;
                        case 11453:
                            ArmourStateEffect.Opacity = 5.5f;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9394;
                            ArmourStateEffect.AnimationCount = 15;
                            ArmourStateEffect.Location = new Point(-73, -89);
                            break;
                        case 11454:
                            ArmourStateEffect.Opacity = 5.5f;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9409;
                            ArmourStateEffect.AnimationCount = 15;
                            ArmourStateEffect.Location = new Point(-71, -89);
                            break;
                        // Ends at (-67, -25). The 11467 case ends at (-72, -24).
                        case 11466:
                            ArmourStateEffect.Opacity = 5.5f;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9514;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(-145, -107);
                            break;
                        case 11467:
                            ArmourStateEffect.Opacity = 5.5f;
                            ArmourStateEffect.Blending = false;
                            ArmourStateEffect.Visible = true;
                            ArmourStateEffect.Animated = true;
                            ArmourStateEffect.Index = 9538;
                            ArmourStateEffect.AnimationCount = 12;
                            ArmourStateEffect.Location = new Point(-150, -106);
                            break;

                        // Every case above sets Visible true again, so a matching armour shown
                        // after this default always brings the glow back.
                        default:
                            ArmourStateEffect.Visible = false;
                            break;
                    }
                    // Every case above gives a position before this shift. The shift adds 78 to X
                    // and 82 to Y, so (149, 140) ends at (227, 222) and (-38, -78) ends at (40,
                    // 4). A new case must assign Location itself, or this line adds to the value
                    // left from an earlier pass. Armour with no case hides the glow and skips it.
                    if (ArmourStateEffect.Visible)
                        ArmourStateEffect.Location = new Point(ArmourStateEffect.Location.X + 78, ArmourStateEffect.Location.Y + 82);
                }


                // weapons
                if (Grid[(int)EquipmentSlot.Weapon].Item != null)
                {
                    // Same scheme as the armour switch. It is keyed by the cell item's Image, each
                    // case sets Visible, Animated, Index and Location, and any omitted property
                    // keeps its last value. The shift after the switch adds the same (78, 82).
                    switch (Grid[(int)EquipmentSlot.Weapon].Item.Image)
                    {

                        // Ends at (231, 262) after the shift, with 13 frames.
                        case 6611: // 9 - 9 phoenix blade 
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2358;
                            WeaponStateEffect.Location = new Point(153, 180);
                            WeaponStateEffect.AnimationCount = 13;
                            break;
                        // Ends at (233, 262), two pixels right of the case above.
                        case 6606: // 11 - 11 phoenix saber
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2376;
                            WeaponStateEffect.Location = new Point(155, 180);
                            WeaponStateEffect.AnimationCount = 13;
                            break;
                        // Ends at (232, 226) after the shift, with 14 frames.
                        case 6608: // 13 - 13 Hero Venom Sword
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2250;
                            WeaponStateEffect.Location = new Point(154, 144);
                            WeaponStateEffect.AnimationCount = 14;
                            break;
                        // No AnimationCount is assigned, so the count is the initializer's 14 or
                        // the value from the last weapon case.
                        case 6603: // 14 - 14 venom sword
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2268;
                            WeaponStateEffect.Location = new Point(150, 140);
                            break;
                        // Ends at (227, 225) after the shift.
                        case 7089: // 15 - 15 spirit sword
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2700;
                            WeaponStateEffect.Location = new Point(149,143);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (233, 227) after the shift.
                        case 7099: // 16 - 16 Spirit Dark Revenge
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2710;
                            WeaponStateEffect.Location = new Point(155, 145);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (228, 277) after the shift.
                        case 6609: // 17 - 17 Hero Venom Saber     
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2286;
                            WeaponStateEffect.Location = new Point(150, 195);
                            WeaponStateEffect.AnimationCount = 14;
                            break;
                        // No Blending is assigned here, so the last value applies.
                        case 6604: // 18 - 18 Hero Venom Dagger
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2304;
                            WeaponStateEffect.Location = new Point(153, 195);
                            WeaponStateEffect.AnimationCount = 14;
                            break;
                        // Cases 7081 and 7091 share Index 2760, 12 frames and (155, 180), which
                        // ends at (233, 262). Only 7091 assigns Blending.
                        case 7081: // 23 - 23 nightmare revenge
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2760;
                            WeaponStateEffect.Location = new Point(155, 180);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        case 7091: // 25 - 25 Nightmare daedalus
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2760;
                            WeaponStateEffect.Location = new Point(155, 180);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        // Ends at (233, 262), the same position as the two cases above, with Index
                        // 2780.
                        case 7101: // 26 - 26 Nightmare Mercy Sword
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2780;
                            WeaponStateEffect.Location = new Point(155, 180);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        // Ends at (230, 284) after the shift.
                        case 7474: // 27 -Nightmare Skimitar 
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 3554;
                            WeaponStateEffect.Location = new Point(152, 202);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        // Ends at (234, 294), the lowest position among the sword cases nearby.
                        case 7478: // 28 - Dragon Saber
                            
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 3634;
                            WeaponStateEffect.Location = new Point(156, 212);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        // Ends at (220, 214) after the shift.
                        case 7279: // 30 - 30 Northern Daedalus
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 3130;
                            WeaponStateEffect.Location = new Point(142, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (230, 204) after the shift.
                        case 8194: // 33 - 33 Warlord
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 4550;
                            WeaponStateEffect.Location = new Point(152, 122);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (234, 208) after the shift.
                        case 9553: // 34 - 34 Noble Lightning Blade
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 6320;
                            WeaponStateEffect.Location = new Point(156, 126);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Cases 9650, 9670, 9653, 9673, 9656 and 9676 share (154, 124), which ends
                        // at (232, 206). Their Index runs from 6250 to 6300 in steps of 10.
                        case 9650: // 35 - 35 Vampire
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 6250;
                            WeaponStateEffect.Location = new Point(154, 124);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9670: // 36 - 36 Noble Great Sword
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 6260;
                            WeaponStateEffect.Location = new Point(154, 124);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Assigns BlendMode NONE, which no other weapon case assigns, so the mode
                        // stays NONE for any weapon shown after this one. 25 frames, the most in
                        // this switch, ending at (140, 198).
                        case 10520: // 37 - 37 Nightmare Legend Sword
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.BlendMode = BlendMode.NONE;
                            WeaponStateEffect.Index = 6331;
                            WeaponStateEffect.Location = new Point(62, 116);
                            WeaponStateEffect.AnimationCount = 25;
                            break;
                        case 9653: // 38 - 38 Noble Light Weapon
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 6270;
                            WeaponStateEffect.Location = new Point(154, 124);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9673: // 40 - 40 Noble Katana 
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 6280;
                            WeaponStateEffect.Location = new Point(154, 124);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9656: // 41 - 41 Noble Fire Weapon
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 6290;
                            WeaponStateEffect.Location = new Point(154, 124);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9676: // 42 - 42 Noble Robust Sword
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 6300;
                            WeaponStateEffect.Location = new Point(154, 124);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (222, 264) after the shift.
                        case 8196: // 43 - 43 Warlord Sword
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 4560;
                            WeaponStateEffect.Location = new Point(144, 182);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (240, 262). The 8878 case further down uses the same (162, 180).
                        case 8008: // 47 - 47 Hero Venom Mist Saber
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 4184;
                            WeaponStateEffect.Location = new Point(162, 180);
                            WeaponStateEffect.AnimationCount = 14;
                            break;
                        // Ends at (240, 254) after the shift.
                        case 7998: // 48 - 48 Hero Phoenix Mist Saber
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 4364;
                            WeaponStateEffect.Location = new Point(162, 172);
                            WeaponStateEffect.AnimationCount = 14;
                            break;
                        // Ends at (218, 226) after the shift.
                        case 7668: // 49 - 49 Nightmare Thunder
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 3944;
                            WeaponStateEffect.Location = new Point(140, 144);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (220, 214) after the shift.
                        case 7678: // 50 - 50 Nightmare Hunt
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 4004;
                            WeaponStateEffect.Location = new Point(142, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (230, 214) after the shift.
                        case 7995: // 51 - 51 Frost Mist Saber
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 4324;
                            WeaponStateEffect.Location = new Point(152, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (234, 216) after the shift.
                        case 7996: // 52 - 52 Frost Warrior Mist Saber   
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 4334;
                            WeaponStateEffect.Location = new Point(156, 134);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (236, 254). The 8007 case uses the same (158, 172).
                        case 7997: // 53 - 53 Warsoul Mist Saber   
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 4344;
                            WeaponStateEffect.Location = new Point(158, 172);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (235, 215) after the shift.
                        case 8005: // 54 - 54 Hero Venom Warrior Mist Saber   
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 4144;
                            WeaponStateEffect.Location = new Point(157, 133);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Cases 8006 and 8007 assign no Blending.
                        case 8006: // 55 - 55 Hero Venom Warsoul Mist Saber   
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 4154;
                            WeaponStateEffect.Location = new Point(156, 134);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 8007: // 56 - 56 Hero Phoenix Warsoul Mist Saber   
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 4164;
                            WeaponStateEffect.Location = new Point(158, 172);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (58, 2) after the shift.
                        case 6372:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 1910;
                            WeaponStateEffect.Location = new Point(-20, -80);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        // Ends at (60, -2) after the shift.
                        case 6373:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 1930;
                            WeaponStateEffect.Location = new Point(-18, -84);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        // Cases 6375, 6379 and 6378 use (0, -34), which ends at (78, 48). The 6376
                        // case sits at (2, -32).
                        case 6375:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 1990;
                            WeaponStateEffect.Location = new Point(0, -34);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        case 6376:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2010;
                            WeaponStateEffect.Location = new Point(2, -32);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        case 6379:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2050;
                            WeaponStateEffect.Location = new Point(0, -34);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        case 6378:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2030;
                            WeaponStateEffect.Location = new Point(0, -34);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        // Ends at (214, 214) after the shift, with 14 frames.
                        case 7675: //  - 78 - Planetarium Sword
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 3954;
                            WeaponStateEffect.Location = new Point(136, 132);
                            WeaponStateEffect.AnimationCount = 14;
                            break;
                        // Ends at (216, 220), with 10 frames between two 14-frame cases.
                        case 7676:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 3974;
                            WeaponStateEffect.Location = new Point(138, 138);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 7677:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 3984;
                            WeaponStateEffect.Location = new Point(140, 142);
                            WeaponStateEffect.AnimationCount = 14;
                            break;
                        // Ends at (215, 216) after the shift.
                        case 7665:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 3894;
                            WeaponStateEffect.Location = new Point(137, 134);
                            WeaponStateEffect.AnimationCount = 14;
                            break;
                        case 7666:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 3914;
                            WeaponStateEffect.Location = new Point(141, 148);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 7667:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 3924;
                            WeaponStateEffect.Location = new Point(140, 142);
                            WeaponStateEffect.AnimationCount = 14;
                            break;
                        // Ends at (146, 206) after the shift.
                        case 5183:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 4570;
                            WeaponStateEffect.Location = new Point(68, 124); 
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (178, 192) after the shift.
                        case 7473: //  31 - Nightmare Hoe
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 3534;
                            WeaponStateEffect.Location = new Point(100, 110);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        case 7477: //  31 - Dragon Hoe
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 3614;
                            WeaponStateEffect.Location = new Point(106, 110);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        // Ends at (168, 228) after the shift.
                        case 7472: //  33 - Nightmare Scepter
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 3514;
                            WeaponStateEffect.Location = new Point(90, 146);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        case 7476: //  34 - Dragon Scepter
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 3594;
                            WeaponStateEffect.Location = new Point(92, 148);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        // Ends at (168, 184) after the shift.
                        case 7471: //  36 - Nightmare Blallock
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 3494;
                            WeaponStateEffect.Location = new Point(90, 102);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        // Ends at (166, 172) after the shift.
                        case 7475: //  37 - Dragon Block
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 3574;
                            WeaponStateEffect.Location = new Point(88, 90);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        // Ends at (210, 192) after the shift.
                        case 7278: //  39 - Northern Block
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 3120;
                            WeaponStateEffect.Location = new Point(132, 110);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Cases 7090 and 7100 share (150, 158), which ends at (228, 240).
                        case 7090: //  41 - Spirit Dragon Torch
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2720;
                            WeaponStateEffect.Location = new Point(150, 158);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 7100: //  43 - Spirit Dark Torch
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2740;
                            WeaponStateEffect.Location = new Point(150, 158);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (226, 228). The 7098 case ends at (229, 227).
                        case 7088: //  45 - Nightmare Spirit Scutica
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2660;
                            WeaponStateEffect.Location = new Point(148, 146);
                            WeaponStateEffect.AnimationCount = 14;
                            break;
                        case 7098: //  47 - Nightmare Dark Baton
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2680;
                            WeaponStateEffect.Location = new Point(151, 145);
                            WeaponStateEffect.AnimationCount = 14;
                            break;
                        // Ends at (234, 263) after the shift.
                        case 6610: //  49 - Hero Venom Dagger
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2322;
                            WeaponStateEffect.Location = new Point(156, 181);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (210, 218) after the shift.
                        case 6605: //  51 - Hero Venom Katana
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 2340;
                            WeaponStateEffect.Location = new Point(132, 136);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // 17 frames, ending at (228, 222) after the shift.
                        case 4374:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 1760;
                            WeaponStateEffect.Location = new Point(150, 140);
                            WeaponStateEffect.AnimationCount = 17;
                            break;
                        // Ends at (228, 262), with 14 frames.
                        case 4360:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 1780;
                            WeaponStateEffect.Location = new Point(150, 180);
                            WeaponStateEffect.AnimationCount = 14;
                            break;
                        case 4361:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 1860;
                            WeaponStateEffect.Location = new Point(146, 142);
                            WeaponStateEffect.AnimationCount = 11;
                            break;
                        // Cases 5173 and 5174 share (66, 120), which ends at (144, 202).
                        case 5173:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 1350;
                            WeaponStateEffect.Location = new Point(66, 120);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        case 5174:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 1370;
                            WeaponStateEffect.Location = new Point(66, 120);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        case 5176:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 1430;
                            WeaponStateEffect.Location = new Point(60, 120);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        // No Blending is assigned. It ends at (222, 248).
                        case 5177:
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 1450;
                            WeaponStateEffect.Location = new Point(144, 166);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 5179:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 1390;
                            WeaponStateEffect.Location = new Point(72, 130);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        case 5180:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 1410;
                            WeaponStateEffect.Location = new Point(74, 132);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        // Ends at (140, 198). The cases after it sit within a few pixels, up to
                        // (66, 127).
                        case 9057:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 4992;
                            WeaponStateEffect.Location = new Point(62, 116);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9058:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5002;
                            WeaponStateEffect.Location = new Point(65, 118);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9059:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5012;
                            WeaponStateEffect.Location = new Point(66, 127);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9068:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5022;
                            WeaponStateEffect.Location = new Point(66, 118);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9065:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5032;
                            WeaponStateEffect.Location = new Point(68, 120);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (146, 198), with 14 frames.
                        case 9075:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5042;
                            WeaponStateEffect.Location = new Point(68, 116);
                            WeaponStateEffect.AnimationCount = 14;
                            break;
                        case 9074:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5056;
                            WeaponStateEffect.Location = new Point(70, 110);
                            WeaponStateEffect.AnimationCount = 14;
                            break;
                        // 13 frames, ending at (146, 196).
                        case 9084:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5070;
                            WeaponStateEffect.Location = new Point(68, 114);
                            WeaponStateEffect.AnimationCount = 13;
                            break;
                        case 9083:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5089;
                            WeaponStateEffect.Location = new Point(68, 116);
                            WeaponStateEffect.AnimationCount = 14;
                            break;
                        // Cases 9250, 9330 and 9410 share (154, 130), which ends at (232, 212).
                        // Their Index steps by 10 from 5341.
                        case 9250:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5341;
                            WeaponStateEffect.Location = new Point(154, 130);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9330:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5351;
                            WeaponStateEffect.Location = new Point(154, 130);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9410:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5361;
                            WeaponStateEffect.Location = new Point(154, 130);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (222, 234) after the shift.
                        case 9270:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5371;
                            WeaponStateEffect.Location = new Point(144, 152);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9350:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5381;
                            WeaponStateEffect.Location = new Point(158, 154);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9430:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5391;
                            WeaponStateEffect.Location = new Point(154, 142);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Cases 9230, 9310 and 9390 share (154, 150), which ends at (232, 232).
                        // Their Index runs 5401, 5411 and 5421.
                        case 9230:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5401;
                            WeaponStateEffect.Location = new Point(154, 150);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9310:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5411;
                            WeaponStateEffect.Location = new Point(154, 150);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9390:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5421;
                            WeaponStateEffect.Location = new Point(154, 150);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9290:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5431;
                            WeaponStateEffect.Location = new Point(154, 130);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // No Blending is assigned here.
                        case 9370: // Noble Control Rod
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5441;
                            WeaponStateEffect.Location = new Point(154, 130);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9450:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5451;
                            WeaponStateEffect.Location = new Point(156, 130);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (240, 262), with 14 frames.
                        case 8878:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5607;
                            WeaponStateEffect.Location = new Point(162, 180);
                            WeaponStateEffect.AnimationCount = 14;
                            break;
                        case 9568:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5649;
                            WeaponStateEffect.Location = new Point(154, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9569:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5663;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // No Blending is assigned here.
                        case 9570:
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5677;
                            WeaponStateEffect.Location = new Point(154, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9576:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5711;
                            WeaponStateEffect.Location = new Point(154, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9577:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5721;
                            WeaponStateEffect.Location = new Point(154, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9578:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5731;
                            WeaponStateEffect.Location = new Point(154, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (232, 214) after the shift.
                        case 9588:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5751;
                            WeaponStateEffect.Location = new Point(154, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9589:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5761;
                            WeaponStateEffect.Location = new Point(154, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9590:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5771;
                            WeaponStateEffect.Location = new Point(152, 128);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 9591:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 5781;
                            WeaponStateEffect.Location = new Point(154, 128);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 10524:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 6401;
                            WeaponStateEffect.Location = new Point(161, 133);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 10713:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 6491;
                            WeaponStateEffect.Location = new Point(158, 136);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // The first weapon case to set Opacity and Blending false. It uses 16
                        // frames at (60, 104), which ends at (138, 186).
                        case 11155:  // 157 - 10 Nightmare Bow female
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7364; 
                            WeaponStateEffect.Location = new Point(60, 104);
                            WeaponStateEffect.AnimationCount = 16;
                            break;
                        // Ends at (140, 208) after the shift, with 15 frames.
                        case 10532:  // 159 - 38 Noble Dragon Bow male
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7380;
                            WeaponStateEffect.Location = new Point(62, 126);
                            WeaponStateEffect.AnimationCount = 15;
                            break;
                        // Ends at (142, 204). The 10749 case uses the same position with 15
                        // frames.
                        case 11174: // 162 - 57 Nightmare Legend Bow
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7823;
                            WeaponStateEffect.Location = new Point(64, 122);
                            WeaponStateEffect.AnimationCount = 12;
                            break;
                        case 10749: // 163 - 32 Noble Dragon Bow male
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7395;
                            WeaponStateEffect.Location = new Point(64, 122);
                            WeaponStateEffect.AnimationCount = 15;
                            break;
                        // Ends at (142, 198). The two cases after it end at (140, 198).
                        case 11190: // 165 - Noble Fire Bow male
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8035;
                            WeaponStateEffect.Location = new Point(64, 116);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11191: // 165 - Noble Fire Bow female
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8045;
                            WeaponStateEffect.Location = new Point(62, 116);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11192:  // 165 - Noble Fire Bow female
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8055;
                            WeaponStateEffect.Location = new Point(62, 116);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (233, 213) after the shift.
                        case 11195: // 167 - Noble Light Bow female
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7885;
                            WeaponStateEffect.Location = new Point(155, 131);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11196: // 168 - Noble Light Bow male
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7895;
                            WeaponStateEffect.Location = new Point(155, 133);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11197: // 168 - Noble Light Bow male
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7905;
                            WeaponStateEffect.Location = new Point(156, 130);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Cases 11205 to 11207 use Opacity 5.5 at (62, 114), (62, 116) and (62,
                        // 114).
                        case 11205:
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7985;
                            WeaponStateEffect.Location = new Point(62, 114);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11206:
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7995;
                            WeaponStateEffect.Location = new Point(62, 116);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11207:
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8005;
                            WeaponStateEffect.Location = new Point(62, 114);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11200:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7935;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11201:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7945;
                            WeaponStateEffect.Location = new Point(157, 131);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11202:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7955;
                            WeaponStateEffect.Location = new Point(157, 131);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // 20 frames at (60, 110), which ends at (138, 192).
                        case 11177:
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8085;
                            WeaponStateEffect.Location = new Point(60, 110);
                            WeaponStateEffect.AnimationCount = 20;
                            break;
                        // Cases 11216 to 11218 and 11221 to 11223 repeat the positions of 11205 to
                        // 11207.
                        case 11216:
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8257;
                            WeaponStateEffect.Location = new Point(62, 114);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11217:
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8267;
                            WeaponStateEffect.Location = new Point(62, 116);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11218:
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8277;
                            WeaponStateEffect.Location = new Point(62, 114);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11221:
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8307;
                            WeaponStateEffect.Location = new Point(62, 114);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11222:
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8317;
                            WeaponStateEffect.Location = new Point(62, 116);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11223:
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8327;
                            WeaponStateEffect.Location = new Point(62, 114);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Cases 11226 to 11228 and 11233 to 11235 repeat the positions of 11200 to
                        // 11202.
                        case 11226:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8357;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11227:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8367;
                            WeaponStateEffect.Location = new Point(157, 131);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11228:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8377;
                            WeaponStateEffect.Location = new Point(157, 131);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11233:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8431;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11234:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8441;
                            WeaponStateEffect.Location = new Point(157, 131);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11235:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8451;
                            WeaponStateEffect.Location = new Point(157, 131);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Cases 10985 to 11125 use Index 7325 to 7355, then 7205 to 7235.
                        case 10985:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7325;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11005:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7335;
                            WeaponStateEffect.Location = new Point(157, 131);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11025:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7345;
                            WeaponStateEffect.Location = new Point(157, 131);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // 9 frames at (160, 126), which ends at (238, 208).
                        case 11045:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7355;
                            WeaponStateEffect.Location = new Point(160, 126);
                            WeaponStateEffect.AnimationCount = 9;
                            break;
                        case 11065:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7205;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11085:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7215;
                            WeaponStateEffect.Location = new Point(157, 131);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11105:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7225;
                            WeaponStateEffect.Location = new Point(157, 131);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11125:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 7235;
                            WeaponStateEffect.Location = new Point(158, 131);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Cases 11285 to 11288 alternate between (156, 132) and (156, 134).
                        case 11285:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8675;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11286:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8685;
                            WeaponStateEffect.Location = new Point(156, 134);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11287:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8695;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11288:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8705;
                            WeaponStateEffect.Location = new Point(156, 134);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Cases 11345 to 11347 follow the same alternation.
                        case 11345:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8795;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11346:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8805;
                            WeaponStateEffect.Location = new Point(156, 134);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11347:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8815;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Cases 11405 to 11407 share (62, 114), which ends at (140, 196).
                        case 11405:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8835;
                            WeaponStateEffect.Location = new Point(62, 114); 
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11406:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8845;
                            WeaponStateEffect.Location = new Point(62, 114);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11407:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8855;
                            WeaponStateEffect.Location = new Point(62, 114);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11410:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8885;
                            WeaponStateEffect.Location = new Point(62, 116);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11411:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8895;
                            WeaponStateEffect.Location = new Point(62, 116);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11412:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8905;
                            WeaponStateEffect.Location = new Point(60, 116);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11415:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8935;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Ends at (248, 254), well away from its neighbours at (156, 132).
                        case 11416:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8945;
                            WeaponStateEffect.Location = new Point(170, 172);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11417:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8955;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11420:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8985;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11421:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 8995;
                            WeaponStateEffect.Location = new Point(158, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11422:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9005;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11425:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9035;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11426:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9045;
                            WeaponStateEffect.Location = new Point(158, 136);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11427:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9055;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11430:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9085;
                            WeaponStateEffect.Location = new Point(62, 117);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11431:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9095;
                            WeaponStateEffect.Location = new Point(62, 114);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11432:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9105;
                            WeaponStateEffect.Location = new Point(65, 117);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11435:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9135;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11436:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9145;
                            WeaponStateEffect.Location = new Point(160, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11437:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9155;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11440:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9185;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11441:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9195;
                            WeaponStateEffect.Location = new Point(160, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        case 11442:
                            WeaponStateEffect.Blending = true;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9205;
                            WeaponStateEffect.Location = new Point(156, 132);
                            WeaponStateEffect.AnimationCount = 10;
                            break;
                        // Cases 11455 to 11459 all use (-73, -87), which ends at (5, -5), with 15
                        // frames.
                        case 11455:
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9289;
                            WeaponStateEffect.Location = new Point(-73, -87);
                            WeaponStateEffect.AnimationCount = 15;
                            break;
                        case 11456:
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9334;
                            WeaponStateEffect.Location = new Point(-73, -87);
                            WeaponStateEffect.AnimationCount = 15;
                            break;
                        case 11457:
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9424;
                            WeaponStateEffect.Location = new Point(-73, -87);
                            WeaponStateEffect.AnimationCount = 15;
                            break;
                        case 11458:
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9469;
                            WeaponStateEffect.Location = new Point(-73, -87);
                            WeaponStateEffect.AnimationCount = 15;
                            break;
                        case 11459:
                            WeaponStateEffect.Opacity = 5.5f;
                            WeaponStateEffect.Blending = false;
                            WeaponStateEffect.Visible = true;
                            WeaponStateEffect.Animated = true;
                            WeaponStateEffect.Index = 9379;
                            WeaponStateEffect.Location = new Point(-73, -87);
                            WeaponStateEffect.AnimationCount = 15;
                            break;

                        // Every case above sets Visible true again, so a matching weapon shown
                        // after this default always brings the glow back.
                        default:
                            WeaponStateEffect.Visible = false;
                            break;
                    }
                    // Same shift as the armour glow: (154, 124) becomes (232, 206). Every case
                    // sets its own Location, so while Visible is true the shift never adds to a
                    // value left from an earlier frame.
                    if (WeaponStateEffect.Visible)
                        WeaponStateEffect.Location = new Point(WeaponStateEffect.Location.X + 78, WeaponStateEffect.Location.Y + 82);
                }


                // rings                

                if (Grid[(int)EquipmentSlot.RingL].Item != null)
                {
                    // Only these four images get an effect. Unlike
                    // armour and weapon, no shift follows, so each Location here is final.
                    switch (Grid[(int)EquipmentSlot.RingL].Item.Image)
                    {

                        // Ends exactly at (22, 264), since no shift follows. The right ring with
                        // this image uses (292, 264).
                        case 9622: // 22 - 22 Dark Devil Ring
                            RingLEffect.Opacity = 5.5f;
                            RingLEffect.Blending = false;
                            RingLEffect.Visible = true;
                            RingLEffect.Animated = true;
                            RingLEffect.Index = 5827;
                            RingLEffect.Location = new Point(22, 264);
                            RingLEffect.AnimationCount = 10;
                            break;
                        // The right ring with this image uses (320, 290), with the same 12 frames.
                        case 11165: // 28- Nightmare Destiny Ring
                            RingLEffect.Opacity = 5.5f;
                            RingLEffect.Blending = false;
                            RingLEffect.Visible = true;
                            RingLEffect.Animated = true;
                            RingLEffect.Index = 7707;
                            RingLEffect.Location = new Point(52, 290);
                            RingLEffect.AnimationCount = 12;
                            break;
                        // The right ring with this image uses (300, 258).
                        case 11210: // 74- Noble Power Ring
                            RingLEffect.Opacity = 5.5f;
                            RingLEffect.Blending = false;
                            RingLEffect.Visible = true;
                            RingLEffect.Animated = true;
                            RingLEffect.Index = 8221;
                            RingLEffect.Location = new Point(32, 258);
                            RingLEffect.AnimationCount = 12;
                            break;
                        // The right ring with this image uses (305, 272).
                        case 11242: // 80- Noble Power Ring
                            RingLEffect.Opacity = 5.5f;
                            RingLEffect.Blending = false;
                            RingLEffect.Visible = true;
                            RingLEffect.Animated = true;
                            RingLEffect.Index = 8529;
                            RingLEffect.Location = new Point(37, 272);
                            RingLEffect.AnimationCount = 12;
                            break;
                        // An unlisted ring hides the left-ring effect. An empty slot skips this
                        // whole block.
                        default:
                            RingLEffect.Visible = false;
                            break;
                    }
                }

                // rings right

                if (Grid[(int)EquipmentSlot.RingR].Item != null)
                {
                    // Same images, Index and frame counts as the left ring switch. Only X differs,
                    // by 268 or 270.
                    switch (Grid[(int)EquipmentSlot.RingR].Item.Image)
                    {

                        // The left ring with this image uses (22, 264).
                        case 9622: // 22 - 22 Dark Devil Ring
                            RingREffect.Opacity = 5.5f;
                            RingREffect.Blending = false;
                            RingREffect.Visible = true;
                            RingREffect.Animated = true;
                            RingREffect.Index = 5827;
                            RingREffect.Location = new Point(292, 264);
                            RingREffect.AnimationCount = 10;
                            break;
                        // The left ring with this image uses (52, 290).
                        case 11165: // 28- Nightmare Destiny Ring
                            RingREffect.Opacity = 5.5f;
                            RingREffect.Blending = false;
                            RingREffect.Visible = true;
                            RingREffect.Animated = true;
                            RingREffect.Index = 7707;
                            RingREffect.Location = new Point(320,290);
                            RingREffect.AnimationCount = 12;
                            break;
                        // The left ring with this image uses (32, 258).
                        case 11210: // 74- Noble Power Ring
                            RingREffect.Opacity = 5.5f;
                            RingREffect.Blending = false;
                            RingREffect.Visible = true;
                            RingREffect.Animated = true;
                            RingREffect.Index = 8221;
                            RingREffect.Location = new Point(300,258);
                            RingREffect.AnimationCount = 12;
                            break;
                        // The left ring with this image uses (37, 272).
                        case 11242: // 80- Noble Power Ring
                            RingREffect.Opacity = 5.5f;
                            RingREffect.Blending = false;
                            RingREffect.Visible = true;
                            RingREffect.Animated = true;
                            RingREffect.Index = 8529;
                            RingREffect.Location = new Point(305,272);
                            RingREffect.AnimationCount = 12;
                            break;
                        // An unlisted ring hides the right-ring effect.
                        default:
                            RingREffect.Visible = false;
                            break;
                    }
                }

                // bracelets right

                if (Grid[(int)EquipmentSlot.BraceletR].Item != null)
                {
                    // These cases mirror the left bracelet switch
                    // in image, Index and count, with right-side X values. Locations are final,
                    // with no shift.
                    switch (Grid[(int)EquipmentSlot.BraceletR].Item.Image)
                    {

                        // The left bracelet with this image uses (22, 206), the same Y.
                        case 9623: // 45 - 12 Bracelet of Baudin
                            BraceletREffect.Opacity = 5.5f;
                            BraceletREffect.Blending = false;
                            BraceletREffect.Visible = true;
                            BraceletREffect.Animated = true;
                            BraceletREffect.Index = 5837;
                            BraceletREffect.Location = new Point(292, 206);
                            BraceletREffect.AnimationCount = 10;
                            break;
                        // The left bracelet with this image uses (52, 236).
                        case 11164:
                            BraceletREffect.Opacity = 5.5f;
                            BraceletREffect.Blending = false;
                            BraceletREffect.Visible = true;
                            BraceletREffect.Animated = true;
                            BraceletREffect.Index = 7695;
                            BraceletREffect.Location = new Point(320, 236);
                            BraceletREffect.AnimationCount = 12;
                            break;
                        // The left bracelet with this image uses (32, 204).
                        case 11211:
                            BraceletREffect.Opacity = 5.5f;
                            BraceletREffect.Blending = false;
                            BraceletREffect.Visible = true;
                            BraceletREffect.Animated = true;
                            BraceletREffect.Index = 8209;
                            BraceletREffect.Location = new Point(300,204);
                            BraceletREffect.AnimationCount = 12;
                            break;
                        // The left bracelet with this image uses (38, 218).
                        case 11241:
                            BraceletREffect.Opacity = 5.5f;
                            BraceletREffect.Blending = false;
                            BraceletREffect.Visible = true;
                            BraceletREffect.Animated = true;
                            BraceletREffect.Index = 8517;
                            BraceletREffect.Location = new Point(306,218);
                            BraceletREffect.AnimationCount = 12;
                            break;
                        // An unlisted bracelet hides the right-bracelet effect.
                        default:
                            BraceletREffect.Visible = false;
                            break;
                    }
                }

                // bracelets left

                if (Grid[(int)EquipmentSlot.BraceletL].Item != null)
                {
                    // Keep these cases in step with the right
                    // bracelet switch above.
                    switch (Grid[(int)EquipmentSlot.BraceletL].Item.Image)
                    {

                        // The right bracelet with this image uses (292, 206).
                        case 9623: // 45 - 12 Bracelet of Baudin
                            BraceletLEffect.Opacity = 5.5f;
                            BraceletLEffect.Blending = false;
                            BraceletLEffect.Visible = true;
                            BraceletLEffect.Animated = true;
                            BraceletLEffect.Index = 5837;
                            BraceletLEffect.Location = new Point(22,206);
                            BraceletLEffect.AnimationCount = 10;
                            break;
                        // The right bracelet with this image uses (320, 236).
                        case 11164:
                            BraceletLEffect.Opacity = 5.5f;
                            BraceletLEffect.Blending = false;
                            BraceletLEffect.Visible = true;
                            BraceletLEffect.Animated = true;
                            BraceletLEffect.Index = 7695;
                            BraceletLEffect.Location = new Point(52,236);
                            BraceletLEffect.AnimationCount = 12;
                            break;
                        // The right bracelet with this image uses (300, 204).
                        case 11211:
                            BraceletLEffect.Opacity = 5.5f;
                            BraceletLEffect.Blending = false;
                            BraceletLEffect.Visible = true;
                            BraceletLEffect.Animated = true;
                            BraceletLEffect.Index = 8209;
                            BraceletLEffect.Location = new Point(32,204);
                            BraceletLEffect.AnimationCount = 12;
                            break;
                        // The right bracelet with this image uses (306, 218).
                        case 11241:
                            BraceletLEffect.Opacity = 5.5f;
                            BraceletLEffect.Blending = false;
                            BraceletLEffect.Visible = true;
                            BraceletLEffect.Animated = true;
                            BraceletLEffect.Index = 8517;
                            BraceletLEffect.Location = new Point(38,218);
                            BraceletLEffect.AnimationCount = 12;
                            break;
                        // An unlisted bracelet hides the left-bracelet effect.
                        default:
                            BraceletLEffect.Visible = false;
                            break;
                    }
                }

                // belt

                if (Grid[(int)EquipmentSlot.Belt].Item != null)
                {
                    // The belt's Locations are final, as for the other
                    // accessories.
                    switch (Grid[(int)EquipmentSlot.Belt].Item.Image)
                    {

                        // Every belt case sets Opacity 5.5 and Blending false. This one uses 10
                        // frames at (104, 320).
                        case 9625: // 88535 - 17 Belt of Righteous
                            BeltEffect.Opacity = 5.5f;
                            BeltEffect.Blending = false;
                            BeltEffect.Visible = true;
                            BeltEffect.Animated = true;
                            BeltEffect.Index = 5857;
                            BeltEffect.Location = new Point(104, 320);
                            BeltEffect.AnimationCount = 10;
                            break;
                        // 12 frames at (125, 346).
                        case 11166: // 35 - Nightmare Look Belt
                            BeltEffect.Opacity = 5.5f;
                            BeltEffect.Blending = false;
                            BeltEffect.Visible = true;
                            BeltEffect.Animated = true;
                            BeltEffect.Index = 7719;
                            BeltEffect.Location = new Point(125,346);
                            BeltEffect.AnimationCount = 12;
                            break;
                        // 12 frames at (105, 314).
                        case 11215:
                            BeltEffect.Opacity = 5.5f;
                            BeltEffect.Blending = false;
                            BeltEffect.Visible = true;
                            BeltEffect.Animated = true;
                            BeltEffect.Index = 8233;
                            BeltEffect.Location = new Point(105,314);
                            BeltEffect.AnimationCount = 12;
                            break;
                        // 12 frames at (110, 328).
                        case 11243:
                            BeltEffect.Opacity = 5.5f;
                            BeltEffect.Blending = false;
                            BeltEffect.Visible = true;
                            BeltEffect.Animated = true;
                            BeltEffect.Index = 8541;
                            BeltEffect.Location = new Point(110,328);
                            BeltEffect.AnimationCount = 12;
                            break;
                        // An unlisted belt hides the belt effect.
                        default:
                            BeltEffect.Visible = false;
                            break;
                    }
                }

                // boots

                if (Grid[(int)EquipmentSlot.Boots].Item != null)
                {
                    // The boots' Locations are final.
                    switch (Grid[(int)EquipmentSlot.Boots].Item.Image)
                    {

                        // Every boots case sets Opacity 5.5 and Blending false. This one uses 10
                        // frames at (226, 316).
                        case 9626: // 35 - 8 Woomataurus Boots 
                            BootsEffect.Opacity = 5.5f;
                            BootsEffect.Blending = false;
                            BootsEffect.Visible = true;
                            BootsEffect.Animated = true;
                            BootsEffect.Index = 5867;
                            BootsEffect.Location = new Point(226, 316);
                            BootsEffect.AnimationCount = 10;
                            break;
                        // 12 frames at (250, 345).
                        case 11167:
                            BootsEffect.Opacity = 5.5f;
                            BootsEffect.Blending = false;
                            BootsEffect.Visible = true;
                            BootsEffect.Animated = true;
                            BootsEffect.Index = 7731;
                            BootsEffect.Location = new Point(250,345);
                            BootsEffect.AnimationCount = 12;
                            break;
                        // 12 frames at (228, 315).
                        case 11214:
                            BootsEffect.Opacity = 5.5f;
                            BootsEffect.Blending = false;
                            BootsEffect.Visible = true;
                            BootsEffect.Animated = true;
                            BootsEffect.Index = 8245;
                            BootsEffect.Location = new Point(228,315);
                            BootsEffect.AnimationCount = 12;
                            break;
                        // 12 frames at (230, 327).
                        case 11244:
                            BootsEffect.Opacity = 5.5f;
                            BootsEffect.Blending = false;
                            BootsEffect.Visible = true;
                            BootsEffect.Animated = true;
                            BootsEffect.Index = 8553;
                            BootsEffect.Location = new Point(230,327);
                            BootsEffect.AnimationCount = 12;
                            break;
                        // An unlisted pair of boots hides the boots effect.
                        default:
                            BootsEffect.Visible = false;
                            break;
                    }
                }

                // stone

                if (Grid[(int)EquipmentSlot.Stone].Item != null)
                {
                    // Stone is the second stone cell. Stone1, the first stone cell, has no
                    // effect switch.
                    switch (Grid[(int)EquipmentSlot.Stone].Item.Image)
                    {

                        // 10 frames at (292, 316).
                        case 9627: // 45 - 11 Mir's Divine Stone
                            StoneEffect.Opacity = 5.5f;
                            StoneEffect.Blending = false;
                            StoneEffect.Visible = true;
                            StoneEffect.Animated = true;
                            StoneEffect.Index = 5887;
                            StoneEffect.Location = new Point(292, 316);
                            StoneEffect.AnimationCount = 10;
                            break;
                        // Eight frames, fewer than the other stone cases.
                        case 8198:
                            StoneEffect.Opacity = 5.5f;
                            StoneEffect.Blending = false;
                            StoneEffect.Visible = true;
                            StoneEffect.Animated = true;
                            StoneEffect.Index = 7815;
                            StoneEffect.Location = new Point(334,344);
                            StoneEffect.AnimationCount = 8;
                            break;
                        // 12 frames at (306, 326).
                        case 11240:
                            StoneEffect.Opacity = 5.5f;
                            StoneEffect.Blending = false;
                            StoneEffect.Visible = true;
                            StoneEffect.Animated = true;
                            StoneEffect.Index = 8505;
                            StoneEffect.Location = new Point(306,326);
                            StoneEffect.AnimationCount = 12;
                            break;
                        // An unlisted stone hides the stone effect.
                        default:
                            StoneEffect.Visible = false;
                            break;
                    }
                }

                // necklace

                if (Grid[(int)EquipmentSlot.Necklace].Item != null)
                {
                    // The necklace's Locations are final.
                    switch (Grid[(int)EquipmentSlot.Necklace].Item.Image)
                    {

                        // 10 frames at (292, 148).
                        case 9624: // 55 - 10 Brilliant Chain
                            NecklaceEffect.Opacity = 5.5f;
                            NecklaceEffect.Blending = false;
                            NecklaceEffect.Visible = true;
                            NecklaceEffect.Animated = true;
                            NecklaceEffect.Index = 5847;
                            NecklaceEffect.Location = new Point(292, 148);
                            NecklaceEffect.AnimationCount = 10;
                            break;
                        // 12 frames at (320, 180).
                        case 11163:
                            NecklaceEffect.Opacity = 5.5f;
                            NecklaceEffect.Blending = false;
                            NecklaceEffect.Visible = true;
                            NecklaceEffect.Animated = true;
                            NecklaceEffect.Index = 7683;
                            NecklaceEffect.Location = new Point(320,180);
                            NecklaceEffect.AnimationCount = 12;
                            break;
                        // 12 frames at (298, 150).
                        case 11213:
                            NecklaceEffect.Opacity = 5.5f;
                            NecklaceEffect.Blending = false;
                            NecklaceEffect.Visible = true;
                            NecklaceEffect.Animated = true;
                            NecklaceEffect.Index = 8197;
                            NecklaceEffect.Location = new Point(298,150);
                            NecklaceEffect.AnimationCount = 12;
                            break;
                        // 12 frames at (304, 162).
                        case 11239:
                            NecklaceEffect.Opacity = 5.5f;
                            NecklaceEffect.Blending = false;
                            NecklaceEffect.Visible = true;
                            NecklaceEffect.Animated = true;
                            NecklaceEffect.Index = 8493;
                            NecklaceEffect.Location = new Point(304,162);
                            NecklaceEffect.AnimationCount = 12;
                            break;
                        // An unlisted necklace hides the necklace effect.
                        default:
                            NecklaceEffect.Visible = false;
                            break;
                    }
                }

                // helmet

                if (Grid[(int)EquipmentSlot.Helmet].Item != null)
                {
                    // This is the second pass over the helmet cell. The first drew the helmet image; this
                    // one only sets HelmetEffect.
                    switch (Grid[(int)EquipmentSlot.Helmet].Item.Image)
                    {

                        // 10 frames at (340, 146).
                        case 9629: // 55 - 56 Brilliant Helmet
                            HelmetEffect.Opacity = 5.5f;
                            HelmetEffect.Blending = false;
                            HelmetEffect.Visible = true;
                            HelmetEffect.Animated = true;
                            HelmetEffect.Index = 5897;
                            HelmetEffect.Location = new Point(340,146);
                            HelmetEffect.AnimationCount = 10;
                            break;
                        // 12 frames at (320, 128).
                        case 11162:
                            HelmetEffect.Opacity = 5.5f;
                            HelmetEffect.Blending = false;
                            HelmetEffect.Visible = true;
                            HelmetEffect.Animated = true;
                            HelmetEffect.Index = 7671;
                            HelmetEffect.Location = new Point(320,128);
                            HelmetEffect.AnimationCount = 12;
                            break;
                        // 12 frames at (300, 98).
                        case 11212:
                            HelmetEffect.Opacity = 5.5f;
                            HelmetEffect.Blending = false;
                            HelmetEffect.Visible = true;
                            HelmetEffect.Animated = true;
                            HelmetEffect.Index = 8185;
                            HelmetEffect.Location = new Point(300,98);
                            HelmetEffect.AnimationCount = 12;
                            break;
                        // 12 frames at (306, 110).
                        case 11238:
                            HelmetEffect.Opacity = 5.5f;
                            HelmetEffect.Blending = false;
                            HelmetEffect.Visible = true;
                            HelmetEffect.Animated = true;
                            HelmetEffect.Index = 8481;
                            HelmetEffect.Location = new Point(306,110);
                            HelmetEffect.AnimationCount = 12;
                            break;
                        // An unlisted helmet hides the helmet effect.
                        default:
                            HelmetEffect.Visible = false;
                            break;
                    }
                }
            };



            // Created hidden and not movable. Its labels are added further down and filled by the
            // BeforeDraw handler below.
            StatusPage = new MirImageControl
            {

                Index = 2168,
                Parent = this,
                Library = Libraries.NewUI,
                Location = new Point(70, 78),
                Visible = false,
                Movable = false
            };

            // Refreshes each label from MapObject.User just before the page draws, so no value is
            // kept between frames. This handler reads the user even when the dialog is in inspect
            // mode.
            StatusPage.BeforeDraw += (o, e) =>
            {

                // Level and ParagonLevel print as plain numbers.
                LevelSLabel.Text = string.Format("{0}", MapObject.User.Level);
                ParagonLv.Text = string.Format("{0}", MapObject.User.ParagonLevel);
                // Experience and its cap both pass through FormatNumber and are joined as "current
                // / max", with spaces around the slash.
                ExpPLabel.Text = string.Format("{0} / {1}", FormatNumber(MapObject.User.Experience), FormatNumber(MapObject.User.MaxExperience));
      
                HealthLabel.Text = string.Format("{0}", MapObject.User.HP, MapObject.User.MaxHP);
                ManaLabel.Text = string.Format("{0}", MapObject.User.MP, MapObject.User.MaxMP);
                // Ranges print as "min-max". For example, MinAC 3 and MaxAC 7 give "3-7".
                ACLabel.Text = string.Format("{0}-{1}", MapObject.User.MinAC, MapObject.User.MaxAC);
                MACLabel.Text = string.Format("{0}-{1}", MapObject.User.MinMAC, MapObject.User.MaxMAC);
                DCLabel.Text = string.Format("{0}-{1}", MapObject.User.MinDC, MapObject.User.MaxDC);
                MCLabel.Text = string.Format("{0}-{1}", MapObject.User.MinMC, MapObject.User.MaxMC);
                SCLabel.Text = string.Format("{0}-{1}", MapObject.User.MinSC, MapObject.User.MaxSC);
                // Percent stats get a "%" suffix, so CriticalRate 5 shows "5%".
                CritRLabel.Text = string.Format("{0}%", MapObject.User.CriticalRate);
                CritDLabel.Text = string.Format("{0}%", MapObject.User.CriticalDamage);
                AttkSpdLabel.Text = string.Format("{0}", MapObject.User.ASpeed);
                AccLabel.Text = string.Format("{0}", MapObject.User.Accuracy);
                AgilLabel.Text = string.Format("{0}", MapObject.User.Agility);
                LuckLabel.Text = string.Format("{0}", MapObject.User.Luck);
                LifeStealLabel.Text = string.Format("{0}%", MapObject.User.HpDrainRate);
                ReflectLabel.Text = string.Format("{0}%", MapObject.User.Reflect);
            };


            // Sits at (70, 79), one pixel lower than the other pages.
            StatePage = new MirImageControl
            {
                Index = 2169,
                Parent = this,
                Library = Libraries.NewUI,
                Location = new Point(70, 79),
                Visible = false
            };

            // Refreshes each StatePage label before drawing.
            StatePage.BeforeDraw += (o, e) =>
            {
                // Weights print as "current/max" with no spaces, unlike the experience label.
                BagWLabel.Text = string.Format("{0}/{1}", FormatNumber(MapObject.User.CurrentBagWeight), FormatNumber(MapObject.User.MaxBagWeight));
                WearWLabel.Text = string.Format("{0}/{1}", FormatNumber(MapObject.User.CurrentWearWeight), FormatNumber(MapObject.User.MaxWearWeight));
                HandWLabel.Text = string.Format("{0}/{1}", FormatNumber(MapObject.User.CurrentHandWeight), FormatNumber(MapObject.User.MaxHandWeight));
                MagicRLabel.Text = string.Format("{0}", MapObject.User.MagicResist);
                PoisonResLabel.Text = string.Format("{0}", MapObject.User.PoisonResist);
                HealthRLabel.Text = string.Format("{0}", MapObject.User.HealthRecovery);
                ManaRLabel.Text = string.Format("{0}", MapObject.User.SpellRecovery);
                PoisonRecLabel.Text = string.Format("{0}", MapObject.User.PoisonRecovery);
                // The format ends with a space after the value.
                FreezeLabel.Text = string.Format("{0} ", MapObject.User.Freezing);
                PoisonAtkLabel.Text = string.Format("{0}", MapObject.User.PoisonAttack);
                PowerLabel.Text = string.Format("{0}", MapObject.User.Power);
                ResilienceLabel.Text = string.Format("{0}", MapObject.User.Resilience);
                // The kill and death counts come from GameScene, not from MapObject.User.
                PlayerKillLabel.Text = string.Format("{0}", FormatNumber(GameScene.PlayerKills));
                DeathsLabel.Text = string.Format("{0}", FormatNumber(GameScene.Deaths));
                MonsterKillLabel.Text = string.Format("{0}", FormatNumber(GameScene.MonsterKills));
                // The custom format prints nothing for zero, so zero gets an explicit "0". For
                // example, 1234567 prints as "1,234,567", using the current culture's group
                // separator.
                JusticeLabel.Text = GameScene.Justice > 0 ? string.Format("{0:###,###,###}", GameScene.Justice) : "0";
                HuntingPointLabel.Text = GameScene.Hunting > 0 ? string.Format("{0:###,###,###}", GameScene.Hunting) : "0";
                ConquestLabel.Text = GameScene.Conquest > 0 ? string.Format("{0:###,###,###}", GameScene.Conquest) : "0";
                HonorLabel.Text = GameScene.Honor > 0 ? string.Format("{0:###,###,###}", GameScene.Honor) : "0";
                // Experience and drop bonuses print with a "%" suffix, except ExpIncAmount.
                ExpIncAmountLabel.Text = string.Format("{0}", MapObject.User.ExpIncAmount);
                ExpIncPercentLabel.Text = string.Format("{0}%", MapObject.User.ExpIncPercent);
                DropGoldIncPercentLabel.Text = string.Format("{0}%", MapObject.User.DropGoldIncPercent);
                DropRateIncPercentLabel.Text = string.Format("{0}%", MapObject.User.DropRateIncPercent);
            };

            // Starts not animated, at Index 2819 with 14 frames and a delay of 170. Its first
            // Location uses DisplayLocation at construction time. Any matching armour case
            // overwrites Index and Location.
            ArmourStateEffect = new MirAnimatedControl
            {
                Animated = false,
                AnimationCount = 14,
                AnimationDelay = 170,
                Index = 2819,
                Library = Libraries.StateEffect,
                Location = new Point(DisplayLocation.X + 148, DisplayLocation.Y + 4),
                Loop = true,
                Parent = this,
                NotControl = true,
                UseOffSet = true,
                Blending = true,
                BlendMode = BlendMode.DestinationAlpha,
                BlendingRate = 1F,
                Opacity = 0.05f
            };

            // No Index is set, only PressedIndex 2172. A click calls ShowMountPage. Unlike the
            // other tab buttons, it is not hidden in inspect mode.
            MountButton = new MirButton
            {
                Library = Libraries.NewUI,
                Location = new Point(31, 374),
                Parent = this,
                PressedIndex = 2172,
                Size = new Size(24, 47),
                Sound = SoundList.ButtonA,
            };
            // Clicking opens the mount page.
            MountButton.Click += (o, e) => ShowMountPage();

            // Parent of the six magic buttons and the two paging buttons. Its Size.Height places
            // NextButton and BackButton.
            SkillPage = new MirImageControl
            {
                Index = 1959,
                Parent = this,
                Library = Libraries.NewUI,
                Location = new Point(70, 78),
                Visible = false
            };

            // No Index is set.
            MountPage = new MirImageControl
            {
                Parent = this,
                Library = Libraries.NewUI,
                Location = new Point(70, 78),
                Visible = false
            };

            // The tab buttons sit down the left edge at Y 137, 197, 256 and 314, about 60 apart,
            // with MountButton at 374.
            CharacterButton = new MirButton
            {
                Index = 42,
                Library = Libraries.NewUI,
                Location = new Point(31, 137),
                Parent = this,
                PressedIndex = 1962,
                Sound = SoundList.ButtonA,
                Visible = !IsInspect
            };
            // Clicking calls ShowCharacterPage.
            CharacterButton.Click += (o, e) => ShowCharacterPage();

            StatusButton = new MirButton
            {
                Library = Libraries.NewUI,
                Location = new Point(31, 197),
                Parent = this,
                PressedIndex = 1965,
                Index = 37,
                Size = new Size(24, 47),
                Sound = SoundList.ButtonA,
                Visible = !IsInspect
            };
            // Clicking calls ShowStatusPage.
            StatusButton.Click += (o, e) => ShowStatusPage();

            StateButton = new MirButton
            {
                Library = Libraries.NewUI,
                Location = new Point(31, 256),
                Parent = this,
                PressedIndex = 1968,
                Size = new Size(24, 47),
                Sound = SoundList.ButtonA,
                Visible = !IsInspect
            };
            // Clicking calls ShowStatePage.
            StateButton.Click += (o, e) => ShowStatePage();

            SkillButton = new MirButton
            {
                Library = Libraries.NewUI,
                Location = new Point(31, 314),
                Parent = this,
                PressedIndex = 1971,
                Size = new Size(24, 47),
                Movable = false,
                Sound = SoundList.ButtonA,
                Visible = !IsInspect
            };
            // Clicking calls ShowSkillPage.
            SkillButton.Click += (o, e) => ShowSkillPage();

            // Placed 60 pixels in from the dialog's right edge.
            CloseButton = new MirButton
            {
                HoverIndex = 122,
                Index = 121,
                Location = new Point(Size.Width - 60, 40),
                Library = Libraries.Prguse3,
                Parent = this,
                PressedIndex = 123,
                Sound = SoundList.ButtonA,
            };
            // Clicking hides the whole dialog.
            CloseButton.Click += (o, e) => Hide();

            // Centered text, placed 210 pixels left of the right edge.
            NameLabel = new MirLabel
            {
                DrawFormat = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter,
                Parent = this,
                AutoSize = true,
                Location = new Point(Size.Width - 210, 40),
                NotControl = true,
                Font = new Font(Settings.FontName, 9F)
            };

            // Placed 250 pixels left of the right edge and 80 down.
            GuildLabel = new MirLabel
            {
                DrawFormat = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter,
                Parent = this,
                Location = new Point(Size.Width - 250, 80),
                AutoSize = true,
                NotControl = true,
                Font = new Font(Settings.FontName, 9F)
            };

            // Created hidden and in grayscale, at Index 100.
            ClassImage = new MirImageControl
            {
                Index = 100,
                Library = Libraries.Prguse,
                Location = new Point(110, 16),
                Parent = this,
                NotControl = true,
                GrayScale = true,
                Visible = false
            };

            // The array has one entry per EquipmentSlot name. Each cell below is stored at its
            // slot's number and uses it as ItemSlot, and AfterDraw reads the cells by the same
            // names.
            Grid = new MirItemCell[Enum.GetNames(typeof(EquipmentSlot)).Length];

            // The cells form columns at X 12 and X 280 on CharacterPage. The right column steps
            // about 54 down: 25, 78, 132, 186, 240 and 294.
            Grid[(int)EquipmentSlot.Armour] = new MirItemCell //Armour grid
            {
                ItemSlot = (int)EquipmentSlot.Armour,
                GridType =  IsInspect ?  MirGridType.Inspect : MirGridType.Equipment,  
                Size = new Size(40, 40),
                Parent = CharacterPage,
                Location = new Point(280, 25),
            };

            // Sits 55 pixels left of the armour cell, on the same row.
            Grid[(int)EquipmentSlot.Weapon] = new MirItemCell //Weapon grid
            {
                ItemSlot = (int)EquipmentSlot.Weapon,
                GridType = IsInspect ? MirGridType.Inspect : MirGridType.Equipment,
                Size = new Size(40, 40),
                Parent = CharacterPage,
                Location = new Point(225, 25),
            };

            // The torch has a cell but no Check call or effect switch in AfterDraw.
            Grid[(int)EquipmentSlot.Torch] = new MirItemCell //Torch grid
            {
                ItemSlot = (int)EquipmentSlot.Torch,
                GridType = IsInspect ? MirGridType.Inspect : MirGridType.Equipment,  
                Parent = CharacterPage,
                Size = new Size(40, 40),
                Location = new Point(24, 354),
            };

            // HelmetEffect reads this Location, giving (390, 188).
            Grid[(int)EquipmentSlot.Helmet] = new MirItemCell //Helmet grid
            {
                ItemSlot = (int)EquipmentSlot.Helmet,
                GridType = IsInspect ? MirGridType.Inspect : MirGridType.Equipment, 
                Parent = CharacterPage,
                Size = new Size(40, 40),
                Location = new Point(280, 78),
            };

            // NecklaceEffect reads this Location, giving (390, 242).
            Grid[(int)EquipmentSlot.Necklace] = new MirItemCell //Necklace grid
            {
                ItemSlot = (int)EquipmentSlot.Necklace,
                GridType = IsInspect ? MirGridType.Inspect : MirGridType.Equipment, 
                Parent = CharacterPage,
                Size = new Size(40, 40),
                Location = new Point(280, 132),
            };

            // BraceletREffect reads this Location, giving (390, 296).
            Grid[(int)EquipmentSlot.BraceletR] = new MirItemCell //Bracelet Right grid
            {
                ItemSlot = (int)EquipmentSlot.BraceletR,
                GridType = IsInspect ? MirGridType.Inspect : MirGridType.Equipment,  
                Parent = CharacterPage,
                Size = new Size(40, 40),
                Location = new Point(280, 186),
            };

            // RingREffect reads this Location, giving (390, 350).
            Grid[(int)EquipmentSlot.RingR] = new MirItemCell //Ring Right grid
            {
                ItemSlot = (int)EquipmentSlot.RingR,
                GridType = IsInspect ? MirGridType.Inspect : MirGridType.Equipment,
                Parent = CharacterPage,
                Size = new Size(40, 40),
                Location = new Point(280, 240),
            };

            // BootsEffect reads this Location, giving (319, 405).
            Grid[(int)EquipmentSlot.Boots] = new MirItemCell //Boots grid
            {
                ItemSlot = (int)EquipmentSlot.Boots,
                GridType = IsInspect ? MirGridType.Inspect : MirGridType.Equipment,
                Parent = CharacterPage,
                Size = new Size(40, 40),
                Location = new Point(209, 295),
            };

            // BeltEffect reads this Location, giving (195, 405).
            Grid[(int)EquipmentSlot.Belt] = new MirItemCell //Belt grid
            {
                ItemSlot = (int)EquipmentSlot.Belt,
                GridType = IsInspect ? MirGridType.Inspect : MirGridType.Equipment,
                Parent = CharacterPage,
                Size = new Size(40, 40),
                Location = new Point(85, 295),
            };

            // No Check call or effect switch reads this cell.
            Grid[(int)EquipmentSlot.Stone1] = new MirItemCell //Stone 1 grid
            {
                ItemSlot = (int)EquipmentSlot.Stone1,
                GridType = IsInspect ? MirGridType.Inspect : MirGridType.Equipment,
                Parent = CharacterPage,
                Size = new Size(40, 40),
                Location = new Point(12, 295),
            };

            // StoneEffect reads this Location, giving (390, 404).
            Grid[(int)EquipmentSlot.Stone] = new MirItemCell //Stone 2 grid
            {
                ItemSlot = (int)EquipmentSlot.Stone,
                GridType = IsInspect ? MirGridType.Inspect : MirGridType.Equipment,
                Parent = CharacterPage,
                Size = new Size(40, 40),
                Location = new Point(280, 294),
            };

            // MountEffect reads this Location, giving (257, 465).
            Grid[(int)EquipmentSlot.Mount] = new MirItemCell //Mount grid
            {
                ItemSlot = (int)EquipmentSlot.Mount,
                GridType = IsInspect ? MirGridType.Inspect : MirGridType.Equipment, 
                Parent = CharacterPage,
                Size = new Size(40, 40),
                Location = new Point(147, 355),
            };

            // ShoulderPadsEffect reads this Location.
            Grid[(int)EquipmentSlot.ShoulderPads] = new MirItemCell //Ornament grid
            {
                ItemSlot = (int)EquipmentSlot.ShoulderPads,
                GridType = IsInspect ? MirGridType.Inspect : MirGridType.Equipment, 
                Parent = CharacterPage,
                Size = new Size(40, 40),
                Location = new Point(12, 131),
            };

            // CrystalEffect reads this Location, giving (380, 465).
            Grid[(int)EquipmentSlot.Crystal] = new MirItemCell //Crystal grid
            {
                ItemSlot = (int)EquipmentSlot.Crystal,
                GridType = IsInspect ? MirGridType.Inspect : MirGridType.Equipment, 
                Parent = CharacterPage,
                Size = new Size(40, 40),
                Location = new Point(270, 355),
            };

            // MedalionEffect reads this Location, giving (319, 464).
            Grid[(int)EquipmentSlot.Medalion] = new MirItemCell //Medalion grid
            {
                ItemSlot = (int)EquipmentSlot.Medalion,
                GridType = IsInspect ? MirGridType.Inspect : MirGridType.Equipment, 
                Parent = CharacterPage,
                Size = new Size(40, 40),
                Location = new Point(209, 354),
            };

            // BadgeEffect reads this Location, giving (195, 464).
            Grid[(int)EquipmentSlot.Badge] = new MirItemCell //Badge grid
            {
                ItemSlot = (int)EquipmentSlot.Badge,
                GridType = IsInspect ? MirGridType.Inspect : MirGridType.Equipment,
                Parent = CharacterPage,
                Size = new Size(40, 40),
                Location = new Point(85, 354),
            };



            // This is created after the ShoulderPads cell because it reads that cell's Location.
            // That cell at (12, 131) puts it at (122, 241). The same rule holds for every slot
            // effect below: its cell must already exist.
            ShoulderPadsEffect = new MirAnimatedControl
            {
                Animated = false,
                AnimationCount = 8,
                AnimationDelay = 150,
                Index = 680,
                Library = Libraries.StateEffect,
                Location = new Point(Grid[(int)EquipmentSlot.ShoulderPads].Location.X + 110, Grid[(int)EquipmentSlot.ShoulderPads].Location.Y + 110),
                Loop = true,
                Parent = this,
                NotControl = true,
                UseOffSet = true,
                Blending = true,
                BlendMode = BlendMode.DestinationAlpha,
                BlendingRate = 1F,
                Opacity = 0.05f
              };

            // Placed at (225, 25) + 110, which is (335, 135). Its AnimationCount is 1, while the
            // other slot effects use 8.
            WeaponEffect = new MirAnimatedControl
            {
                Animated = false,
                AnimationCount = 1,
                AnimationDelay = 150,
                Index = 680,
                Library = Libraries.StateEffect,
                Location = new Point(Grid[(int)EquipmentSlot.Weapon].Location.X + 110, Grid[(int)EquipmentSlot.Weapon].Location.Y + 110),
                Loop = true,
                Parent = this,
                NotControl = true,
                UseOffSet = true,
                Blending = true,
                BlendMode = BlendMode.DestinationAlpha,
                BlendingRate = 1F,
                Opacity = 0.05f
              };

            // Placed at (280, 25) + 110, which is (390, 135).
            ArmourEffect = new MirAnimatedControl
          {
              Animated = false,
              AnimationCount = 8,
              AnimationDelay = 150,
              Index = 680,
              Library = Libraries.StateEffect,
              Location = new Point(Grid[(int)EquipmentSlot.Armour].Location.X + 110, Grid[(int)EquipmentSlot.Armour].Location.Y + 110),
              Loop = true,
              Parent = this,
              NotControl = true,
              UseOffSet = true,
              Blending = true,
              BlendMode = BlendMode.DestinationAlpha,
              BlendingRate = 1F,
              Opacity = 0.05f
            };

            // Created after the armour and weapon effects but before RingLEffect and
            // BraceletLEffect, which read its Location.
            Grid[(int)EquipmentSlot.RingL] = new MirItemCell //Ring Left grid
            {
                ItemSlot = (int)EquipmentSlot.RingL,
                GridType = IsInspect ? MirGridType.Inspect : MirGridType.Equipment,
                Parent = CharacterPage,
                Size = new Size(40, 40),
                Location = new Point(12, 240),
            };

            // BraceletLEffect reads this Location.
            Grid[(int)EquipmentSlot.BraceletL] = new MirItemCell //Bracelet Left grid
            {
                ItemSlot = (int)EquipmentSlot.BraceletL,
                GridType = IsInspect ? MirGridType.Inspect : MirGridType.Equipment,
                Parent = CharacterPage,
                Size = new Size(40, 40),
                Location = new Point(12, 186),
            };

            // Shows the resolved weapon image. AfterDraw turns it on and sets Index, Library and
            // Location on every pass, and hides it when the weapon cell is empty. It has Blending
            // off and Opacity 1.
            WeaponState = new MirImageControl
            {
                Index = 2819,
                Library = Libraries.StateItems,
                Location = new Point(135, 100),
                Parent = this,
                NotControl = true,
                Movable = true,
                UseOffSet = true,
                Blending = false,
                BlendingRate = 1F,
                BlendMode = BlendMode.DestinationAlpha,
                Opacity = 1F,
                DrawImage = true,
                Visible = false
            };

            // Starts not animated, with 14 frames and a BlendingRate of 0.7, lower than the other
            // effects.
            WeaponStateEffect = new MirAnimatedControl
            {
                Animated = false,
                AnimationCount = 14,
                AnimationDelay = 170,
                Index = 2249,
                Library = Libraries.StateEffect,
                Location = new Point(128, 200),
                Loop = true,
                Parent = this,
                NotControl = true,
                UseOffSet = true,
                Blending = true,
                BlendMode = BlendMode.DestinationAlpha,
                BlendingRate = 0.7F,
                Opacity = 0.05f
            };

            // Placed at (280, 78) + 110, which is (390, 188).
            HelmetEffect = new MirAnimatedControl
            {
                Animated = false,
                AnimationCount = 8,
                AnimationDelay = 150,
                Index = 680,
                Library = Libraries.StateEffect,
                Location = new Point(Grid[(int)EquipmentSlot.Helmet].Location.X + 110, Grid[(int)EquipmentSlot.Helmet].Location.Y + 110),
                Loop = true,
                Parent = this,
                NotControl = true,
                UseOffSet = true,
                Blending = true,
                BlendMode = BlendMode.DestinationAlpha,
                BlendingRate = 1F,
                Opacity = 0.05f
              };

            // Placed at (280, 132) + 110, which is (390, 242).
            NecklaceEffect = new MirAnimatedControl
            {
                Animated = false,
                AnimationCount = 8,
                AnimationDelay = 150,
                Index = 680,
                Library = Libraries.StateEffect,
                Location = new Point(Grid[(int)EquipmentSlot.Necklace].Location.X + 110, Grid[(int)EquipmentSlot.Necklace].Location.Y + 110),
                Loop = true,
                Parent = this,
                NotControl = true,
                UseOffSet = true,
                Blending = true,
                BlendMode = BlendMode.DestinationAlpha,
                BlendingRate = 1F,
                Opacity = 0.05f
              };

            // Placed at (280, 186) + 110, which is (390, 296).
            BraceletREffect = new MirAnimatedControl
            {
                Animated = false,
                AnimationCount = 8,
                AnimationDelay = 150,
                Index = 680,
                Library = Libraries.StateEffect,
                Location = new Point(Grid[(int)EquipmentSlot.BraceletR].Location.X + 110, Grid[(int)EquipmentSlot.BraceletR].Location.Y + 110),
                Loop = true,
                Parent = this,
                NotControl = true,
                UseOffSet = true,
                Blending = true,
                BlendMode = BlendMode.DestinationAlpha,
                BlendingRate = 1F,
                Opacity = 0.05f
              };


            // Placed at (280, 240) + 110, which is (390, 350).
            RingREffect = new MirAnimatedControl
            {
                Animated = false,
                AnimationCount = 8,
                AnimationDelay = 150,
                Index = 680,
                Library = Libraries.StateEffect,
                Location = new Point(Grid[(int)EquipmentSlot.RingR].Location.X + 110, Grid[(int)EquipmentSlot.RingR].Location.Y + 110),
                Loop = true,
                Parent = this,
                NotControl = true,
                UseOffSet = true,
                Blending = true,
                BlendMode = BlendMode.DestinationAlpha,
                BlendingRate = 1F,
                Opacity = 0.05f
              };

            // Placed at (12, 186) + 110, which is (122, 296).
            BraceletLEffect = new MirAnimatedControl
            {
                Animated = false,
                AnimationCount = 8,
                AnimationDelay = 150,
                Index = 680,
                Library = Libraries.StateEffect,
                Location = new Point(Grid[(int)EquipmentSlot.BraceletL].Location.X + 110, Grid[(int)EquipmentSlot.BraceletL].Location.Y + 110),
                Loop = true,
                Parent = this,
                NotControl = true,
                UseOffSet = true,
                Blending = true,
                BlendMode = BlendMode.DestinationAlpha,
                BlendingRate = 1F,
                Opacity = 0.05f
          };

            // Placed at (12, 240) + 110, which is (122, 350).
            RingLEffect = new MirAnimatedControl
            {
                Animated = false,
                AnimationCount = 8,
                AnimationDelay = 150,
                Index = 680,
                Library = Libraries.StateEffect,
                Location = new Point(Grid[(int)EquipmentSlot.RingL].Location.X + 110, Grid[(int)EquipmentSlot.RingL].Location.Y + 110),
                Loop = true,
                Parent = this,
                NotControl = true,
                UseOffSet = true,
                Blending = true,
                BlendMode = BlendMode.DestinationAlpha,
                BlendingRate = 1F,
                Opacity = 0.05f
              };

            // Placed at (209, 295) + 110, which is (319, 405).
            BootsEffect = new MirAnimatedControl
            {
                Animated = false,
                AnimationCount = 8,
                AnimationDelay = 150,
                Index = 680,
                Library = Libraries.StateEffect,
                Location = new Point(Grid[(int)EquipmentSlot.Boots].Location.X + 110, Grid[(int)EquipmentSlot.Boots].Location.Y + 110),
                Loop = true,
                Parent = this,
                NotControl = true,
                UseOffSet = true,
                Blending = true,
                BlendMode = BlendMode.DestinationAlpha,
                BlendingRate = 1F,
                Opacity = 0.05f
              };

            // Placed at (85, 295) + 110, which is (195, 405).
            BeltEffect = new MirAnimatedControl
            {
                Animated = false,
                AnimationCount = 8,
                AnimationDelay = 150,
                Index = 680,
                Library = Libraries.StateEffect,
                Location = new Point(Grid[(int)EquipmentSlot.Belt].Location.X + 110, Grid[(int)EquipmentSlot.Belt].Location.Y + 110),
                Loop = true,
                Parent = this,
                NotControl = true,
                UseOffSet = true,
                Blending = true,
                BlendMode = BlendMode.DestinationAlpha,
                BlendingRate = 1F,
                Opacity = 0.05f
              };

            // Placed at (280, 294) + 110, which is (390, 404).
            StoneEffect = new MirAnimatedControl
            {
                Animated = false,
                AnimationCount = 8,
                AnimationDelay = 150,
                Index = 680,
                Library = Libraries.StateEffect,
                Location = new Point(Grid[(int)EquipmentSlot.Stone].Location.X + 110, Grid[(int)EquipmentSlot.Stone].Location.Y + 110),
                Loop = true,
                Parent = this,
                NotControl = true,
                UseOffSet = true,
                Blending = true,
                BlendMode = BlendMode.DestinationAlpha,
                BlendingRate = 1F,
                Opacity = 0.05f
              };

            // Placed at (209, 354) + 110, which is (319, 464).
            MedalionEffect = new MirAnimatedControl
            {
                Animated = false,
                AnimationCount = 8,
                AnimationDelay = 150,
                Index = 680,
                Library = Libraries.StateEffect,
                Location = new Point(Grid[(int)EquipmentSlot.Medalion].Location.X + 110, Grid[(int)EquipmentSlot.Medalion].Location.Y + 110),
                Loop = true,
                Parent = this,
                NotControl = true,
                UseOffSet = true,
                Blending = true,
                BlendMode = BlendMode.DestinationAlpha,
                BlendingRate = 1F,
                Opacity = 0.05f
              };

            // Placed at (85, 354) + 110, which is (195, 464).
            BadgeEffect = new MirAnimatedControl
            {
                Animated = false,
                AnimationCount = 8,
                AnimationDelay = 150,
                Index = 680,
                Library = Libraries.StateEffect,
                Location = new Point(Grid[(int)EquipmentSlot.Badge].Location.X + 110, Grid[(int)EquipmentSlot.Badge].Location.Y + 110),
                Loop = true,
                Parent = this,
                NotControl = true,
                UseOffSet = true,
                Blending = true,
                BlendMode = BlendMode.DestinationAlpha,
                BlendingRate = 1F,
                Opacity = 0.05f
              };

            // Placed at (147, 355) + 110, which is (257, 465).
            MountEffect = new MirAnimatedControl
            {
                Animated = false,
                AnimationCount = 8,
                AnimationDelay = 150,
                Index = 680,
                Library = Libraries.StateEffect,
                Location = new Point(Grid[(int)EquipmentSlot.Mount].Location.X + 110, Grid[(int)EquipmentSlot.Mount].Location.Y + 110),
                Loop = true,
                Parent = this,
                NotControl = true,
                UseOffSet = true,
                Blending = true,
                BlendMode = BlendMode.DestinationAlpha,
                BlendingRate = 1F,
                Opacity = 0.05f
              };

            // Placed at (270, 355) + 110, which is (380, 465).
            CrystalEffect = new MirAnimatedControl
            {
                Animated = false,
                AnimationCount = 8,
                AnimationDelay = 150,
                Index = 680,
                Library = Libraries.StateEffect,
                Location = new Point(Grid[(int)EquipmentSlot.Crystal].Location.X + 110, Grid[(int)EquipmentSlot.Crystal].Location.Y + 110),
                Loop = true,
                Parent = this,
                NotControl = true,
                UseOffSet = true,
                Blending = true,
                BlendMode = BlendMode.DestinationAlpha,
                BlendingRate = 1F,
                Opacity = 0.05f
            };


            // Its initial text shows only until StatusPage's BeforeDraw replaces it.
            ACLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(77, 132),
                NotControl = true,
                Text = "0-0",
                Font = new Font(Settings.FontName, 8F)
            };


            // Shares the row at Y 132 with ACLabel.
            MACLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(221, 132),
                NotControl = true,
                Text = "0-0",
                Font = new Font(Settings.FontName, 8F)
            };

            // The DC range, on the row below AC.
            DCLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(77, 163),
                NotControl = true,
                Text = "0-0",
                Font = new Font(Settings.FontName, 8F)
            };



            // The MC range, on the same row as DC.
            MCLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(219, 163),
                NotControl = true,
                Text = "0/0",
                Font = new Font(Settings.FontName, 8F)
            };

            // The SC range.
            SCLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(76, 192),
                NotControl = true,
                Text = "0/0",
                Font = new Font(Settings.FontName, 8F)
            };

            // Critical rate, in percent.
            CritRLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(115, 230),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F)
            };

            // Critical damage, in percent.
            CritDLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(257, 231),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F)
            };

            // Attack speed.
            AttkSpdLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(139, 256),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F)
            };

            // Accuracy.
            AccLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(255, 256),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F)
            };

            // Agility.
            AgilLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(103, 281),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F)
            };

            // Luck.
            LuckLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(226, 282),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F)
            };

            // Life steal, in percent.
            LifeStealLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(120, 306),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F)
            };

            // Reflect, in percent.
            ReflectLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(244, 307),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F)
            };

 
            // Level.
            LevelSLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(96, 52),
                NotControl = true,
                Text = "0/0",
                Font = new Font(Settings.FontName, 8F)
            };

            // Paragon level.
            ParagonLv = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(247, 50),
                NotControl = true,
                Text = "0/0",
                Font = new Font(Settings.FontName, 8F)
            };

            // Experience as "current / max".
            ExpPLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(84, 77),
                NotControl = true,
                Text = "0/0",
                Font = new Font(Settings.FontName, 8F)
            };

            // Health.
            HealthLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(77, 105),
                NotControl = true,
                Text = "0-0",
                Font = new Font(Settings.FontName, 8F)
            };

            // Mana.
            ManaLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatusPage,
                Location = new Point(220, 105),
                NotControl = true,
                Text = "0-0",
                Font = new Font(Settings.FontName, 8F)
            };


            // Bag weight, written as "current/max".
            BagWLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(116, 52),
                NotControl = true,
                Text = "0-0",
                Font = new Font(Settings.FontName, 8F)
            };

            // Wear weight.
            WearWLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(252, 52),
                NotControl = false,
                Text = "0-0",
                Font = new Font(Settings.FontName, 8F)
            };

            // Hand weight.
            HandWLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(120, 78),
                Text = "0-0",
                Font = new Font(Settings.FontName, 8F)
            };

            // Poison resist.
            PoisonResLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(249, 76),
                NotControl = true,
                Text = "0/0",
                Font = new Font(Settings.FontName, 8F)
            };


            // Magic resist.
            MagicRLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(113, 106),
                NotControl = true,
                Text = "0-0",
                Font = new Font(Settings.FontName, 8F)
            };

            // Spell recovery.
            ManaRLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(258, 106),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F)
            };



            // Health recovery.
            HealthRLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(121, 133),
                NotControl = true,
                Text = "0/0",
                Font = new Font(Settings.FontName, 8F)
            };

            // Poison recovery.
            PoisonRecLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(259,133),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F)
            };


            // Poison attack.
            PoisonAtkLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(119, 163),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F)
            };

            // Freezing.
            FreezeLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(227, 163),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F)
            };



            // Power.
            PowerLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(111, 192),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F)
            };

            // Resilience.
            ResilienceLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(251, 192),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F)
            };

            // Deep pink text, starting empty, two pixels left of PowerLabel on the same row.
            PowerLabeltxt = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(109, 192),
                NotControl = true,
                ForeColour = Color.DeepPink,
                Text = string.Empty,
                Font = new Font(Settings.FontName, 8F)
            };


            // Deep pink text, starting empty.
            ResilienceLabeltxt = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(7, 254),
                NotControl = true,
                ForeColour = Color.DeepPink,
                Text = string.Empty,
                Font = new Font(Settings.FontName, 8F)
            };


            // Player kills.
            PlayerKillLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(136, 231),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F)
            };

            // Monster kills.
            MonsterKillLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                NotControl = true,
                Font = new Font(Settings.FontName, 8F),
                Location = new Point(256, 231)
            };

            // Deaths.
            DeathsLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Font = new Font(Settings.FontName, 8F),
                Location = new Point(126, 257)
            };

            // Justice.
            JusticeLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(93, 282),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F),
            };


            // Hunting points.
            HuntingPointLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(225, 283),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F),
            };

            // Honor.
            HonorLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(87, 307),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F),
            };
            // Conquest.
            ConquestLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(239, 307),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F),
            };
            // Experience bonus amount.
            ExpIncAmountLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(139, 333),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F),
            };
            // Experience bonus percent.
            ExpIncPercentLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(278, 333),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F),
            };

            // Gold drop bonus.
            DropGoldIncPercentLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(134, 359),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F),
            };
            // Item drop bonus.
            DropRateIncPercentLabel = new MirLabel
            {
                AutoSize = true,
                Parent = StatePage,
                Location = new Point(249, 358),
                NotControl = true,
                Font = new Font(Settings.FontName, 8F),
            };


            // Six buttons, matching the page size of six that Next and Back step by.
            Magics = new MagicButton[6];

            // Spaced 55 pixels apart, from Y 34 down to Y 309.
            for (int i = 0; i < Magics.Length; i++)
                Magics[i] = new MagicButton
                {
                    Parent = SkillPage,
                    Visible = false,
                    Location = new Point(-20, (34 + (i * 55)))
                };

            // Placed 20 pixels above the bottom of SkillPage.
            NextButton = new MirButton
            {
                Index = 396,
                Location = new Point(170, SkillPage.Size.Height - 20),
                Library = Libraries.Prguse,
                Parent = SkillPage,
                PressedIndex = 397,
                Sound = SoundList.ButtonA
            };
            // Moves forward one page of six magics.
            NextButton.Click += (o, e) =>
            {
                // Stops when the next page would be empty. For example, with 14 magics at
                // StartIndex 12, 12 + 6 = 18 is at least 14, so nothing changes.
                if (StartIndex + 6 >= MapObject.User.Magics.Count)
                    return;

                // At StartIndex 6 with 14 magics it moves to 12.
                StartIndex += 6;
                RefreshInterface();
                ClearCoolDowns();
            };

            // Placed 50 pixels left of NextButton.
            BackButton = new MirButton
            {
                Index = 398,
                Location = new Point(120, SkillPage.Size.Height - 20),
                Library = Libraries.Prguse,
                Parent = SkillPage,
                PressedIndex = 399,
                Sound = SoundList.ButtonA
            };
            // Moves back one page of six magics.
            BackButton.Click += (o, e) =>
            {
                // Stops at the first page. From 6 it goes back to 0.
                if (StartIndex - 6 < 0)
                    return;

                StartIndex -= 6;
                RefreshInterface();
                ClearCoolDowns();
            };
        }
    }
}
