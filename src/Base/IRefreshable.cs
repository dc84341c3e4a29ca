/*
 * RefreshData has the EventHandler signature, so it can subscribe directly to DataRefreshed or
 * StatusChange.
 */
using System;

namespace RstInterfaces.Base
{
    public interface IRefreshable
    {
        void RefreshData(object sender, EventArgs args);
    }
}
