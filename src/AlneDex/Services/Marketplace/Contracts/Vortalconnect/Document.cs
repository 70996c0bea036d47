#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Document", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public class Document : DocumentDataContractGenerated {
    }
}

#pragma warning restore 1591
