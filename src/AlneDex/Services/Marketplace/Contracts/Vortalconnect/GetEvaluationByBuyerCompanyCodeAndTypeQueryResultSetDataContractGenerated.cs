namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet))]
    public class GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSetDataContractGenerated : Entity {
        private string CompanyCodeEvaluatedField;
        
        private decimal SupplierEvaluationField;
        
        private EvaluationTypeDataContract TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCodeEvaluated {
            get {
                return this.CompanyCodeEvaluatedField;
            }
            set {
                this.CompanyCodeEvaluatedField = value;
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
