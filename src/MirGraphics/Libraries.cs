namespace Client.MirGraphics.Libraries
{
    /// <summary>
    /// The image libraries the character window draws from, each named after its data file.
    /// </summary>
    public static class Libraries
    {
        public static readonly MLibrary
            NewUI = new MLibrary("NewUI"),
            StateItems = new MLibrary("StateItems"),
            StateEffect = new MLibrary("StateEffect"),
            Prguse = new MLibrary("Prguse"),
            Prguse3 = new MLibrary("Prguse3"),
            Items = new MLibrary("Items"),
            MagIcon = new MLibrary("MagIcon");
    }
}
