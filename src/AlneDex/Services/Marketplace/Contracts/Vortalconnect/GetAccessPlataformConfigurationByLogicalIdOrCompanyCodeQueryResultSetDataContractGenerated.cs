namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContractG" +
        "enerated", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSet))]
    public class GetAccessPlataformConfigurationByLogicalIdOrCompanyCodeQueryResultSetDataContractGenerated : Entity {
        private PlatformSwitchDataContract PlatformSwitchField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PlatformSwitchDataContract PlatformSwitch {
            get {
                return this.PlatformSwitchField;
            }
            set {
                this.PlatformSwitchField = value;
            }
        }
    }
}
