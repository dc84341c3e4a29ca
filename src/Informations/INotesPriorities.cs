namespace RstInterfaces.Informations
{
    /// <summary>
    /// Provides priorities for note view models ( via key based on view model type ).
    /// Priorities describes position of a given note in information window.
    /// Smaller value means it will be higher in list of shown notifications.
    /// </summary>
    public interface INotesPriorities
    {
        /// <summary>
        /// Retrieves priority of note for a given model.
        /// </summary>
        /// <typeparam name="T">Type of model requested.</typeparam>
        /// <returns>Priority for given note.</returns>
        uint GetPriority<T>() where T : INoteViewModel;
    }
}
