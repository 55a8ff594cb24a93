namespace QMSManager.QMSAPI {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects", Name="DocumentPreloadMode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum DocumentPreloadMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Never = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Always = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restricted = 2,
    }
}
