using System;

namespace TalnoVio.Util
{
    /// <summary>
    /// Error log: one time-stamped line on standard error.
    /// </summary>
    public static class Log
    {
        public static void Error(string message)
        {
            Console.Error.WriteLine("{0:yyyy-MM-dd HH:mm:ss} ERROR {1}", DateTime.Now, message);
        }
    }
}
