namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicRegisterConfigDataContractGenerated", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelematicRegisterConfig))]
    public class TelematicRegisterConfigDataContractGenerated : Entity {
        private string CompanyCodeField;
        
        private string EndpointURLField;
        
        private long IdField;
        
        private TelematicRegisterPublishingMethodsTypeDataContract PublishingEventField;
        
        private string RemoteEntityField;
        
        private string RemoteRegisterUnityField;
        
        private int WSDL_VersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this.CompanyCodeField;
            }
            set {
                this.CompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EndpointURL {
            get {
                return this.EndpointURLField;
            }
            set {
                this.EndpointURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TelematicRegisterPublishingMethodsTypeDataContract PublishingEvent {
            get {
                return this.PublishingEventField;
            }
            set {
                this.PublishingEventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RemoteEntity {
            get {
                return this.RemoteEntityField;
            }
            set {
                this.RemoteEntityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RemoteRegisterUnity {
            get {
                return this.RemoteRegisterUnityField;
            }
            set {
                this.RemoteRegisterUnityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int WSDL_Version {
            get {
                return this.WSDL_VersionField;
            }
            set {
                this.WSDL_VersionField = value;
            }
        }
    }
}
