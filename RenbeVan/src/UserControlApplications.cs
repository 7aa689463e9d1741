/*
 * A card for one product, showing its license status, version, install path and node usage, with a
 * column of buttons that launch the product's executables. setStatus sets the card's look from a
 * Status value, and the constructor starts every card at Status.None. The SubApps setter builds
 * one button per Apps entry, and mt_click starts that executable from Directory with a command
 * line built from Product, Server and AppStatus. The link and title handlers open update,
 * activation, payment and profile dialogs. The payment and profile handlers then call back into
 * the parent FormDashboard to refresh licenses, invoices, news and updates, so the card must be
 * hosted on a FormDashboard.
 */
namespace RenbeVan
{
    using MetroFramework.Controls;
    using RenbeVan.ServiceReference1;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;

    public partial class UserControlApplications : MetroUserControl
    {
        /// <summary>
        /// Unpaid invoices for this product, filled elsewhere; the payment link joins their
        /// invoice_id values into one id parameter.
        /// </summary>
        public List<Invoice> Invoices;
        /// <summary>
        /// Backing field for SubApps; it stays null until SubApps is assigned.
        /// </summary>
        public Apps[] apps;
        private MetroTile metroTile1;
        public MetroLabel labelStatus;
        private MetroPanel metroPanel2;
        private Panel panel2;
        public System.Windows.Forms.Label metroLabelDaysRemaining;
        private MetroLabel labelTitle1;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panelApps;
        private FlowLayoutPanel flowLayoutPanel2;
        public System.Windows.Forms.LinkLabel labelServer;
        public MetroLabel metroLabelProductNumber;
        public MetroLabel labelPath;
        public MetroProgressBar metroProgressBar1;
        public MetroLabel metroLabelNodeStatus;
        public System.Windows.Forms.LinkLabel linkLabelUpdate;
        public MetroLabel metroLabelVersion;
        public System.Windows.Forms.Label labelActivationRequired;
        public System.Windows.Forms.LinkLabel linkLabelActivation;
        private System.Windows.Forms.Label labelAppTitle;
        public System.Windows.Forms.LinkLabel linkLabelPayBill;
        /// <summary>
        /// While false, mt_click refuses to launch anything once metroProgressBar1.Value has
        /// reached its Maximum (the node limit).
        /// </summary>
        public bool runningInstance = false;
        private System.ComponentModel.IContainer components = null;

        public UserControlApplications()
        {
            // Must run before setStatus, which writes to the labels this creates.
            this.InitializeComponent();
            this.Invoices = new List<Invoice>();
            this.setStatus(Status.None);
        }

