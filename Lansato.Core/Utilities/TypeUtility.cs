using System;
using System.Reflection;

namespace Lansato.Core.Utilities
{
    /// <summary>
    /// Helpers for reflection on types.
    /// </summary>
    public static class TypeUtility
    {
        /// <summary>
        /// The attribute on the enum member with the given value; null when the value has no
        /// member or the member has no such attribute.
        /// </summary>
        public static TAttribute GetCustomAttribute<TAttribute>(Type enumType, int value) where TAttribute : Attribute
        {
            string name = Enum.GetName(enumType, Enum.ToObject(enumType, value));
            return name == null ? null : enumType.GetField(name).GetCustomAttribute<TAttribute>();
        }
    }
}
