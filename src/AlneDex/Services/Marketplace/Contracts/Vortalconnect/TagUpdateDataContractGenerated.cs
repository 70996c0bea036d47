namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TagUpdate))]
    public class TagUpdateDataContractGenerated : Entity {
        private System.Nullable<long> DocumentTagsIdField;
        
        private long IdField;
        
        private string NameField;
        
        private int VersionNumber1Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="VersionNumber", IsRequired=true)]
        public int VersionNumber1 {
            get {
                return this.VersionNumber1Field;
            }
            set {
                this.VersionNumber1Field = value;
            }
        }
    }
}
