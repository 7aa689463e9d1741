namespace RenbeVan
{
    partial class FormDashboard
    {
        private System.ComponentModel.IContainer components = null;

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
            this.flowLayoutPanelApps = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBoxNews = new System.Windows.Forms.GroupBox();
            this.textBoxNews = new System.Windows.Forms.TextBox();
            this.panelStatus = new System.Windows.Forms.Panel();
            this.labelProgress = new System.Windows.Forms.Label();
            this.progressBarStatus = new System.Windows.Forms.ProgressBar();
            this.groupBoxNews.SuspendLayout();
            this.panelStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanelApps
            // 
            this.flowLayoutPanelApps.AutoScroll = true;
            this.flowLayoutPanelApps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelApps.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelApps.Name = "flowLayoutPanelApps";
            this.flowLayoutPanelApps.WrapContents = false;
            // 
            // groupBoxNews
            // 
            this.groupBoxNews.Controls.Add(this.textBoxNews);
            this.groupBoxNews.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBoxNews.Name = "groupBoxNews";
            this.groupBoxNews.Size = new System.Drawing.Size(300, 700);
            this.groupBoxNews.Text = "News";
            // 
            // textBoxNews
            // 
            this.textBoxNews.Multiline = true;
            this.textBoxNews.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxNews.Name = "textBoxNews";
            this.textBoxNews.ReadOnly = true;
            this.textBoxNews.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxNews.Size = new System.Drawing.Size(294, 680);
            // 
            // panelStatus
            // 
            this.panelStatus.Controls.Add(this.labelProgress);
            this.panelStatus.Controls.Add(this.progressBarStatus);
            this.panelStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelStatus.Name = "panelStatus";
            this.panelStatus.Size = new System.Drawing.Size(1184, 24);
            // 
            // labelProgress
            // 
            this.labelProgress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelProgress.Name = "labelProgress";
            this.labelProgress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // progressBarStatus
            // 
            this.progressBarStatus.Dock = System.Windows.Forms.DockStyle.Right;
            this.progressBarStatus.Name = "progressBarStatus";
            this.progressBarStatus.Size = new System.Drawing.Size(200, 24);
            // 
            // FormDashboard
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 724);
            this.Controls.Add(this.flowLayoutPanelApps);
            this.Controls.Add(this.groupBoxNews);
            this.Controls.Add(this.panelStatus);
            this.Name = "FormDashboard";
            this.Text = "RenbeVan Dashboard";
            this.groupBoxNews.ResumeLayout(false);
            this.groupBoxNews.PerformLayout();
            this.panelStatus.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelApps;
        private System.Windows.Forms.GroupBox groupBoxNews;
        private System.Windows.Forms.TextBox textBoxNews;
        private System.Windows.Forms.Panel panelStatus;
        private System.Windows.Forms.Label labelProgress;
        private System.Windows.Forms.ProgressBar progressBarStatus;
    }
}
