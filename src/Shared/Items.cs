public class ItemInfo
{
    public string Name;
    public int Image;
    /// <summary>The class this version is for; null when any class may wear it.</summary>
    public MirClass? RequiredClass;
    public ushort RequiredLevel;
}

public class UserItem
{
    public ItemInfo Info;

    public int Image
    {
        get { return Info.Image; }
    }
}

public class ClientMagic
{
    public string Name;
    public byte Level;
    public int Icon;
    /// <summary>Clock times in ms: when the magic was last cast, and how long it cools down.</summary>
    public long CastTime, Delay;
}
