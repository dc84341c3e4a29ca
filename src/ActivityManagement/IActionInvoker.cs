/*
 * Runs action delegates that return a uint status code, either awaited plainly or through a try
 * form that returns a bool, and checks whether an action expression is supported; busy state and
 * its change event come from IActionsStatus.
 */
using RST.Actions;
using System;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace RstInterfaces.ActivityManagement
{
    public interface IActionInvoker : IActionsStatus
    {
        IRstActions Actions { get; }

        Task InvokeAction(Func<uint> action);

        Task<bool> TryInvokeAction(Func<uint> action);

        bool CheckActionSupport(Expression<Action> action);

        bool CheckActionSupport(Expression action);
    }
}
