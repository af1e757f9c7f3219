using System;
using System.ComponentModel;
using System.Reflection;

namespace Lansato.Core.Utilities
{
    /// <summary>
    /// Helpers for enum values.
    /// </summary>
    public static class EnumUtility
    {
        /// <summary>
        /// The [Description] text of the member, else its name; an undefined value gives its number.
        /// </summary>
        public static string GetDescriptionOrKey<T>(T value)
        {
            FieldInfo field = typeof(T).GetField(value.ToString());
            DescriptionAttribute description = field?.GetCustomAttribute<DescriptionAttribute>();
            return description != null ? description.Description : value.ToString();
        }

        public static T CastToEnum<T>(int value)
        {
            return (T)Enum.ToObject(typeof(T), value);
        }
    }
}
