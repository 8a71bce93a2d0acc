namespace TransferLibrary.ServicePolice {
    
    
    // The client of the central PoliceService with only the calls the program makes: the
    // event-based asynchronous form of TransferSirketBilgileriAl, HavuzKontrol and HavuzEkleSP.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PoliceServiceClient : System.ServiceModel.ClientBase<TransferLibrary.ServicePolice.IPoliceService> {
        
        private BeginOperationDelegate onBeginTransferSirketBilgileriAlDelegate;
        
        private EndOperationDelegate onEndTransferSirketBilgileriAlDelegate;
        
        private System.Threading.SendOrPostCallback onTransferSirketBilgileriAlCompletedDelegate;
        
        private BeginOperationDelegate onBeginHavuzKontrolDelegate;
        
        private EndOperationDelegate onEndHavuzKontrolDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzKontrolCompletedDelegate;
        
        private BeginOperationDelegate onBeginHavuzEkleSPDelegate;
        
        private EndOperationDelegate onEndHavuzEkleSPDelegate;
        
        private System.Threading.SendOrPostCallback onHavuzEkleSPCompletedDelegate;
        
        public PoliceServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public event System.EventHandler<TransferSirketBilgileriAlCompletedEventArgs> TransferSirketBilgileriAlCompleted;
        
        public event System.EventHandler<HavuzKontrolCompletedEventArgs> HavuzKontrolCompleted;
        
        public event System.EventHandler<HavuzEkleSPCompletedEventArgs> HavuzEkleSPCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTransferSirketBilgileriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransferSirketBilgileriAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> EndTransferSirketBilgileriAl(System.IAsyncResult result) {
            return base.Channel.EndTransferSirketBilgileriAl(result);
        }
        
        private System.IAsyncResult OnBeginTransferSirketBilgileriAl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            return this.BeginTransferSirketBilgileriAl(kullaniciAdi, sifre, callback, asyncState);
        }
        
        private object[] OnEndTransferSirketBilgileriAl(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> retVal = this.EndTransferSirketBilgileriAl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTransferSirketBilgileriAlCompleted(object state) {
            if ((this.TransferSirketBilgileriAlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TransferSirketBilgileriAlCompleted(this, new TransferSirketBilgileriAlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TransferSirketBilgileriAlAsync(string kullaniciAdi, string sifre) {
            this.TransferSirketBilgileriAlAsync(kullaniciAdi, sifre, null);
        }
        
        public void TransferSirketBilgileriAlAsync(string kullaniciAdi, string sifre, object userState) {
            if ((this.onBeginTransferSirketBilgileriAlDelegate == null)) {
                this.onBeginTransferSirketBilgileriAlDelegate = new BeginOperationDelegate(this.OnBeginTransferSirketBilgileriAl);
            }
            if ((this.onEndTransferSirketBilgileriAlDelegate == null)) {
                this.onEndTransferSirketBilgileriAlDelegate = new EndOperationDelegate(this.OnEndTransferSirketBilgileriAl);
            }
            if ((this.onTransferSirketBilgileriAlCompletedDelegate == null)) {
                this.onTransferSirketBilgileriAlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransferSirketBilgileriAlCompleted);
            }
            base.InvokeAsync(this.onBeginTransferSirketBilgileriAlDelegate, new object[] {
                        kullaniciAdi, sifre}, this.onEndTransferSirketBilgileriAlDelegate, this.onTransferSirketBilgileriAlCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHavuzKontrol(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, string SirketKodu, string AcenteNo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHavuzKontrol(kullaniciAdi, sifre, tanzim, bitis, SirketKodu, AcenteNo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol> EndHavuzKontrol(System.IAsyncResult result) {
            return base.Channel.EndHavuzKontrol(result);
        }
        
        private System.IAsyncResult OnBeginHavuzKontrol(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.DateTime tanzim = ((System.DateTime)(inValues[2]));
            System.DateTime bitis = ((System.DateTime)(inValues[3]));
            string SirketKodu = ((string)(inValues[4]));
            string AcenteNo = ((string)(inValues[5]));
            return this.BeginHavuzKontrol(kullaniciAdi, sifre, tanzim, bitis, SirketKodu, AcenteNo, callback, asyncState);
        }
        
        private object[] OnEndHavuzKontrol(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol> retVal = this.EndHavuzKontrol(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHavuzKontrolCompleted(object state) {
            if ((this.HavuzKontrolCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HavuzKontrolCompleted(this, new HavuzKontrolCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HavuzKontrolAsync(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, string SirketKodu, string AcenteNo) {
            this.HavuzKontrolAsync(kullaniciAdi, sifre, tanzim, bitis, SirketKodu, AcenteNo, null);
        }
        
        public void HavuzKontrolAsync(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, string SirketKodu, string AcenteNo, object userState) {
            if ((this.onBeginHavuzKontrolDelegate == null)) {
                this.onBeginHavuzKontrolDelegate = new BeginOperationDelegate(this.OnBeginHavuzKontrol);
            }
            if ((this.onEndHavuzKontrolDelegate == null)) {
                this.onEndHavuzKontrolDelegate = new EndOperationDelegate(this.OnEndHavuzKontrol);
            }
            if ((this.onHavuzKontrolCompletedDelegate == null)) {
                this.onHavuzKontrolCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHavuzKontrolCompleted);
            }
            base.InvokeAsync(this.onBeginHavuzKontrolDelegate, new object[] {
                        kullaniciAdi, sifre, tanzim, bitis, SirketKodu, AcenteNo}, this.onEndHavuzKontrolDelegate, this.onHavuzKontrolCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHavuzEkleSP(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> policeler, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHavuzEkleSP(kullaniciAdi, sifre, policeler, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> EndHavuzEkleSP(System.IAsyncResult result) {
            return base.Channel.EndHavuzEkleSP(result);
        }
        
        private System.IAsyncResult OnBeginHavuzEkleSP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string kullaniciAdi = ((string)(inValues[0]));
            string sifre = ((string)(inValues[1]));
            System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> policeler = ((System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate>)(inValues[2]));
            return this.BeginHavuzEkleSP(kullaniciAdi, sifre, policeler, callback, asyncState);
        }
        
        private object[] OnEndHavuzEkleSP(System.IAsyncResult result) {
            System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> retVal = this.EndHavuzEkleSP(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHavuzEkleSPCompleted(object state) {
            if ((this.HavuzEkleSPCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HavuzEkleSPCompleted(this, new HavuzEkleSPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HavuzEkleSPAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> policeler) {
            this.HavuzEkleSPAsync(kullaniciAdi, sifre, policeler, null);
        }
        
        public void HavuzEkleSPAsync(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> policeler, object userState) {
            if ((this.onBeginHavuzEkleSPDelegate == null)) {
                this.onBeginHavuzEkleSPDelegate = new BeginOperationDelegate(this.OnBeginHavuzEkleSP);
            }
            if ((this.onEndHavuzEkleSPDelegate == null)) {
                this.onEndHavuzEkleSPDelegate = new EndOperationDelegate(this.OnEndHavuzEkleSP);
            }
            if ((this.onHavuzEkleSPCompletedDelegate == null)) {
                this.onHavuzEkleSPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHavuzEkleSPCompleted);
            }
            base.InvokeAsync(this.onBeginHavuzEkleSPDelegate, new object[] {
                        kullaniciAdi, sifre, policeler}, this.onEndHavuzEkleSPDelegate, this.onHavuzEkleSPCompletedDelegate, userState);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TransferSirketBilgileriAlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TransferSirketBilgileriAlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HavuzKontrolCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public HavuzKontrolCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HavuzEkleSPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public HavuzEkleSPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate>)(this.results[0]));
            }
        }
    }
}
