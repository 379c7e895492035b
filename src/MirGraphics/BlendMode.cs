/*
 * Blend modes that MirImageControl passes to its library when Blending is set.
 */
namespace Client.MirGraphics
{
    public enum BlendMode
    {
        NONE,
        DestinationAlpha
    }
}
