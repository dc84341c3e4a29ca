/*
 * Gathers three commands with an overall IsActionsEnabled flag and one Is...Visible flag per
 * action. Only cancel, switch-to-view and mark-as-normal have an ICommand here. The other
 * visibility flags have no matching command member on this interface.
 */
using System.Windows.Input;

namespace RstInterfaces.Components.Volume
{
    public interface IVolumeActionsViewModel
    {
        ICommand CancelCommand               { get; }
        ICommand SwitchToViewCommand         { get; }
        ICommand MarkAsNormalCommand         { get; }
        bool     IsActionsEnabled            { get; }
        bool     IsCancelVisible             { get; }
        bool     IsChangeRaidTypeVisible     { get; }
        bool     IsDeleteVolumeVisible       { get; }
        bool     IsIncreaseVolumeSizeVisible { get; }
        bool     IsInitializeVolumeVisible   { get; }
        bool     IsMarkAsNormalVisible       { get; }
        bool     IsModifyCacheModeVisible    { get; }
        bool     IsRenameVolumeVisible       { get; }
        bool     IsVerifyVolumeVisible       { get; }
    }
}
