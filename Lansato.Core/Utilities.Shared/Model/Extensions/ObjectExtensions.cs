using System;

namespace Lansato.Utilities.Shared.Model.Extensions
{
    /// <summary>
    /// Fluent helpers for any object.
    /// </summary>
    public static class ObjectExtensions
    {
        /// <summary>
        /// Runs the action on the object and returns the object.
        /// </summary>
        public static T Apply<T>(this T obj, Action<T> action)
        {
            action(obj);
            return obj;
        }
    }
}
