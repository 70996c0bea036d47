namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagCreateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TagCreate))]
    public class TagCreateDataContractGenerated : Entity {
        private System.Nullable<long> DocumentTagsIdField;
        
        private long IdField;
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DocumentTagsId {
            get {
                return this.DocumentTagsIdField;
            }
            set {
                this.DocumentTagsIdField = value;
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
}
