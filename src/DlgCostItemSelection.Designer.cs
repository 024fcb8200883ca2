namespace LanlaBex
{
    partial class DlgCostItemSelection
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.AcceptBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.CostGrid = new System.Windows.Forms.DataGridView();
            this.JobNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PurchaseOrderNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ServiceTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DescriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LocationColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QtyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostExTaxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostIncTaxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompletedDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CheckAllCB = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.CostGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // AcceptBtn
            // 
            this.AcceptBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.AcceptBtn.Location = new System.Drawing.Point(814, 509);
            this.AcceptBtn.Name = "AcceptBtn";
            this.AcceptBtn.Size = new System.Drawing.Size(75, 32);
            this.AcceptBtn.TabIndex = 9;
            this.AcceptBtn.Text = "OK";
            this.AcceptBtn.UseVisualStyleBackColor = true;
            this.AcceptBtn.Click += new System.EventHandler(this.AcceptBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(895, 509);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 32);
            this.CancelBtn.TabIndex = 8;
            this.CancelBtn.Text = "Cancel";
            this.CancelBtn.UseVisualStyleBackColor = true;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // CostGrid
            // 
            this.CostGrid.AllowUserToAddRows = false;
            this.CostGrid.AllowUserToDeleteRows = false;
            this.CostGrid.AllowUserToOrderColumns = true;
            this.CostGrid.AllowUserToResizeRows = false;
            this.CostGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.CostGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CostGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.JobNoColumn,
            this.PurchaseOrderNoColumn,
            this.ServiceTypeColumn,
            this.DescriptionColumn,
            this.LocationColumn,
            this.CostDateColumn,
            this.QtyColumn,
            this.CostExTaxColumn,
            this.CostIncTaxColumn,
            this.CompletedDateColumn,
            this.SelectedColumn});
            this.CostGrid.Location = new System.Drawing.Point(12, 36);
            this.CostGrid.Name = "CostGrid";
            this.CostGrid.RowHeadersVisible = false;
            this.CostGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.CostGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CostGrid.Size = new System.Drawing.Size(958, 450);
            this.CostGrid.TabIndex = 10;
            // 
            // JobNoColumn
            // 
            this.JobNoColumn.DataPropertyName = "JobID";
            this.JobNoColumn.HeaderText = "Job No.";
            this.JobNoColumn.Name = "JobNoColumn";
            this.JobNoColumn.ReadOnly = true;
            // 
            // PurchaseOrderNoColumn
            // 
            this.PurchaseOrderNoColumn.DataPropertyName = "PurchaseOrderNo";
            this.PurchaseOrderNoColumn.HeaderText = "PO No.";
            this.PurchaseOrderNoColumn.Name = "PurchaseOrderNoColumn";
            this.PurchaseOrderNoColumn.ReadOnly = true;
            // 
            // ServiceTypeColumn
            // 
            this.ServiceTypeColumn.DataPropertyName = "ServiceType";
            this.ServiceTypeColumn.HeaderText = "Service Type";
            this.ServiceTypeColumn.Name = "ServiceTypeColumn";
            this.ServiceTypeColumn.ReadOnly = true;
            // 
            // DescriptionColumn
            // 
            this.DescriptionColumn.DataPropertyName = "Description";
            this.DescriptionColumn.HeaderText = "Description";
            this.DescriptionColumn.Name = "DescriptionColumn";
            this.DescriptionColumn.ReadOnly = true;
            // 
            // LocationColumn
            // 
            this.LocationColumn.DataPropertyName = "Location";
            this.LocationColumn.HeaderText = "Location";
            this.LocationColumn.Name = "LocationColumn";
            this.LocationColumn.ReadOnly = true;
            // 
            // CostDateColumn
            // 
            this.CostDateColumn.DataPropertyName = "CostDate";
            this.CostDateColumn.HeaderText = "Cost Date";
            this.CostDateColumn.Name = "CostDateColumn";
            this.CostDateColumn.ReadOnly = true;
            // 
            // QtyColumn
            // 
            this.QtyColumn.DataPropertyName = "Qty";
            this.QtyColumn.HeaderText = "Qty/Hours";
            this.QtyColumn.Name = "QtyColumn";
            this.QtyColumn.ReadOnly = true;
            // 
            // CostExTaxColumn
            // 
            this.CostExTaxColumn.DataPropertyName = "CostExTax";
            this.CostExTaxColumn.HeaderText = "Cost (Ex Tax)";
            this.CostExTaxColumn.Name = "CostExTaxColumn";
            this.CostExTaxColumn.ReadOnly = true;
            // 
            // CostIncTaxColumn
            // 
            this.CostIncTaxColumn.DataPropertyName = "CostIncTax";
            this.CostIncTaxColumn.HeaderText = "Cost (Inc Tax)";
            this.CostIncTaxColumn.Name = "CostIncTaxColumn";
            this.CostIncTaxColumn.ReadOnly = true;
            // 
            // CompletedDateColumn
            // 
            this.CompletedDateColumn.DataPropertyName = "CompletedDate";
            this.CompletedDateColumn.HeaderText = "Completed Date";
            this.CompletedDateColumn.Name = "CompletedDateColumn";
            this.CompletedDateColumn.ReadOnly = true;
            // 
            // SelectedColumn
            // 
            this.SelectedColumn.DataPropertyName = "Selected";
            this.SelectedColumn.FalseValue = "false";
            this.SelectedColumn.HeaderText = "Selected";
            this.SelectedColumn.Name = "SelectedColumn";
            this.SelectedColumn.TrueValue = "true";
            // 
            // CheckAllCB
            // 
            this.CheckAllCB.AutoSize = true;
            this.CheckAllCB.Location = new System.Drawing.Point(894, 10);
            this.CheckAllCB.Name = "CheckAllCB";
            this.CheckAllCB.Size = new System.Drawing.Size(71, 17);
            this.CheckAllCB.TabIndex = 11;
            this.CheckAllCB.Text = "Check All";
            this.CheckAllCB.UseVisualStyleBackColor = true;
            this.CheckAllCB.CheckedChanged += new System.EventHandler(this.CheckAllCB_CheckedChanged);
            // 
            // DlgCostItemSelection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(982, 553);
            this.Controls.Add(this.CheckAllCB);
            this.Controls.Add(this.CostGrid);
            this.Controls.Add(this.AcceptBtn);
            this.Controls.Add(this.CancelBtn);
            this.Name = "DlgCostItemSelection";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cost Item Selection";
            ((System.ComponentModel.ISupportInitialize)(this.CostGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button AcceptBtn;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.DataGridView CostGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn JobNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn PurchaseOrderNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ServiceTypeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DescriptionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn LocationColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn QtyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostExTaxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostIncTaxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompletedDateColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SelectedColumn;
        private System.Windows.Forms.CheckBox CheckAllCB;
    }
}
