namespace RenbeVan
{
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    public partial class FormUpdate : Form
    {
        private readonly UserControlApplications app;

        public FormUpdate(UserControlApplications app)
        {
            this.InitializeComponent();
            this.app = app;
            this.labelTitle.Text = app.Title.Trim();
            this.textBoxDetails.Text = app.addInfo("Version", app.update_version) + app.addInfo("Size (MB)", app.update_size.ToString()) + app.addInfo("Date", app.update_date) + app.addInfo("Details", app.update_info);
            // A tile offered for download without an update from the web service has no address to open.
            this.buttonDownload.Enabled = app.update_url != null;
        }

        private void buttonDownload_Click(object sender, EventArgs e)
        {
            Process.Start(this.app.update_url);
        }
    }
}
