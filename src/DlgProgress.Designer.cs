namespace LanlaBex
{
    partial class DlgProgress
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox MessageEdit;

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

        void InitializeComponent()
        {
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.label1 = new System.Windows.Forms.Label();
            this.MessageEdit = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 26);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(364, 23);
            this.progressBar.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Uploading document to server";
            // 
            // MessageEdit
            // 
            this.MessageEdit.Location = new System.Drawing.Point(12, 55);
            this.MessageEdit.Multiline = true;
            this.MessageEdit.Name = "MessageEdit";
            this.MessageEdit.ReadOnly = true;
            this.MessageEdit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MessageEdit.Size = new System.Drawing.Size(364, 89);
            this.MessageEdit.TabIndex = 2;
            // 
            // DlgProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(388, 156);
            this.Controls.Add(this.MessageEdit);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.progressBar);
            this.Name = "DlgProgress";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Upload Progress";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
