// Stand-in for the MMS host platform (MarsFramework): not the host itself, only the members that
// the OneFS connector calls, so that the connector builds and runs outside the host.
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using System.Xml.Serialization;
using Obvifen.MMS.Entities.Performance;
using Obvifen.MMS.Entities.Performance.Interfaces;

namespace MarsFramework.Entities
{
    /// <summary>What the host hands to a points-bank operation.</summary>
    [Serializable]
    public class ImplementationDataObject
    {
        public object MethodData { get; set; }
        public ApplicationData appData { get; set; }
        public IEvent iEvent { get; set; }
    }

    /// <summary>The calling application's attributes, by code.</summary>
    [Serializable]
    public class ApplicationData
    {
        public Dictionary<string, string> Attributes { get; } = new Dictionary<string, string>();

        /// <summary>The value of the application's attribute with that code, or null.</summary>
        public string GetAttributeValueByCd(string code)
        {
            string value;
            return Attributes.TryGetValue(code, out value) ? value : null;
        }
    }
}

namespace MarsFramework.Interfaces
{
    /// <summary>
    /// The host's status templates, each "code|detail|status message". Placeholders in braces are
    /// filled in by the caller.
    /// </summary>
    public static class ErrorFields
    {
        public const string SUCCESS = "1000|The request was processed.|Success";
        public const string FAIL = "2001|The points bank refused the request.|Error";
        public const string TIMEOUT = "2002|The points bank did not answer in time.|Error";
        public const string SUBSYTEM_EXCEPTION = "2003|The points bank reported a fault.|Error";
        public const string PROCESS_FAILURE = "2004|Error {ErrorCode} calling {ExternalServiceCallName}: {ErrorDescription}|Error";
    }
}

namespace MarsFramework.Helpers
{
    /// <summary>
    /// The host's log and event service. This stand-in writes each entry and event as a line on the
    /// standard error stream.
    /// </summary>
    public static class EventServiceHelper
    {
        private static readonly ConcurrentDictionary<string, int> serviceIds = new ConcurrentDictionary<string, int>();
        private static int lastServiceId;

        public static void MakeLogEntry(string message, IEvent iEvent, Exception exception, string source, Severity severity)
        {
            Write(severity, source, message, iEvent, exception.ToString());
        }

        public static void MakeLogEntry(string message, IEvent iEvent, string source, string text, Severity severity)
        {
            Write(severity, source, message, iEvent, text);
        }

        public static void MakeLogEntry(string message, IEvent iEvent, string source, object payload, Severity severity)
        {
            StringWriter writer = new StringWriter();
            if (payload != null)
                new XmlSerializer(payload.GetType()).Serialize(writer, payload);
            Write(severity, source, message, iEvent, writer.ToString());
        }

        /// <summary>Records the event in its current state.</summary>
        public static void CreateEvent(MMSEvent mmsEvent)
        {
            Console.Error.WriteLine("[Event] {0} service {1} parent {2} {3} {4:o} - {5:o}", mmsEvent.EventID, mmsEvent.ServiceID,
                mmsEvent.ParentEvent == null ? "-" : mmsEvent.ParentEvent.EventID.ToString(), mmsEvent.Mode, mmsEvent.StartDateTime, mmsEvent.EndDateTime);
        }

        /// <summary>The id registered for a service code; a code seen for the first time is registered.</summary>
        public static int GetServiceIdFromServiceCode(string serviceCode)
        {
            return serviceIds.GetOrAdd(serviceCode, code => Interlocked.Increment(ref lastServiceId));
        }

        private static void Write(Severity severity, string source, string message, IEvent iEvent, string detail)
        {
            Console.Error.WriteLine("[{0}] {1} event {2}: {3}: {4}", severity, source, iEvent == null ? "-" : iEvent.EventID.ToString(), message, detail);
        }
    }
}
