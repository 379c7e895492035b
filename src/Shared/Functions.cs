using System.Collections.Generic;

public static class Functions
{
    /// <summary>
    /// The version of origin that a wearer of this class and level sees: of the entries in list
    /// with origin's Name that require no class or this class and no higher level, the one that
    /// requires the highest level; origin itself when none fits.
    /// </summary>
    public static ItemInfo GetRealItem(ItemInfo origin, ushort level, MirClass job, List<ItemInfo> list)
    {
        ItemInfo real = null;

        foreach (ItemInfo info in list)
        {
            if (info.Name != origin.Name || info.RequiredLevel > level) continue;
            if (info.RequiredClass != null && info.RequiredClass != job) continue;

            if (real == null || info.RequiredLevel > real.RequiredLevel)
                real = info;
        }

        return real ?? origin;
    }
}