        /// <summary>
        /// Records the status in AppStatus, then each branch sets only the controls it names. No
        /// branch re-enables panelApps or re-shows labels that hideAll hid, so after NonActivated
        /// or Install a later call to Active still leaves the sub-app buttons disabled. A Status
        /// value with no branch changes only AppStatus.
        /// </summary>
        public void setStatus(Status status)
        {
            this.AppStatus = status;
            if (status == Status.None)
            {
                // Disabling the whole card also disables its links and buttons. labelServer is
                // blanked and shown rather than hidden.
                this.Enabled = false;
                this.labelStatus.Text = "Not Installed";
                this.labelServer.Text = "";
                this.labelServer.Visible = true;
                this.labelAppTitle.BackColor = System.Drawing.Color.Gray;
            }
            else if (status == Status.Active)
            {
                //Valid
                this.Enabled = true;
                this.labelStatus.Text = "Available/Active";
                this.labelAppTitle.BackColor = System.Drawing.Color.OliveDrab;
            }
            else if (status == Status.Blocked)
            {
                this.Enabled = true;
                this.labelStatus.Text = "Blocked! Contact RenbeVan Support";
                this.labelAppTitle.BackColor = System.Drawing.Color.Red;
            }
            else if (status == Status.Trail)
            {
                this.Enabled = true;
                this.labelStatus.Text = "On Trail Period";
                this.labelAppTitle.BackColor = System.Drawing.Color.OliveDrab;
            }
            else if (status == Status.Expired)
            {
                //Expired
                this.Enabled = true;
                this.labelStatus.Text = "License Expired! Renew it!";
                this.labelAppTitle.BackColor = System.Drawing.Color.OrangeRed;
            }
            else if (status == Status.ComingSoon)
            {
                this.Enabled = false;
                this.labelStatus.Text = "Coming Soon!";
                this.labelAppTitle.BackColor = System.Drawing.Color.DeepSkyBlue;
                // Hides the details column after setting the text, leaving just the header row.
                hideAll();
            }
            else if (status == Status.NonActivated)
            {
                //NonActivated
                this.Enabled = true;
                this.labelStatus.Text = "Activation Required!";
                // The card stays enabled so its links still work, but the sub-app buttons are
                // disabled. hideAll also hides linkLabelActivation, and only labelServer is shown
                // again.
                this.panelApps.Enabled = false;
                hideAll();
                this.labelServer.Visible = true;
                this.labelAppTitle.BackColor = System.Drawing.Color.OrangeRed;
            }
            else if (status == Status.Install)
            {
                this.Enabled = true;
                this.panelApps.Enabled = false;
                this.labelStatus.Text = "Available for Download";
                this.labelServer.Visible = false;
                this.labelAppTitle.BackColor = System.Drawing.Color.DarkOrchid;
                // Reuses the update link as the download link, so clicking it still opens
                // FormUpdate.
                this.linkLabelUpdate.Text = "Click here to Free Download";
                this.linkLabelUpdate.Visible = true;
                this.linkLabelActivation.Visible = false;
            }
        }

        public RenbeVan.ServiceReference1.Product Product { get; set; }

        /// <summary>
        /// Hides every control in the middle details column, including the progress bar and all
        /// links.
        /// </summary>
        public void hideAll()
        {
            for (int i = 0; i < flowLayoutPanel2.Controls.Count; i++)
            {
                flowLayoutPanel2.Controls[i].Visible = false;
            }

            // labelStatus sits in the header panel, outside the loop, and is forced visible here.
            this.labelStatus.Visible = true;
            
        }

        public int ProductID { get; set; }

        public bool isInstall { get; set; }
        public bool isActivated { get; set; }
        public bool isTrail { get; set; }
        public bool isServer { get; set; }
        public int DaysRemaining { get; set; }
        public DateTime DateOfExpiry { get; set; }

        public string Modules { get; set; }

        public string Path { get; set; }

        /// <summary>
        /// Kept only in metroLabelVersion's text. The setter lowercases and trims, so " V2.1 " is
        /// stored as "v2.1". A null value throws.
        /// </summary>
        public string ProductVersion
        {
            get
            {
                return this.metroLabelVersion.Text.Trim();
            }
            set
            {
                this.metroLabelVersion.Text = value.ToLower().Trim();
            }
        }

        /// <summary>
        /// Kept in labelPath's text, trimmed. mt_click uses it as the working directory and as the
        /// prefix for executable paths, and labelServer_LinkClicked opens it.
        /// </summary>
        public string Directory
        {
            get
            {
                return this.labelPath.Text;
            }
            set
            {
                this.labelPath.Text = value.Trim();
            }
        }

        
        public string ProductNumber { get; set; }

        public string Server
        {
            get
            {
                return this.labelServer.Text;
            }
            set
            {
                // A null value becomes an empty string, so the getter never returns null through
                // this setter.
                this.labelServer.Text = value != null ? value.ToString() : "";
            }
        }

        public string DBName { get; set; }

        public string DBPassword { get; set; }

        public string Title
        {
            get
            {
                return this.labelAppTitle.Text;
            }
            set
            {
                // Two newlines are appended, and the getter returns them too: "Payroll" is read
                // back as "Payroll\n\n", and that is the text shown in the activation message.
                this.labelAppTitle.Text =  value.Trim() + "\n\n";
            }
        }

