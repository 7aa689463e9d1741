/*
 * Builds the dashboard with one UserControlApplications for each Product element of products.xml,
 * then fills each from the web service. The constructor's order matters: the bundle of licences
 * and invoices is fetched once into a field, then VerifyAppsLicense and PatchInvoices both read it
 * and treat null as no licences and no invoices. News and updates come from the service when
 * online, and otherwise from the copies saved last time. Applications is the live list of app
 * controls, which ActivationForm also searches.
 */
namespace RenbeVan
{
    using RenbeVan.ServiceReference1;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Windows.Forms;
    using System.Xml.Linq;

    public partial class FormDashboard : Form
    {
        /// <summary>
        /// The dashboard's data folder: the product list (products.xml) and the last news and updates fetched.
        /// </summary>
        public string default_stuff_path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "stuff");
        /// <summary>
        /// Holds only the non-empty product numbers, in file order, and these are what getBundle is
        /// asked about.
        /// </summary>
        public List<string> product_numbers = new List<string>();
        /// <summary>
        /// Stays null when no fetch was made; readers then treat every app as unlicensed with
        /// nothing owed.
        /// </summary>
        private Bundle bundle;

        public FormDashboard()
        {
            this.InitializeComponent();
            // Load throws when products.xml is missing or malformed, so the form can't be built
            // without it.
            foreach (XElement product in XDocument.Load(System.IO.Path.Combine(this.default_stuff_path, "products.xml")).Root.Elements("Product"))
            {
                UserControlApplications app = new UserControlApplications();
                // The explicit XAttribute casts give null for a missing string attribute but throw
                // for a missing ProductID.
                app.Title = (string)product.Attribute("Title");
                app.ProductID = (int)product.Attribute("ProductID");
                app.ProductNumber = (string)product.Attribute("ProductNumber");
                // A relative install directory lies beside this program.
                app.Directory = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, (string)product.Attribute("Directory"));
                app.ProductVersion = (string)product.Attribute("Version");
                app.Server = (string)product.Attribute("Server");
                // Each App child becomes one SubApps entry in file order, and a product without
                // any gets an empty array.
                app.SubApps = product.Elements("App").Select(a => new Apps { Title = (string)a.Attribute("Title"), ExeName = (string)a.Attribute("ExeName") }).ToArray();
                this.flowLayoutPanelApps.Controls.Add(app);
                // A product with an empty number is still shown but never asked about, so if
                // installed it ends as NonActivated.
                if (!app.ProductNumber.Equals(""))
                {
                    this.product_numbers.Add(app.ProductNumber);
                }
            }

