using System;

namespace Lansato.Core
{
    /// <summary>
    /// A message or structure held as its raw bytes.
    /// </summary>
    [Serializable]
    public class BaseBuffer
    {
        public byte[] Raw { get; set; }
    }
}
