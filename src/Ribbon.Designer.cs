namespace LanlaBex
{
    public partial class Ribbon : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        private System.ComponentModel.IContainer components = null;

        public Ribbon()
            : base(Globals.Factory.GetRibbonFactory())
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tab1 = this.Factory.CreateRibbonTab();
            this.TaskGroup = this.Factory.CreateRibbonGroup();
            this.SendAttachmentBtn = this.Factory.CreateRibbonButton();
            this.SendPurchaseInvoiceBtn = this.Factory.CreateRibbonButton();
            this.tab1.SuspendLayout();
            this.TaskGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab1
            // 
            this.tab1.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.tab1.Groups.Add(this.TaskGroup);
            this.tab1.Label = "TabAddIns";
            this.tab1.Name = "tab1";
            // 
            // TaskGroup
            // 
            this.TaskGroup.Items.Add(this.SendAttachmentBtn);
            this.TaskGroup.Items.Add(this.SendPurchaseInvoiceBtn);
            this.TaskGroup.Label = "caltaNo Task";
            this.TaskGroup.Name = "TaskGroup";
            // 
            // SendAttachmentBtn
            // 
            this.SendAttachmentBtn.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.SendAttachmentBtn.Label = "Upload Attachment";
            this.SendAttachmentBtn.Name = "SendAttachmentBtn";
            this.SendAttachmentBtn.OfficeImageId = "CreateMailRule";
            this.SendAttachmentBtn.ShowImage = true;
            this.SendAttachmentBtn.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.SendAttachmentBtn_Click);
            // 
            // SendPurchaseInvoiceBtn
            // 
            this.SendPurchaseInvoiceBtn.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.SendPurchaseInvoiceBtn.Label = "Upload Purchase Invoice";
            this.SendPurchaseInvoiceBtn.Name = "SendPurchaseInvoiceBtn";
            this.SendPurchaseInvoiceBtn.OfficeImageId = "DownloadContents";
            this.SendPurchaseInvoiceBtn.ShowImage = true;
            this.SendPurchaseInvoiceBtn.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.SendPurchaseInvoiceBtn_Click);
            // 
            // Ribbon
            // 
            this.Name = "Ribbon";
            this.RibbonType = "Microsoft.Outlook.Mail.Read, Microsoft.Outlook.Explorer";
            this.Tabs.Add(this.tab1);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.Ribbon_Load);
            this.tab1.ResumeLayout(false);
            this.tab1.PerformLayout();
            this.TaskGroup.ResumeLayout(false);
            this.TaskGroup.PerformLayout();
            this.ResumeLayout(false);
        }

        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup TaskGroup;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SendAttachmentBtn;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton SendPurchaseInvoiceBtn;
    }
}
