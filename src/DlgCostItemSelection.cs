/*
 * Lets the user tick a supplier's cost items in a grid. The constructor asks MelbenixService for
 * the items, turns each child XML node into a CostItem, drops those already in selectedItems and
 * binds the rest through costItems. The grid's Selected column and the Check All box set each
 * item's Selected flag. A service failure or an exception is shown in a message box and leaves the
 * grid with no rows.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using LanlaBex.MelbenixService;

namespace LanlaBex
{
    public partial class DlgCostItemSelection : Form
    {       
        /// <summary>
        /// Filled only in the constructor and bound as the grid's DataSource, so it holds the same
        /// CostItem objects whose Selected flags the grid edits.
        /// </summary>
        public CostItemCollection costItems = new CostItemCollection();

        /// <summary>
        /// selectedItems is enumerated for each fetched item. If it is null, the first comparison
        /// throws, and the catch shows the message with the grid left unbound.
        /// </summary>
        public DlgCostItemSelection(int supplierID, CostItemCollection selectedItems)
        {            
            InitializeComponent(); 
           
            try
            {
                MelbenixService.MelbenixService service = new MelbenixService.MelbenixService();
                
                XmlNode itemNode;
                string errorMsg;
                // On false, errorMsg is shown and itemNode is not read. On true, each child of
                // itemNode is one item whose fields are child elements with lowercase names.
                if (service.GetCostItem("", "", supplierID, out itemNode, out errorMsg))
                {
                    foreach (XmlNode child in itemNode.ChildNodes)
                    {
                        XmlNode purchaseOrderID = child.SelectSingleNode("purchaseorderid");
                        XmlNode purchaseOrderNo = child.SelectSingleNode("purchaseorderno");
                        XmlNode primaryID = child.SelectSingleNode("primaryid");
                        XmlNode itemTypeID = child.SelectSingleNode("itemtypeid");
                        XmlNode jobID = child.SelectSingleNode("jobid");
                        XmlNode serviceType = child.SelectSingleNode("servicetype");
                        XmlNode description = child.SelectSingleNode("description");
                        XmlNode costDate = child.SelectSingleNode("costdate");
                        XmlNode qty = child.SelectSingleNode("qty");
                        XmlNode costExTax = child.SelectSingleNode("costextax");
                        XmlNode costTax = child.SelectSingleNode("costtax");
                        XmlNode costIncTax = child.SelectSingleNode("costinctax");
                        XmlNode location = child.SelectSingleNode("location");
                        XmlNode ownerCompanyID = child.SelectSingleNode("ownercompanyid");
                        XmlNode assetID = child.SelectSingleNode("assetid");
                        XmlNode siteID = child.SelectSingleNode("siteid");
                        XmlNode completedDate = child.SelectSingleNode("completeddate");

                        CostItem item = new CostItem();
                        // Numbers are converted only when the element exists and has text, so a
                        // missing or empty element leaves 0. Text that is not a number throws, and
                        // the catch then leaves the grid unbound with no rows.
                        if (purchaseOrderID != null && !String.IsNullOrEmpty(purchaseOrderID.InnerText))
                            item.PurchaseOrderID = Convert.ToInt32(purchaseOrderID.InnerText);

                        // Text fields are copied even when empty: an empty element gives an empty
                        // string, and a missing one leaves null.
                        if (purchaseOrderNo != null)
                            item.PurchaseOrderNo = purchaseOrderNo.InnerText;

                        if (primaryID != null && !String.IsNullOrEmpty(primaryID.InnerText))
                            item.PrimaryID = Convert.ToInt32(primaryID.InnerText);

                        if (itemTypeID != null && !String.IsNullOrEmpty(itemTypeID.InnerText))
                            item.ItemTypeID = Convert.ToInt32(itemTypeID.InnerText);

                        if (jobID != null && !String.IsNullOrEmpty(jobID.InnerText))
                            item.JobID = Convert.ToInt32(jobID.InnerText);

                        if (serviceType != null)
                            item.ServiceType = serviceType.InnerText;

                        if (description != null)
                            item.Description = description.InnerText;

                        if (costDate != null && !String.IsNullOrEmpty(costDate.InnerText))
                            item.CostDate = costDate.InnerText;

                        if (qty != null && !String.IsNullOrEmpty(qty.InnerText))
                            item.Qty = Convert.ToDecimal(qty.InnerText);

                        if (costExTax != null && !String.IsNullOrEmpty(costExTax.InnerText))
                            item.CostExTax = Convert.ToDecimal(costExTax.InnerText);

                        if (costTax != null && !String.IsNullOrEmpty(costTax.InnerText))
                            item.CostTax = Convert.ToDecimal(costTax.InnerText);

                        if (costIncTax != null && !String.IsNullOrEmpty(costIncTax.InnerText))
                            item.CostIncTax = Convert.ToDecimal(costIncTax.InnerText);

                        if (location != null)
                            item.Location = location.InnerText;

                        if (ownerCompanyID != null && !String.IsNullOrEmpty(ownerCompanyID.InnerText))
                            item.OwnerCompanyID = Convert.ToInt32(ownerCompanyID.InnerText);

                        if (assetID != null && !String.IsNullOrEmpty(assetID.InnerText))
                            item.AssetID = Convert.ToInt32(assetID.InnerText);

                        if (siteID != null && !String.IsNullOrEmpty(siteID.InnerText))
                            item.SiteID = Convert.ToInt32(siteID.InnerText);

                        if (completedDate != null && !String.IsNullOrEmpty(completedDate.InnerText))
                            item.CompletedDate = completedDate.InnerText;

                        // only add to list if item not exist in selected item
                        Boolean found = false;
                        // Both keys must match. With a selected item of PrimaryID 5 and ItemTypeID
                        // 2, a fetched 5/2 is skipped but 5/3 is added. An item lacking primaryid
                        // keeps 0 and so matches a selected item with PrimaryID 0 of the same
                        // type. Repeats among the fetched items are all added.
                        foreach (CostItem selected in selectedItems)
                        {
                            if (selected.PrimaryID == item.PrimaryID && selected.ItemTypeID == item.ItemTypeID)
                            {
                                found = true;
                                break;                               
                            }
                        }

                        if (!found)
                            costItems.Add(item);
                    }

                    // Turned off before DataSource is set, so the grid keeps only the designer's
                    // columns, matched by DataPropertyName, rather than adding one column per
                    // CostItem property.
                    CostGrid.AutoGenerateColumns = false;
                    CostGrid.DataSource = costItems;
                    CostGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                    CostGrid.AutoResizeColumns();
                    CostGrid.AllowUserToResizeColumns = true;
                    CostGrid.AllowUserToOrderColumns = true;
                }
                else
                {
                    MessageBox.Show(errorMsg);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void AcceptBtn_Click(object sender, EventArgs e)
        {
            // Assigning DialogResult closes the modal dialog with OK, which the designer setting
            // on AcceptBtn also does.
            DialogResult = DialogResult.OK;
        }

        private void CheckAllCB_CheckedChanged(object sender, EventArgs e)
        {
            foreach (CostItem item in costItems)
            {
                item.Selected = CheckAllCB.Checked;
            }
            // Every item gets the box's state, overriding ticks made row by row. Selected raises
            // no change event, so Refresh redraws the grid to show the new values.
            CostGrid.Refresh();
        }
    }    
}
