namespace OneFSServicesByRef.Utilities {
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Obvifen.MMS.Entities.Core;
    using Obvifen.MMS.Entities.PointsBank;

    /// <summary>
    /// Collects the fault status of a PointBalance call; Response carries it.
    /// </summary>
    public class PointBalanceResponseHelper : IErrorHandler
    {
        public PointBalanceSearchResult Response { get; private set; }

        /// <summary>
        /// Builds the status from a "code|detail|status message" template: each parameter key in
        /// the detail is replaced by its value, then the braces around it are dropped.
        /// </summary>
        public void AppendError(string errorMessage, Dictionary<string, string> parameters)
        {
            string[] fields = errorMessage.Split('|');
            string detail = fields[1];
            foreach (KeyValuePair<string, string> parameter in parameters ?? new Dictionary<string, string>())
                detail = detail.Replace(parameter.Key, parameter.Value).Replace("{", "").Replace("}", "");

            int statusCode;
            ServiceStatus status = new ServiceStatus();
            status.StatusCode = int.TryParse(fields[0], out statusCode) ? statusCode : 0;
            status.DetailedMessage = new Collection<string> { detail };
            status.StatusMessage = fields[2];
            AppendError(status);
        }

        /// <summary>
        /// Takes the status as it is.
        /// </summary>
        public void AppendError(ServiceStatus status)
        {
            Response = new PointBalanceSearchResult { status = status };
        }
    }
}
