// Stand-in for the MMS host platform (Obvifen.MMS entities): not the host itself, only the types and
// members that the OneFS connector uses. Everything the host hands to the connector or gets back is
// [Serializable], since the host calls the connector through a proxy from another application domain.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using MarsFramework.Entities;
using Obvifen.MMS.Entities.Core;

namespace Obvifen.MMS.Entities.Performance.Interfaces
{
    public interface IEvent
    {
        Guid EventID { get; set; }
        Guid TransactionID { get; set; }
        int ServiceID { get; set; }
        string ClientName { get; set; }
        MMSEvent ParentEvent { get; set; }
        DateTime StartDateTime { get; set; }
        DateTime? EndDateTime { get; set; }
        Mode Mode { get; set; }
    }
}

namespace Obvifen.MMS.Entities.Performance
{
    using Obvifen.MMS.Entities.Performance.Interfaces;

    public enum Mode { InProgress, Success, Failure }

    public enum Severity { Information, Error }

    [Serializable]
    public class MMSEvent : IEvent
    {
        public Guid EventID { get; set; }
        public Guid TransactionID { get; set; }
        public int ServiceID { get; set; }
        public string ClientName { get; set; }
        public MMSEvent ParentEvent { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime? EndDateTime { get; set; }
        public Mode Mode { get; set; }
    }
}

namespace Obvifen.MMS.Entities.Core
{
    [Serializable]
    public class ServiceStatus
    {
        public int StatusCode { get; set; }
        public string StatusMessage { get; set; }
        public string DisplayMessage { get; set; }
        public Collection<string> DetailedMessage { get; set; }
    }
}

namespace Obvifen.MMS.Entities.PointsBank
{
    /// <summary>The points-bank operations that the host calls on a connector.</summary>
    public interface IPointsBankImpl
    {
        PointBalanceSearchResult PointBalance(ImplementationDataObject data);
        AccountInfoSearchResult AccountInfo(ImplementationDataObject data);
        DemographicsSearchResult Demographics(ImplementationDataObject data);
        RedeemPointsSearchResult RedeemPoints(ImplementationDataObject data);
        CancelPointsSearchResult CancelPoints(ImplementationDataObject data);
        ReturnPointsSearchResult ReturnPoints(ImplementationDataObject data);
        IssuePointsSearchResult IssuePoints(ImplementationDataObject data);
        ReversePointsSearchResult ReversePoints(ImplementationDataObject data);
        TransactionSearchResult TransactionHistory(ImplementationDataObject data);
        HoldPointsSearchResult HoldPoints(ImplementationDataObject data);
        ServiceStausSearchResult ServiceStatusCheck(ImplementationDataObject data);
        AccountBalancesSearchResult AccountBalances(ImplementationDataObject data);
        TransactionExtendedSearchResult TransactionHistoryExtended(ImplementationDataObject data);
        AccountBalancesByDescriptionSearchResult AccountBalancesByDescription(ImplementationDataObject data);
    }

    [Serializable]
    public class ParticipantIdentity
    {
        public string accountIdentifier { get; set; }
        public List<AccountParm> accountParms { get; set; }
    }

    [Serializable]
    public class AccountParm
    {
        public string parmName { get; set; }
        public string parmValue { get; set; }
    }

    [Serializable]
    public class PointBalanceSearchResult
    {
        public ServiceStatus status { get; set; }
        public Participant participant { get; set; }
    }

    [Serializable]
    public class Participant
    {
        public ParticipantPointBalance pointBalance { get; set; }
    }

    [Serializable]
    public class ParticipantPointBalance
    {
        public decimal pointBalance { get; set; }
    }

    [Serializable] public class AccountInfoSearchResult { public ServiceStatus status { get; set; } }
    [Serializable] public class DemographicsSearchResult { public ServiceStatus status { get; set; } }
    [Serializable] public class RedeemPointsSearchResult { public ServiceStatus status { get; set; } }
    [Serializable] public class CancelPointsSearchResult { public ServiceStatus status { get; set; } }
    [Serializable] public class ReturnPointsSearchResult { public ServiceStatus status { get; set; } }
    [Serializable] public class IssuePointsSearchResult { }
    [Serializable] public class ReversePointsSearchResult { }
    [Serializable] public class TransactionSearchResult { }
    [Serializable] public class HoldPointsSearchResult { }
    [Serializable] public class ServiceStausSearchResult { }
    [Serializable] public class AccountBalancesSearchResult { }
    [Serializable] public class TransactionExtendedSearchResult { }
    [Serializable] public class AccountBalancesByDescriptionSearchResult { }

    [Serializable]
    public class CancelPointsSearchOptions
    {
        public ParticipantIdentity participantIdentity { get; set; }
        public CancelDetails cancelDetails { get; set; }
    }

    [Serializable] public class CancelDetails { public CancelInformation cancelInformation { get; set; } }
    [Serializable] public class CancelInformation { public string originalTransactionReferenceCode { get; set; } }

    [Serializable]
    public class ReturnPointsSearchOptions
    {
        public ParticipantIdentity participantIdentity { get; set; }
        public ReturnDetails returnDetails { get; set; }
    }

    [Serializable] public class ReturnDetails { public ReturnInformation returnInformation { get; set; } }
    [Serializable] public class ReturnInformation { public string originalTransactionReferenceCode { get; set; } }

    [Serializable] public class RedeemPointsSearchOptions { }
    [Serializable] public class ReversePointsSearchOptions { }
    [Serializable] public class IssuePointsSearchOptions { }
    [Serializable] public class TransactionSearchOptions { }
    [Serializable] public class HoldPointsSearchOptions { }
    [Serializable] public class ServiceStatusCheckSearchOptions { }
    [Serializable] public class TransactionExtendedSearchOptions { }
    [Serializable] public class AccountBalancesByDescriptionSearchOptions { }
}
