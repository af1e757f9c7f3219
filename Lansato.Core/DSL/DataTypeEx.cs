using System;

namespace Lansato.Core.DSL
{
    /// <summary>
    /// Helpers for arrays.
    /// </summary>
    public static class DataTypeEx
    {
        /// <summary>
        /// A copy of length items of a from offset.
        /// </summary>
        public static T[] Sub<T>(T[] a, int offset, int length)
        {
            T[] result = new T[length];
            Array.Copy(a, offset, result, 0, length);
            return result;
        }
    }
}
