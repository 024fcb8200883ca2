/*
 * Drives the purchase invoice button through Harness.Click. Each lambda answers one modal form in
 * the order the forms open: the invoice form first, then the cost item dialog that its CostItemBtn
 * opens. Message boxes are closed by the harness and returned rather than consuming an answer. The
 * tests then check those messages and the server's saved XML. The server, mailbox and add-in are
 * shared for the whole run, so data one test writes stays there for the others.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace LanlaBex.Tests
{
    public class PurchaseInvoiceTests
    {
        static readonly string[] InvoiceMail = { "e-invoice" };

        /// <summary>Fills the invoice form; the supplier is left blank when 0.</summary>
        static void Fill(Form form, int supplierID, string invoiceNo)
        {
            // A supplierID of 0 leaves the combo untouched, so the blank-supplier check can be
            // reached.
            if (supplierID != 0)
                Harness.Find<ComboBox>(form, "SupplierCmb").SelectedValue = supplierID;
            Harness.Find<TextBox>(form, "InvoiceNoEdit").Text = invoiceNo;
            Harness.Find<TextBox>(form, "TotalEdit").Text = "561.00";
            Harness.Find<CheckBox>(form, "CheckAllCB").Checked = true;
        }

        /// <summary>Ticks a row's check box as a click on it does.</summary>
        static void Tick(Form dialog, int primaryID, int itemTypeID)
        {
            // Single throws unless exactly one listed row matches, so the lookup also checks that
            // the dialog lists the item.
            DataGridView grid = Harness.Find<DataGridView>(dialog, "CostGrid");
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => ((CostItem)r.DataBoundItem).PrimaryID == primaryID && ((CostItem)r.DataBoundItem).ItemTypeID == itemTypeID);
            // Edits through the current cell and commits with EndEdit, as a click would, so the
            // grid's edit handling runs instead of the bound value being written directly.
            grid.CurrentCell = row.Cells["SelectedColumn"];
            grid.BeginEdit(false);
            ((DataGridViewCheckBoxCell)grid.CurrentCell).EditingCellFormattedValue = true;
            grid.EndEdit();
        }

        static void Press(Form form, string button)
        {
            Harness.Find<Button>(form, button).PerformClick();
        }

        static string[] Items(CostItemCollection items)
        {
            // Sorting makes the comparison independent of list order; for example, items 9002/2
            // and 9001/1 give { "9001/1", "9002/2" }.
            return items.Select(i => i.PrimaryID + "/" + i.ItemTypeID).OrderBy(i => i).ToArray();
        }

        [Fact]
        public void CreatesTheInvoiceWithItsCostItemsAndUploadsTheAttachment()
        {
            // Both mails are selected, but only INV-100.txt from e-invoice is expected as the
            // document. The second answer reaches the dialog opened by CostItemBtn because the
            // harness runs each answer outside its timer tick.
            var messages = Harness.Click("SendPurchaseInvoiceBtn", new[] { "e-invoice", "f-meeting" },
                form => { Fill(form, 502, "BE-77"); Press(form, "CostItemBtn"); Press(form, "SendBtn"); },
                dialog => { Tick(dialog, 9101, 1); Tick(dialog, 9102, 1); Press(dialog, "AcceptBtn"); });

            Assert.Equal(new[] { "Purchase invoice send successfully." }, messages);
            XmlElement invoice = (XmlElement)Harness.Data().SelectSingleNode("/data/invoices/invoice[@invoiceno='BE-77']");
            Assert.Equal("502", invoice.GetAttribute("supplier"));
            Assert.Equal(new[] { "9101/1", "9102/1" }, invoice.SelectNodes("item").Cast<XmlElement>().Select(i => i.GetAttribute("primaryid") + "/" + i.GetAttribute("itemtypeid")).ToArray());
            Assert.Equal("INV-100.txt", invoice.SelectSingleNode("document/@file").Value);
            Assert.True(System.IO.File.Exists(System.IO.Path.Combine(Harness.DataFolder, "invoices", invoice.GetAttribute("id"), "INV-100.txt")));
            XmlNode open;
            string message;
            // Queries the service directly for supplier 502's open cost items and expects none
            // once both were invoiced.
            Assert.True(new MelbenixService.MelbenixService().GetCostItem("", "", 502, out open, out message));
            Assert.Equal(0, open.ChildNodes.Count);
        }

        [Fact]
        public void TheSelectionLeavesOutItemsAlreadyChosenAndCheckAllTicksEveryRow()
        {
            string[] listedFirst = null, listedSecond = null, chosen = null;
            // The form opens the cost item dialog twice, so there are three answers: the form,
            // then each dialog in turn.
            Harness.Click("SendPurchaseInvoiceBtn", InvoiceMail,
                form =>
                {
                    Fill(form, 501, "AP-1");
                    Press(form, "CostItemBtn");
                    Press(form, "CostItemBtn");
                    // Read before CancelBtn, so the form's chosen items are captured and nothing
                    // is sent.
                    chosen = Items(((FrmPurchaseInvoice)form).costItems);
                    Press(form, "CancelBtn");
                },
                dialog =>
                {
                    listedFirst = Items(((DlgCostItemSelection)dialog).costItems);
                    Tick(dialog, 9001, 1);
                    Press(dialog, "AcceptBtn");
                },
                dialog =>
                {
                    listedSecond = Items(((DlgCostItemSelection)dialog).costItems);
                    Harness.Find<CheckBox>(dialog, "CheckAllCB").Checked = true;
                    Press(dialog, "AcceptBtn");
                });

            Assert.Equal(new[] { "9001/1", "9001/2", "9002/2" }, listedFirst);
            // The second dialog leaves out 9001/1, which the first one chose, and check-all then
            // adds both rows that remain.
            Assert.Equal(new[] { "9001/2", "9002/2" }, listedSecond);
            Assert.Equal(new[] { "9001/1", "9001/2", "9002/2" }, chosen);
        }

        [Fact]
        public void ARefusedInvoiceShowsTheReasonAndUploadsNothing()
        {
            // The data already holds invoice CA-0001 for supplier 503, so the server refuses it.
            var messages = Harness.Click("SendPurchaseInvoiceBtn", InvoiceMail,
                form => { Fill(form, 503, "CA-0001"); Press(form, "SendBtn"); });

            Assert.Equal(new[] { "Supplier 503 already has invoice CA-0001." }, messages);
            XmlNodeList invoices = Harness.Data().SelectNodes("/data/invoices/invoice[@supplier='503']");
            // Still one invoice for 503 and no document element, so the refusal uploaded nothing.
            Assert.Equal(1, invoices.Count);
            Assert.Null(invoices[0].SelectSingleNode("document"));
        }

        [Fact]
        public void SendRefusesABlankSupplierAndInvoiceNoInOneMessage()
        {
            // After the harness closes the message box, the invoice form is still open, so the
            // second answer cancels it.
            var messages = Harness.Click("SendPurchaseInvoiceBtn", InvoiceMail,
                form => { Fill(form, 0, ""); Press(form, "SendBtn"); },
                form => Press(form, "CancelBtn"));

            Assert.Equal(new[] { "- Supplier can not be blank.\n- Invoice No can not be blank.\n" }, messages);
        }
    }
}
