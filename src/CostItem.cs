/*
 * Describes one cost line offered for selection: its IDs, purchase-order number, text fields,
 * quantity and amounts, plus a Selected flag that a grid edits. CostItemCollection is a
 * BindingList, so a grid bound to it sees items being added or removed.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace LanlaBex
{   
    public class CostItemCollection : BindingList<CostItem>
    {
       
    }

    public class CostItem : INotifyPropertyChanged
    {        
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills propertyName with the calling member's name when no argument is
        /// given. The auto-properties below do not call this method, so setting them raises no
        /// PropertyChanged event.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] String propertyName = "")        
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }  

        public int PurchaseOrderID { get; set; }

        public string PurchaseOrderNo { get; set; }

        public int PrimaryID { get; set; }

        public int ItemTypeID { get; set; }

        public int JobID { get; set; }

        public string ServiceType { get; set; }

        public string Description { get; set; }

        public string CostDate { get; set; }

        public decimal Qty { get; set; }

        public decimal CostExTax { get; set; }

        public decimal CostTax { get; set; }

        public decimal CostIncTax { get; set; }

        public string Location { get; set; }

        public int OwnerCompanyID { get; set; }

        public int AssetID { get; set; }

        public int SiteID { get; set; }

        public string CompletedDate { get; set; }   
     
        public bool Selected { get; set; }        
    }
}
