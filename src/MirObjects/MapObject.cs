namespace Client.MirObjects
{
    public abstract class MapObject
    {
        /// <summary>The player of this client.</summary>
        public static UserObject User;
    }
}
