namespace ZenmeNex.UpvsConnector.USR {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Search_PP_Req_Internal", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/MEP/MEPIZ/1.0")]
    [System.SerializableAttribute()]
    public class Search_PP_Req_Internal : ZenmeNex.UpvsConnector.USR.ValidationBaseIZ {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Datum_Vzniku_OdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Datum_Vzniku_DoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Identity_Poskytovatel_SluzbyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> Suma_OdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> Suma_DoField;
        
        private ZenmeNex.UpvsConnector.USR.VyhladavaniePPUParam Typ_vyhladavaniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Splatnost_DoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Splatnost_OdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Variabilny_SymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Id_PodaniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Id_SluzbyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Kod_BankyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Predcislie_UctuField;
        
        private string Cislo_UctuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Cislo_Uctu_IbanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZenmeNex.UpvsConnector.USR.StavDokladu Stav_DokladuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Datum_Vzniku_Od {
            get {
                return this.Datum_Vzniku_OdField;
            }
            set {
                if ((this.Datum_Vzniku_OdField.Equals(value) != true)) {
                    this.Datum_Vzniku_OdField = value;
                    this.RaisePropertyChanged("Datum_Vzniku_Od");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Nullable<System.DateTime> Datum_Vzniku_Do {
            get {
                return this.Datum_Vzniku_DoField;
            }
            set {
                if ((this.Datum_Vzniku_DoField.Equals(value) != true)) {
                    this.Datum_Vzniku_DoField = value;
                    this.RaisePropertyChanged("Datum_Vzniku_Do");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Identity_Poskytovatel_Sluzby {
            get {
                return this.Identity_Poskytovatel_SluzbyField;
            }
            set {
                if ((object.ReferenceEquals(this.Identity_Poskytovatel_SluzbyField, value) != true)) {
                    this.Identity_Poskytovatel_SluzbyField = value;
                    this.RaisePropertyChanged("Identity_Poskytovatel_Sluzby");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<decimal> Suma_Od {
            get {
                return this.Suma_OdField;
            }
            set {
                if ((this.Suma_OdField.Equals(value) != true)) {
                    this.Suma_OdField = value;
                    this.RaisePropertyChanged("Suma_Od");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> Suma_Do {
            get {
                return this.Suma_DoField;
            }
            set {
                if ((this.Suma_DoField.Equals(value) != true)) {
                    this.Suma_DoField = value;
                    this.RaisePropertyChanged("Suma_Do");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public ZenmeNex.UpvsConnector.USR.VyhladavaniePPUParam Typ_vyhladavania {
            get {
                return this.Typ_vyhladavaniaField;
            }
            set {
                if ((this.Typ_vyhladavaniaField.Equals(value) != true)) {
                    this.Typ_vyhladavaniaField = value;
                    this.RaisePropertyChanged("Typ_vyhladavania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<System.DateTime> Splatnost_Do {
            get {
                return this.Splatnost_DoField;
            }
            set {
                if ((this.Splatnost_DoField.Equals(value) != true)) {
                    this.Splatnost_DoField = value;
                    this.RaisePropertyChanged("Splatnost_Do");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<System.DateTime> Splatnost_Od {
            get {
                return this.Splatnost_OdField;
            }
            set {
                if ((this.Splatnost_OdField.Equals(value) != true)) {
                    this.Splatnost_OdField = value;
                    this.RaisePropertyChanged("Splatnost_Od");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Variabilny_Symbol {
            get {
                return this.Variabilny_SymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.Variabilny_SymbolField, value) != true)) {
                    this.Variabilny_SymbolField = value;
                    this.RaisePropertyChanged("Variabilny_Symbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Id_Podania {
            get {
                return this.Id_PodaniaField;
            }
            set {
                if ((object.ReferenceEquals(this.Id_PodaniaField, value) != true)) {
                    this.Id_PodaniaField = value;
                    this.RaisePropertyChanged("Id_Podania");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Id_Sluzby {
            get {
                return this.Id_SluzbyField;
            }
            set {
                if ((object.ReferenceEquals(this.Id_SluzbyField, value) != true)) {
                    this.Id_SluzbyField = value;
                    this.RaisePropertyChanged("Id_Sluzby");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Kod_Banky {
            get {
                return this.Kod_BankyField;
            }
            set {
                if ((object.ReferenceEquals(this.Kod_BankyField, value) != true)) {
                    this.Kod_BankyField = value;
                    this.RaisePropertyChanged("Kod_Banky");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Predcislie_Uctu {
            get {
                return this.Predcislie_UctuField;
            }
            set {
                if ((object.ReferenceEquals(this.Predcislie_UctuField, value) != true)) {
                    this.Predcislie_UctuField = value;
                    this.RaisePropertyChanged("Predcislie_Uctu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public string Cislo_Uctu {
            get {
                return this.Cislo_UctuField;
            }
            set {
                if ((object.ReferenceEquals(this.Cislo_UctuField, value) != true)) {
                    this.Cislo_UctuField = value;
                    this.RaisePropertyChanged("Cislo_Uctu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Cislo_Uctu_Iban {
            get {
                return this.Cislo_Uctu_IbanField;
            }
            set {
                if ((object.ReferenceEquals(this.Cislo_Uctu_IbanField, value) != true)) {
                    this.Cislo_Uctu_IbanField = value;
                    this.RaisePropertyChanged("Cislo_Uctu_Iban");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public ZenmeNex.UpvsConnector.USR.StavDokladu Stav_Dokladu {
            get {
                return this.Stav_DokladuField;
            }
            set {
                if ((this.Stav_DokladuField.Equals(value) != true)) {
                    this.Stav_DokladuField = value;
                    this.RaisePropertyChanged("Stav_Dokladu");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProvidePaymentDataReq", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/MEP/MEPIZ/1.0")]
    [System.SerializableAttribute()]
    public class ProvidePaymentDataReq : ZenmeNex.UpvsConnector.USR.ValidationBaseIZ {
        
        private string Identity_Prijemca_UhradyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Identity_Poskytovatel_SluzbyField;
        
        private string Kod_SluzbyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identity_Prijemca_Uhrady {
            get {
                return this.Identity_Prijemca_UhradyField;
            }
            set {
                if ((object.ReferenceEquals(this.Identity_Prijemca_UhradyField, value) != true)) {
                    this.Identity_Prijemca_UhradyField = value;
                    this.RaisePropertyChanged("Identity_Prijemca_Uhrady");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Identity_Poskytovatel_Sluzby {
            get {
                return this.Identity_Poskytovatel_SluzbyField;
            }
            set {
                if ((object.ReferenceEquals(this.Identity_Poskytovatel_SluzbyField, value) != true)) {
                    this.Identity_Poskytovatel_SluzbyField = value;
                    this.RaisePropertyChanged("Identity_Poskytovatel_Sluzby");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public string Kod_Sluzby {
            get {
                return this.Kod_SluzbyField;
            }
            set {
                if ((object.ReferenceEquals(this.Kod_SluzbyField, value) != true)) {
                    this.Kod_SluzbyField = value;
                    this.RaisePropertyChanged("Kod_Sluzby");
                }
            }
        }
    }
}
