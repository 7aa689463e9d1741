namespace RenbeVan.ServiceReference1 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.RenbeVanWebServiceSoap")]
    public interface RenbeVanWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpgradeLicense", ReplyAction="*")]
        UpgradeLicenseResponse UpgradeLicense(UpgradeLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/UpgradeLicense", ReplyAction="*")]
        System.IAsyncResult BeginUpgradeLicense(UpgradeLicenseRequest request, System.AsyncCallback callback, object asyncState);
        
        UpgradeLicenseResponse EndUpgradeLicense(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getProductInfo", ReplyAction="*")]
        getProductInfoResponse getProductInfo(getProductInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getProductInfo", ReplyAction="*")]
        System.IAsyncResult BegingetProductInfo(getProductInfoRequest request, System.AsyncCallback callback, object asyncState);

        getProductInfoResponse EndgetProductInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getBundle", ReplyAction="*")]
        getBundleResponse getBundle(getBundleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getBundle", ReplyAction="*")]
        System.IAsyncResult BegingetBundle(getBundleRequest request, System.AsyncCallback callback, object asyncState);
        
        getBundleResponse EndgetBundle(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/saveProfile", ReplyAction="*")]
        saveProfileResponse saveProfile(saveProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/saveProfile", ReplyAction="*")]
        System.IAsyncResult BeginsaveProfile(saveProfileRequest request, System.AsyncCallback callback, object asyncState);
        
        saveProfileResponse EndsaveProfile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getProfile", ReplyAction="*")]
        getProfileResponse getProfile(getProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getProfile", ReplyAction="*")]
        System.IAsyncResult BegingetProfile(getProfileRequest request, System.AsyncCallback callback, object asyncState);
        
        getProfileResponse EndgetProfile(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getNews", ReplyAction="*")]
        getNewsResponse getNews(getNewsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getNews", ReplyAction="*")]
        System.IAsyncResult BegingetNews(getNewsRequest request, System.AsyncCallback callback, object asyncState);
        
        getNewsResponse EndgetNews(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getUpdates", ReplyAction="*")]
        getUpdatesResponse getUpdates(getUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/getUpdates", ReplyAction="*")]
        System.IAsyncResult BegingetUpdates(getUpdatesRequest request, System.AsyncCallback callback, object asyncState);
        
        getUpdatesResponse EndgetUpdates(System.IAsyncResult result);
    }
}
