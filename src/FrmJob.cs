/*
 * Collects a job ID, a document category, an optional completion date and fixed price, and a
 * choice of documents. The constructor loads categories from MelbenixService into the combo box.
 * AddDocument fills the list and the getters read the answers back. Send closes the form with OK
 * only when the job ID is a number and a category is chosen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using LanlaBex.MelbenixService;

namespace LanlaBex
{
    public partial class FrmJob : Form
    {
        /// <summary>
        /// Built in the constructor and bound to the combo box; it stays empty when the lookup
        /// fails.
        /// </summary>
        DocumentCategoryCollection documentCategoryList;

        public FrmJob()
        {
            InitializeComponent();            

            documentCategoryList = new DocumentCategoryCollection();
            
            try
            {
                MelbenixService.MelbenixService service = new MelbenixService.MelbenixService();
                
                XmlNode lookupNode;
                string errorMsg;
                // If the lookup returns false, errorMsg is shown and the combo is bound to an empty list.
                if (service.GetLookup("", "", "WebService_List_DocumentCategory", out lookupNode,out errorMsg))
                {
                    foreach (XmlNode child in lookupNode.ChildNodes)
                    {
                        XmlNode categoryId = child.SelectSingleNode("DocumentCategoryID");
                        XmlNode categoryDesc = child.SelectSingleNode("DocumentCategoryDesc");

                        DocumentCategory item = new DocumentCategory();
                        // A missing DocumentCategoryID, or text that is not a number, throws here.
                        // The catch then shows the error, leaves the combo unbound, and the form still opens.
                        item.CategoryID = Convert.ToInt32(categoryId.InnerText);
                        // A missing DocumentCategoryDesc node throws in the same way.
                        item.Category = categoryDesc.InnerText;

                        documentCategoryList.Add(item);
                    }

                   
                }
                else
                {
                    MessageBox.Show(errorMsg);
                }


                // Binding runs even after a failed lookup, which gives an empty combo box. Setting
                // DataSource to a non-empty list selects its first item, so SelectedIndex is reset
                // to -1 afterwards and Send makes the user pick one.
                this.CategoryCmb.DataSource = this.documentCategoryList;
                this.CategoryCmb.ValueMember = "CategoryID";
                this.CategoryCmb.DisplayMember = "Category";
                this.CategoryCmb.SelectedIndex = -1;
            }            
            catch (Exception ex)
            {               
                MessageBox.Show(ex.Message);
            }
        }

        public void SetJobID(string jobID)
        {
            this.JobIDEdit.Text = jobID;
        }

        /// <summary>
        /// Empty text gives 0 and non-numeric text throws. Only a close through Send guarantees a
        /// number, because Cancel skips validation.
        /// </summary>
        public int GetJobID()
        {
            int JobID = 0;            

            if (JobIDEdit.Text != "")
                JobID = Convert.ToInt32(JobIDEdit.Text);

            return JobID;
        }

        public int GetCategoryID()
        {
            int CategoryID = 0;
            // SelectedValue is the chosen item's CategoryID because ValueMember names that
            // property.
            if (CategoryCmb.SelectedIndex != -1)
                CategoryID = Convert.ToInt32(this.CategoryCmb.SelectedValue);

            return CategoryID;
        }

        public Decimal getFixedPrice()
        {
            Decimal FixedPrice = 0;

            // Pasted text bypasses the KeyPress filter, and a lone '.' passes it, so unparsable
            // text can reach here. The catch turns it into 0, the same value an empty box gives.
            if (FixedPriceEdit.Text != "")
                try
                {
                    FixedPrice = Convert.ToDecimal(FixedPriceEdit.Text);
                }
                catch (Exception)
                {
                }

            return FixedPrice;
        }

        public Boolean JobCompleted()
        {
            return CompletedDatePicker.Checked;
        }

        /// <summary>
        /// Returns the picker's date whether or not its box is ticked, so check JobCompleted first.
        /// The picker starts unticked.
        /// </summary>
        public DateTime GetCompletedDate()
        {
            return CompletedDatePicker.Value;
        }

        public void AddDocument(string filename)
        {
            // Empty names are skipped. A name added twice shows up as two unticked entries.
            if (filename != "")
                DocumentList.Items.Add(filename, false);   
        }

        public List<string> GetSelectedDocument()
        {
            List<string> selectedList = new List<string>();

            for(int i=0;i<DocumentList.Items.Count;i++)
            {
                if (DocumentList.GetItemChecked(i))
                    selectedList.Add(DocumentList.Items[i].ToString());
            }

            return selectedList;
        }

        private void CheckAllCB_CheckedChanged(object sender, EventArgs e)
        {
            // Applies the box's state to every entry, so clearing the box unticks them all.
            for (int i = 0; i < DocumentList.Items.Count; i++)
            {
                DocumentList.SetItemChecked(i, CheckAllCB.Checked);
            }
        }

        private void SendBtn_Click(object sender, EventArgs e)
        {
            string ValidationMsg = "";

            // Errors are gathered and shown together, so a blank job ID and no category give two
            // lines. TryParse also rejects a value such as 3000000000, which is beyond int range,
            // and reports it as not a number.
            if (this.JobIDEdit.Text == "")
                ValidationMsg += "- Job ID can not be blank.\n";
            else if (!int.TryParse(this.JobIDEdit.Text, out _))
                ValidationMsg += "- Job ID must be a number.\n";

            if (this.CategoryCmb.SelectedIndex == -1)
                ValidationMsg += "- Category can not be blank.\n";
            
            if (ValidationMsg != "")
            {
                MessageBox.Show(ValidationMsg);
                return;
            }

            // Setting DialogResult closes the modal form. The early return above keeps the form
            // open for correction.
            this.DialogResult = DialogResult.OK;
        }

        private void FixedPriceEdit_KeyPress(object sender, KeyPressEventArgs e)
        {            
            // Control keys such as Backspace pass. Typing '.' into "12.5" is blocked by the second
            // check, because the text already has a point.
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
