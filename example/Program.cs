/*
 * Builds a sample player with equipment, magics and counters, then draws the player's character
 * window once per page and prints each frame's recorded draws to the console. It ends by drawing
 * an inspect window for another player. MapObject.User, the registered item infos and the
 * GameScene counters are all filled before the first dialog is created, because the window reads
 * them while it draws. Every draw goes through DrawFrame, which advances the clock and clears the
 * recorded frame first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.MirControls;
using Client.MirGraphics;
using Client.MirObjects;
using Client.MirScenes;
using Client.MirScenes.Dialogs;

// The game's part, and no more: a player, the item list and the counters, then the player's own
// window drawn page by page, then a window inspecting another player.
static class Program
{
    /// <summary>
    /// Registers the info in GameScene.ItemInfoList so it is listed alongside every other item's
    /// info.
    /// </summary>
    static ItemInfo Item(string name, int image)
    {
        var info = new ItemInfo { Name = name, Image = image };
        GameScene.ItemInfoList.Add(info);
        return info;
    }

    static void DrawFrame(MirControl window, string title, bool labelsOnly = false)
    {
        // Advancing the shared clock first lets animated controls pick their frame for this draw;
        // clearing Frame keeps only this draw's records.
        Clock.Update();
        Renderer.Frame.Clear();
        window.Draw();
        Console.WriteLine("== " + title);
        // Text draws are recorded with Index −1 by Renderer.DrawText, so labelsOnly prints just
        // the texts a page shows.
        foreach (DrawRecord record in Renderer.Frame.Where(r => !labelsOnly || r.Index == -1))
            Console.WriteLine("  " + (labelsOnly ? record.Source : record.ToString()));
    }

    static void Main()
    {
        ItemInfo robe = Item("Phoenix Plate Robe", 6628);
        ItemInfo sword = Item("Nightmare Legend Sword", 10520);
        ItemInfo ring = Item("Dark Devil Ring", 9622);
        ItemInfo helmet = Item("Bronze Helmet", 300);

        MapObject.User = new UserObject
        {
            Name = "Aria", GuildName = "Dawn", Class = MirClass.Warrior, Gender = MirGender.Female, Hair = 2, Level = 40,
            Experience = 1234567, MaxExperience = 9000000, HP = 820, MaxHP = 900, MinDC = 12, MaxDC = 48, Power = 7,
            CurrentBagWeight = 1450, MaxBagWeight = 2000,
            Magics = Enumerable.Range(1, 8).Select(i => new ClientMagic { Name = "Magic " + i, Level = 3, Icon = i }).ToList()
        };
        MapObject.User.Equipment[(int)EquipmentSlot.Armour] = new UserItem { Info = robe };
        MapObject.User.Equipment[(int)EquipmentSlot.Weapon] = new UserItem { Info = sword };
        MapObject.User.Equipment[(int)EquipmentSlot.RingL] = new UserItem { Info = ring };
        GameScene.PlayerKills = 3;
        GameScene.MonsterKills = 15230;
        GameScene.Justice = 1200;

        var dialog = new CharacterDialog();
        DrawFrame(dialog, "character page");
        Console.WriteLine("name label: " + dialog.NameLabel.Text);

        var pages = new Dictionary<string, MirButton>
        {
            { "status", dialog.StatusButton }, { "state", dialog.StateButton }, { "skill", dialog.SkillButton }
        };
        foreach (var page in pages)
        {
            // A left click at (0, 0); MirButton plays its sound and raises Click only while the
            // button is visible and takes input.
            page.Value.OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            DrawFrame(dialog, page.Key + " page", labelsOnly: true);
        }

        // InspectDialog.Items is static, so these items are shown by whichever inspect window
        // draws next.
        InspectDialog.Items[(int)EquipmentSlot.Helmet] = new UserItem { Info = helmet };
        InspectDialog.Items[(int)EquipmentSlot.Armour] = new UserItem { Info = robe };
        var inspect = new InspectDialog
        {
            InspectClass = MirClass.Assassin, InspectGender = MirGender.Male, InspectHair = 1, InspectLevel = 22
        };
        // RefreshInterface leaves an inspect window's labels alone, so the name set here is the
        // one drawn.
        inspect.NameLabel.Text = "Borin";
        DrawFrame(inspect, "inspecting Borin");
    }
}
