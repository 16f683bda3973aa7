namespace OneFSServicesByRef.OE1FSTokenService {
    using OneFSServicesByRef.OE1FSWebService;
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class OE1FSWebServiceClient : System.ServiceModel.ClientBase<OE1FSWebService>, OE1FSWebService {
        
        public OE1FSWebServiceClient() {
        }
        
        public OE1FSWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OE1FSWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OE1FSWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OE1FSWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getParticipantConfigurationsResponse OneFSServicesByRef.OE1FSTokenService.OE1FSWebService.getParticipantConfigurations(getParticipantConfigurationsRequest request) {
            return base.Channel.getParticipantConfigurations(request);
        }
        
        public ParticipantConfigurationsResponse getParticipantConfigurations(ParticipantConfigurationsRequest getParticipantConfigurationsRequest1) {
            getParticipantConfigurationsRequest inValue = new getParticipantConfigurationsRequest();
            inValue.getParticipantConfigurationsRequest1 = getParticipantConfigurationsRequest1;
            getParticipantConfigurationsResponse retVal = ((OneFSServicesByRef.OE1FSTokenService.OE1FSWebService)(this)).getParticipantConfigurations(inValue);
            return retVal.getParticipantConfigurationsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getParticipantConfigurationsResponse> OneFSServicesByRef.OE1FSTokenService.OE1FSWebService.getParticipantConfigurationsAsync(getParticipantConfigurationsRequest request) {
            return base.Channel.getParticipantConfigurationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getParticipantConfigurationsResponse> getParticipantConfigurationsAsync(ParticipantConfigurationsRequest getParticipantConfigurationsRequest1) {
            getParticipantConfigurationsRequest inValue = new getParticipantConfigurationsRequest();
            inValue.getParticipantConfigurationsRequest1 = getParticipantConfigurationsRequest1;
            return ((OneFSServicesByRef.OE1FSTokenService.OE1FSWebService)(this)).getParticipantConfigurationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getParticipantConfigurationAdminResponse OneFSServicesByRef.OE1FSTokenService.OE1FSWebService.getParticipantConfigurationAdmin(getParticipantConfigurationAdminRequest request) {
            return base.Channel.getParticipantConfigurationAdmin(request);
        }
        
        public ParticipantConfigurationAdminResponse getParticipantConfigurationAdmin(ParticipantConfigurationAdminRequest getParticipantConfigurationAdminRequest1) {
            getParticipantConfigurationAdminRequest inValue = new getParticipantConfigurationAdminRequest();
            inValue.getParticipantConfigurationAdminRequest1 = getParticipantConfigurationAdminRequest1;
            getParticipantConfigurationAdminResponse retVal = ((OneFSServicesByRef.OE1FSTokenService.OE1FSWebService)(this)).getParticipantConfigurationAdmin(inValue);
            return retVal.getParticipantConfigurationAdminResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getParticipantConfigurationAdminResponse> OneFSServicesByRef.OE1FSTokenService.OE1FSWebService.getParticipantConfigurationAdminAsync(getParticipantConfigurationAdminRequest request) {
            return base.Channel.getParticipantConfigurationAdminAsync(request);
        }
        
        public System.Threading.Tasks.Task<getParticipantConfigurationAdminResponse> getParticipantConfigurationAdminAsync(ParticipantConfigurationAdminRequest getParticipantConfigurationAdminRequest1) {
            getParticipantConfigurationAdminRequest inValue = new getParticipantConfigurationAdminRequest();
            inValue.getParticipantConfigurationAdminRequest1 = getParticipantConfigurationAdminRequest1;
            return ((OneFSServicesByRef.OE1FSTokenService.OE1FSWebService)(this)).getParticipantConfigurationAdminAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        doParticipantLoginResponse OneFSServicesByRef.OE1FSTokenService.OE1FSWebService.doParticipantLogin(doParticipantLoginRequest request) {
            return base.Channel.doParticipantLogin(request);
        }
        
        public ParticipantLoginResponse doParticipantLogin(ParticipantLoginRequest doParticipantLoginRequest1) {
            doParticipantLoginRequest inValue = new doParticipantLoginRequest();
            inValue.doParticipantLoginRequest1 = doParticipantLoginRequest1;
            doParticipantLoginResponse retVal = ((OneFSServicesByRef.OE1FSTokenService.OE1FSWebService)(this)).doParticipantLogin(inValue);
            return retVal.doParticipantLoginResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<doParticipantLoginResponse> OneFSServicesByRef.OE1FSTokenService.OE1FSWebService.doParticipantLoginAsync(doParticipantLoginRequest request) {
            return base.Channel.doParticipantLoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<doParticipantLoginResponse> doParticipantLoginAsync(ParticipantLoginRequest doParticipantLoginRequest1) {
            doParticipantLoginRequest inValue = new doParticipantLoginRequest();
            inValue.doParticipantLoginRequest1 = doParticipantLoginRequest1;
            return ((OneFSServicesByRef.OE1FSTokenService.OE1FSWebService)(this)).doParticipantLoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        encryptToMiniTokenResponse1 OneFSServicesByRef.OE1FSTokenService.OE1FSWebService.encryptToMiniToken(encryptToMiniTokenRequest1 request) {
            return base.Channel.encryptToMiniToken(request);
        }
        
        public EncryptToMiniTokenResponse encryptToMiniToken(EncryptToMiniTokenRequest encryptToMiniTokenRequest) {
            encryptToMiniTokenRequest1 inValue = new encryptToMiniTokenRequest1();
            inValue.encryptToMiniTokenRequest = encryptToMiniTokenRequest;
            encryptToMiniTokenResponse1 retVal = ((OneFSServicesByRef.OE1FSTokenService.OE1FSWebService)(this)).encryptToMiniToken(inValue);
            return retVal.encryptToMiniTokenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<encryptToMiniTokenResponse1> OneFSServicesByRef.OE1FSTokenService.OE1FSWebService.encryptToMiniTokenAsync(encryptToMiniTokenRequest1 request) {
            return base.Channel.encryptToMiniTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<encryptToMiniTokenResponse1> encryptToMiniTokenAsync(EncryptToMiniTokenRequest encryptToMiniTokenRequest) {
            encryptToMiniTokenRequest1 inValue = new encryptToMiniTokenRequest1();
            inValue.encryptToMiniTokenRequest = encryptToMiniTokenRequest;
            return ((OneFSServicesByRef.OE1FSTokenService.OE1FSWebService)(this)).encryptToMiniTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        decryptFromMiniTokenResponse1 OneFSServicesByRef.OE1FSTokenService.OE1FSWebService.decryptFromMiniToken(decryptFromMiniTokenRequest1 request) {
            return base.Channel.decryptFromMiniToken(request);
        }
        
        public DecryptFromMiniTokenResponse decryptFromMiniToken(DecryptFromMiniTokenRequest decryptFromMiniTokenRequest) {
            decryptFromMiniTokenRequest1 inValue = new decryptFromMiniTokenRequest1();
            inValue.decryptFromMiniTokenRequest = decryptFromMiniTokenRequest;
            decryptFromMiniTokenResponse1 retVal = ((OneFSServicesByRef.OE1FSTokenService.OE1FSWebService)(this)).decryptFromMiniToken(inValue);
            return retVal.decryptFromMiniTokenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<decryptFromMiniTokenResponse1> OneFSServicesByRef.OE1FSTokenService.OE1FSWebService.decryptFromMiniTokenAsync(decryptFromMiniTokenRequest1 request) {
            return base.Channel.decryptFromMiniTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<decryptFromMiniTokenResponse1> decryptFromMiniTokenAsync(DecryptFromMiniTokenRequest decryptFromMiniTokenRequest) {
            decryptFromMiniTokenRequest1 inValue = new decryptFromMiniTokenRequest1();
            inValue.decryptFromMiniTokenRequest = decryptFromMiniTokenRequest;
            return ((OneFSServicesByRef.OE1FSTokenService.OE1FSWebService)(this)).decryptFromMiniTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        decryptMiniTokenToPaxTokenResponse1 OneFSServicesByRef.OE1FSTokenService.OE1FSWebService.decryptMiniTokenToPaxToken(decryptMiniTokenToPaxTokenRequest1 request) {
            return base.Channel.decryptMiniTokenToPaxToken(request);
        }
        
        public DecryptMiniTokenToPaxTokenResponse decryptMiniTokenToPaxToken(DecryptMiniTokenToPaxTokenRequest decryptMiniTokenToPaxTokenRequest) {
            decryptMiniTokenToPaxTokenRequest1 inValue = new decryptMiniTokenToPaxTokenRequest1();
            inValue.decryptMiniTokenToPaxTokenRequest = decryptMiniTokenToPaxTokenRequest;
            decryptMiniTokenToPaxTokenResponse1 retVal = ((OneFSServicesByRef.OE1FSTokenService.OE1FSWebService)(this)).decryptMiniTokenToPaxToken(inValue);
            return retVal.decryptMiniTokenToPaxTokenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<decryptMiniTokenToPaxTokenResponse1> OneFSServicesByRef.OE1FSTokenService.OE1FSWebService.decryptMiniTokenToPaxTokenAsync(decryptMiniTokenToPaxTokenRequest1 request) {
            return base.Channel.decryptMiniTokenToPaxTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<decryptMiniTokenToPaxTokenResponse1> decryptMiniTokenToPaxTokenAsync(DecryptMiniTokenToPaxTokenRequest decryptMiniTokenToPaxTokenRequest) {
            decryptMiniTokenToPaxTokenRequest1 inValue = new decryptMiniTokenToPaxTokenRequest1();
            inValue.decryptMiniTokenToPaxTokenRequest = decryptMiniTokenToPaxTokenRequest;
            return ((OneFSServicesByRef.OE1FSTokenService.OE1FSWebService)(this)).decryptMiniTokenToPaxTokenAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        encryptToRedirectTokenResponse1 OneFSServicesByRef.OE1FSTokenService.OE1FSWebService.encryptToRedirectToken(encryptToRedirectTokenRequest1 request) {
            return base.Channel.encryptToRedirectToken(request);
        }
        
        public EncryptToRedirectTokenResponse encryptToRedirectToken(EncryptToRedirectTokenRequest encryptToRedirectTokenRequest) {
            encryptToRedirectTokenRequest1 inValue = new encryptToRedirectTokenRequest1();
            inValue.encryptToRedirectTokenRequest = encryptToRedirectTokenRequest;
            encryptToRedirectTokenResponse1 retVal = ((OneFSServicesByRef.OE1FSTokenService.OE1FSWebService)(this)).encryptToRedirectToken(inValue);
            return retVal.encryptToRedirectTokenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<encryptToRedirectTokenResponse1> OneFSServicesByRef.OE1FSTokenService.OE1FSWebService.encryptToRedirectTokenAsync(encryptToRedirectTokenRequest1 request) {
            return base.Channel.encryptToRedirectTokenAsync(request);
        }
        
        public System.Threading.Tasks.Task<encryptToRedirectTokenResponse1> encryptToRedirectTokenAsync(EncryptToRedirectTokenRequest encryptToRedirectTokenRequest) {
            encryptToRedirectTokenRequest1 inValue = new encryptToRedirectTokenRequest1();
            inValue.encryptToRedirectTokenRequest = encryptToRedirectTokenRequest;
            return ((OneFSServicesByRef.OE1FSTokenService.OE1FSWebService)(this)).encryptToRedirectTokenAsync(inValue);
        }
    }
}
