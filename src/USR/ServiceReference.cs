namespace ZenmeNex.UpvsConnector.USR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DigestAlgorithm", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public enum DigestAlgorithm : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gost3411 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MD5 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RipeMD160 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RipeMD256 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sha1 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sha224 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sha256 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sha384 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sha512 = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormTemplateType", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ness/eFormProvider/1.0")]
    public enum FormTemplateType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eForm = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        teForm = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        POSP = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOTIFY = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormaPodpisu", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public enum FormaPodpisu : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EPES = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        T = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        X1 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        A = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BES = 5,
    }
}
