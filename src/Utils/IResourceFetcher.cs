/*
 * Declares UI flow directions and a contract for fetching resource strings by key or enum value.
 * It also offers a tuple-returning try variant and a lookup for app resource objects.
 */
using System;

namespace RstInterfaces.Utils
{
    public enum FlowUiDirection
    {
        LeftToRight,
        RightToLeft
    }

    public interface IResourceFetcher
    {
        string Fetch(ResourceKeys key);
        string Fetch(string key);
        string GetEnumString(Enum value);
        (bool, string) TryGetEnumString(Enum value);
        (object, bool) GetAppResourceObject(string key);
    }
}
