/*
 * Client-wide settings; MagicButton labels take their font from FontName.
 */
namespace Client
{
    public static class Settings
    {
        public static int ScreenWidth = 1024;
        public static string FontName = "Tahoma";
    }
}
