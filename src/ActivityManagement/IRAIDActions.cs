/*
 * Holds the action that creates a volume from a RAID data model.
 */
using RstInterfaces.RAID;

namespace RstInterfaces.ActivityManagement
{
    public interface IRAIDActions : IActionsStatus
    {
        IAction<IRAIDDataModel> CreateVolumeAction { get; }
    }
}
