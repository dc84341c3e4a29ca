using System;
using System.Collections.Generic;
using RstInterfaces.Base;


namespace RstInterfaces.Components
{
    /// <summary>
    /// Defines the third party storage controller, which has connectedc disks
    /// </summary>
    public interface IThirdPartyControllerModel : IBaseControllerModel, IUpdatable, IDisposable
    {
        /// <summary>
        /// List of disks connected to a controller.
        /// Replaced set to update
        /// </summary>
        IEnumerable<IThirdPartyDiskModel> DiskList { get; set; }
    }
}
