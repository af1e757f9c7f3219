/*
 * Declares the 4000-byte DIS reply layout: feature report bytes 0-3, the command (its first byte
 * is the message id), then Data from offset 8.
 */
using System;
using Lansato.Core;
using Lansato.Core.Attributes;

namespace Lansato.DIS
{
    [Serializable()]
    [BufferLengthAttribute(4000)]
    public class DisResponseBuffer : BaseBuffer
    {
        [IndexAttribute(0, 4)]
        public byte[] FeatureReport { get; set; }

        [IndexAttribute(4, 4)]
        public byte[] Command { get; set; }

        [IndexAttribute(8, 4000)]
        public byte[] Data { get; set; }
    }
}
