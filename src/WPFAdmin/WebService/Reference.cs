namespace WPFAdmin.WebService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WebService.WebserviceDeLantanexSoap")]
    public interface WebserviceDeLantanexSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GegevensSpelers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet GegevensSpelers(string keuze);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GegevensSpelers", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> GegevensSpelersAsync(string keuze);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VoegPloegToe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool VoegPloegToe(string ploeg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VoegPloegToe", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> VoegPloegToeAsync(string ploeg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSpelers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool UpdateSpelers(string voornaam, string achternaam, string ploeg, string gebruikersnaam, string wachtwoord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSpelers", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> UpdateSpelersAsync(string voornaam, string achternaam, string ploeg, string gebruikersnaam, string wachtwoord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HaalLedenOp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet HaalLedenOp();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HaalLedenOp", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> HaalLedenOpAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VoegLidToe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool VoegLidToe(string voornaam, string achternaam, string adres, string postcode, string functie, string ploeg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VoegLidToe", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> VoegLidToeAsync(string voornaam, string achternaam, string adres, string postcode, string functie, string ploeg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SelectTeamNaam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SelectTeamNaam();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SelectTeamNaam", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> SelectTeamNaamAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet Login(string gebruikersnaam, string wachtwoord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Login", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> LoginAsync(string gebruikersnaam, string wachtwoord);
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WebserviceDeLantanexSoapClient : System.ServiceModel.ClientBase<WPFAdmin.WebService.WebserviceDeLantanexSoap>, WPFAdmin.WebService.WebserviceDeLantanexSoap {
        public WebserviceDeLantanexSoapClient() {
        }

        public WebserviceDeLantanexSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public WebserviceDeLantanexSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WebserviceDeLantanexSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WebserviceDeLantanexSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
        public System.Data.DataSet HaalLedenOp() {
            return base.Channel.HaalLedenOp();
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> HaalLedenOpAsync() {
            return base.Channel.HaalLedenOpAsync();
        }

        /// <remarks/>
        public bool VoegLidToe(string voornaam, string achternaam, string adres, string postcode, string functie, string ploeg) {
            return base.Channel.VoegLidToe(voornaam, achternaam, adres, postcode, functie, ploeg);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<bool> VoegLidToeAsync(string voornaam, string achternaam, string adres, string postcode, string functie, string ploeg) {
            return base.Channel.VoegLidToeAsync(voornaam, achternaam, adres, postcode, functie, ploeg);
        }

        /// <remarks/>
        public System.Data.DataSet SelectTeamNaam() {
            return base.Channel.SelectTeamNaam();
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> SelectTeamNaamAsync() {
            return base.Channel.SelectTeamNaamAsync();
        }

        /// <remarks/>
        public System.Data.DataSet Login(string gebruikersnaam, string wachtwoord) {
            return base.Channel.Login(gebruikersnaam, wachtwoord);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> LoginAsync(string gebruikersnaam, string wachtwoord) {
            return base.Channel.LoginAsync(gebruikersnaam, wachtwoord);
        }

        /// <remarks/>
        public System.Data.DataSet GegevensSpelers(string keuze) {
            return base.Channel.GegevensSpelers(keuze);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> GegevensSpelersAsync(string keuze) {
            return base.Channel.GegevensSpelersAsync(keuze);
        }

        /// <remarks/>
        public bool VoegPloegToe(string ploeg) {
            return base.Channel.VoegPloegToe(ploeg);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<bool> VoegPloegToeAsync(string ploeg) {
            return base.Channel.VoegPloegToeAsync(ploeg);
        }

        /// <remarks/>
        public bool UpdateSpelers(string voornaam, string achternaam, string ploeg, string gebruikersnaam, string wachtwoord) {
            return base.Channel.UpdateSpelers(voornaam, achternaam, ploeg, gebruikersnaam, wachtwoord);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<bool> UpdateSpelersAsync(string voornaam, string achternaam, string ploeg, string gebruikersnaam, string wachtwoord) {
            return base.Channel.UpdateSpelersAsync(voornaam, achternaam, ploeg, gebruikersnaam, wachtwoord);
        }
    }
}
