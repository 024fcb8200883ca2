/*
 * A progress window: the caller sets the maximum, calls Step once per unit, and appends lines with
 * SetMessage.
 */
using System;
using System.Windows.Forms;

namespace LanlaBex
{
    public partial class DlgProgress : Form
    {
        
        public DlgProgress()
        {
            InitializeComponent();
            
        }

        public void SetMax(int maxValue)
        {
            progressBar.Maximum = maxValue;
            this.progressBar.Refresh();
        }

        public void Step()
        {
            // Increment stops at Maximum. Refresh repaints the bar at once instead of waiting for
            // the message loop.
            progressBar.Increment(1);
            this.progressBar.Refresh();
        }

        public void SetMessage(string message)
        {
            MessageEdit.AppendText(String.Format("- {0}{1}", message, Environment.NewLine));            
        }
    }
}
