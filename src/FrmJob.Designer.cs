namespace LanlaBex
{
    partial class FrmJob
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
            this.JobIDEdit = new System.Windows.Forms.TextBox();
            this.DocumentList = new System.Windows.Forms.CheckedListBox();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.SendBtn = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.CategoryCmb = new System.Windows.Forms.ComboBox();
            this.CheckAllCB = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CompletedDatePicker = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.FixedPriceEdit = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(33, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Job ID";
            // 
            // JobIDEdit
            // 
            this.JobIDEdit.Location = new System.Drawing.Point(77, 11);
            this.JobIDEdit.Name = "JobIDEdit";
            this.JobIDEdit.Size = new System.Drawing.Size(115, 20);
            this.JobIDEdit.TabIndex = 1;
            // 
            // DocumentList
            // 
            this.DocumentList.CheckOnClick = true;
            this.DocumentList.FormattingEnabled = true;
            this.DocumentList.Location = new System.Drawing.Point(12, 123);
            this.DocumentList.Name = "DocumentList";
            this.DocumentList.Size = new System.Drawing.Size(418, 139);
            this.DocumentList.TabIndex = 3;
            // 
            // CancelBtn
            // 
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(355, 268);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 32);
            this.CancelBtn.TabIndex = 4;
            this.CancelBtn.Text = "Cancel";
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // SendBtn
            // 
            this.SendBtn.Location = new System.Drawing.Point(274, 268);
            this.SendBtn.Name = "SendBtn";
            this.SendBtn.Size = new System.Drawing.Size(75, 32);
            this.SendBtn.TabIndex = 5;
            this.SendBtn.Text = "Send";
            this.SendBtn.UseVisualStyleBackColor = true;
            this.SendBtn.Click += new System.EventHandler(this.SendBtn_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(22, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 15);
            this.label3.TabIndex = 6;
            this.label3.Text = "Category";
            // 
            // CategoryCmb
            // 
            this.CategoryCmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CategoryCmb.FormattingEnabled = true;
            this.CategoryCmb.Location = new System.Drawing.Point(77, 40);
            this.CategoryCmb.Name = "CategoryCmb";
            this.CategoryCmb.Size = new System.Drawing.Size(353, 21);
            this.CategoryCmb.TabIndex = 7;
            // 
            // CheckAllCB
            // 
            this.CheckAllCB.AutoSize = true;
            this.CheckAllCB.Location = new System.Drawing.Point(12, 100);
            this.CheckAllCB.Name = "CheckAllCB";
            this.CheckAllCB.Size = new System.Drawing.Size(79, 19);
            this.CheckAllCB.TabIndex = 8;
            this.CheckAllCB.Text = "Check All";
            this.CheckAllCB.UseVisualStyleBackColor = true;
            this.CheckAllCB.CheckedChanged += new System.EventHandler(this.CheckAllCB_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(198, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 15);
            this.label2.TabIndex = 9;
            this.label2.Text = "Completed Date";
            // 
            // CompletedDatePicker
            // 
            this.CompletedDatePicker.Checked = false;
            this.CompletedDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.CompletedDatePicker.Location = new System.Drawing.Point(287, 12);
            this.CompletedDatePicker.Name = "CompletedDatePicker";
            this.CompletedDatePicker.ShowCheckBox = true;
            this.CompletedDatePicker.Size = new System.Drawing.Size(143, 20);
            this.CompletedDatePicker.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 15);
            this.label4.TabIndex = 11;
            this.label4.Text = "Fixed Price";
            // 
            // FixedPriceEdit
            // 
            this.FixedPriceEdit.Location = new System.Drawing.Point(77, 67);
            this.FixedPriceEdit.Name = "FixedPriceEdit";
            this.FixedPriceEdit.Size = new System.Drawing.Size(115, 20);
            this.FixedPriceEdit.TabIndex = 12;
            this.FixedPriceEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FixedPriceEdit_KeyPress);
            // 
            // FrmJob
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 310);
            this.Controls.Add(this.FixedPriceEdit);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.CompletedDatePicker);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.CheckAllCB);
            this.Controls.Add(this.CategoryCmb);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.SendBtn);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.DocumentList);
            this.Controls.Add(this.JobIDEdit);
            this.Controls.Add(this.label1);
            this.Name = "FrmJob";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Job Details";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox JobIDEdit;
        private System.Windows.Forms.CheckedListBox DocumentList;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.Button SendBtn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox CategoryCmb;
        private System.Windows.Forms.CheckBox CheckAllCB;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker CompletedDatePicker;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox FixedPriceEdit;
    }
}
