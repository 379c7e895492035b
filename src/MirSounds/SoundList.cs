namespace Client.MirSounds
{
    /// <summary>The numbers of the sounds that controls play.</summary>
    public static class SoundList
    {
        public const int ButtonA = 1;
    }
}