            // With no numbers or no connection the bundle stays null.
            if (this.product_numbers.Count > 0 && MyLib.is_Internet())
            {
                this.callWebServiceBundle(this.product_numbers);
            }
            this.VerifyAppsLicense();
            this.PatchInvoices();
            this.showNews(this.default_stuff_path);
            this.showUpdates(this.default_stuff_path);
            this.updateProgress(100, "");
        }

        public IEnumerable<UserControlApplications> Applications
        {
            get
            {
                // OfType skips other controls in the panel; the query runs anew on each
                // enumeration, so it sees controls added later.
                return this.flowLayoutPanelApps.Controls.OfType<UserControlApplications>();
            }
        }

        public void callWebServiceBundle(List<string> numbers)
        {
            ArrayOfString request = new ArrayOfString();
            request.AddRange(numbers);
            // Whatever comes back replaces any earlier bundle.
            this.bundle = MyLib.callService(client => client.getBundle(request));
        }

        public void VerifyAppsLicense()
        {
            foreach (UserControlApplications app in this.Applications)
            {
                // Installed means only that the folder exists.
                app.isInstall = System.IO.Directory.Exists(app.Directory);
                // Takes the first licence with the app's number, or null when there is no bundle
                // or no match.
                Product product = this.bundle == null ? null : this.bundle.Products.FirstOrDefault(p => p.client_product_number == app.ProductNumber);
                // Not installed outranks everything, and installed but unlicensed asks for
                // activation.
                if (!app.isInstall)
                {
                    app.setStatus(Status.Install);
                }
                else if (product == null)
                {
                    app.setStatus(Status.NonActivated);
                    app.labelActivationRequired.Visible = true;
                    app.linkLabelActivation.Visible = true;
                }
                else
                {
                    // The service's number is cast straight to Status; a number outside the enum
                    // matches none of the named cases.
                    Status status = (Status)product.client_product_status;
                    // Active or trial licences past their renewal moment show as Expired, while
                    // other statuses stay as sent; a renewal at 09:00 seen at 10:00 the same day
                    // is Expired.
                    if ((status == Status.Active || status == Status.Trail) && product.renewal_date < DateTime.Now)
                    {
                        status = Status.Expired;
                    }
                    app.Product = product;
                    app.DateOfExpiry = product.renewal_date;
                    // Counts whole days between dates alone: renewal on the 3rd seen on the 1st
                    // gives 2, and a past renewal gives a negative count.
                    app.DaysRemaining = (product.renewal_date.Date - DateTime.Today).Days;
                    app.metroLabelDaysRemaining.Text = "Days Remaining: " + app.DaysRemaining + "   Expiry: " + app.DateOfExpiry.ToString("dd, MMM yyyy");
                    app.metroProgressBar1.Maximum = product.client_product_number_of_nodes;
                    app.metroProgressBar1.Value = product.client_product_nodes_in_use;
                    app.metroProgressBar1.Visible = true;
                    app.metroLabelNodeStatus.Text = "Nodes in use: " + product.client_product_nodes_in_use + " of " + product.client_product_number_of_nodes;
                    app.metroLabelVersion.Visible = true;
                    app.setStatus(status);
                }
            }
        }

        public void PatchInvoices()
        {
            foreach (UserControlApplications app in this.Applications)
            {
                // Each app gets its own list of the bundle's invoices for its number, empty
                // without a bundle, and the pay link shows only when that list has any.
                app.Invoices = this.bundle == null ? new List<Invoice>() : this.bundle.Invoices.Where(i => i.client_product_number == app.ProductNumber).ToList();
                app.linkLabelPayBill.Visible = app.Invoices.Count > 0;
            }
        }

        public void showNews(string path)
        {
            RenbeVanNews news = this.fromServiceOrCopy(c => c.getNews(), System.IO.Path.Combine(path, "news.xml"));
            // Each item becomes its date, title and text on separate lines followed by a blank
            // line; with no answer and no copy the box is emptied.
            this.textBoxNews.Text = news == null ? "" : string.Concat(news.Items.Select(n => n.date.ToString("dd, MMM yyyy") + "\r\n" + n.title + "\r\n" + n.text + "\r\n\r\n"));
        }

        public void showUpdates(string path)
        {
            RenbeVanUpdates updates = this.fromServiceOrCopy(c => c.getUpdates(), System.IO.Path.Combine(path, "updates.xml"));
            foreach (UserControlApplications app in this.Applications)
            {
                ProductUpdate update = updates == null ? null : updates.Items.FirstOrDefault(u => u.ProductID == app.ProductID);
                // An update is offered when the app isn't installed, or when the lower-cased
                // update version differs from ProductVersion, so 2.1 against 2.0 is offered.
                if (update != null && (!app.isInstall || !update.version.ToLower().Equals(app.ProductVersion)))
                {
                    app.update_version = update.version;
                    app.update_size = update.size;
                    app.update_url = update.url;
                    app.update_info = update.info;
                    app.update_date = update.date.ToString("dd, MMM yyyy");
                    app.linkLabelUpdate.Visible = true;
                }
            }
        }

        public void updateProgress(int percent, string text)
        {
            // ProgressBar.Value throws outside Minimum..Maximum, 0 to 100 here by default, so
            // percent must stay in that range.
            this.progressBarStatus.Value = percent;
            this.labelProgress.Text = text;
        }

        /// <summary>
        /// The web service's answer, of which a copy is kept in file; the copy when the service can't be
        /// reached, or null without one.
        /// </summary>
        private T fromServiceOrCopy<T>(Func<RenbeVanWebServiceSoapClient, T> call, string file) where T : class
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            // Online, the answer overwrites the copy on every call; offline, only the last saved
            // copy is read.
            if (MyLib.is_Internet())
            {
                T answer = MyLib.callService(call);
                // File.Create truncates the older copy, and the write ends before returning, so
                // the next offline start sees this answer.
                using (FileStream stream = File.Create(file))
                {
                    serializer.WriteObject(stream, answer);
                }
                return answer;
            }
            if (!File.Exists(file))
            {
                // Having no copy yet gives null, which callers show as nothing.
                return null;
            }
            using (FileStream stream = File.OpenRead(file))
            {
                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
