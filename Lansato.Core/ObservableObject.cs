using System;

namespace Lansato.Core
{
    /// <summary>
    /// Base of the data objects shown to the user; it adds no members of its own.
    /// </summary>
    [Serializable]
    public abstract class ObservableObject<T>
    {
    }
}
