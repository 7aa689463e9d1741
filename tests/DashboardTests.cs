using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using RenbeVan;
using RenbeVanWebService;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The dashboard as Program.Main opens it, with its sample products, against the web service stand-in
    /// serving its sample data.
    /// </summary>
    public class DashboardTests : IDisposable
    {
        /// <summary>
        /// Field initialisers run before the constructor body, so the service is already listening
        /// at its configured address when FormDashboard is created.
        /// </summary>
        private readonly ServiceHost service = Service.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
        private readonly FormDashboard dashboard;

        public DashboardTests()
        {
            this.dashboard = new FormDashboard();
            this.dashboard.Show();
        }

        public void Dispose()
        {
            this.dashboard.Dispose();
            // Some tests close the host themselves to take the service away, so only a host that
            // is still open is closed here. The next test's Start opens the same address again.
            if (this.service.State == CommunicationState.Opened)
            {
                this.service.Close();
            }
        }

        private UserControlApplications Tile(string title)
        {
            // Titles are compared trimmed. Single throws if no tile, or more than one, has the
            // title.
            return this.dashboard.Applications.Single(a => a.Title.Trim() == title);
        }

        /// <summary>
        /// Runs a tile's event handler as its control's click does.
        /// </summary>
        private static void Click(UserControlApplications tile, string handler, object sender = null)
        {
            try
            {
                // The handlers take a sender and event arguments, and null is passed for the
                // arguments. Reflection wraps whatever the handler throws in
                // TargetInvocationException, which is unwrapped here so the test sees the
                // handler's own exception.
                typeof(UserControlApplications).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tile, new object[] { sender, null });
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Process.Start of an address or a folder fails under Mono 6.8 (shared/NOTES.md): the handler got that far.
        /// </summary>
        private static void ClickUpToProcessStart(UserControlApplications tile, string handler)
        {
            try
            {
                // Only Win32Exception is absorbed; any other exception still fails the test.
                Click(tile, handler);
            }
            catch (Win32Exception)
            {
            }
        }

        private static List<string> ClickSubProgram(UserControlApplications tile, string title)
        {
            // The buttons may be nested anywhere in the tile, so the whole control tree is
            // searched. The chosen button is passed to mt_click as its sender.
            Button button = All(tile).OfType<Button>().Single(b => b.Text == title);
            return Dialogs.Answer(() => Click(tile, "mt_click", button));
        }

        private static IEnumerable<Control> All(Control control)
        {
            // Depth first: each child is followed by all of its descendants, and the control
            // itself is left out.
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>
        /// The argument string that the sample's stand-in sub-program was started with.
        /// </summary>
        private string Launch(string product, string subProgram)
        {
            UserControlApplications tile = this.Tile(product);
            // The record is deleted first so that a file left by an earlier launch is never read
            // as this launch's result.
            string record = Path.Combine(tile.Directory, "last-run.txt");
            File.Delete(record);
            // Under Mono a program started by its name is found through PATH only.
            Environment.SetEnvironmentVariable("PATH", tile.Directory + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));

            // A launch that succeeds shows no message.
            Assert.Empty(ClickSubProgram(tile, subProgram));

            // The program runs as a separate process, so the record is polled every 100 ms for up
            // to 100 tries, about 10 s, until it exists and is not empty. If it never appears,
            // ReadAllText throws FileNotFoundException and the test fails.
            for (int i = 0; i < 100 && !(File.Exists(record) && new FileInfo(record).Length > 0); i++)
            {
                Thread.Sleep(100);
            }
            return File.ReadAllText(record).Trim();
        }

        [Fact]
        public void Opening_shows_a_tile_per_product_with_its_licence()
        {
            // Tiles come in the dashboard's own order, and each status text is matched to its tile
            // by position.
            Assert.Equal(new[] { "Computation", "Inventory", "Payroll", "Accounts", "Attendance", "Logistics" }, this.dashboard.Applications.Select(a => a.Title.Trim()));
            // Accounts is an Active licence past its renewal date.
            Assert.Equal(new[] { "Available/Active", "On Trail Period", "Blocked! Contact RenbeVan Support", "License Expired! Renew it!", "Activation Required!", "Available for Download" },
                this.dashboard.Applications.Select(a => a.labelStatus.Text));

            UserControlApplications computation = this.Tile("Computation");
            // The count is worked out from today so the text stays right on any day; run on 1 Jun
            // 2036, for example, it gives 29.
            int days = (new DateTime(2036, 6, 30) - DateTime.Today).Days;
            Assert.Equal("Days Remaining: " + days + "   Expiry: 30, Jun 2036", computation.metroLabelDaysRemaining.Text);
            // The progress bar's Maximum and Value are the licence's five nodes and the two in
            // use.
            Assert.Equal(new object[] { 5, 2, "Nodes in use: 2 of 5", "2.1.0", true },
                new object[] { computation.metroProgressBar1.Maximum, computation.metroProgressBar1.Value, computation.metroLabelNodeStatus.Text, computation.metroLabelVersion.Text, computation.metroLabelVersion.Visible });
        }

        [Fact]
        public void An_installed_product_without_a_licence_offers_activation_one_not_installed_a_download()
        {
            UserControlApplications attendance = this.Tile("Attendance");
            // Attendance is installed but has no Product record, and it shows as NonActivated with
            // the activation link.
            Assert.Equal(new object[] { Status.NonActivated, true, null }, new object[] { attendance.AppStatus, attendance.linkLabelActivation.Visible, attendance.Product });

            UserControlApplications logistics = this.Tile("Logistics");
            Assert.Equal(new object[] { Status.Install, false, "Click here to Free Download", "1.0.0" },
                new object[] { logistics.AppStatus, logistics.isInstall, logistics.linkLabelUpdate.Text, logistics.update_version });
        }

        [Fact]
        public void A_sub_program_starts_from_the_product_folder_with_the_licence_arguments()
        {
            // Fields are joined with ___ and spaces inside values become _space_, so 30, Jun 2036
            // is passed as 30,_space_Jun_space_2036.
            Assert.Equal("key=a1234567890___clientid=C-100___clientname=Greenfield_space_Traders___expirydate=30,_space_Jun_space_2036___node=5___category=Server___server=LOCAL-SERVER___status=active",
                this.Launch("Computation", "Computation"));
            // Reports is started with that single string instead of the licence fields.
            Assert.Equal("<REPORTS_ACCESS_KEY>", this.Launch("Computation", "Reports"));
        }

        [Fact]
        public void Blocked_and_expired_licences_pass_Block()
        {
            Assert.EndsWith("___status=Block", this.Launch("Payroll", "Payroll"));
            // Accounts is run through its Ledger sub-program, and its expired licence is passed as
            // Block, the same as Payroll's blocked one.
            Assert.EndsWith("___status=Block", this.Launch("Accounts", "Ledger"));
        }

        [Fact]
        public void A_missing_sub_program_or_a_full_node_bar_refuses_the_launch()
        {
            // Payslips has a button but no program to start, so the only message shown is the
            // not-found one.
            Assert.Equal(new[] { "Application Not Found!" }, ClickSubProgram(this.Tile("Payroll"), "Payslips"));

            UserControlApplications inventory = this.Tile("Inventory");
            // Deleting the record first lets the last assertion prove that the refused click
            // started nothing. StartsWith is used because the message goes on past this text.
            File.Delete(Path.Combine(inventory.Directory, "last-run.txt"));
            Assert.StartsWith("Node Access Limit is Exceeded!", ClickSubProgram(inventory, "Stock").Single());
            Assert.False(File.Exists(Path.Combine(inventory.Directory, "last-run.txt")));
        }

        [Fact]
        public void The_update_link_shows_the_newer_version()
        {
            // Inventory shows no update link, while Computation at 2.1.0 does, for 2.2.0.
            Assert.False(this.Tile("Inventory").linkLabelUpdate.Visible);
            UserControlApplications computation = this.Tile("Computation");
            Assert.True(computation.linkLabelUpdate.Visible);

            Click(computation, "linkLabelUpdate_LinkClicked");

            // The handler opens a FormUpdate. The using block disposes it so that no later lookup
            // finds it.
            using (FormUpdate update = Application.OpenForms.OfType<FormUpdate>().Single())
            {
                // Each line is a title, then tab, colon, tab, then the value, then CRLF, which is
                // the format addInfo produces.
                Assert.Equal("Version\t : \t2.2.0\r\nSize (MB)\t : \t48.5\r\nDate\t : \t20, Nov 2026\r\nDetails\t : \tFaster batch runs and a new report designer.\r\n",
                    Dialogs.Find(update, "textBoxDetails").Text);
            }
            Assert.Equal("https://downloads.example/computation-2.2.0.zip", computation.update_url);
        }

        [Fact]
        public void Activation_needs_a_key_and_the_licence_servers_yes()
        {
            List<string> messages = Dialogs.Answer(() => Click(this.Tile("Attendance"), "linkLabelActivation_LinkClicked"), dialog =>
            {
                Button activate = (Button)Dialogs.Find(dialog, "buttonActivate");
                activate.PerformClick();
                Dialogs.Find(dialog, "textBoxKey").Text = "AAAA-BBBB-CCCC";
                activate.PerformClick();
                dialog.Close();
            });

            Assert.Equal(new[] { "Please enter the License Key!", "License Key is not Valid!" }, messages);
            // A refused activation leaves the dashboard open.
            Assert.False(this.dashboard.IsDisposed);
        }

        [Fact]
        public void The_server_link_opens_the_install_folder()
        {
            UserControlApplications computation = this.Tile("Computation");
            Assert.Equal("LOCAL-SERVER", computation.labelServer.Text);
            Assert.Equal(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Products/Computation"), computation.Directory);
            Assert.True(Directory.Exists(computation.Directory));
            ClickUpToProcessStart(computation, "labelServer_LinkClicked");
        }

        [Fact]
        public void Payment_confirms_the_billing_profile_then_takes_the_unpaid_invoices()
        {
            UserControlApplications payroll = this.Tile("Payroll");
            // The pay link shows on Payroll, whose invoices 11 and 12 are checked below, and not
            // on Computation.
            Assert.True(payroll.linkLabelPayBill.Visible);
            Assert.False(this.Tile("Computation").linkLabelPayBill.Visible);
            string caption = null;

            // The billing profile dialog is confirmed with Save before the handler goes on to
            // Process.Start, which is where the failure is absorbed.
            Dialogs.Answer(() => ClickUpToProcessStart(payroll, "linkLabelPayBill_LinkClicked"), dialog =>
            {
                caption = dialog.Text;
                ((Button)Dialogs.Find(dialog, "buttonSave")).PerformClick();
            });

            Assert.Equal("Confirm Billing Details", caption);
            // The tile's Invoices have been filled by the time the handler reaches Process.Start.
            Assert.Equal(new[] { "11", "12" }, payroll.Invoices.Select(i => i.invoice_id));
        }

        [Fact]
        public void Clicking_the_title_edits_the_clients_profile()
        {
            string loaded = null;
            List<string> messages = Dialogs.Answer(() => Click(this.Tile("Payroll"), "labelAppTitle_Click"), dialog =>
            {
                TextBox organisation = (TextBox)Dialogs.Find(dialog, "textBoxOrganisation");
                loaded = organisation.Text;
                organisation.Text = "Harbour Freight Group";
                ((Button)Dialogs.Find(dialog, "buttonSave")).PerformClick();
            });

            Assert.Equal("Harbour Freight Ltd", loaded);
            Assert.Equal(new[] { "Your Profile is Updated Successfully.." }, messages);
            // Accounts belongs to the same client, and its Product carries the new name after the
            // save.
            Assert.Equal("Harbour Freight Group", this.Tile("Accounts").Product.client_organisation_name);

            // With the service gone, a save fails, and the dialog still shows, empty, and won't save.
            messages = Dialogs.Answer(() => Click(this.Tile("Payroll"), "labelAppTitle_Click"), dialog =>
            {
                // The host is closed while the dialog is open, so Save cannot reach the service.
                // The finally block closes the dialog even if the click throws, so that Answer can
                // return.
                this.service.Close();
                try
                {
                    ((Button)Dialogs.Find(dialog, "buttonSave")).PerformClick();
                }
                finally
                {
                    dialog.Close();
                }
            });
            Assert.Equal(new[] { "Profile could not be Saved!" }, messages);
            bool? saves = null;
            // Opened a third time with no service, the dialog has no profile loaded, and its Save
            // button is disabled.
            Dialogs.Answer(() => Click(this.Tile("Payroll"), "labelAppTitle_Click"), dialog =>
            {
                saves = Dialogs.Find(dialog, "buttonSave").Enabled;
                dialog.Close();
            });
            Assert.False(saves);
        }

        [Fact]
        public void News_and_updates_come_from_the_kept_copies_when_the_service_cant_be_reached()
        {
            // On opening, the dashboard takes its news from the live service.
            string news = Dialogs.Find(this.dashboard, "textBoxNews").Text;
            Assert.Contains("Payroll 3.1 is coming", news);

            this.service.Close();
            // With the host closed, this dashboard can only use the copies the first one kept.
            using (FormDashboard offline = new FormDashboard())
            {
                Assert.Equal(news, Dialogs.Find(offline, "textBoxNews").Text);
                // The first tile, Computation, still sees 2.2.0 from the kept updates.
                Assert.Equal("2.2.0", offline.Applications.First().update_version);
            }

            // Without a kept copy, a product offered for download has no address to open.
            File.Delete(Path.Combine(this.dashboard.default_stuff_path, "updates.xml"));
            using (FormDashboard offline = new FormDashboard())
            {
                // The last tile is Logistics, which is offered for download.
                Click(offline.Applications.Last(), "linkLabelUpdate_LinkClicked");
                using (FormUpdate update = Application.OpenForms.OfType<FormUpdate>().Single())
                {
                    Assert.False(Dialogs.Find(update, "buttonDownload").Enabled);
                }
            }
        }

        [Fact]
        public void addInfo_gives_a_title_value_line_or_nothing_for_a_blank_value()
        {
            UserControlApplications tile = this.Tile("Computation");
            // Text made only of whitespace counts as blank, the same as null.
            Assert.Equal("Version\t : \t2.2.0\r\n", tile.addInfo("Version", "2.2.0"));
            Assert.Equal("", tile.addInfo("Version", " "));
            Assert.Equal("", tile.addInfo("Version", null));
        }
    }
}
