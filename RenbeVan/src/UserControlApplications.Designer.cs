namespace RenbeVan
{
    using MetroFramework;
    using MetroFramework.Controls;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class UserControlApplications : MetroUserControl
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelStatus = new MetroFramework.Controls.MetroLabel();
            this.metroTile1 = new MetroFramework.Controls.MetroTile();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelAppTitle = new System.Windows.Forms.Label();
            this.panelApps = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.labelServer = new System.Windows.Forms.LinkLabel();
            this.metroLabelProductNumber = new MetroFramework.Controls.MetroLabel();
            this.labelPath = new MetroFramework.Controls.MetroLabel();
            this.metroProgressBar1 = new MetroFramework.Controls.MetroProgressBar();
            this.metroLabelNodeStatus = new MetroFramework.Controls.MetroLabel();
            this.linkLabelUpdate = new System.Windows.Forms.LinkLabel();
            this.metroLabelVersion = new MetroFramework.Controls.MetroLabel();
            this.labelActivationRequired = new System.Windows.Forms.Label();
            this.linkLabelActivation = new System.Windows.Forms.LinkLabel();
            this.linkLabelPayBill = new System.Windows.Forms.LinkLabel();
            this.metroPanel2 = new MetroFramework.Controls.MetroPanel();
            this.metroLabelDaysRemaining = new System.Windows.Forms.Label();
            this.labelTitle1 = new MetroFramework.Controls.MetroLabel();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.metroPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.labelStatus.Location = new System.Drawing.Point(16, 6);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(130, 19);
            this.labelStatus.TabIndex = 13;
            this.labelStatus.Text = "Application Status";
            this.labelStatus.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.labelStatus.UseStyleColors = true;
            // 
            // metroTile1
            // 
            this.metroTile1.ActiveControl = null;
            this.metroTile1.DisplayFocusBorder = false;
            this.metroTile1.Dock = System.Windows.Forms.DockStyle.Top;
            this.metroTile1.Enabled = false;
            this.metroTile1.Location = new System.Drawing.Point(0, 47);
            this.metroTile1.Name = "metroTile1";
            this.metroTile1.Size = new System.Drawing.Size(846, 1);
            this.metroTile1.TabIndex = 2;
            this.metroTile1.TileTextFontSize = MetroFramework.MetroTileTextSize.Small;
            this.metroTile1.UseSelectable = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tableLayoutPanel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 48);
            this.panel2.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.panel2.Size = new System.Drawing.Size(846, 209);
            this.panel2.TabIndex = 4;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.labelAppTitle, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelApps, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 2);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 211F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(846, 205);
            this.tableLayoutPanel1.TabIndex = 15;
            // 
            // labelAppTitle
            // 
            this.labelAppTitle.BackColor = System.Drawing.Color.DarkOliveGreen;
            this.labelAppTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAppTitle.Font = new System.Drawing.Font("Impact", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAppTitle.ForeColor = System.Drawing.Color.White;
            this.labelAppTitle.Location = new System.Drawing.Point(0, 0);

           
            this.labelAppTitle.Margin = new System.Windows.Forms.Padding(0);
            this.labelAppTitle.Name = "labelAppTitle";
            this.labelAppTitle.Size = new System.Drawing.Size(211, 211);
            this.labelAppTitle.TabIndex = 17;
            this.labelAppTitle.Text = "Computation\r\n";
            this.labelAppTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAppTitle.Click += new System.EventHandler(this.labelAppTitle_Click);
            // 
            // panelApps
            // 
            this.panelApps.BackColor = System.Drawing.Color.Transparent;
            this.panelApps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelApps.Location = new System.Drawing.Point(634, 3);
            this.panelApps.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.panelApps.Name = "panelApps";
            this.panelApps.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.panelApps.Size = new System.Drawing.Size(212, 205);
            this.panelApps.TabIndex = 16;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.labelServer);
            this.flowLayoutPanel2.Controls.Add(this.metroLabelProductNumber);
            this.flowLayoutPanel2.Controls.Add(this.labelPath);
            this.flowLayoutPanel2.Controls.Add(this.metroProgressBar1);
            this.flowLayoutPanel2.Controls.Add(this.metroLabelNodeStatus);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelUpdate);
            this.flowLayoutPanel2.Controls.Add(this.metroLabelVersion);
            this.flowLayoutPanel2.Controls.Add(this.labelActivationRequired);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelActivation);
            this.flowLayoutPanel2.Controls.Add(this.linkLabelPayBill);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(211, 3);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(3, 5, 0, 5);
            this.flowLayoutPanel2.Size = new System.Drawing.Size(423, 205);
            this.flowLayoutPanel2.TabIndex = 15;
            // 
            // labelServer
            // 
            this.labelServer.AutoSize = true;
            this.labelServer.Location = new System.Drawing.Point(6, 5);
            this.labelServer.Name = "labelServer";
            this.labelServer.Size = new System.Drawing.Size(55, 20);
            this.labelServer.TabIndex = 25;
            this.labelServer.TabStop = true;
            this.labelServer.Text = "Server";
            this.labelServer.Visible = false;
            this.labelServer.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.labelServer_LinkClicked);
            // 
            // metroLabelProductNumber
            // 
            this.metroLabelProductNumber.AutoSize = true;
            this.metroLabelProductNumber.Location = new System.Drawing.Point(6, 25);
            this.metroLabelProductNumber.Name = "metroLabelProductNumber";
            this.metroLabelProductNumber.Size = new System.Drawing.Size(21, 19);
            this.metroLabelProductNumber.TabIndex = 16;
            this.metroLabelProductNumber.Text = "   ";
            this.metroLabelProductNumber.Visible = false;
            // 
            // labelPath
            // 
            this.labelPath.AutoSize = true;
            this.labelPath.Location = new System.Drawing.Point(6, 44);
            this.labelPath.Name = "labelPath";
            this.labelPath.Size = new System.Drawing.Size(21, 19);
            this.labelPath.TabIndex = 17;
            this.labelPath.Text = "   ";
            this.labelPath.Visible = false;
            // 
            // metroProgressBar1
            // 
            this.metroProgressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.metroProgressBar1.Location = new System.Drawing.Point(6, 66);
            this.metroProgressBar1.Name = "metroProgressBar1";
            this.metroProgressBar1.Size = new System.Drawing.Size(156, 23);
            this.metroProgressBar1.TabIndex = 20;
            this.metroProgressBar1.Visible = false;
            // 
            // metroLabelNodeStatus
            // 
            this.metroLabelNodeStatus.AutoSize = true;
            this.metroLabelNodeStatus.Location = new System.Drawing.Point(6, 92);
            this.metroLabelNodeStatus.Name = "metroLabelNodeStatus";
            this.metroLabelNodeStatus.Size = new System.Drawing.Size(63, 19);
            this.metroLabelNodeStatus.TabIndex = 18;
            this.metroLabelNodeStatus.Text = "---------";
            // 
            // linkLabelUpdate
            // 
            this.linkLabelUpdate.AutoSize = true;
            this.linkLabelUpdate.Location = new System.Drawing.Point(6, 111);
            this.linkLabelUpdate.Name = "linkLabelUpdate";
            this.linkLabelUpdate.Size = new System.Drawing.Size(156, 20);
            this.linkLabelUpdate.TabIndex = 22;
            this.linkLabelUpdate.TabStop = true;
            this.linkLabelUpdate.Text = "Click Here to Update";
            this.linkLabelUpdate.Visible = false;
            this.linkLabelUpdate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelUpdate_LinkClicked);
            // 
            // metroLabelVersion
            // 
            this.metroLabelVersion.AutoSize = true;
            this.metroLabelVersion.Location = new System.Drawing.Point(6, 131);
            this.metroLabelVersion.Name = "metroLabelVersion";
            this.metroLabelVersion.Size = new System.Drawing.Size(63, 19);
            this.metroLabelVersion.TabIndex = 21;
            this.metroLabelVersion.Text = "---------";
            this.metroLabelVersion.Visible = false;
            // 
            // labelActivationRequired
            // 
            this.labelActivationRequired.AutoSize = true;
            this.labelActivationRequired.ForeColor = System.Drawing.Color.Red;
            this.labelActivationRequired.Location = new System.Drawing.Point(6, 150);
            this.labelActivationRequired.Name = "labelActivationRequired";
            this.labelActivationRequired.Size = new System.Drawing.Size(147, 20);
            this.labelActivationRequired.TabIndex = 23;
            this.labelActivationRequired.Text = "Activation Required";
            this.labelActivationRequired.Visible = false;
            // 
            // linkLabelActivation
            // 
            this.linkLabelActivation.AutoSize = true;
            this.linkLabelActivation.Location = new System.Drawing.Point(6, 170);
            this.linkLabelActivation.Name = "linkLabelActivation";
            this.linkLabelActivation.Size = new System.Drawing.Size(148, 20);
            this.linkLabelActivation.TabIndex = 24;
            this.linkLabelActivation.TabStop = true;
            this.linkLabelActivation.Text = "Activate Application";
            this.linkLabelActivation.Visible = false;
            this.linkLabelActivation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelActivation_LinkClicked);
            // 
            // linkLabelPayBill
            // 
            this.linkLabelPayBill.AutoSize = true;
            this.linkLabelPayBill.Location = new System.Drawing.Point(168, 5);
            this.linkLabelPayBill.Name = "linkLabelPayBill";
            this.linkLabelPayBill.Size = new System.Drawing.Size(114, 20);
            this.linkLabelPayBill.TabIndex = 26;
            this.linkLabelPayBill.TabStop = true;
            this.linkLabelPayBill.Text = "Make Payment";
            this.linkLabelPayBill.Visible = false;
            this.linkLabelPayBill.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelPayBill_LinkClicked);
            // 
            // metroPanel2
            // 
            this.metroPanel2.BackColor = System.Drawing.Color.Transparent;
            this.metroPanel2.Controls.Add(this.labelStatus);
            this.metroPanel2.Controls.Add(this.metroLabelDaysRemaining);
            this.metroPanel2.Controls.Add(this.labelTitle1);
            this.metroPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.metroPanel2.HorizontalScrollbarBarColor = true;
            this.metroPanel2.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel2.HorizontalScrollbarSize = 10;
            this.metroPanel2.Location = new System.Drawing.Point(0, 5);
            this.metroPanel2.Name = "metroPanel2";
            this.metroPanel2.Size = new System.Drawing.Size(846, 42);
            this.metroPanel2.TabIndex = 3;
            this.metroPanel2.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel2.VerticalScrollbarBarColor = true;
            this.metroPanel2.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel2.VerticalScrollbarSize = 10;
            // 
            // metroLabelDaysRemaining
            // 
            this.metroLabelDaysRemaining.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.metroLabelDaysRemaining.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.metroLabelDaysRemaining.ForeColor = System.Drawing.Color.White;
            this.metroLabelDaysRemaining.Location = new System.Drawing.Point(287, 6);
            this.metroLabelDaysRemaining.Name = "metroLabelDaysRemaining";
            this.metroLabelDaysRemaining.Size = new System.Drawing.Size(554, 33);
            this.metroLabelDaysRemaining.TabIndex = 3;
            this.metroLabelDaysRemaining.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTitle1
            // 
            this.labelTitle1.AutoSize = true;
            this.labelTitle1.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.labelTitle1.Location = new System.Drawing.Point(6, 6);
            this.labelTitle1.Name = "labelTitle1";
            this.labelTitle1.Size = new System.Drawing.Size(130, 19);
            this.labelTitle1.TabIndex = 2;
            this.labelTitle1.Text = "Application Name";
            this.labelTitle1.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.labelTitle1.UseStyleColors = true;
            this.labelTitle1.Visible = false;
            // 
            // UserControlApplications
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.metroTile1);
            this.Controls.Add(this.metroPanel2);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.Name = "UserControlApplications";
            this.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.Size = new System.Drawing.Size(846, 262);
            this.panel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.metroPanel2.ResumeLayout(false);
            this.metroPanel2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
