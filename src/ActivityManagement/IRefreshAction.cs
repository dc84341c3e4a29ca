/*
 * Attempts an asynchronous data refresh that returns success, and raises DataRefreshed.
 */
using System;
using System.Threading.Tasks;

namespace RstInterfaces.ActivityManagement
{
    public interface IRefreshAction
    {
        event EventHandler DataRefreshed;

        Task<bool> TryRefreshData();
    }
}
