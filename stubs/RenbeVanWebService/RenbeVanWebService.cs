// Stand-in for the RenbeVan web service, which can't be had here: a SOAP 1.1 server for the seven operations
// of ServiceReference1 that answers from an XML data file (data.xml beside it, or the file named as its
// argument). UpgradeLicense stands for the licence server and refuses every key.
namespace RenbeVanWebService
{
    using RenbeVan.ServiceReference1;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    using System.Xml.Serialization;

    [ServiceContract(Namespace = "http://tempuri.org/", Name = "RenbeVanWebServiceSoap")]
    public interface IRenbeVanWebService
    {
        [OperationContract(Action = "http://tempuri.org/UpgradeLicense", ReplyAction = "*")]
        UpgradeLicenseResponse UpgradeLicense(UpgradeLicenseRequest request);

        [OperationContract(Action = "http://tempuri.org/getProductInfo", ReplyAction = "*")]
        getProductInfoResponse getProductInfo(getProductInfoRequest request);

        [OperationContract(Action = "http://tempuri.org/getBundle", ReplyAction = "*")]
        getBundleResponse getBundle(getBundleRequest request);

        [OperationContract(Action = "http://tempuri.org/saveProfile", ReplyAction = "*")]
        saveProfileResponse saveProfile(saveProfileRequest request);

        [OperationContract(Action = "http://tempuri.org/getProfile", ReplyAction = "*")]
        getProfileResponse getProfile(getProfileRequest request);

        [OperationContract(Action = "http://tempuri.org/getNews", ReplyAction = "*")]
        getNewsResponse getNews(getNewsRequest request);

        [OperationContract(Action = "http://tempuri.org/getUpdates", ReplyAction = "*")]
        getUpdatesResponse getUpdates(getUpdatesRequest request);
    }

    /// <summary>
    /// What the data file holds.
    /// </summary>
    public class ServiceData
    {
        public Product[] Products;
        public Invoice[] Invoices;
        public List<Profile> Profiles;
        public RenbeVanNews News;
        public RenbeVanUpdates Updates;
    }

    // Calls are answered on the host's own threads, not posted to a UI thread that opened it.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, UseSynchronizationContext = false)]
    public class Service : IRenbeVanWebService
    {
        private readonly ServiceData data;

        public Service(string dataFile)
        {
            using (FileStream stream = File.OpenRead(dataFile))
            {
                this.data = (ServiceData)new XmlSerializer(typeof(ServiceData)).Deserialize(stream);
            }
        }

        /// <summary>
        /// Serves the data file at the address of the program's App.config until the host is closed.
        /// </summary>
        public static ServiceHost Start(string dataFile)
        {
            ServiceHost host = new ServiceHost(new Service(dataFile));
            host.AddServiceEndpoint(typeof(IRenbeVanWebService), new BasicHttpBinding(), new RenbeVanWebServiceSoapClient().Endpoint.Address.Uri);
            host.Open();
            return host;
        }

        public UpgradeLicenseResponse UpgradeLicense(UpgradeLicenseRequest request)
        {
            // The licence server can't be had: no key is accepted here.
            return new UpgradeLicenseResponse { Body = new UpgradeLicenseResponseBody { UpgradeLicenseResult = false } };
        }

        public getProductInfoResponse getProductInfo(getProductInfoRequest request)
        {
            Product product = this.data.Products.FirstOrDefault(p => p.client_product_number == request.Body.enc_client_product_number);
            return new getProductInfoResponse { Body = new getProductInfoResponseBody { getProductInfoResult = product } };
        }

        public getBundleResponse getBundle(getBundleRequest request)
        {
            List<string> numbers = request.Body.enc_client_product_numbers;
            Bundle bundle = new Bundle();
            bundle.Products = this.data.Products.Where(p => numbers.Contains(p.client_product_number)).ToArray();
            bundle.Invoices = this.data.Invoices.Where(i => numbers.Contains(i.client_product_number)).ToArray();
            return new getBundleResponse { Body = new getBundleResponseBody { getBundleResult = bundle } };
        }

        public saveProfileResponse saveProfile(saveProfileRequest request)
        {
            Profile profile = request.Body.profile;
            int index = this.data.Profiles.FindIndex(p => p.client_id == profile.client_id);
            if (index >= 0)
            {
                this.data.Profiles[index] = profile;
                foreach (Product product in this.data.Products.Where(p => p.client_id == profile.client_id))
                {
                    product.client_organisation_name = profile.client_organisation_name;
                }
            }
            return new saveProfileResponse { Body = new saveProfileResponseBody { saveProfileResult = index >= 0 } };
        }

        public getProfileResponse getProfile(getProfileRequest request)
        {
            Profile profile = this.data.Profiles.FirstOrDefault(p => p.client_id == request.Body.enc_client_id);
            return new getProfileResponse { Body = new getProfileResponseBody { getProfileResult = profile } };
        }

        public getNewsResponse getNews(getNewsRequest request)
        {
            return new getNewsResponse { Body = new getNewsResponseBody { getNewsResult = this.data.News } };
        }

        public getUpdatesResponse getUpdates(getUpdatesRequest request)
        {
            return new getUpdatesResponse { Body = new getUpdatesResponseBody { getUpdatesResult = this.data.Updates } };
        }
    }

    static class Program
    {
        static void Main(string[] args)
        {
            string dataFile = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
            ServiceHost host = Service.Start(dataFile);
            Console.WriteLine("RenbeVan web service stand-in at " + host.Description.Endpoints[0].Address + ", answering from " + dataFile);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
