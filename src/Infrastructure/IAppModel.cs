using RstInterfaces.Base;
using System;
using System.Collections.Generic;

namespace RstInterfaces.Infrastructure
{
    /// <summary>
    /// Represents the model for the application.
    /// </summary>
    /// <remarks>
    /// This interface is used access static app resources.
    /// </remarks>
    public interface IAppModel
    {
        /// <summary>
        /// Gets the activation args for the application.
        /// </summary>
        (string InstallPath, string ShortcutPath) ActivationArgs { get; }

        /// <summary>
        /// Gets a dictionary of local settings.
        /// </summary>
        IDictionary<string, object> LocalSettings { get; }

        /// <summary>
        /// Gets public storage path.
        /// </summary>
        string StoragePath { get; }

        /// <summary>
        /// Gets the version of the application.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Gets the URI of the style dictionary based on the specified style.
        /// </summary>
        /// <param name="styleEnum">The style enum value.</param>
        /// <returns>The URI of the style dictionary.</returns>
        Uri GetStyleDictionaryUri(StyleEnum styleEnum);
    }
}
