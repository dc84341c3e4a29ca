namespace RstInterfaces.Main
{
    /// <summary>
    /// Model behind the root view model.
    /// </summary>
    public interface IMainModel
    {
    }
}
