using System;

namespace Lansato.Core.Attributes
{
    /// <summary>
    /// Places a buffer property at a byte offset; Size is the length of a byte array property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IndexAttribute : Attribute
    {
        public IndexAttribute(int offset)
        {
            Offset = offset;
        }

        public IndexAttribute(int offset, int size)
        {
            Offset = offset;
            Size = size;
        }

        public int Offset { get; private set; }

        public int Size { get; set; }
    }
}
