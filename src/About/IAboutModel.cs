using System.Collections.Generic;

namespace RstInterfaces.About
{
    /// <summary>
    /// Read-only data for the about screen: product and driver versions plus third-party notices.
    /// </summary>
    public interface IAboutModel
    {
        string Copyright { get; }
        string ProductVersion { get; }
        string DriverVersion { get; }
        IEnumerable<ICopyrightNotice> CopyrightNotices { get; }
    }
}
