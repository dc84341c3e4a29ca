// Stand-in for the storage driver's client library: the attribute that names a value's resource key.
using System;

namespace RST.Types
{
    /// <summary>
    /// Marks an enum value with the resource key of its display text.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class LocalizationAttribute : Attribute
    {
        public LocalizationAttribute(string key)
        {
            Key = key;
        }

        public string Key { get; }
    }
}
