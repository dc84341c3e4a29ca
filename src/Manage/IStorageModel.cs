/*
 * Contract for a storage snapshot listing arrays, ATAPI devices, disks, Optane controllers, ports
 * and hybrid disks, with Rescan to gather them again. Compared with IManageModel it adds hybrid
 * disks and has no reload event.
 */
using RstInterfaces.Components;
using RstInterfaces.Components.AtapiDevice;
using RstInterfaces.Components.HybridDisk;
using RstInterfaces.Components.Port;
using System.Collections.Generic;

namespace RstInterfaces.Manage
{
    public interface IStorageModel
    {
        IEnumerable<IArrayModel> ArrayModels { get; }

        IEnumerable<IATAPIDeviceModel> ATAPIDeviceModels { get; }

        IEnumerable<IDiskModel> DiskModels { get; }

        IEnumerable<IOptaneControllerModel> OptaneControllerModels { get; }

        IEnumerable<IPortModel> PortModels { get; }

        IEnumerable<IHybridDiskModel> HybridDiskModels { get; }

        void Rescan();
    }
}