        public RenbeVan.Status AppStatus { get; set; }
        public string update_version { get; set; }
        public double update_size { get; set; }
        public string update_url { get; set; }
        public string update_info { get; set; }
        public string update_date { get; set; }


        /// <summary>
        /// Each assignment appends one panel and button per entry to panelApps without removing
        /// existing ones, so assigning twice shows duplicate buttons. Assigning null stores null
        /// and adds nothing.
        /// </summary>
        public Apps[] SubApps
        {
            get
            {
                return this.apps;
            }
            set
            {
                this.apps = value;
                if (this.apps != null)
                {
                    for (int i = 0; i < this.apps.Length; i++)
                    {
                        Panel appPanel = new Panel();
                        appPanel.BorderStyle = System.Windows.Forms.BorderStyle.None;
                        appPanel.Height = 26;
                        appPanel.Dock = System.Windows.Forms.DockStyle.Top;
                        System.Windows.Forms.Button appButton = new System.Windows.Forms.Button();
                        appButton.Text = this.apps[i].Title;
                        appButton.Dock = System.Windows.Forms.DockStyle.Right;
                        // The executable name is carried in Tag; mt_click reads it back from the
                        // clicked button.
                        appPanel.Tag = this.apps[i].ExeName;
                        appButton.Tag = this.apps[i].ExeName;
                        appButton.Width = 160;
                        appPanel.Controls.Add(appButton);
                        appButton.Click += new System.EventHandler(this.mt_click);
                        this.panelApps.Controls.Add(appPanel);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the path as Directory + "\" + Tag, so "C:\App" and "calc.exe" give
        /// "C:\App\calc.exe", and shows "Application Not Found!" if the file is missing. Any
        /// exception, including a null Product while building the arguments, is caught and its
        /// message is shown.
        /// </summary>
        private void mt_click(object sender, EventArgs e)
        {
            Control control = (Control)sender;
            try
            {
                if (System.IO.File.Exists(this.Directory + @"\" + control.Tag.ToString()))
                {
                    // The node check is skipped when runningInstance is true; otherwise a full
                    // progress bar means all nodes are in use.
                    if (runningInstance == false && this.metroProgressBar1.Maximum == this.metroProgressBar1.Value)
                    {
                        MessageBox.Show(this, "Node Access Limit is Exceeded!\n1) Please Close Application of another system\n2) Buy Nodes from renbevan.com! ", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                    ProcessStartInfo startInfo = new ProcessStartInfo();
                    startInfo.WorkingDirectory = this.Directory;
                    startInfo.FileName = control.Tag.ToString();
                    // The match is on the button caption, case-insensitive, not on the executable
                    // name.
                    if (control.Text.ToLower().Equals("reports"))
                    {
                        startInfo.Arguments = "<REPORTS_ACCESS_KEY>";
                    }
                    else
                    {
                        // The status is sent as the lowercase enum name, except that Expired and
                        // Blocked both become "Block".
                        string st = AppStatus.ToString().ToLower();
                        if (AppStatus == Status.Expired || AppStatus == Status.Blocked)
                            st = "Block";
                        // Fields are joined as key=value pairs separated by "___", then every
                        // space is replaced with "_space_". A client name "A B" is therefore sent
                        // as "A_space_B", and the formatted expiry date's spaces are replaced the
                        // same way.
                        startInfo.Arguments = (("key=a1234567890" + "___clientid=" + this.Product.client_id + "___clientname=" + this.Product.client_organisation_name + "___expirydate=" + this.Product.renewal_date.ToString("dd, MMM yyyy")) + "___node=" + this.Product.client_product_number_of_nodes + "___category=" + this.Product.client_product_installation_in + "___server=" + this.Server + "___status="+st).Replace(" ", "_space_");
                    }
                    Process.Start(startInfo);
                }
                else
                {
                    MessageBox.Show(this, "Application Not Found!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void linkLabelUpdate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The update form receives this card and is shown modeless.
            new FormUpdate(this).Show();
        }

        private void linkLabelActivation_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The local name hides the inherited ParentForm property. The cast throws if the host
            // is not a FormDashboard.
            FormDashboard ParentForm = (FormDashboard)this.ParentForm;
            ActivationForm activationForm = new ActivationForm(ParentForm, ProductID);
            if (activationForm.ShowDialog() == DialogResult.OK)
            {
                MessageBox.Show(this.Title + " License Updated Successfully.. Please Restart this Program Again!", "License Updated", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Disposing the dashboard closes it after the user is told to restart so the new
                // license is read.
                ParentForm.Dispose();                 
            }
        }

        private void labelServer_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Passes the directory path to the shell, which opens it in the file browser.
            System.Diagnostics.Process.Start(this.Directory);
        }

        private void linkLabelPayBill_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Does nothing without a Product, and shows a message instead of opening the profile
            // when there is no internet connection.
            if (this.Product != null)
            {
                if (MyLib.is_Internet()) 
                {
                    Profile p = new Profile(this, true);
                    if (p.ShowDialog() == DialogResult.OK)
                    {
                        FormDashboard d = (FormDashboard)this.ParentForm;
                        // Mirrors the refresh sequence in labelAppTitle_Click, plus setting the
                        // dashboard's progress to 100.
                        if (d.product_numbers.Count > 0)
                        {
                            d.callWebServiceBundle(d.product_numbers);
                        }
                        d.VerifyAppsLicense();
                        d.PatchInvoices();
                        d.showNews(d.default_stuff_path);
                        d.showUpdates(d.default_stuff_path);
                        d.updateProgress(100, "");

                        string invoice_ids = string.Empty;

                        // Invoices is read after the dashboard refresh calls. Ids "12" and "15"
                        // give "12-15", and an empty list gives an empty id parameter.
                        foreach (Invoice inv in Invoices)
                        {
                            if (invoice_ids.Equals(string.Empty))
                                invoice_ids = inv.invoice_id;
                            else
                                invoice_ids = invoice_ids + "-" + inv.invoice_id;
                        }


                        Process.Start("https://renbevan.com/pages/Payment.aspx?id=" + invoice_ids);
                    }
                }
                else
                {
                    MessageBox.Show("Internet Connection Required!", "Internet", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        /// <summary>
        /// Opens the profile editor only for an installed product with a Product loaded. The
        /// internet check comes after the dialog, so an offline save gets no refresh and no
        /// confirmation.
        /// </summary>
        private void labelAppTitle_Click(object sender, EventArgs e)
        {
            if (this.isInstall && this.Product != null)
            {
                Profile p = new Profile(this);                
                if (p.ShowDialog() == DialogResult.OK)
                {
                    FormDashboard d = (FormDashboard)this.ParentForm;
                    if (MyLib.is_Internet())
                    {
                        if (d.product_numbers.Count > 0)
                        {
                            d.callWebServiceBundle(d.product_numbers);
                        }
                        d.VerifyAppsLicense();
                        d.PatchInvoices();
                        d.showNews(d.default_stuff_path);
                        d.showUpdates(d.default_stuff_path);
                        MessageBox.Show("Your Profile is Updated Successfully..", "Profile Updated", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// Formats one tab-separated line: ("Version", "1.2") gives "Version\t : \t1.2\r\n". A null
        /// or whitespace-only value gives "", and any exception also returns "".
        /// </summary>
        public string addInfo(string title, string val)
        {
            try
            {
                if (val != null && !val.Trim().Equals(""))
                {
                    return title + "\t : \t" + val + "\r\n";
                }
                else
                    return "";
            }
            catch
            {
                return "";
            }
        }

       
    }
}
