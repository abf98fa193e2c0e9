/*
 * Writes each message as one line to the current Console.Out.
 */
namespace LanvaNo.Multiplayer.Utility
{
    public static class Log
    {
        public static void WriteLine(string inMessage)
        {
            System.Console.WriteLine(inMessage);
        }
    }
}
