/*
 * Collects the details of a purchase invoice in a modal dialog. At construction it fills the
 * supplier drop-down from the service's "WebService_List_Supplier" lookup. The user adds cost
 * items through DlgCostItemSelection into the grid-bound costItems collection and ticks document
 * names that callers have added with AddDocument. Send closes the dialog with OK only when a
 * supplier and an invoice number are given. The caller then reads the entries through the get
 * methods and GetSelectedDocument.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using LanlaBex.MelbenixService;

namespace LanlaBex
{
    public partial class FrmPurchaseInvoice : Form
    {
        /// <summary>
        /// Bound as the combo's DataSource with CompanyID as ValueMember, so SelectedValue yields
        /// the chosen supplier's id.
        /// </summary>
        CompanyCollection supplierList;

        /// <summary>
        /// The cost items chosen for the invoice, shown in the grid.
        /// </summary>
        public CostItemCollection costItems = new CostItemCollection();

        public FrmPurchaseInvoice()
        {
            InitializeComponent();

            supplierList = new CompanyCollection();
            // With generated columns off, the grid shows only the four designer columns, each
            // filled by its DataPropertyName (JobID, PurchaseOrderNo, Description, CostIncTax).
            CostGrid.AutoGenerateColumns = false;
            CostGrid.DataSource = costItems;

            try
            {
                MelbenixService.MelbenixService service = new MelbenixService.MelbenixService();

                XmlNode lookupNode;
                string errorMsg;
                // Each child of lookupNode is one row, read through its CompanyID and CompanyName
                // elements. A row that lacks either, or has a non-numeric id, throws. The catch
                // below then shows the message, and the combo is left unbound.
                if (service.GetLookup("", "", "WebService_List_Supplier", out lookupNode, out errorMsg))
                {
                    foreach (XmlNode child in lookupNode.ChildNodes)
                    {
                        XmlNode companyId = child.SelectSingleNode("CompanyID");
                        XmlNode companyName = child.SelectSingleNode("CompanyName");

                        Company item = new Company();
                        item.CompanyID = Convert.ToInt32(companyId.InnerText);
                        item.CompanyName = companyName.InnerText;

                        supplierList.Add(item);
                    }
                }
                else
                {
                    // On a false result only the error text is shown, and the still empty list is
                    // bound below.
                    MessageBox.Show(errorMsg);
                }

                this.SupplierCmb.DataSource = this.supplierList;
                this.SupplierCmb.ValueMember = "CompanyID";
                this.SupplierCmb.DisplayMember = "CompanyName";
                // Binding a non-empty list selects its first item, so this clears the choice and
                // makes Send demand an explicit supplier.
                this.SupplierCmb.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public string getInvoiceNo()
        {
            return InvoiceNoEdit.Text;
        }

        /// <summary>
        /// Gives 0 while no supplier is chosen, for example when Cost Items is pressed before a
        /// supplier is picked.
        /// </summary>
        public int getSupplierID()
        {
            int SupplierID = 0;
            if (SupplierCmb.SelectedIndex != -1)
                SupplierID = Convert.ToInt32(this.SupplierCmb.SelectedValue);

            return SupplierID;
        }

        public DateTime getInvoiceDate()
        {
            return InvoiceDatePicker.Value;
        }

        public Decimal getTotal()
        {
            Decimal Total = 0;

            // Empty text, or text that does not convert, such as a lone ".", yields 0 instead of
            // an error.
            if (TotalEdit.Text != "")
                try
                {
                    Total = Convert.ToDecimal(TotalEdit.Text);
                }
                catch (Exception)
                {
                }

            return Total;
        }

        public void AddDocument(string filename)
        {
            // Empty names are skipped, and every added name starts unchecked.
            if (filename != "")
                DocumentList.Items.Add(filename, false);
        }

        public List<string> GetSelectedDocument()
        {
            List<string> selectedList = new List<string>();

            // Collects the checked names in list order; the result is an empty list when nothing
            // is checked.
            for (int i = 0; i < DocumentList.Items.Count; i++)
            {
                if (DocumentList.GetItemChecked(i))
                    selectedList.Add(DocumentList.Items[i].ToString());
            }

            return selectedList;
        }

        private void CheckAllCB_CheckedChanged(object sender, EventArgs e)
        {
            // Sets every item to the box's state, so unticking Check All clears the whole list.
            for (int i = 0; i < DocumentList.Items.Count; i++)
            {
                DocumentList.SetItemChecked(i, CheckAllCB.Checked);
            }
        }

        private void CostItemBtn_Click(object sender, EventArgs e)
        {
            // The supplier id (0 if none) and the current collection are passed in. After OK, only
            // the items flagged Selected are appended to costItems.
            DlgCostItemSelection dlg = new DlgCostItemSelection(getSupplierID(), costItems);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                foreach (CostItem item in dlg.costItems)
                {
                    if (item.Selected)
                        costItems.Add(item);
                }
            }
        }

        private void SendBtn_Click(object sender, EventArgs e)
        {
            string ValidationMsg = "";

            // Both checks run before anything is shown, so one message lists every blank field,
            // one line each.
            if (this.SupplierCmb.SelectedIndex == -1)
                ValidationMsg += "- Supplier can not be blank.\n";

            if (this.InvoiceNoEdit.Text == "")
                ValidationMsg += "- Invoice No can not be blank.\n";

            if (ValidationMsg != "")
            {
                MessageBox.Show(ValidationMsg);
                return;
            }

            // Setting DialogResult on a modal form closes it with OK; when a check fails the form
            // stays open. The total is not checked.
            this.DialogResult = DialogResult.OK;
        }

        private void TotalEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking the key handled discards it, so only control keys such as Backspace, digits
            // and '.' reach the text.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.' && ((sender as TextBox).Text.IndexOf('.') > -1))
            {
                e.Handled = true;
            }

            base.OnKeyPress(e);
        }
    }
}
