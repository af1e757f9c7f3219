using System;
using System.Text;

namespace Lansato.Core.DSL
{
    /// <summary>
    /// Helpers for text held in byte buffers.
    /// </summary>
    public static class StringExtension
    {
        /// <summary>
        /// The text before the first NUL byte, trimmed.
        /// </summary>
        public static string GetCleanString(Encoding encoding, byte[] data)
        {
            int end = Array.IndexOf(data, (byte)0);
            return encoding.GetString(data, 0, end < 0 ? data.Length : end).Trim();
        }
    }
}
