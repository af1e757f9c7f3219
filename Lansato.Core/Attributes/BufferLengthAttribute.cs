using System;

namespace Lansato.Core.Attributes
{
    /// <summary>
    /// The length in bytes of the message a buffer class maps.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class BufferLengthAttribute : Attribute
    {
        public BufferLengthAttribute(int length)
        {
            Length = length;
        }

        public int Length { get; private set; }
    }
}
