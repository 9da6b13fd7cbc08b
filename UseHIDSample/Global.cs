using System.Threading;

namespace UseHIDSample
{
    public static class Global
    {
        public static bool Restart_Flag;

        /// <summary>
        /// Blocks the calling thread for ms milliseconds; called on the UI thread, the form stops
        /// repainting until it returns.
        /// </summary>
        public static void delay(int ms)
        {
            Thread.Sleep(ms);
        }
    }
}
