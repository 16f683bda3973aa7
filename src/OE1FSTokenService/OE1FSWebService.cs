namespace OneFSServicesByRef.OE1FSTokenService {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using OneFSServicesByRef.OE1FSWebService;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://fulfillment.example/services/OE1FSWebService", ConfigurationName="OE1FSTokenService.OE1FSWebService")]
    public interface OE1FSWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getParticipantConfi" +
            "gurations", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/getParticipantConfi" +
            "gurations", Name="getParticipantConfigurationsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getParticipantConfigurationsResponse getParticipantConfigurations(getParticipantConfigurationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getParticipantConfi" +
            "gurations", ReplyAction="*")]
        Task<getParticipantConfigurationsResponse> getParticipantConfigurationsAsync(getParticipantConfigurationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getParticipantConfi" +
            "gurationAdmin", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/getParticipantConfi" +
            "gurationAdmin", Name="getParticipantConfigurationsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getParticipantConfigurationAdminResponse getParticipantConfigurationAdmin(getParticipantConfigurationAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getParticipantConfi" +
            "gurationAdmin", ReplyAction="*")]
        Task<getParticipantConfigurationAdminResponse> getParticipantConfigurationAdminAsync(getParticipantConfigurationAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doParticipantLogin" +
            "", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/doParticipantLogin" +
            "", Name="getParticipantConfigurationsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        doParticipantLoginResponse doParticipantLogin(doParticipantLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doParticipantLogin" +
            "", ReplyAction="*")]
        Task<doParticipantLoginResponse> doParticipantLoginAsync(doParticipantLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/encryptToMiniToken" +
            "", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/encryptToMiniToken" +
            "", Name="getParticipantConfigurationsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        encryptToMiniTokenResponse1 encryptToMiniToken(encryptToMiniTokenRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/encryptToMiniToken" +
            "", ReplyAction="*")]
        Task<encryptToMiniTokenResponse1> encryptToMiniTokenAsync(encryptToMiniTokenRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/decryptFromMiniToke" +
            "n", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/decryptFromMiniToke" +
            "n", Name="getParticipantConfigurationsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        decryptFromMiniTokenResponse1 decryptFromMiniToken(decryptFromMiniTokenRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/decryptFromMiniToke" +
            "n", ReplyAction="*")]
        Task<decryptFromMiniTokenResponse1> decryptFromMiniTokenAsync(decryptFromMiniTokenRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/decryptMiniTokenToPaxT" +
            "oken", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/decryptMiniTokenToPaxT" +
            "oken", Name="getParticipantConfigurationsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        decryptMiniTokenToPaxTokenResponse1 decryptMiniTokenToPaxToken(decryptMiniTokenToPaxTokenRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/decryptMiniTokenToPaxT" +
            "oken", ReplyAction="*")]
        Task<decryptMiniTokenToPaxTokenResponse1> decryptMiniTokenToPaxTokenAsync(decryptMiniTokenToPaxTokenRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/encryptToRedirectToke" +
            "n", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/encryptToRedirectToke" +
            "n", Name="getParticipantConfigurationsException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        encryptToRedirectTokenResponse1 encryptToRedirectToken(encryptToRedirectTokenRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/encryptToRedirectToke" +
            "n", ReplyAction="*")]
        Task<encryptToRedirectTokenResponse1> encryptToRedirectTokenAsync(encryptToRedirectTokenRequest1 request);
    }
}
