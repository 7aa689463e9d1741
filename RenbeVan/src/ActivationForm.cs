/*
 * Dialog that takes a licence key for one dashboard product and sends it, with the product number
 * and this machine's name, to the web service. It sets DialogResult to OK only when the service
 * agrees, and otherwise leaves the dialog open for another try.
 */
namespace RenbeVan
{
    using System;
    using System.Linq;
    using System.Windows.Forms;

    public partial class ActivationForm : Form
    {
        private readonly string productNumber;

        public ActivationForm(FormDashboard dashboard, int productId)
        {
            this.InitializeComponent();
            // First throws when no app on the dashboard has this ProductID.
            UserControlApplications app = dashboard.Applications.First(a => a.ProductID == productId);
            this.productNumber = app.ProductNumber;
            this.Text = "Activate " + app.Title.Trim();
        }

        private void buttonActivate_Click(object sender, EventArgs e)
        {
            string key = this.textBoxKey.Text.Trim();
            // A key of blanks alone counts as empty, because it was trimmed first.
            if (key.Equals(""))
            {
                MessageBox.Show(this, "Please enter the License Key!", "Activation", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Only the licence server's yes activates the product.
            if (MyLib.callService(client => client.UpgradeLicense(key, this.productNumber, Environment.MachineName)))
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show(this, "License Key is not Valid!", "Activation", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
