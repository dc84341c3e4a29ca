/*
 * Volume id, owning array id and a nullable progress value.
 */
namespace RstInterfaces.Components
{
    public interface IVolumeVolatileModel
    {
        uint Id { get; }
        uint? Progress { get; }
        uint ArrayId { get; }
    }
}
