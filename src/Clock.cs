using System.Diagnostics;

namespace Client
{
    /// <summary>
    /// The one clock that animation and cool-downs read: milliseconds since start, taken by the
    /// host once a frame through Update.
    /// </summary>
    public static class Clock
    {
        private static readonly Stopwatch Timer = Stopwatch.StartNew();

        public static long Time;

        public static void Update()
        {
            Time = Timer.ElapsedMilliseconds;
        }
    }
}
