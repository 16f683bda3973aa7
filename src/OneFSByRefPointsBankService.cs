/*
 * Adapts the points-bank interface to the OneFS card-balance web service. Among the operations,
 * only PointBalance sends a request out; the others return null or an empty result. A balance
 * request flows through five steps: the public ImplementationDataObject wrapper, a check of the
 * account identifier, construction of a ParticipantCardBalanceRequest from the participant's
 * account parameters and application attributes, a WCF call wrapped in a provider event, and
 * mapping of the reply or fault into a ServiceStatus. Status templates from ErrorFields are
 * pipe-separated strings that PopulateStatus splits into code, detail and status message. The call
 * keeps its state in instance fields (the caller's event, the provider event and the fault
 * helper), so the private steps must run in their set order, and overlapping calls on one instance
 * share those fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Obvifen.MMS.Entities.PointsBank;
using MarsFramework;
using MarsFramework.Interfaces;
using Obvifen.MMS.Entities.Core;
using System.Xml;
using System.IO;
using Obvifen.MMS.Entities.Performance;
using OneFSServicesByRef.OE1FSWebService;
using Obvifen.MMS.Entities.Performance.Interfaces;
using ParticipantPointBalance = Obvifen.MMS.Entities.PointsBank.ParticipantPointBalance;

namespace OneFSServicesByRef
{
    /// <summary>
    /// Deriving from MarshalByRefObject lets a caller in another AppDomain use an instance through
    /// a proxy rather than a serialized copy; the AppDomain friendly name is passed as the source
    /// of every log entry written here.
    /// </summary>
    public class OneFSByRefPointsBankService : MarshalByRefObject, IPointsBankImpl, IDisposable
    {
        #region Public Implememtations Methods

        /// <summary>
        /// Event handed in by the caller of PointBalance. The private PointBalance stores it,
        /// InitializeProviderEvent uses it as parent and client-name source, and the public
        /// wrappers log failures against it. It keeps the value from the last call that reached
        /// that assignment.
        /// </summary>
        private IEvent marsEvent;
        /// <summary>
        /// Child event for the outgoing web-service call. InitializeProviderEvent assigns it and
        /// UpdateProviderEvent reads it, so within one call the update must follow the
        /// initialization.
        /// </summary>
        private IEvent providerEvent;
        /// <summary>
        /// Guards Dispose(bool) so its body runs once per instance.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Collects fault statuses from the web service call. ProcessPointBalanceResponse creates it
        /// before each call, so it holds only the current call's faults.
        /// </summary>
        Utilities.PointBalanceResponseHelper PointBalanceResponseHelper { get; set; }
        
         /// <summary>
        /// Default Constructor.
        /// </summary>
        public OneFSByRefPointsBankService()
        {
        }

        /// <summary>
        /// Turns a SOAP fault's detail into a WebServiceException object. On success it returns
        /// true with the object; if reading, parsing or deserializing throws, it returns false,
        /// leaves webServiceException null and hands the caught exception back through
        /// detailedException.
        /// </summary>
        private bool TryBuildWebServiceExceptionObjectFromFaultException(FaultException faultException, out OE1FSTokenService.WebServiceException webServiceException, out System.Exception detailedException)
        {
            // Out parameters must be assigned on every path, so both start null and the false path
            // returns defined values.
            detailedException = null;
            webServiceException = null;

            try
            {

                // CreateMessageFault rebuilds the fault as a MessageFault; the reader sits at the
                // detail contents, and ReadOuterXml returns that element with its children as one
                // string.
                string xmlString = faultException.CreateMessageFault().GetReaderAtDetailContents().ReadOuterXml();
                string rootInnersXmlFormattedToWebServiceException;

                XmlDocument deserializedDocumentTemp = new XmlDocument();
                // Parsed only so the children of its root element can be lifted out; the root
                // element's own name is not kept.
                deserializedDocumentTemp.LoadXml(xmlString);

                XmlDocument deserializedDocument = new XmlDocument();
                // XmlSerializer checks the document's root element against the name it expects for
                // the target type, by default the type name, so the detail's children are
                // re-rooted under an element named WebServiceException. Example:
                // <fault><publicMessage>A</publicMessage></fault> becomes
                // <WebServiceException><publicMessage>A</publicMessage></WebServiceException>.
                XmlElement rootxmlel = deserializedDocument.CreateElement("WebServiceException");
                deserializedDocument.AppendChild(rootxmlel);

                // InnerXml copies only the child markup, so attributes on the original root
                // element are not carried over.
                rootxmlel.InnerXml = deserializedDocumentTemp.DocumentElement.InnerXml;

                rootInnersXmlFormattedToWebServiceException = deserializedDocument.OuterXml;

                System.Xml.Serialization.XmlSerializer mySerializer = new System.Xml.Serialization.XmlSerializer(typeof(OneFSServicesByRef.OE1FSTokenService.WebServiceException));
                // A root name or content the serializer cannot map raises an exception here, which
                // the catch below converts into a false return.
                webServiceException = (OneFSServicesByRef.OE1FSTokenService.WebServiceException)mySerializer.Deserialize(new StringReader(rootInnersXmlFormattedToWebServiceException));

            }
            catch (System.Exception ex)
            {
                // The exception is returned rather than rethrown so the fault handler can still
                // record a generic subsystem status and log the original fault.
                detailedException = ex;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Maps a deserialized fault to a SUBSYTEM_EXCEPTION status. The service's publicMessage
        /// becomes DisplayMessage, and exceptionMessage is both appended to DetailedMessage and
        /// returned through the out parameter so the caller can log it.
        /// </summary>
        private ServiceStatus GetMarsStatusFromWebServiceException(OE1FSTokenService.WebServiceException webServiceException, out string detailedExceptionMessage )
        {
            ServiceStatus status = null;
            detailedExceptionMessage = string.Empty;

            try
            {
                string errormsg = webServiceException.publicMessage;              
                detailedExceptionMessage = webServiceException.exceptionMessage;

                // Null parameters leave the template's detail text unsubstituted, braces included,
                // because PopulateStatus strips braces only inside its parameter loop.
                status = this.PopulateStatus(ErrorFields.SUBSYTEM_EXCEPTION, null, true, errormsg);
                // DetailedMessage then holds two entries: the template's own detail first, the
                // service's exception text second.
                status.DetailedMessage.Add(detailedExceptionMessage);
                
            }
            catch
            {
                // A bare throw rethrows with the original stack trace; a null webServiceException
                // would surface here as a NullReferenceException.
                throw;
            }
            return status;
        }

        /// <summary>
        /// Overload of PopulateStatus that also sets DisplayMessage, keeping user-facing text
        /// separate from the templated detail.
        /// </summary>
        private ServiceStatus PopulateStatus(string errorMessage, Dictionary<string, string> parameters,bool populateDetailedMessage, string displayMessage)
        {
            ServiceStatus status = null;
            try
            {
                status = PopulateStatus(errorMessage, parameters, populateDetailedMessage);
                status.DisplayMessage = displayMessage;
            }
            catch
            {
                throw;
            }
            return status;
        }

        /// <summary>
        /// Builds a FAIL status carrying the OneFS error text as DisplayMessage. An
        /// ArgumentException from the first attempt leads to one identical second attempt; any
        /// other exception propagates to the caller.
        /// </summary>
        private ServiceStatus GetMarsStatusFromOneFSResponse(string responseErrorMessage)
        {            
            try
            {
                ServiceStatus status = this.PopulateStatus(ErrorFields.FAIL, null, true);
                status.DisplayMessage = responseErrorMessage;
                return status;
            }
            catch(ArgumentException)
            {
                ServiceStatus status = this.PopulateStatus(ErrorFields.FAIL, null, true);
                status.DisplayMessage = responseErrorMessage;
                return status;
            }
            catch (Exception ex)
            {
                string failureTrace = ex.GetType().ToString() ;
                ServiceStatus status = this.PopulateStatus(ErrorFields.FAIL, null, true);
                status.DisplayMessage = responseErrorMessage + "|" + failureTrace;
                throw;
            }
        }

        /// <summary>
        /// Reads the numeric code at the front of a pipe-separated template so codes can be
        /// compared without building a status. Example: "5|detail|Error" splits into three parts
        /// and yields 5; a null, blank or non-numeric first part yields 0, because long.TryParse
        /// writes 0 to its out value on failure.
        /// </summary>
        private long GetStatusCodeFromErrorMessage(string errorMessage)
        {
            long statusCode = 0;
            try
            {
                if (!string.IsNullOrWhiteSpace(errorMessage))
                {
                    // Splitting a non-null string always yields at least one element, so the first
                    // element exists whenever this line runs.
                    string[] errorMessageArr = errorMessage.Split('|');
                    if (errorMessageArr.Length > 0)
                        long.TryParse(errorMessageArr[0], out statusCode);
                }
            }
            catch
            {
                throw;
            }
            return statusCode;
        }

        #endregion

        #region IPointsBankImp Implememtation

        /// <summary>
        /// Implementation method for PointBalance. 
        /// </summary>
        /// <param name="data">ImplementationDataObject containing the following properties:
        /// MethodData - Object of type ParticipantIdentity
        /// AppData - ApplicationData data
        /// Event - MMSEvent
        /// </param>
        /// <returns>PointBalanceSearchResult object.</returns>
        public PointBalanceSearchResult PointBalance(MarsFramework.Entities.ImplementationDataObject data)
        {
            // Entry point for a balance request. MethodData is cast with as, so a value of another
            // type arrives as null and is rejected by validation instead of throwing.
            PointBalanceSearchResult results = null;

            try
            {
                results = PointBalance(data.MethodData as ParticipantIdentity, data.appData, data.iEvent);
            }
            catch (Exception ex)
            {
                //**************************************************************
                // NOTE THE FOLLOWING RULE:
                // EXCEPTIONS ARE NOT TO BUBBLE THROUGH BEYOND THIS POINT
                // ALL EXCEPTIONS WILL BE RETURNED TO THE CALLER 
                // AS PART OF THE RESULTS OR STATUS STRUCTURE. 
                // RETURN NULL ONLY IF DELIBRATELY DOING SO.
                //**************************************************************
                results = new PointBalanceSearchResult();
                // Any exception from the inner steps lands here, for example a missing card
                // parameter or a null field in the reply. These parameters fill the
                // PROCESS_FAILURE template: each key found in its detail text is replaced by its
                // value and braces are then stripped, so "{ErrorDescription}" becomes
                // "ProcessingError".
                Dictionary<string, string> param = new Dictionary<string, string>();
                param.Add("ExternalServiceCallName", "OneFS");
                // The error code placed into the detail is the template's own leading code, read
                // by GetStatusCodeFromErrorMessage, so the detail text repeats the status code.
                param.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                param.Add("ErrorDescription", "ProcessingError");
                results.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, param, true);
                // Logged against marsEvent, which holds the event stored by the last call that
                // reached the assignment in the inner PointBalance.
                MarsFramework.Helpers.EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex,AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.Error);
                return results;
            }
            return results;
        }

        /// <summary>
        /// Implementation method for Point balance. 
        /// </summary>
        /// <param name="participantIdentity"></param>
        /// <param name="appData"></param>
        /// <param name="iEvent"></param>
        /// <returns></returns>
        private PointBalanceSearchResult PointBalance(ParticipantIdentity participantIdentity, MarsFramework.Entities.ApplicationData appData, IEvent iEvent)
        {
            // Runs validation and, only when it passes, builds and sends the request. When
            // validation fails, the validation result itself is returned, with StatusMessage
            // "Error" and the missing-field text as its only detail.
            PointBalanceSearchResult results = null;
            ParticipantCardBalanceRequest oneFSRequest = new ParticipantCardBalanceRequest();

            try
            {

                bool isValid = true;
                // Must be stored before ProcessPointBalanceResponse runs, because
                // InitializeProviderEvent reads marsEvent for the client name and passes it as the
                // parent of the provider event.
                marsEvent = iEvent;
                results = ValidatePointBalanceRequest(participantIdentity, out isValid);
               
                if (isValid)
                {
                    oneFSRequest = BuildPointBalanceRequest(participantIdentity, appData);
                    results = ProcessPointBalanceResponse(oneFSRequest);
                }
                else
                {
                    // Logged at Information rather than Error. DetailedMessage[0] exists because
                    // validation adds exactly one entry whenever it sets isValid to false.
                    MarsFramework.Helpers.EventServiceHelper.MakeLogEntry("Validation Failed", marsEvent, AppDomain.CurrentDomain.FriendlyName, results.status.DetailedMessage[0], Obvifen.MMS.Entities.Performance.Severity.Information);
                }
            }
            catch
            {
                throw;
            }


            return results;


        }

        /// <summary>
        /// Validate PointBalance Request. 
        /// </summary>
        /// <param name="request"></param>
        /// <param name="isValid"></param>
        /// <returns></returns>
        private PointBalanceSearchResult ValidatePointBalanceRequest(ParticipantIdentity request, out bool isValid)
        {
            // Only accountIdentifier is checked: a null request or a null or empty identifier
            // fails, while a whitespace-only identifier passes because IsNullOrEmpty does not
            // trim.
            PointBalanceSearchResult pointBalanceResponse = null;
            isValid = true;

            // On success the result carries a fresh ServiceStatus that the caller does not return;
            // ProcessPointBalanceResponse builds the result that goes back.
            pointBalanceResponse = new PointBalanceSearchResult();

            try
            {
                //Accounting identifier is mandatory. 

                pointBalanceResponse.status = new Obvifen.MMS.Entities.Core.ServiceStatus();

                if (request == null || string.IsNullOrEmpty(request.accountIdentifier))
                {
                    isValid = false;
                    // A new collection replaces whatever the ServiceStatus constructor set up, so
                    // the missing-field message is the only detail entry.
                    pointBalanceResponse.status.DetailedMessage = new System.Collections.ObjectModel.Collection<string>();
                    pointBalanceResponse.status.DetailedMessage.Add(@"RequiredFieldName accountIdentifier is missing");
                    pointBalanceResponse.status.StatusMessage = "Error";
                   
                }


            }
            catch
            {
                throw;
            }

            return pointBalanceResponse;
        }

        /// <summary>
        /// Populate PointBalance Request. 
        /// </summary>
        /// <param name="participantIdentity"></param>
        /// <returns></returns>
        private ParticipantCardBalanceRequest BuildPointBalanceRequest(ParticipantIdentity participantIdentity, MarsFramework.Entities.ApplicationData appData)
        {
            // Maps the participant onto the OneFS request. ClientIdentifier and PartnerIdentifier
            // come from the application attributes "ClientIdentifier" and "ProgramId", and the
            // participant ID is the validated accountIdentifier. A null appData throws
            // NullReferenceException.
            ParticipantCardBalanceRequest oneFSRequest = new ParticipantCardBalanceRequest();

            try
            {
                oneFSRequest = new ParticipantCardBalanceRequest();
                oneFSRequest.WebServiceRequest = new WebServiceRequest();
                oneFSRequest.WebServiceRequest.ClientIdentifier = appData.GetAttributeValueByCd("ClientIdentifier");
                oneFSRequest.WebServiceRequest.PartnerIdentifier = appData.GetAttributeValueByCd("ProgramId");

                oneFSRequest.ParticipantIdentification = new ParticipantIdentification();
                oneFSRequest.ParticipantIdentification.UniqueParticipantIdentifier = new UniqueParticipantIdentifier();
                oneFSRequest.ParticipantIdentification.UniqueParticipantIdentifier.UniqueClientIdentifier = new UniqueClientIdentifier();
                // SubClient and Product are optional. Any runs first, so a missing name leaves the
                // field unset; names are matched case-insensitively under the current culture, and
                // when a name repeats the first match wins. A null accountParms makes Any throw
                // ArgumentNullException, and a parameter with a null parmName throws
                // NullReferenceException.
                if (participantIdentity.accountParms.Any((ap) => ap.parmName.Equals("SubClient", StringComparison.CurrentCultureIgnoreCase)))
                {
                    oneFSRequest.ParticipantIdentification.UniqueParticipantIdentifier.UniqueClientIdentifier.SubClient =
                                        participantIdentity.accountParms.FirstOrDefault((ap) => ap.parmName.Equals("SubClient", StringComparison.CurrentCultureIgnoreCase)).parmValue;
                }
                if (participantIdentity.accountParms.Any((ap) => ap.parmName.Equals("Product", StringComparison.CurrentCultureIgnoreCase)))
                {
                    oneFSRequest.ParticipantIdentification.UniqueParticipantIdentifier.UniqueClientIdentifier.Product =
                                        participantIdentity.accountParms.FirstOrDefault((ap) => ap.parmName.Equals("Product", StringComparison.CurrentCultureIgnoreCase)).parmValue;
                }
                oneFSRequest.ParticipantIdentification.UniqueParticipantIdentifier.ParticipantID = participantIdentity.accountIdentifier;

                // CardVendor, CardNickname and CardProduct have no Any guard. If no parameter has
                // the name, FirstOrDefault returns null and reading parmValue throws
                // NullReferenceException, which the public PointBalance reports as
                // PROCESS_FAILURE, so all three names must be present. ToUpper uses the current
                // culture, so "cardVendor" matches CARDVENDOR after upper-casing.
                oneFSRequest.CardVendor = participantIdentity.accountParms.FirstOrDefault(p => p.parmName.ToUpper().Equals("CARDVENDOR")).parmValue;
                oneFSRequest.CardNickname = participantIdentity.accountParms.FirstOrDefault(p => p.parmName.ToUpper().Equals("CARDNICKNAME")).parmValue;
                oneFSRequest.CardProduct = participantIdentity.accountParms.FirstOrDefault(p => p.parmName.ToUpper().Equals("CARDPRODUCT")).parmValue;
            }
            catch
            {
                throw;
            }

            return oneFSRequest;
        }

        /// <summary>
        /// This method invokes the OneFS webservice and returns a ParticipantCardBalanceResponse. 
        /// </summary>
        /// <param name="pcbRequest">ParticipantCardBalanceRequest to send.</param>
        /// <param name="serviceCallStatus">out parameter</param>
        /// <returns>Returns a ParticipantCardBalanceResponse. </returns>
        private ParticipantCardBalanceResponse InvokeOneFSPointBalance(ParticipantCardBalanceRequest pcbRequest, out ServiceStatus serviceCallStatus)
        {
            // Sends the request and reports the outcome in two places: serviceCallStatus for
            // success, timeouts and other exceptions, and PointBalanceResponseHelper for SOAP
            // faults. The helper must therefore exist before this runs. The returned response is
            // null on every failure path.
            ParticipantCardBalanceResponse pcbInvocationResponse = null;
            // A SOAP fault leaves this freshly created status untouched, which is why
            // ProcessPointBalanceResponse checks the helper before looking at this status.
            serviceCallStatus = new ServiceStatus();
            OE1FSWebServiceClient oneFSWebServiceClientProxy = null;
            try
            {
                // The provider event is created and recorded as a child of marsEvent before the
                // call so the request log entry can attach to it. StartDateTime is set again after
                // logging, so the recorded span starts at the call rather than at event creation.
                InitializeProviderEvent(marsEvent, "getParticipantCardBalance");
                MarsFramework.Helpers.EventServiceHelper.MakeLogEntry("Sending PointBalance to 1FS", providerEvent, AppDomain.CurrentDomain.FriendlyName, pcbRequest, Obvifen.MMS.Entities.Performance.Severity.Information);
                providerEvent.StartDateTime = DateTime.Now;

                oneFSWebServiceClientProxy = new OE1FSWebServiceClient();
                
                pcbInvocationResponse = oneFSWebServiceClientProxy.getParticipantCardBalance(pcbRequest);
                // Close runs before the success bookkeeping, so an exception thrown by Close goes
                // through the failure handlers below, and the finally block then aborts the
                // client.
                oneFSWebServiceClientProxy.Close();

                // Service Call inquiry event part 2 and part 3.
                UpdateProviderEvent(Mode.Success);
                MarsFramework.Helpers.EventServiceHelper.MakeLogEntry("Received PointBalance from 1FS", providerEvent, AppDomain.CurrentDomain.FriendlyName, pcbInvocationResponse, Obvifen.MMS.Entities.Performance.Severity.Information);
                // The leading code of this SUCCESS status is what ProcessPointBalanceResponse
                // compares against to decide that the call completed.
                serviceCallStatus = this.PopulateStatus(ErrorFields.SUCCESS, new Dictionary<string, string>(), true);
            }
            catch (FaultException ex)
            {               
                // Updating end time and marking event end
                UpdateProviderEvent(Mode.Failure);
                // FaultException, including its generic form FaultException<T>, is caught here;
                // this handler must stay above catch (Exception), which would otherwise take it.
                string errormsg=string.Empty;
                OE1FSTokenService.WebServiceException wsException = null;
                System.Exception deserializationException = null;
                // When the detail parses, the helper receives a SUBSYTEM_EXCEPTION status carrying
                // the service's public message, and the service's exception text is logged.
                // Otherwise the helper receives a plain SUBSYTEM_EXCEPTION status and the fault
                // itself is logged.
                if (TryBuildWebServiceExceptionObjectFromFaultException(ex, out wsException, out deserializationException))
                {
                    this.PointBalanceResponseHelper.AppendError(this.GetMarsStatusFromWebServiceException(wsException, out errormsg));
                    MarsFramework.Helpers.EventServiceHelper.MakeLogEntry("ProcessingError", providerEvent, AppDomain.CurrentDomain.FriendlyName, errormsg, Obvifen.MMS.Entities.Performance.Severity.Error);
                }
                else
                {
                    this.PointBalanceResponseHelper.AppendError(ErrorFields.SUBSYTEM_EXCEPTION, new Dictionary<string, string>());
                    MarsFramework.Helpers.EventServiceHelper.MakeLogEntry("ProcessingError", providerEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.Error);
                }

                
            }
            catch (TimeoutException ex)
            {
                // Updating end time and marking event end
                UpdateProviderEvent(Mode.Failure);
                
                // A timeout is reported through serviceCallStatus with the TIMEOUT template, which
                // ProcessPointBalanceResponse passes through unchanged.
                serviceCallStatus = this.PopulateStatus(ErrorFields.TIMEOUT, new Dictionary<string, string>(), true);
                MarsFramework.Helpers.EventServiceHelper.MakeLogEntry("ProcessingError", providerEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.Error);
            }
            catch (Exception ex)
            {
                // Updating end time and marking event end
                UpdateProviderEvent(Mode.Failure);              
                // Any other exception becomes SUBSYTEM_EXCEPTION, including one thrown by the
                // event or logging helpers inside the try block.
                serviceCallStatus = this.PopulateStatus(ErrorFields.SUBSYTEM_EXCEPTION, new Dictionary<string, string>(), true);
                MarsFramework.Helpers.EventServiceHelper.MakeLogEntry("ProcessingError", providerEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.Error);
            }
            finally
            {
                // A client left open by a failed call is aborted; after Close this does nothing.
                if (oneFSWebServiceClientProxy != null)
                {
                    oneFSWebServiceClientProxy.Abort();
                }
            }

            // Null unless the call and Close both completed.
            return pcbInvocationResponse;
        }

        /// <summary>
        /// Process the PointBalance.
        /// </summary>
        /// <param name="pcbRequest"></param>
        /// <returns></returns>
        private PointBalanceSearchResult ProcessPointBalanceResponse(ParticipantCardBalanceRequest pcbRequest)
        {
            // Turns the call outcome into the search result, checking its sources in order: first
            // a fault recorded in the helper, then the call status, then the service's own Success
            // flag.
            ServiceStatus serviceCallStatus;
            ParticipantCardBalanceResponse pcbResponse;
            PointBalanceSearchResult pointBalanceSearchResult = new PointBalanceSearchResult();
            try
            {
                // Must precede InvokeOneFSPointBalance, whose fault handler writes into this
                // helper; a null helper there would throw inside the catch.
                this.PointBalanceResponseHelper = new Utilities.PointBalanceResponseHelper();
                pcbResponse = this.InvokeOneFSPointBalance(pcbRequest, out serviceCallStatus);

                // The helper's status code is compared with the leading codes of the
                // SUBSYTEM_EXCEPTION and TIMEOUT templates. On a match, the helper's own result is
                // returned as is, carrying whatever status AppendError recorded.
                if (this.PointBalanceResponseHelper.Response != null && this.PointBalanceResponseHelper.Response.status != null)
                {
                    long statCode = this.PointBalanceResponseHelper.Response.status.StatusCode;
                    if (( statCode == GetStatusCodeFromErrorMessage(ErrorFields.SUBSYTEM_EXCEPTION) || statCode == GetStatusCodeFromErrorMessage(ErrorFields.TIMEOUT) ))
                    {
                        return this.PointBalanceResponseHelper.Response;
                    }
                }
                
                // Reached after success, a timeout or another exception. Only a code equal to the
                // SUCCESS template's code means the service call returned normally.
                if (serviceCallStatus.StatusCode == GetStatusCodeFromErrorMessage(ErrorFields.SUCCESS))
                {
                    // Success is the service's own verdict within a completed call. CardBalance is
                    // copied into participant.pointBalance.pointBalance, and the status is built
                    // from the SUCCESS template.
                    if (pcbResponse.Success)
                    {
                        pointBalanceSearchResult.participant = new Participant();
                        pointBalanceSearchResult.participant.pointBalance = new ParticipantPointBalance();
                        pointBalanceSearchResult.participant.pointBalance.pointBalance = pcbResponse.CardBalance;
                        pointBalanceSearchResult.status = this.PopulateStatus(ErrorFields.SUCCESS, new Dictionary<string, string>(), true);
                    }
                    else
                    {
                        // A completed call that reports failure becomes a FAIL status with the
                        // service's ErrorText as DisplayMessage. A null CardBalanceErrorRecord
                        // throws here, and the public wrapper turns that into PROCESS_FAILURE.
                        pointBalanceSearchResult.status = GetMarsStatusFromOneFSResponse(pcbResponse.CardBalanceErrorRecord.ErrorText);
                    }
                }
                else
                {
                    // Timeout and subsystem statuses set by InvokeOneFSPointBalance go back to the
                    // caller as they are, with no participant data.
                    pointBalanceSearchResult.status = serviceCallStatus;
                }
                return pointBalanceSearchResult;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method to initialize and populate parameters of provider specific event 
        /// </summary>		
        private void InitializeProviderEvent(IEvent parentEvent, string operationName)
        {
            try
            {
                
                // The service code is the fixed prefix plus the operation, for example
                // "1FSByRef.getParticipantCardBalance", which InitializeEvent resolves to a
                // ServiceID. The event is recorded here once while in progress and again by
                // UpdateProviderEvent when it ends. The client name comes from marsEvent, which is
                // also the parent passed in.
                string providerEventName = "1FSByRef";
                providerEvent = InitializeEvent(providerEventName + "." + operationName, marsEvent.ClientName, parentEvent);
                MarsFramework.Helpers.EventServiceHelper.CreateEvent(providerEvent as MMSEvent);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Initializes the event.
        /// </summary>
        /// <param name="serviceCode">The service code.</param>
        /// <param name="clientName">Name of the client.</param>
        /// <param name="parentEvent"></param>
        private IEvent InitializeEvent(string serviceCode, string clientName, IEvent parentEvent)
        {
            // Creates a child event with a new Guid, the parent's TransactionID so both correlate,
            // the current start time and mode InProgress. The parent is cast with as, so an IEvent
            // that is not an MMSEvent gives a null ParentEvent while its TransactionID is still
            // copied; a null parentEvent throws NullReferenceException.
            IEvent marsEventtmp = null;

            try
            {
                marsEventtmp = new MMSEvent();
                marsEventtmp.ParentEvent = parentEvent as MMSEvent;
                marsEventtmp.EventID = Guid.NewGuid();
                marsEventtmp.TransactionID = parentEvent.TransactionID;
                marsEventtmp.ServiceID = MarsFramework.Helpers.EventServiceHelper.GetServiceIdFromServiceCode(serviceCode);
                marsEventtmp.ClientName = clientName;
                marsEventtmp.StartDateTime = DateTime.Now;
                marsEventtmp.Mode = Mode.InProgress;
            }
            catch
            {
                throw;
            }

            return marsEventtmp;
        }

        /// <summary>
        /// Update Provider Event informations.
        /// It contains the "Service Call Inquiry Event" parts information.
        /// </summary>
        /// <param name="mode">Event mode information to show the exception.</param>
        private void UpdateProviderEvent(Mode mode)
        {
            // Stamps the end time and final mode onto the provider event and records it again
            // through CreateEvent. It relies on InitializeProviderEvent having assigned
            // providerEvent earlier in the same call.
            try
            {                
                providerEvent.EndDateTime = DateTime.Now;
                providerEvent.Mode = mode;
                MarsFramework.Helpers.EventServiceHelper.CreateEvent(providerEvent as MMSEvent);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// This method populates ServiceStatus object.
        /// </summary>
        /// <param name="errorMessage">string containing statusCode|message|statusMessage.</param>
        /// <param name="parameters">dynamic values to be used in creating detailed message.</param>
        /// <param name="populateDetailedMessage">boolean</param>
        /// <returns></returns>
        private ServiceStatus PopulateStatus(string errorMessage, Dictionary<string, string> parameters, bool populateDetailedMessage)
        {
            // Splits a "statusCode|message|statusMessage" template into a status. Example: "7|Call
            // to {ExternalServiceCallName} failed|Error" with ExternalServiceCallName mapped to
            // OneFS gives StatusCode 7, the detail "Call to OneFS failed" and StatusMessage
            // "Error". A null errorMessage throws NullReferenceException.
            int i = 0;
            string detailedMessage;
            ServiceStatus status = null;

            try
            {
                status = new ServiceStatus();

                status.DetailedMessage = new System.Collections.ObjectModel.Collection<string>();

                string[] errorMessageArr = errorMessage.Split('|');
                if (errorMessageArr.Length > 0)
                {
                    // A non-numeric first segment gives code 0. GetStatusCodeFromErrorMessage
                    // parses the same segment as a long, so the two agree for any code within int
                    // range.
                    status.StatusCode = int.TryParse(errorMessageArr[0], out i) ? i : 0;

                    if (populateDetailedMessage == true)
                    {
                        // The template needs at least three segments: with fewer, this index-1
                        // read (when detail is requested) or the index-2 read below throws
                        // IndexOutOfRangeException.
                        detailedMessage = errorMessageArr[1];

                        if (parameters != null)
                        {
                            foreach (KeyValuePair<string, string> kvp in parameters)
                            {
                                // Keys are replaced as plain text without their braces, so every
                                // occurrence of the key word is substituted. Braces are stripped
                                // only when at least one parameter exists, so null or an empty
                                // dictionary leaves placeholders such as {ErrorCode} intact.
                                detailedMessage = detailedMessage.Replace(kvp.Key, kvp.Value);
                                detailedMessage = detailedMessage.Replace("{", "");
                                detailedMessage = detailedMessage.Replace("}", "");
                            }
                        }
                        status.DetailedMessage.Add(detailedMessage);
                    }

                    status.StatusMessage = errorMessageArr[2];
                }
            }
            catch
            {
                throw;
            }
            return status;
        }

        #endregion

        #region Destructor and IDisposable Implementation

        /// <summary>
        /// Destructor function to call destructor.
        /// </summary>
        ~OneFSByRefPointsBankService()
        {
            // The finalizer passes false, and Dispose(bool) only sets the flag.
            Dispose(false);
        }

        /// <summary>
        /// It is a Implementation of IDisposable.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Suppressing finalization after an explicit Dispose keeps the finalizer from running
            // Dispose(false) again later.
            GC.SuppressFinalize(this);
        }

        #endregion

        /// <summary>
        /// Virtual function to call protected destructor.
        /// </summary>
        protected virtual void Dispose(bool disposeManagedResources)
        {
            // The first call sets the flag; later calls find it set and do nothing. The method is
            // virtual so a derived type can extend the cleanup.
            if (!disposed)
            {
                disposed = true;
            }
        }

        /// <summary>
        /// Implementation method for AccountInfo. 
        /// </summary>
        /// <param name="data">ImplementationDataObject containing the following properties :
        /// MethodData - Object of type ParticipantIdentity 
        /// AppData - ApplicationData data
        /// Event - MMSEvent
        /// </param>
        /// <returns>AccountInfoSearchResult object.</returns>
        public AccountInfoSearchResult AccountInfo(MarsFramework.Entities.ImplementationDataObject data)
        {
            // Same error-handling shape as PointBalance. The inner AccountInfo returns null, so a
            // call that does not throw gives the caller null with no status.
            AccountInfoSearchResult results = null;

            try
            {
                results = AccountInfo(data.MethodData as ParticipantIdentity, data.appData, data.iEvent);

            }
            catch (Exception ex)
            {
                //**************************************************************
                // NOTE THE FOLLOWING RULE:
                // EXCEPTIONS ARE NOT TO BUBBLE THROUGH BEYOND THIS POINT
                // ALL EXCEPTIONS WILL BE RETURNED TO THE CALLER 
                // AS PART OF THE RESULTS OR STATUS STRUCTURE. 
                // RETURN NULL ONLY IF DELIBRATELY DOING SO.
                //**************************************************************
                if (results == null)
                    results = new AccountInfoSearchResult();
                Dictionary<string, string> param = new Dictionary<string, string>();
                param.Add("ExternalServiceCallName", "OneFS");
                param.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString() );
                param.Add("ErrorDescription", "ProcessingError");
                // Same PROCESS_FAILURE template and parameters as the other wrappers, so the
                // caller sees one failure shape whichever operation failed.
                results.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, param, true);
                MarsFramework.Helpers.EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.Error);
                return results;
            }
            return results;
        }

        /// <summary>
        /// Get account information.
        /// </summary>
        /// <param name="participantIdentity"></param>
        /// <param name="appData"></param>
        /// <param name="iEvent"></param>
        /// <returns></returns>
        private AccountInfoSearchResult AccountInfo(ParticipantIdentity participantIdentity, MarsFramework.Entities.ApplicationData appData, IEvent iEvent)
        {
            // Returns null without contacting OneFS.
            return null;
        }

        /// <summary>
        /// Implementation method for Demographics. 
        /// </summary>
        /// <param name="data">ImplementationDataObject containing the following properties :
        /// MethodData - Object of type ParticipantIdentity 
        /// AppData - ApplicationData data
        /// Event - MMSEvent
        /// </param>
        /// <returns>DemographicsSearchResult object.</returns>
        public DemographicsSearchResult Demographics(MarsFramework.Entities.ImplementationDataObject data)
        {
            // Wraps the inner Demographics in the shared rule that exceptions come back as a
            // PROCESS_FAILURE status rather than propagating.
            DemographicsSearchResult results = null;

            try
            {
                results = Demographics(data.MethodData as ParticipantIdentity, data.appData, data.iEvent);

            }
            catch (Exception ex)
            {
                //**************************************************************
                // NOTE THE FOLLOWING RULE:
                // EXCEPTIONS ARE NOT TO BUBBLE THROUGH BEYOND THIS POINT
                // ALL EXCEPTIONS WILL BE RETURNED TO THE CALLER 
                // AS PART OF THE RESULTS OR STATUS STRUCTURE. 
                // RETURN NULL ONLY IF DELIBRATELY DOING SO.
                //**************************************************************
                results = new DemographicsSearchResult();
                Dictionary<string, string> param = new Dictionary<string, string>();
                param.Add("ExternalServiceCallName", "OneFS");
                param.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                param.Add("ErrorDescription", "ProcessingError");
                results.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, param, true);
                MarsFramework.Helpers.EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.Error);                
                return results;
            }
            return results;
        }

        private DemographicsSearchResult Demographics(ParticipantIdentity participantIdentity, MarsFramework.Entities.ApplicationData appData, IEvent iEvent)
        {
            // Returns null, so the public Demographics gives the caller null.
            return null;
        }

        /// <summary>
        /// Implementation method for RedeemPoints. 
        /// </summary>
        /// <param name="data">ImplementationDataObject containing the following properties :
        /// MethodData - Object of type RedeemPointsSearchOptions 
        /// AppData - ApplicationData data
        /// Event - MMSEvent
        /// </param>
        /// <returns>RedeemPointsSearchResult object.</returns>
        public RedeemPointsSearchResult RedeemPoints(MarsFramework.Entities.ImplementationDataObject data)
        {
            // The options overload below is also public, so a caller using it directly bypasses
            // this wrapper's catch.
            RedeemPointsSearchResult results = null;

            try
            {
                results = RedeemPoints(data.MethodData as RedeemPointsSearchOptions, data.appData, data.iEvent);

            }
            catch (Exception ex)
            {
                //**************************************************************
                // NOTE THE FOLLOWING RULE:
                // EXCEPTIONS ARE NOT TO BUBBLE THROUGH BEYOND THIS POINT
                // ALL EXCEPTIONS WILL BE RETURNED TO THE CALLER 
                // AS PART OF THE RESULTS OR STATUS STRUCTURE. 
                // RETURN NULL ONLY IF DELIBRATELY DOING SO.
                //**************************************************************
                results = new RedeemPointsSearchResult();
                Dictionary<string, string> param = new Dictionary<string, string>();
                param.Add("ExternalServiceCallName", "OneFS");
                param.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                param.Add("ErrorDescription", "ProcessingError");
                results.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, param, true);
                MarsFramework.Helpers.EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.Error);               
                return results;
            }
            return results;
        }

        /// <summary>
        /// Redeems points. 
        /// </summary>
        /// <param name="searchOptions"></param>
        /// <param name="appData"></param>
        /// <param name="iEvent"></param>
        /// <returns></returns>
        public RedeemPointsSearchResult RedeemPoints(RedeemPointsSearchOptions searchOptions, MarsFramework.Entities.ApplicationData appData, IEvent iEvent)
        {
            // Returns null without contacting OneFS.
            return null;
        }

        /// <summary>
        /// Implementation method for CancelPoints. 
        /// </summary>
        /// <param name="data">ImplementationDataObject containing the following properties :
        /// MethodData - Object of type CancelPointsSearchOptions 
        /// AppData - ApplicationData data
        /// Event - MMSEvent
        /// </param>
        /// <returns>CancelPointsSearchResult object.</returns>
        public CancelPointsSearchResult CancelPoints(MarsFramework.Entities.ImplementationDataObject data)
        {
            // Wraps the public CancelPoints overload; exceptions come back as a PROCESS_FAILURE
            // status.
            CancelPointsSearchResult results = null;

            try
            {
                results = CancelPoints(data.MethodData as CancelPointsSearchOptions, data.appData, data.iEvent);

            }
            catch (Exception ex)
            {
                //**************************************************************
                // NOTE THE FOLLOWING RULE:
                // EXCEPTIONS ARE NOT TO BUBBLE THROUGH BEYOND THIS POINT
                // ALL EXCEPTIONS WILL BE RETURNED TO THE CALLER 
                // AS PART OF THE RESULTS OR STATUS STRUCTURE. 
                // RETURN NULL ONLY IF DELIBRATELY DOING SO.
                //**************************************************************
                results = new CancelPointsSearchResult();
                Dictionary<string, string> param = new Dictionary<string, string>();
                param.Add("ExternalServiceCallName", "OneFS");
                param.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                param.Add("ErrorDescription", "ProcessingError");
                results.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, param, true);
                MarsFramework.Helpers.EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.Error);
                return results;
            }
            return results;
        }

        /// <summary>
        /// Cancel points. 
        /// </summary>
        /// <param name="searchOptions"></param>
        /// <param name="appData"></param>
        /// <param name="iEvent"></param>
        /// <returns></returns>
        public CancelPointsSearchResult CancelPoints(CancelPointsSearchOptions searchOptions, MarsFramework.Entities.ApplicationData appData, IEvent iEvent)
        {
            CancelPointsSearchResult response = null;

            try
            {
                // Returns an empty result whose status is never set.
                response = new CancelPointsSearchResult();
            }
            catch
            {
                throw;
            }

            return response;
        }

        /// <summary>
        /// Same wrapper shape as the others; ReturnPointsSearchOptions arrives through MethodData
        /// cast with as, so another type becomes null.
        /// </summary>
        public ReturnPointsSearchResult ReturnPoints(MarsFramework.Entities.ImplementationDataObject data)
        {
            ReturnPointsSearchResult results = null;

            try
            {
                results = ReturnPoints(data.MethodData as ReturnPointsSearchOptions, data.appData, data.iEvent);

            }
            catch (Exception ex)
            {

                //**************************************************************
                // NOTE THE FOLLOWING RULE:
                // EXCEPTIONS ARE NOT TO BUBBLE THROUGH BEYOND THIS POINT
                // ALL EXCEPTIONS WILL BE RETURNED TO THE CALLER 
                // AS PART OF THE RESULTS OR STATUS STRUCTURE. 
                // RETURN NULL ONLY IF DELIBRATELY DOING SO.
                //**************************************************************
                results = new ReturnPointsSearchResult();
                Dictionary<string, string> param = new Dictionary<string, string>();
                param.Add("ExternalServiceCallName", "OneFS");
                param.Add("ErrorCode", GetStatusCodeFromErrorMessage(ErrorFields.PROCESS_FAILURE).ToString());
                param.Add("ErrorDescription", "ProcessingError");
                results.status = this.PopulateStatus(ErrorFields.PROCESS_FAILURE, param, true);
                MarsFramework.Helpers.EventServiceHelper.MakeLogEntry("ProcessingError", marsEvent, ex, AppDomain.CurrentDomain.FriendlyName, Obvifen.MMS.Entities.Performance.Severity.Error);

                return results;
            }
            return results;
        }

        public ReturnPointsSearchResult ReturnPoints(ReturnPointsSearchOptions searchOptions, MarsFramework.Entities.ApplicationData appData, IEvent iEvent)
        {
            ReturnPointsSearchResult response = null;

            try
            {
                // Returns an empty result whose status is never set.
                response = new ReturnPointsSearchResult();
            }
            catch
            {
                throw;
            }

            return response;
        }

        /// <summary>
        /// Converts ReturnPointsSearchOptions to CancelPointsSearchOptions. 
        /// </summary>
        /// <param name="searchOptions"></param>
        /// <returns></returns>
        private CancelPointsSearchOptions TransformReturnRequestIntoCancelRequest(ReturnPointsSearchOptions searchOptions)
        {
            // Copies only the account identifier and the original transaction reference code into
            // a cancel request. A null participantIdentity, returnDetails or returnInformation on
            // searchOptions throws NullReferenceException.
            CancelPointsSearchOptions cancelPointsSearchOptions = new CancelPointsSearchOptions();

            try
            {
                //Transform retrun request to cancel request

                cancelPointsSearchOptions.participantIdentity = new ParticipantIdentity();
                cancelPointsSearchOptions.participantIdentity.accountIdentifier = searchOptions.participantIdentity.accountIdentifier;

                cancelPointsSearchOptions.cancelDetails = new CancelDetails();
                cancelPointsSearchOptions.cancelDetails.cancelInformation = new CancelInformation();
                cancelPointsSearchOptions.cancelDetails.cancelInformation.originalTransactionReferenceCode = searchOptions.returnDetails.returnInformation.originalTransactionReferenceCode;
            }
            catch
            {
                throw;
            }

            return cancelPointsSearchOptions;
        }

        private ReturnPointsSearchResult TransformCancelResponseIntoReturnResponse(CancelPointsSearchResult cancelPointsSearchResult)
        {
            //build Result

            ReturnPointsSearchResult resultReturn = new ReturnPointsSearchResult();
            // The status reference is shared, not copied, so later changes to it show in both
            // results.
            resultReturn.status = cancelPointsSearchResult.status;
            return resultReturn;
        }

        /// <summary>
        /// Initializing AccountInfoResponse. 
        /// </summary>
        /// <returns></returns>
        private AccountInfoSearchResult InitializeAccountInfoResponse()
        {
            AccountInfoSearchResult accountInfoResponse = null;

            try
            {
                // Creates an empty result with no status set.
                accountInfoResponse = new AccountInfoSearchResult();
            }
            catch
            {
                throw;
            }

            return accountInfoResponse;
        }

        /// <summary>
        /// Initializing CancelPointsResponse. 
        /// </summary>
        /// <returns></returns>
        private CancelPointsSearchResult InitializeCancelPointsResponse()
        {
            CancelPointsSearchResult cancelPointsResponse = null;

            try
            {
                // Creates an empty result with no status set.
                cancelPointsResponse = new CancelPointsSearchResult();
            }
            catch
            {
                throw;
            }

            return cancelPointsResponse;
        }

        /// <summary>
        /// Implementation method for IssuePoints. 
        /// </summary>
        /// <param name="data">ImplementationDataObject containing the following properties
        /// MethodData - Object of type IssuePointsSearchOptions 
        /// AppData - ApplicationData data
        /// Event - MMSEvent
        /// </param>
        /// <returns>IssuePointsSearchResult object.</returns>
        public IssuePointsSearchResult IssuePoints(MarsFramework.Entities.ImplementationDataObject data)
        {
            // Has no catch and returns null directly, so the caller receives null rather than a
            // status.
            return null;
        }

        /// <summary>
        /// Initializing PointBalanceResponse. 
        /// </summary>
        /// <returns></returns>
        private PointBalanceSearchResult InitializePointBalanceResponse()
        {            
            PointBalanceSearchResult pointBalanceResponse = null;

            try
            {        
                // Creates an empty result with no status set.
                pointBalanceResponse = new PointBalanceSearchResult();
            }
            catch
            {
                throw;
            }

            return pointBalanceResponse;
        }

        /// <summary>
        /// Validates Redeempoints request. 
        /// </summary>
        /// <returns></returns>
        private ServiceStatus ValidateRedeemPointsRequest()
        {
            ServiceStatus response = null;

            try
            {
                // Performs no checks and builds a status from the SUCCESS template; with null
                // parameters, any placeholders in its detail keep their braces.
                response = PopulateStatus(ErrorFields.SUCCESS, null, true);
            }
            catch
            {
                throw;
            }

            return response;
        }

        /// <summary>
        /// Initialize RedeemPoints. 
        /// </summary>
        /// <returns></returns>
        private RedeemPointsSearchResult InitializeRedeemPointsResponse()
        {
            RedeemPointsSearchResult redeemPointsResponse = null;

            try
            {
                // Creates an empty result with no status set.
                redeemPointsResponse = new RedeemPointsSearchResult();
            }
            catch
            {
                throw;
            }

            return redeemPointsResponse;
        }

        /// <summary>
        /// Validates ReturnPoints request. 
        /// </summary>
        /// <returns></returns>
        private ServiceStatus ValidateReturnPointsRequest()
        {
            ServiceStatus response = null;

            try
            {
                // Like ValidateRedeemPointsRequest, it performs no checks and returns a SUCCESS
                // status from the template.
                response = PopulateStatus(ErrorFields.SUCCESS, null, true);
            }
            catch
            {
                throw;
            }

            return response;
        }

        /// <summary>
        /// Initialize ReturnPoints. 
        /// </summary>
        /// <returns></returns>
        private ReturnPointsSearchResult InitializeReturnPointsResponse()
        {
            ReturnPointsSearchResult returnPointsResponse = null;

            try
            {
                // Creates an empty result with no status set.
                returnPointsResponse = new ReturnPointsSearchResult();
            }
            catch
            {
                throw;
            }

            return returnPointsResponse;
        }

        /// <summary>
        /// Implementation method for ReversePoints. 
        /// </summary>
        /// <param name="data">ImplementationDataObject containing the following properties :
        /// MethodData - Object of type ReversePointsSearchOptions 
        /// AppData - ApplicationData data
        /// Event - MMSEvent
        /// </param>
        /// <returns>ReversePointsSearchResult object.</returns>
        public ReversePointsSearchResult ReversePoints(MarsFramework.Entities.ImplementationDataObject data)
        {
            // Returns null directly, with no catch and no status.
            return null;
        }

        /// <summary>
        /// Implementation method for TransactionHistory. 
        /// </summary>
        /// <param name="data">ImplementationDataObject containing the following properties :
        /// MethodData - Object of type TransactionSearchOptions 
        /// AppData - ApplicationData data
        /// Event - MMSEvent
        /// </param>
        /// <returns>TransactionSearchResult object.</returns>
        public TransactionSearchResult TransactionHistory(MarsFramework.Entities.ImplementationDataObject data)
        {
            // Returns null directly, with no catch and no status.
            return null;
        }

        /// <summary>
        /// Implementation method for HoldPoints. 
        /// </summary>
        /// <param name="data">ImplementationDataObject containing the following properties :
        /// MethodData - Object of type HoldPointsSearchOptions 
        /// AppData - ApplicationData data
        /// Event - MMSEvent
        /// </param>
        /// <returns>HoldPointsSearchResult object.</returns>
        public HoldPointsSearchResult HoldPoints(MarsFramework.Entities.ImplementationDataObject data)
        {
            // Returns null directly, with no catch and no status.
            return null;
        }

        /// <summary>
        /// Implementation method for SerivceStatusCheck. 
        /// </summary>
        /// <param name="data">ImplementationDataObject containing the following properties :
        /// MethodData - Object of type ServiceStatusCheckSearchOptions 
        /// AppData - ApplicationData data
        /// Event - MMSEvent
        /// </param>
        /// <returns>ServiceStausSearchResult object.</returns>
        public ServiceStausSearchResult ServiceStatusCheck(MarsFramework.Entities.ImplementationDataObject data)
        {
            // Returns null directly, so a status check through this service yields no
            // ServiceStausSearchResult.
            return null;
        }

        /// <summary>
        /// Implementation method for AccountBalances. 
        /// </summary>
        /// <param name="data">ImplementationDataObject containing the following properties :
        /// MethodData - Object of type ParticipantIdentity 
        /// AppData - ApplicationData data
        /// Event - MMSEvent
        /// </param>
        /// <returns>AccountBalancesSearchResult object.</returns>
        public AccountBalancesSearchResult AccountBalances(MarsFramework.Entities.ImplementationDataObject data)
        {
            // Returns null directly, with no catch and no status.
            return null;
        }

        /// <summary>
        /// Implementation method for TransactionHistoryExtended. 
        /// </summary>
        /// <param name="data">ImplementationDataObject containing the following properties :
        /// MethodData - Object of type TransactionExtendedSearchOptions 
        /// AppData - ApplicationData data
        /// Event - MMSEvent
        /// </param>
        /// <returns>TransactionExtendedSearchResult object.</returns>
        public TransactionExtendedSearchResult TransactionHistoryExtended(MarsFramework.Entities.ImplementationDataObject data)
        {
            // Returns null directly, with no catch and no status.
            return null;
        }

        /// <summary>
        /// Implementtion method for AccountBalancesByDescription. 
        /// </summary>
        /// <param name="data">ImplementationDataObject containing the following properties :
        /// MethodData - Object of type AccountBalancesByDescriptionSearchOptions 
        /// AppData - ApplicationData data
        /// Event - MMSEvent
        /// </param>
        /// <returns>AccountBalancesByDescriptionSearchResult object.</returns>
        public AccountBalancesByDescriptionSearchResult AccountBalancesByDescription(MarsFramework.Entities.ImplementationDataObject data)
        {
            // Returns null directly, with no catch and no status.
            return null;
        }

        /// <summary>
        /// ReversePoints. 
        /// </summary>
        /// <param name="searchOptions"></param>
        /// <param name="appData"></param>
        /// <param name="iEvent"></param>
        /// <returns></returns>
        public ReversePointsSearchResult ReversePoints(ReversePointsSearchOptions searchOptions, MarsFramework.Entities.ApplicationData appData, IEvent iEvent)
        {
            // The typed overload returns null as well.
            return null;
        }

        /// <summary>
        /// The typed overload returns null as well.
        /// </summary>
        public IssuePointsSearchResult IssuePoints(IssuePointsSearchOptions searchOptions, MarsFramework.Entities.ApplicationData appData, IEvent iEvent)
        {
            return null;
        }

        /// <summary>
        /// The typed overload returns null as well.
        /// </summary>
        public TransactionSearchResult TransactionHistory(TransactionSearchOptions searchOptions, MarsFramework.Entities.ApplicationData appData, IEvent iEvent)
        {
            return null;
        }

        /// <summary>
        /// The typed overload returns null as well.
        /// </summary>
        public HoldPointsSearchResult HoldPoints(HoldPointsSearchOptions searchOptions, MarsFramework.Entities.ApplicationData appData, IEvent iEvent)
        {
            return null;
        }

        /// <summary>
        /// The typed overload returns null as well.
        /// </summary>
        public ServiceStausSearchResult ServiceStatusCheck(ServiceStatusCheckSearchOptions searchOptions, MarsFramework.Entities.ApplicationData appData, IEvent iEvent)
        {
            return null;
        }

        /// <summary>
        /// The typed overload returns null as well, even though it takes the same
        /// ParticipantIdentity that PointBalance sends to OneFS.
        /// </summary>
        public AccountBalancesSearchResult AccountBalances(ParticipantIdentity participantIdentity, MarsFramework.Entities.ApplicationData appData, IEvent iEvent)
        {
            return null;
        }

        /// <summary>
        /// The typed overload returns null as well.
        /// </summary>
        public TransactionExtendedSearchResult TransactionHistoryExtended(TransactionExtendedSearchOptions searchOptions, MarsFramework.Entities.ApplicationData appData, IEvent iEvent)
        {
            return null;
        }

        /// <summary>
        /// The typed overload returns null as well.
        /// </summary>
        public AccountBalancesByDescriptionSearchResult AccountBalancesByDescription(AccountBalancesByDescriptionSearchOptions searchOptions, MarsFramework.Entities.ApplicationData appData, IEvent iEvent)
        {
            return null;
        }
    }
}
