/*
 * Action that takes one argument of type T and runs asynchronously, returning a success flag.
 */
using System.Threading.Tasks;

namespace RstInterfaces.ActivityManagement
{
    public interface IAction<in T> : ISupportedAction
    {
        Task<bool> InvokeAsyc(T args);
    }
}
