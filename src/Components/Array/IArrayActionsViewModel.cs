/*
 * Array action state for the UI: whether actions are enabled, which add options are visible, and a
 * command to switch views.
 */
namespace RstInterfaces.Components.Array
{
    public interface IArrayActionsViewModel
    {
        bool IsActionsEnabled { get; }
        bool IsAddDiskToArrayVisible { get; }
        bool IsAddVolumeToArrayVisible { get; }
        System.Windows.Input.ICommand SwitchToViewCommand { get; }
    }
}
