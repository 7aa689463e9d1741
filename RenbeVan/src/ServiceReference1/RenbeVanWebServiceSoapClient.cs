namespace RenbeVan.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RenbeVanWebServiceSoapClient : System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>, RenbeVanWebServiceSoap {
        
        private System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.BeginOperationDelegate onBeginUpgradeLicenseDelegate;
        
        private System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.EndOperationDelegate onEndUpgradeLicenseDelegate;
        
        private System.Threading.SendOrPostCallback onUpgradeLicenseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.BeginOperationDelegate onBegingetProductInfoDelegate;
        
        private System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.EndOperationDelegate onEndgetProductInfoDelegate;
        
        private System.Threading.SendOrPostCallback ongetProductInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.BeginOperationDelegate onBegingetBundleDelegate;
        
        private System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.EndOperationDelegate onEndgetBundleDelegate;
        
        private System.Threading.SendOrPostCallback ongetBundleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.BeginOperationDelegate onBeginsaveProfileDelegate;
        
        private System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.EndOperationDelegate onEndsaveProfileDelegate;
        
        private System.Threading.SendOrPostCallback onsaveProfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.BeginOperationDelegate onBegingetProfileDelegate;
        
        private System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.EndOperationDelegate onEndgetProfileDelegate;
        
        private System.Threading.SendOrPostCallback ongetProfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.BeginOperationDelegate onBegingetNewsDelegate;
        
        private System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.EndOperationDelegate onEndgetNewsDelegate;
        
        private System.Threading.SendOrPostCallback ongetNewsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.BeginOperationDelegate onBegingetUpdatesDelegate;
        
        private System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.EndOperationDelegate onEndgetUpdatesDelegate;
        
        private System.Threading.SendOrPostCallback ongetUpdatesCompletedDelegate;

        public RenbeVanWebServiceSoapClient() {
        }

        public RenbeVanWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public RenbeVanWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public RenbeVanWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public RenbeVanWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<UpgradeLicenseCompletedEventArgs> UpgradeLicenseCompleted;

        public event System.EventHandler<getProductInfoCompletedEventArgs> getProductInfoCompleted;

        public event System.EventHandler<getBundleCompletedEventArgs> getBundleCompleted;

        public event System.EventHandler<saveProfileCompletedEventArgs> saveProfileCompleted;

        public event System.EventHandler<getProfileCompletedEventArgs> getProfileCompleted;

        public event System.EventHandler<getNewsCompletedEventArgs> getNewsCompleted;

        public event System.EventHandler<getUpdatesCompletedEventArgs> getUpdatesCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpgradeLicenseResponse RenbeVanWebServiceSoap.UpgradeLicense(UpgradeLicenseRequest request) {
            return base.Channel.UpgradeLicense(request);
        }

        public bool UpgradeLicense(string key, string product_number, string machine_code) {
            UpgradeLicenseRequest inValue = new UpgradeLicenseRequest();
            inValue.Body = new UpgradeLicenseRequestBody();
            inValue.Body.key = key;
            inValue.Body.product_number = product_number;
            inValue.Body.machine_code = machine_code;
            UpgradeLicenseResponse retVal = ((RenbeVanWebServiceSoap)(this)).UpgradeLicense(inValue);
            return retVal.Body.UpgradeLicenseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenbeVanWebServiceSoap.BeginUpgradeLicense(UpgradeLicenseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpgradeLicense(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpgradeLicense(string key, string product_number, string machine_code, System.AsyncCallback callback, object asyncState) {
            UpgradeLicenseRequest inValue = new UpgradeLicenseRequest();
            inValue.Body = new UpgradeLicenseRequestBody();
            inValue.Body.key = key;
            inValue.Body.product_number = product_number;
            inValue.Body.machine_code = machine_code;
            return ((RenbeVanWebServiceSoap)(this)).BeginUpgradeLicense(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpgradeLicenseResponse RenbeVanWebServiceSoap.EndUpgradeLicense(System.IAsyncResult result) {
            return base.Channel.EndUpgradeLicense(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpgradeLicense(System.IAsyncResult result) {
            UpgradeLicenseResponse retVal = ((RenbeVanWebServiceSoap)(this)).EndUpgradeLicense(result);
            return retVal.Body.UpgradeLicenseResult;
        }
        
        private System.IAsyncResult OnBeginUpgradeLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string key = ((string)(inValues[0]));
            string product_number = ((string)(inValues[1]));
            string machine_code = ((string)(inValues[2]));
            return this.BeginUpgradeLicense(key, product_number, machine_code, callback, asyncState);
        }
        
        private object[] OnEndUpgradeLicense(System.IAsyncResult result) {
            bool retVal = this.EndUpgradeLicense(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpgradeLicenseCompleted(object state) {
            if ((this.UpgradeLicenseCompleted != null)) {
                System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpgradeLicenseCompleted(this, new UpgradeLicenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpgradeLicenseAsync(string key, string product_number, string machine_code) {
            this.UpgradeLicenseAsync(key, product_number, machine_code, null);
        }
        
        public void UpgradeLicenseAsync(string key, string product_number, string machine_code, object userState) {
            if ((this.onBeginUpgradeLicenseDelegate == null)) {
                this.onBeginUpgradeLicenseDelegate = new System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.BeginOperationDelegate(this.OnBeginUpgradeLicense);
            }
            if ((this.onEndUpgradeLicenseDelegate == null)) {
                this.onEndUpgradeLicenseDelegate = new System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.EndOperationDelegate(this.OnEndUpgradeLicense);
            }
            if ((this.onUpgradeLicenseCompletedDelegate == null)) {
                this.onUpgradeLicenseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpgradeLicenseCompleted);
            }
            base.InvokeAsync(this.onBeginUpgradeLicenseDelegate, new object[] {
                        key,
                        product_number,
                        machine_code}, this.onEndUpgradeLicenseDelegate, this.onUpgradeLicenseCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductInfoResponse RenbeVanWebServiceSoap.getProductInfo(getProductInfoRequest request) {
            return base.Channel.getProductInfo(request);
        }
        
        public Product getProductInfo(string enc_client_product_number) {
            getProductInfoRequest inValue = new getProductInfoRequest();
            inValue.Body = new getProductInfoRequestBody();
            inValue.Body.enc_client_product_number = enc_client_product_number;
            getProductInfoResponse retVal = ((RenbeVanWebServiceSoap)(this)).getProductInfo(inValue);
            return retVal.Body.getProductInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenbeVanWebServiceSoap.BegingetProductInfo(getProductInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetProductInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetProductInfo(string enc_client_product_number, System.AsyncCallback callback, object asyncState) {
            getProductInfoRequest inValue = new getProductInfoRequest();
            inValue.Body = new getProductInfoRequestBody();
            inValue.Body.enc_client_product_number = enc_client_product_number;
            return ((RenbeVanWebServiceSoap)(this)).BegingetProductInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductInfoResponse RenbeVanWebServiceSoap.EndgetProductInfo(System.IAsyncResult result) {
            return base.Channel.EndgetProductInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Product EndgetProductInfo(System.IAsyncResult result) {
            getProductInfoResponse retVal = ((RenbeVanWebServiceSoap)(this)).EndgetProductInfo(result);
            return retVal.Body.getProductInfoResult;
        }
        
        private System.IAsyncResult OnBegingetProductInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string enc_client_product_number = ((string)(inValues[0]));
            return this.BegingetProductInfo(enc_client_product_number, callback, asyncState);
        }
        
        private object[] OnEndgetProductInfo(System.IAsyncResult result) {
            Product retVal = this.EndgetProductInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetProductInfoCompleted(object state) {
            if ((this.getProductInfoCompleted != null)) {
                System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getProductInfoCompleted(this, new getProductInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getProductInfoAsync(string enc_client_product_number) {
            this.getProductInfoAsync(enc_client_product_number, null);
        }
        
        public void getProductInfoAsync(string enc_client_product_number, object userState) {
            if ((this.onBegingetProductInfoDelegate == null)) {
                this.onBegingetProductInfoDelegate = new System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.BeginOperationDelegate(this.OnBegingetProductInfo);
            }
            if ((this.onEndgetProductInfoDelegate == null)) {
                this.onEndgetProductInfoDelegate = new System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.EndOperationDelegate(this.OnEndgetProductInfo);
            }
            if ((this.ongetProductInfoCompletedDelegate == null)) {
                this.ongetProductInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetProductInfoCompleted);
            }
            base.InvokeAsync(this.onBegingetProductInfoDelegate, new object[] {
                        enc_client_product_number}, this.onEndgetProductInfoDelegate, this.ongetProductInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBundleResponse RenbeVanWebServiceSoap.getBundle(getBundleRequest request) {
            return base.Channel.getBundle(request);
        }
        
        public Bundle getBundle(ArrayOfString enc_client_product_numbers) {
            getBundleRequest inValue = new getBundleRequest();
            inValue.Body = new getBundleRequestBody();
            inValue.Body.enc_client_product_numbers = enc_client_product_numbers;
            getBundleResponse retVal = ((RenbeVanWebServiceSoap)(this)).getBundle(inValue);
            return retVal.Body.getBundleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenbeVanWebServiceSoap.BegingetBundle(getBundleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetBundle(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetBundle(ArrayOfString enc_client_product_numbers, System.AsyncCallback callback, object asyncState) {
            getBundleRequest inValue = new getBundleRequest();
            inValue.Body = new getBundleRequestBody();
            inValue.Body.enc_client_product_numbers = enc_client_product_numbers;
            return ((RenbeVanWebServiceSoap)(this)).BegingetBundle(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBundleResponse RenbeVanWebServiceSoap.EndgetBundle(System.IAsyncResult result) {
            return base.Channel.EndgetBundle(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Bundle EndgetBundle(System.IAsyncResult result) {
            getBundleResponse retVal = ((RenbeVanWebServiceSoap)(this)).EndgetBundle(result);
            return retVal.Body.getBundleResult;
        }
        
        private System.IAsyncResult OnBegingetBundle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ArrayOfString enc_client_product_numbers = ((ArrayOfString)(inValues[0]));
            return this.BegingetBundle(enc_client_product_numbers, callback, asyncState);
        }
        
        private object[] OnEndgetBundle(System.IAsyncResult result) {
            Bundle retVal = this.EndgetBundle(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetBundleCompleted(object state) {
            if ((this.getBundleCompleted != null)) {
                System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getBundleCompleted(this, new getBundleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getBundleAsync(ArrayOfString enc_client_product_numbers) {
            this.getBundleAsync(enc_client_product_numbers, null);
        }
        
        public void getBundleAsync(ArrayOfString enc_client_product_numbers, object userState) {
            if ((this.onBegingetBundleDelegate == null)) {
                this.onBegingetBundleDelegate = new System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.BeginOperationDelegate(this.OnBegingetBundle);
            }
            if ((this.onEndgetBundleDelegate == null)) {
                this.onEndgetBundleDelegate = new System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.EndOperationDelegate(this.OnEndgetBundle);
            }
            if ((this.ongetBundleCompletedDelegate == null)) {
                this.ongetBundleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetBundleCompleted);
            }
            base.InvokeAsync(this.onBegingetBundleDelegate, new object[] {
                        enc_client_product_numbers}, this.onEndgetBundleDelegate, this.ongetBundleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveProfileResponse RenbeVanWebServiceSoap.saveProfile(saveProfileRequest request) {
            return base.Channel.saveProfile(request);
        }
        
        public bool saveProfile(Profile profile) {
            saveProfileRequest inValue = new saveProfileRequest();
            inValue.Body = new saveProfileRequestBody();
            inValue.Body.profile = profile;
            saveProfileResponse retVal = ((RenbeVanWebServiceSoap)(this)).saveProfile(inValue);
            return retVal.Body.saveProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenbeVanWebServiceSoap.BeginsaveProfile(saveProfileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsaveProfile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsaveProfile(Profile profile, System.AsyncCallback callback, object asyncState) {
            saveProfileRequest inValue = new saveProfileRequest();
            inValue.Body = new saveProfileRequestBody();
            inValue.Body.profile = profile;
            return ((RenbeVanWebServiceSoap)(this)).BeginsaveProfile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveProfileResponse RenbeVanWebServiceSoap.EndsaveProfile(System.IAsyncResult result) {
            return base.Channel.EndsaveProfile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndsaveProfile(System.IAsyncResult result) {
            saveProfileResponse retVal = ((RenbeVanWebServiceSoap)(this)).EndsaveProfile(result);
            return retVal.Body.saveProfileResult;
        }
        
        private System.IAsyncResult OnBeginsaveProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Profile profile = ((Profile)(inValues[0]));
            return this.BeginsaveProfile(profile, callback, asyncState);
        }
        
        private object[] OnEndsaveProfile(System.IAsyncResult result) {
            bool retVal = this.EndsaveProfile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsaveProfileCompleted(object state) {
            if ((this.saveProfileCompleted != null)) {
                System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.saveProfileCompleted(this, new saveProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void saveProfileAsync(Profile profile) {
            this.saveProfileAsync(profile, null);
        }
        
        public void saveProfileAsync(Profile profile, object userState) {
            if ((this.onBeginsaveProfileDelegate == null)) {
                this.onBeginsaveProfileDelegate = new System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.BeginOperationDelegate(this.OnBeginsaveProfile);
            }
            if ((this.onEndsaveProfileDelegate == null)) {
                this.onEndsaveProfileDelegate = new System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.EndOperationDelegate(this.OnEndsaveProfile);
            }
            if ((this.onsaveProfileCompletedDelegate == null)) {
                this.onsaveProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsaveProfileCompleted);
            }
            base.InvokeAsync(this.onBeginsaveProfileDelegate, new object[] {
                        profile}, this.onEndsaveProfileDelegate, this.onsaveProfileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProfileResponse RenbeVanWebServiceSoap.getProfile(getProfileRequest request) {
            return base.Channel.getProfile(request);
        }
        
        public Profile getProfile(string enc_client_id) {
            getProfileRequest inValue = new getProfileRequest();
            inValue.Body = new getProfileRequestBody();
            inValue.Body.enc_client_id = enc_client_id;
            getProfileResponse retVal = ((RenbeVanWebServiceSoap)(this)).getProfile(inValue);
            return retVal.Body.getProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenbeVanWebServiceSoap.BegingetProfile(getProfileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetProfile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetProfile(string enc_client_id, System.AsyncCallback callback, object asyncState) {
            getProfileRequest inValue = new getProfileRequest();
            inValue.Body = new getProfileRequestBody();
            inValue.Body.enc_client_id = enc_client_id;
            return ((RenbeVanWebServiceSoap)(this)).BegingetProfile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProfileResponse RenbeVanWebServiceSoap.EndgetProfile(System.IAsyncResult result) {
            return base.Channel.EndgetProfile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Profile EndgetProfile(System.IAsyncResult result) {
            getProfileResponse retVal = ((RenbeVanWebServiceSoap)(this)).EndgetProfile(result);
            return retVal.Body.getProfileResult;
        }
        
        private System.IAsyncResult OnBegingetProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string enc_client_id = ((string)(inValues[0]));
            return this.BegingetProfile(enc_client_id, callback, asyncState);
        }
        
        private object[] OnEndgetProfile(System.IAsyncResult result) {
            Profile retVal = this.EndgetProfile(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetProfileCompleted(object state) {
            if ((this.getProfileCompleted != null)) {
                System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getProfileCompleted(this, new getProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getProfileAsync(string enc_client_id) {
            this.getProfileAsync(enc_client_id, null);
        }
        
        public void getProfileAsync(string enc_client_id, object userState) {
            if ((this.onBegingetProfileDelegate == null)) {
                this.onBegingetProfileDelegate = new System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.BeginOperationDelegate(this.OnBegingetProfile);
            }
            if ((this.onEndgetProfileDelegate == null)) {
                this.onEndgetProfileDelegate = new System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.EndOperationDelegate(this.OnEndgetProfile);
            }
            if ((this.ongetProfileCompletedDelegate == null)) {
                this.ongetProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetProfileCompleted);
            }
            base.InvokeAsync(this.onBegingetProfileDelegate, new object[] {
                        enc_client_id}, this.onEndgetProfileDelegate, this.ongetProfileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNewsResponse RenbeVanWebServiceSoap.getNews(getNewsRequest request) {
            return base.Channel.getNews(request);
        }
        
        public RenbeVanNews getNews() {
            getNewsRequest inValue = new getNewsRequest();
            inValue.Body = new getNewsRequestBody();
            getNewsResponse retVal = ((RenbeVanWebServiceSoap)(this)).getNews(inValue);
            return retVal.Body.getNewsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenbeVanWebServiceSoap.BegingetNews(getNewsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetNews(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetNews(System.AsyncCallback callback, object asyncState) {
            getNewsRequest inValue = new getNewsRequest();
            inValue.Body = new getNewsRequestBody();
            return ((RenbeVanWebServiceSoap)(this)).BegingetNews(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNewsResponse RenbeVanWebServiceSoap.EndgetNews(System.IAsyncResult result) {
            return base.Channel.EndgetNews(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenbeVanNews EndgetNews(System.IAsyncResult result) {
            getNewsResponse retVal = ((RenbeVanWebServiceSoap)(this)).EndgetNews(result);
            return retVal.Body.getNewsResult;
        }
        
        private System.IAsyncResult OnBegingetNews(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BegingetNews(callback, asyncState);
        }
        
        private object[] OnEndgetNews(System.IAsyncResult result) {
            RenbeVanNews retVal = this.EndgetNews(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetNewsCompleted(object state) {
            if ((this.getNewsCompleted != null)) {
                System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getNewsCompleted(this, new getNewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getNewsAsync() {
            this.getNewsAsync(null);
        }
        
        public void getNewsAsync(object userState) {
            if ((this.onBegingetNewsDelegate == null)) {
                this.onBegingetNewsDelegate = new System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.BeginOperationDelegate(this.OnBegingetNews);
            }
            if ((this.onEndgetNewsDelegate == null)) {
                this.onEndgetNewsDelegate = new System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.EndOperationDelegate(this.OnEndgetNews);
            }
            if ((this.ongetNewsCompletedDelegate == null)) {
                this.ongetNewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetNewsCompleted);
            }
            base.InvokeAsync(this.onBegingetNewsDelegate, null, this.onEndgetNewsDelegate, this.ongetNewsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUpdatesResponse RenbeVanWebServiceSoap.getUpdates(getUpdatesRequest request) {
            return base.Channel.getUpdates(request);
        }
        
        public RenbeVanUpdates getUpdates() {
            getUpdatesRequest inValue = new getUpdatesRequest();
            inValue.Body = new getUpdatesRequestBody();
            getUpdatesResponse retVal = ((RenbeVanWebServiceSoap)(this)).getUpdates(inValue);
            return retVal.Body.getUpdatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult RenbeVanWebServiceSoap.BegingetUpdates(getUpdatesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetUpdates(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetUpdates(System.AsyncCallback callback, object asyncState) {
            getUpdatesRequest inValue = new getUpdatesRequest();
            inValue.Body = new getUpdatesRequestBody();
            return ((RenbeVanWebServiceSoap)(this)).BegingetUpdates(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUpdatesResponse RenbeVanWebServiceSoap.EndgetUpdates(System.IAsyncResult result) {
            return base.Channel.EndgetUpdates(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RenbeVanUpdates EndgetUpdates(System.IAsyncResult result) {
            getUpdatesResponse retVal = ((RenbeVanWebServiceSoap)(this)).EndgetUpdates(result);
            return retVal.Body.getUpdatesResult;
        }
        
        private System.IAsyncResult OnBegingetUpdates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BegingetUpdates(callback, asyncState);
        }
        
        private object[] OnEndgetUpdates(System.IAsyncResult result) {
            RenbeVanUpdates retVal = this.EndgetUpdates(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetUpdatesCompleted(object state) {
            if ((this.getUpdatesCompleted != null)) {
                System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getUpdatesCompleted(this, new getUpdatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getUpdatesAsync() {
            this.getUpdatesAsync(null);
        }
        
        public void getUpdatesAsync(object userState) {
            if ((this.onBegingetUpdatesDelegate == null)) {
                this.onBegingetUpdatesDelegate = new System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.BeginOperationDelegate(this.OnBegingetUpdates);
            }
            if ((this.onEndgetUpdatesDelegate == null)) {
                this.onEndgetUpdatesDelegate = new System.ServiceModel.ClientBase<RenbeVanWebServiceSoap>.EndOperationDelegate(this.OnEndgetUpdates);
            }
            if ((this.ongetUpdatesCompletedDelegate == null)) {
                this.ongetUpdatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetUpdatesCompleted);
            }
            base.InvokeAsync(this.onBegingetUpdatesDelegate, null, this.onEndgetUpdatesDelegate, this.ongetUpdatesCompletedDelegate, userState);
        }
    }
}
