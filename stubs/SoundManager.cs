// STAND-IN: the game's sound device is not here. PlaySound plays nothing.
namespace Client.MirSounds
{
    public static class SoundManager
    {
        public static void PlaySound(int index)
        {
        }
    }
}
