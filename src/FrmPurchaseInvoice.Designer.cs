namespace LanlaBex
{
    partial class FrmPurchaseInvoice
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
            this.label1 = new System.Windows.Forms.Label();
            this.SupplierCmb = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.InvoiceNoEdit = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.InvoiceDatePicker = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.TotalEdit = new System.Windows.Forms.TextBox();
            this.CostItemBtn = new System.Windows.Forms.Button();
            this.CostGrid = new System.Windows.Forms.DataGridView();
            this.JobNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PurchaseOrderNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DescriptionColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostIncTaxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckAllCB = new System.Windows.Forms.CheckBox();
            this.DocumentList = new System.Windows.Forms.CheckedListBox();
            this.SendBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.CostGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Supplier";
            // 
            // SupplierCmb
            // 
            this.SupplierCmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SupplierCmb.FormattingEnabled = true;
            this.SupplierCmb.Location = new System.Drawing.Point(90, 11);
            this.SupplierCmb.Name = "SupplierCmb";
            this.SupplierCmb.Size = new System.Drawing.Size(340, 21);
            this.SupplierCmb.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Invoice No";
            // 
            // InvoiceNoEdit
            // 
            this.InvoiceNoEdit.Location = new System.Drawing.Point(90, 40);
            this.InvoiceNoEdit.Name = "InvoiceNoEdit";
            this.InvoiceNoEdit.Size = new System.Drawing.Size(115, 20);
            this.InvoiceNoEdit.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(215, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Invoice Date";
            // 
            // InvoiceDatePicker
            // 
            this.InvoiceDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.InvoiceDatePicker.Location = new System.Drawing.Point(300, 40);
            this.InvoiceDatePicker.Name = "InvoiceDatePicker";
            this.InvoiceDatePicker.Size = new System.Drawing.Size(130, 20);
            this.InvoiceDatePicker.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Total";
            // 
            // TotalEdit
            // 
            this.TotalEdit.Location = new System.Drawing.Point(90, 69);
            this.TotalEdit.Name = "TotalEdit";
            this.TotalEdit.Size = new System.Drawing.Size(115, 20);
            this.TotalEdit.TabIndex = 7;
            this.TotalEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TotalEdit_KeyPress);
            // 
            // CostItemBtn
            // 
            this.CostItemBtn.Location = new System.Drawing.Point(300, 66);
            this.CostItemBtn.Name = "CostItemBtn";
            this.CostItemBtn.Size = new System.Drawing.Size(130, 26);
            this.CostItemBtn.TabIndex = 8;
            this.CostItemBtn.Text = "Cost Items...";
            this.CostItemBtn.UseVisualStyleBackColor = true;
            this.CostItemBtn.Click += new System.EventHandler(this.CostItemBtn_Click);
            // 
            // CostGrid
            // 
            this.CostGrid.AllowUserToAddRows = false;
            this.CostGrid.AllowUserToDeleteRows = false;
            this.CostGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.CostGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CostGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.JobNoColumn,
            this.PurchaseOrderNoColumn,
            this.DescriptionColumn,
            this.CostIncTaxColumn});
            this.CostGrid.Location = new System.Drawing.Point(12, 98);
            this.CostGrid.Name = "CostGrid";
            this.CostGrid.ReadOnly = true;
            this.CostGrid.RowHeadersVisible = false;
            this.CostGrid.Size = new System.Drawing.Size(418, 150);
            this.CostGrid.TabIndex = 9;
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
            // DescriptionColumn
            // 
            this.DescriptionColumn.DataPropertyName = "Description";
            this.DescriptionColumn.HeaderText = "Description";
            this.DescriptionColumn.Name = "DescriptionColumn";
            this.DescriptionColumn.ReadOnly = true;
            // 
            // CostIncTaxColumn
            // 
            this.CostIncTaxColumn.DataPropertyName = "CostIncTax";
            this.CostIncTaxColumn.HeaderText = "Cost (Inc Tax)";
            this.CostIncTaxColumn.Name = "CostIncTaxColumn";
            this.CostIncTaxColumn.ReadOnly = true;
            // 
            // CheckAllCB
            // 
            this.CheckAllCB.AutoSize = true;
            this.CheckAllCB.Location = new System.Drawing.Point(12, 256);
            this.CheckAllCB.Name = "CheckAllCB";
            this.CheckAllCB.Size = new System.Drawing.Size(71, 17);
            this.CheckAllCB.TabIndex = 10;
            this.CheckAllCB.Text = "Check All";
            this.CheckAllCB.UseVisualStyleBackColor = true;
            this.CheckAllCB.CheckedChanged += new System.EventHandler(this.CheckAllCB_CheckedChanged);
            // 
            // DocumentList
            // 
            this.DocumentList.CheckOnClick = true;
            this.DocumentList.FormattingEnabled = true;
            this.DocumentList.Location = new System.Drawing.Point(12, 279);
            this.DocumentList.Name = "DocumentList";
            this.DocumentList.Size = new System.Drawing.Size(418, 109);
            this.DocumentList.TabIndex = 11;
            // 
            // SendBtn
            // 
            this.SendBtn.Location = new System.Drawing.Point(274, 396);
            this.SendBtn.Name = "SendBtn";
            this.SendBtn.Size = new System.Drawing.Size(75, 32);
            this.SendBtn.TabIndex = 12;
            this.SendBtn.Text = "Send";
            this.SendBtn.UseVisualStyleBackColor = true;
            this.SendBtn.Click += new System.EventHandler(this.SendBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(355, 396);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 32);
            this.CancelBtn.TabIndex = 13;
            this.CancelBtn.Text = "Cancel";
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // FrmPurchaseInvoice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 440);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.SendBtn);
            this.Controls.Add(this.DocumentList);
            this.Controls.Add(this.CheckAllCB);
            this.Controls.Add(this.CostGrid);
            this.Controls.Add(this.CostItemBtn);
            this.Controls.Add(this.TotalEdit);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.InvoiceDatePicker);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.InvoiceNoEdit);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.SupplierCmb);
            this.Controls.Add(this.label1);
            this.Name = "FrmPurchaseInvoice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Purchase Invoice";
            ((System.ComponentModel.ISupportInitialize)(this.CostGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox SupplierCmb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox InvoiceNoEdit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker InvoiceDatePicker;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox TotalEdit;
        private System.Windows.Forms.Button CostItemBtn;
        private System.Windows.Forms.DataGridView CostGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn JobNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn PurchaseOrderNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DescriptionColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostIncTaxColumn;
        private System.Windows.Forms.CheckBox CheckAllCB;
        private System.Windows.Forms.CheckedListBox DocumentList;
        private System.Windows.Forms.Button SendBtn;
        private System.Windows.Forms.Button CancelBtn;
    }
}
