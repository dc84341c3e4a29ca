/*
 * Contract for adding disks to an existing, named array: it lists model and available disks and
 * checks each disk against those already selected. It then adds the selection asynchronously,
 * returning a bool result.
 */
using RstInterfaces.Components;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RstInterfaces.Manage
{
    public interface IAddDiskToArrayModel
    {
        string ArrayName { get; }
        IEnumerable<IDiskModel> GetModelDisks();
        IEnumerable<IDiskModel> GetAvailableDisks();
        bool CheckDiskValidForSelectedDisks(IDiskModel checkedDisk, IEnumerable<IDiskModel> selectedDisks);
        bool CanAddDisksToArray();
        Task<bool> AddDisksToArray(IEnumerable<IDiskModel> selectedDisks);
        IEnumerable<IDiskModel> DistinctModelDisks(IEnumerable<IDiskModel> selectedDisks);
    }
}
