/*
 * Contract for the storage inventory behind the manage page: disks, arrays, ports, Optane
 * controllers and ATAPI devices. It can be refreshed through IRefreshable or rescanned on demand,
 * and it exposes a Reload event.
 */
using RstInterfaces.Base;
using RstInterfaces.Components;
using RstInterfaces.Components.AtapiDevice;
using RstInterfaces.Components.Port;
using System;
using System.Collections.Generic;

namespace RstInterfaces.Manage
{
    public interface IManageModel : IRefreshable
    {
        event EventHandler Reload;

        IEnumerable<IDiskModel> DiskModels { get; }

        IEnumerable<IArrayModel> ArrayModels { get; }

        IEnumerable<IPortModel> PortModels { get; }

        IEnumerable<IOptaneControllerModel> OptaneControllerModels { get; }

        IEnumerable<IATAPIDeviceModel> ATAPIDeviceModels { get; }

        void Rescan();
    }
}
