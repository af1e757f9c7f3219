using System;
using System.Reflection;
using Lansato.Core.Attributes;

namespace Lansato.Core.Utilities
{
    /// <summary>
    /// Maps raw bytes onto the [Index] properties of a buffer class.
    /// </summary>
    public static class BufferHelper
    {
        /// <summary>
        /// A byte property takes data[offset]; a byte[] property takes a copy of Size bytes from
        /// offset, cut short at the end of the data. Fields past the end keep their defaults
        /// (a byte[] field gets an empty array).
        /// </summary>
        public static T SplitDataBuffer<T>(byte[] data) where T : new()
        {
            T buffer = new T();
            foreach (PropertyInfo property in typeof(T).GetProperties())
            {
                IndexAttribute index = property.GetCustomAttribute<IndexAttribute>();
                if (index == null)
                    continue;

                if (property.PropertyType == typeof(byte))
                {
                    if (index.Offset < data.Length)
                        property.SetValue(buffer, data[index.Offset]);
                }
                else if (property.PropertyType == typeof(byte[]))
                {
                    byte[] value = new byte[Math.Max(0, Math.Min(index.Size, data.Length - index.Offset))];
                    Array.Copy(data, Math.Min(index.Offset, data.Length), value, 0, value.Length);
                    property.SetValue(buffer, value);
                }
            }

            return buffer;
        }
    }
}
