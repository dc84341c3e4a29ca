/*
 * Provides an Updated event that subscribers can watch.
 */
using System;

namespace RstInterfaces.Components
{
    public interface IUpdatable
    {
        event EventHandler Updated;
    }
}
