namespace OneFSServicesByRef.OE1FSTokenService {
    using OneFSServicesByRef.OE1FSWebService;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getParticipantConfigurationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getParticipantConfigurationsResponse", Namespace="https://oe1fs.webservices.example/services/OE1FSWebService", Order=0)]
        public ParticipantConfigurationsResponse getParticipantConfigurationsResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getParticipantConfigurationAdminRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getParticipantConfigurationAdminRequest", Namespace="https://oe1fs.webservices.example/services/OE1FSWebService", Order=0)]
        public ParticipantConfigurationAdminRequest getParticipantConfigurationAdminRequest1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getParticipantConfigurationAdminResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getParticipantConfigurationAdminResponse", Namespace="https://oe1fs.webservices.example/services/OE1FSWebService", Order=0)]
        public ParticipantConfigurationAdminResponse getParticipantConfigurationAdminResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class encryptToMiniTokenRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="encryptToMiniTokenRequest", Namespace="https://oe1fs.webservices.example/services/OE1FSWebService", Order=0)]
        public EncryptToMiniTokenRequest encryptToMiniTokenRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class encryptToMiniTokenResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="encryptToMiniTokenResponse", Namespace="https://oe1fs.webservices.example/services/OE1FSWebService", Order=0)]
        public EncryptToMiniTokenResponse encryptToMiniTokenResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class decryptFromMiniTokenRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="decryptFromMiniTokenRequest", Namespace="https://oe1fs.webservices.example/services/OE1FSWebService", Order=0)]
        public DecryptFromMiniTokenRequest decryptFromMiniTokenRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class decryptFromMiniTokenResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="decryptFromMiniTokenResponse", Namespace="https://oe1fs.webservices.example/services/OE1FSWebService", Order=0)]
        public DecryptFromMiniTokenResponse decryptFromMiniTokenResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class decryptMiniTokenToPaxTokenRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="decryptMiniTokenToPaxTokenRequest", Namespace="https://oe1fs.webservices.example/services/OE1FSWebService", Order=0)]
        public DecryptMiniTokenToPaxTokenRequest decryptMiniTokenToPaxTokenRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class decryptMiniTokenToPaxTokenResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="decryptMiniTokenToPaxTokenResponse", Namespace="https://oe1fs.webservices.example/services/OE1FSWebService", Order=0)]
        public DecryptMiniTokenToPaxTokenResponse decryptMiniTokenToPaxTokenResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class encryptToRedirectTokenRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="encryptToRedirectTokenRequest", Namespace="https://oe1fs.webservices.example/services/OE1FSWebService", Order=0)]
        public EncryptToRedirectTokenRequest encryptToRedirectTokenRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class encryptToRedirectTokenResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="encryptToRedirectTokenResponse", Namespace="https://oe1fs.webservices.example/services/OE1FSWebService", Order=0)]
        public EncryptToRedirectTokenResponse encryptToRedirectTokenResponse;
    }
}
