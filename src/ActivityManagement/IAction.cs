/*
 * Parameterless action that reports whether it is supported and runs asynchronously, returning a
 * success flag.
 */
using System.Threading.Tasks;

namespace RstInterfaces.ActivityManagement
{
    public interface IAction : ISupportedAction
    {
        Task<bool> InvokeAsync();
    }
}
