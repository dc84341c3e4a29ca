/*
 * Supplies each component model collection as a Func delegate instead of a fixed list: disks,
 * volumes, arrays, ports, ATAPI devices, Optane controllers and hybrid disks. Callers get a
 * collection by invoking its delegate, so the result can reflect state at the moment of the call.
 */
using RstInterfaces.Components.AtapiDevice;
using RstInterfaces.Components.HybridDisk;
using RstInterfaces.Components.Port;
using System;
using System.Collections.Generic;

namespace RstInterfaces.Components
{
    public interface ICompModelsService
    {
        Func<IEnumerable<IDiskModel>> DiskModelsFunc { get; }
        Func<IEnumerable<IVolumeModel>> VolumeModelsFunc { get; }
        Func<IEnumerable<IArrayModel>> ArrayModelsFunc { get; }
        Func<IEnumerable<IPortModel>> PortModelsFunc { get; }
        Func<IEnumerable<IATAPIDeviceModel>> AtapiDevicesFunc { get; }
        Func<IEnumerable<IOptaneControllerModel>> OptaneControllerModelsFunc { get; }
        Func<IEnumerable<IHybridDiskModel>> HybridDiskModelsFunc { get; }
    }
}
