/*
 * Returns an instance of T on request; covariant in T.
 */
namespace RstInterfaces.ActivityManagement
{
    public interface IProvider<out T>
    {
        T GetInstance();
    }
}
