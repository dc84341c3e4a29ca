/*
 * A switchable content context, identified by its data template resource name.
 */
namespace RstInterfaces.Base
{
    public interface IContext
    {
        string DataTemplateResourceName { get; }
    }
}
