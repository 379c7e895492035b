using System.Drawing;
using Client.MirGraphics.Libraries;
using Client.MirObjects;
using Client.MirScenes.Dialogs;

namespace Client.MirControls
{
    /// <summary>
    /// One item cell: the item at ItemSlot of the array that GridType names, drawn as its icon.
    /// </summary>
    public class MirItemCell : MirControl
    {
        public int ItemSlot;
        public MirGridType GridType;

        public UserItem Item
        {
            get
            {
                UserItem[] items = GridType == MirGridType.Inspect ? InspectDialog.Items : MapObject.User.Equipment;
                return items[ItemSlot];
            }
        }

        protected override void DrawControl()
        {
            UserItem item = Item;
            if (item == null) return;

            Libraries.Items.Draw(item.Image, DisplayLocation, Color.White, false, 1F);
        }
    }
}
