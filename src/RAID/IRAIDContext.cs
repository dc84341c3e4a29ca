/*
 * Contract pairing a RAID context value with its data template resource name.
 */
using RstInterfaces.Base;

namespace RstInterfaces.RAID
{
    public interface IRAIDContext
    {
        string DataTemplateResourceName { get; }

        RAIDContextEnum Context { get; }
    }
}
