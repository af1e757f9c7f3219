/*
 * Appends each message to a log file in the executing assembly's directory, stamped with local
 * time and serialised by one lock.
 */
using System;
using System.IO;
using System.Reflection;

namespace DisTester
{
    /// <summary>
    /// Appends time-stamped lines to DisTester.log beside the program.
    /// </summary>
    public static class LogFile
    {
        private static readonly object sync = new object();

        public static void WriteText(string text)
        {
            // Only IOException is swallowed, so a locked log file never breaks the caller.
            try
            {
                // The lock keeps lines from the UI and the poll worker thread from interleaving.
                lock (sync)
                {
                    File.AppendAllText(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "DisTester.log"),
                        DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + text + Environment.NewLine);
                }
            }
            catch (IOException) { }
        }
    }
}
