/*
 * Contract for the top-level view model that exposes the shared main model and one child view
 * model for each page: manage, RAID, about, performance, settings and information. It inherits
 * context switching from IMainContextSwitcher.
 */
using RstInterfaces.About;
using RstInterfaces.Base;
using RstInterfaces.Informations;
using RstInterfaces.Manage;
using RstInterfaces.Performance;
using RstInterfaces.RAID;
using RstInterfaces.Settings;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Main.ViewModels")]
namespace RstInterfaces.Main
{
    public interface IMainViewModel : IMainContextSwitcher
    {
        IMainModel MainModel { get; }

        IManageViewModel ManageViewModel { get; }

        IRAIDViewModel RAIDViewModel { get; }

        IAboutViewModel AboutViewModel { get; }

        IPerformanceViewModel PerformanceViewModel { get; }

        ISettingsViewModel SettingsViewModel { get; }

        IInformationViewModel InformationViewModel { get; }

        /// <summary>
        /// Tells whether the information view is open, kept apart from the InformationViewModel
        /// that supplies its content.
        /// </summary>
        bool IsInformationViewOpened { get; }
    }
}
