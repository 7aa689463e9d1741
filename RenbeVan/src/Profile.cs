/*
 * Dialog that loads, edits and saves back the web service's profile for the client of an app's
 * licence. Billing mode changes only the title and button text. A save that fails, or that finds
 * no connection, keeps the dialog open and shows a message.
 */
namespace RenbeVan
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The client's profile, as the web service holds it; with billing, the details to confirm before a payment.
    /// </summary>
    public partial class Profile : Form
    {
        private readonly RenbeVan.ServiceReference1.Profile profile;

        public Profile(UserControlApplications app) : this(app, false)
        {
        }

        /// <summary>
        /// app.Product must be set, which the dashboard does only for an installed app whose
        /// licence came in the bundle.
        /// </summary>
        public Profile(UserControlApplications app, bool billing)
        {
            this.InitializeComponent();
            if (billing)
            {
                this.Text = "Confirm Billing Details";
                // A doubled ampersand shows one, because a single & would mark the next letter as
                // the access key.
                this.buttonSave.Text = "Confirm && Pay";
            }
            // Without the web service the dialog still shows, empty, and can't be saved.
            this.profile = MyLib.is_Internet() ? MyLib.callService(client => client.getProfile(app.Product.client_id)) : null;
            // With Save disabled, buttonSave_Click, which writes into profile, can't run while
            // profile is null.
            this.buttonSave.Enabled = this.profile != null;
            this.textBoxOrganisation.Text = this.profile?.client_organisation_name;
            this.textBoxContact.Text = this.profile?.contact_person;
            this.textBoxEmail.Text = this.profile?.email;
            this.textBoxPhone.Text = this.profile?.phone;
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // The edits are copied into profile before the call, so after a failed save it still
            // holds them for the next try.
            this.profile.client_organisation_name = this.textBoxOrganisation.Text.Trim();
            this.profile.contact_person = this.textBoxContact.Text.Trim();
            this.profile.email = this.textBoxEmail.Text.Trim();
            this.profile.phone = this.textBoxPhone.Text.Trim();
            if (MyLib.is_Internet() && MyLib.callService(client => client.saveProfile(this.profile)))
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show(this, "Profile could not be Saved!", "Profile", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
