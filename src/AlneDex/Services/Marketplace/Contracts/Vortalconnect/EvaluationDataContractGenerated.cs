namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluationDataContractGenerated", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Evaluation))]
    public class EvaluationDataContractGenerated : Entity {
        private string CompanyCodeField;
        
        private string CompanyCodeEvaluatedField;
        
        private string CustomerCategoryCodeField;
        
        private System.DateTime EffectivePeriodField;
        
        private long IdField;
        
        private decimal SupplierEvaluationField;
        
        private EvaluationTypeDataContract TypeField;
        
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
        public string CompanyCodeEvaluated {
            get {
                return this.CompanyCodeEvaluatedField;
            }
            set {
                this.CompanyCodeEvaluatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerCategoryCode {
            get {
                return this.CustomerCategoryCodeField;
            }
            set {
                this.CustomerCategoryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime EffectivePeriod {
            get {
                return this.EffectivePeriodField;
            }
            set {
                this.EffectivePeriodField = value;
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
        public decimal SupplierEvaluation {
            get {
                return this.SupplierEvaluationField;
            }
            set {
                this.SupplierEvaluationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvaluationTypeDataContract Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
}
