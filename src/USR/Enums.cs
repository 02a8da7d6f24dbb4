namespace ZenmeNex.UpvsConnector.USR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemChoiceType", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public enum ItemChoiceType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Subjekt = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPVS = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uri = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VydavatelSerioveCislo = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchFormTemplateType", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ness/eFormProvider/1.0")]
    public enum SearchFormTemplateType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eForm = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        teForm = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        POSP = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOTIFY = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StavDokladu", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/MEP/MEPIZ/1.0")]
    public enum StavDokladu : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Doklad vyrovnany")]
        Dokladvyrovnany = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Doklad nevyrovnany")]
        Dokladnevyrovnany = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypPodpisu", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public enum TypPodpisu : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XAdES = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CAdES = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PAdES = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="attributeName", Namespace="http://schemas.gov.sk/mdurz/content/1.3")]
    public enum attributeName : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TITLE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CUSTOM_ID = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DESCRIPTION = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IS_PUBLIC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NET_SIZE = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATE_INSERTED = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PLANNED_RETENTION = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="requestState", Namespace="http://schemas.gov.sk/mdurz/content/1.3")]
    public enum requestState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REJECTED = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RECEIVED = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FINISHED = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PULL_READY = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IN_PROGRESS = 5,
    }
}
