/*
 * Defines a single-method contract for recording an error message alongside named string
 * parameters.
 */
namespace OneFSServicesByRef.Utilities {
    using System.Collections.Generic;

    public interface IErrorHandler
    {
        /// <summary>
        /// Implementations decide how the message and parameter pairs are stored or reported.
        /// </summary>
        void AppendError(string errorMessage, Dictionary<string, string> parameters);
    }
}
