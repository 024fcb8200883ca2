/*
 * Uploads attachments of the mails selected in the active Outlook explorer to the MelbenixService
 * web service, from two ribbon buttons. Both click handlers work in two passes over
 * explorer.Selection: the first fills a form with every attachment file name, the form is shown
 * modally, and on OK the second pass uploads only the attachments whose names the user picked.
 * Attachment bytes are read from the MAPI attachment-data property, or, if that throws, saved to
 * the temp folder from settings and read back with GetBinaryFile. The job handler can then mark
 * the job complete, while the invoice handler first creates the invoice and uploads against the ID
 * it returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Office = Microsoft.Office.Core;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Ribbon;
using LanlaBex.MelbenixService;
using System.Xml;

namespace LanlaBex
{
    public partial class Ribbon
    {
        /// <summary>
        /// MAPI property tag in schema-name form, read through PropertyAccessor.GetProperty to get
        /// an attachment's bytes without writing them to disk; the trailing 0102 is the binary
        /// property type.
        /// </summary>
        const string PR_ATTACH_DATA_BIN = "http://schemas.microsoft.com/mapi/proptag/0x37010102";
        /// <summary>
        /// The marker includes its trailing space, so the job reference starts right after it and
        /// runs to the end of that line.
        /// </summary>
        const string SEARCH_JOB_PATTERN = "Client Reference No:- ";

        private void Ribbon_Load(object sender, RibbonUIEventArgs e)
        {

        }

        /// <summary>
        /// Reads a whole file into a byte array, one byte at a time through a MemoryStream. A
        /// missing file or any read error gives an empty array, so callers cannot tell a failure
        /// from an empty file.
        /// </summary>
        byte[] GetBinaryFile(string fileName)
        {
            int readByte;
            FileStream stream = null;
            MemoryStream memoryStream;
            byte[] buffer;
            if (File.Exists(fileName))
            {
                try
                {
                    stream = File.OpenRead(fileName);
                    memoryStream = new MemoryStream();
                    // ReadByte returns an int so that -1 (end of stream) can be told apart from a
                    // data byte of 255.
                    while ((readByte = stream.ReadByte()) != -1)
                    {
                        memoryStream.WriteByte((byte)readByte);
                    }
                    stream.Close();
                    buffer = memoryStream.ToArray();
                }
                catch (System.Exception)
                {
                    // The stream may still be null if OpenRead threw; any bytes already read are
                    // dropped.
                    if (stream != null)
                        stream.Close();
                    buffer = new byte[0];
                }
            }
            else
            {
                return new byte[0];
            }
            return buffer;
        }

        private void SendAttachmentBtn_Click(object sender, RibbonControlEventArgs e)
        {
            bool bError = false;

            FrmJob frmJob = new FrmJob();
            DlgProgress dlg = new DlgProgress();
            Explorer explorer = Globals.ThisAddIn.Application.ActiveExplorer();

            foreach (MailItem mailItem in explorer.Selection.OfType<MailItem>())
            {
                // Class is an enum whose name, upper-cased, must be "OLMAIL"; anything that casts
                // to MailItem but reports another class is skipped here and in the upload pass.
                if (mailItem.Class.ToString().ToUpper().CompareTo("OLMAIL") == 0)
                {
                    if (mailItem.Body != null)
                    {
                        string body = mailItem.Body;
                        int indexOf = body.IndexOf(SEARCH_JOB_PATTERN);
                        // A body with no marker leaves the job ID unset in the form.
                        if (indexOf >= 0)
                        {
                            // Looks for the first Environment.NewLine after the marker. Example:
                            // "Client Reference No:- 1234\r\n" with the marker at 0 gives start
                            // 22, newline at 26, and a 4-character reference "1234". A marker on
                            // the last line with no newline after it sets no job ID. Each selected
                            // mail with a marker calls SetJobID again, in selection order.
                            int index = body.IndexOf(Environment.NewLine, indexOf);
                            if (index > 0)
                            {
                                string jobReference = body.Substring(indexOf + SEARCH_JOB_PATTERN.Length, index - (indexOf + SEARCH_JOB_PATTERN.Length));
                                frmJob.SetJobID(jobReference);
                            }
                        }
                    }
                    foreach (Attachment objAtt in mailItem.Attachments)
                    {
                        frmJob.AddDocument(objAtt.FileName);
                    }
                }
            }

            if (frmJob.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                int jobID = frmJob.GetJobID();
                int categoryID = frmJob.GetCategoryID();
                int count = 0;
                MelbenixService.MelbenixService melbenixService = new MelbenixService.MelbenixService();

                foreach (MailItem mailItem in explorer.Selection.OfType<MailItem>())
                {
                    if (mailItem.Class.ToString().ToUpper().CompareTo("OLMAIL") == 0)
                    {
                        // The progress maximum is set to the number of selected names, and Show
                        // and SetMax run again for each selected mail.
                        List<string> docs = frmJob.GetSelectedDocument();
                        dlg.Show();
                        dlg.SetMax(docs.Count());

                        foreach (Attachment objAtt in mailItem.Attachments)
                        {
                            // Matching is by file name only, so a same-named attachment in any
                            // selected mail is uploaded too.
                            if (docs.Contains(objAtt.FileName))
                            {
                                // The limit is strict: 5 * 1024 * 1024 = 5,242,880 bytes, so an
                                // attachment of exactly that size is rejected as too big.
                                if (objAtt.Size < 5 * 1024 * 1024)
                                {
                                    string errorMessage;
                                    byte[] content;
                                    try
                                    {
                                        content = (byte[])objAtt.PropertyAccessor.GetProperty(PR_ATTACH_DATA_BIN);
                                    }
                                    catch (System.Exception)
                                    {
                                        // Path.GetFileName drops any directory part of the
                                        // attachment name before it is joined to the temp folder
                                        // with a backslash.
                                        string fullFilePath = string.Format("{0}\\{1}", Properties.Settings.Default.TempPath, Path.GetFileName(objAtt.FileName));
                                        try
                                        {
                                            objAtt.SaveAsFile(fullFilePath);
                                            content = GetBinaryFile(fullFilePath);
                                        }
                                        finally
                                        {
                                            // The finally removes the temp copy even when
                                            // SaveAsFile or the read fails; an exception from
                                            // SaveAsFile still leaves the handler.
                                            if (File.Exists(fullFilePath))
                                                File.Delete(fullFilePath);
                                        }
                                    }
                                    if (melbenixService.UploadEmailDocument("", "", jobID, frmJob.getFixedPrice(), objAtt.FileName, categoryID, content, out errorMessage))
                                    {
                                        dlg.SetMessage(string.Format("File {0} uploaded successfully to job {1}.", objAtt.FileName, jobID));
                                    }
                                    else
                                    {
                                        dlg.SetMessage(string.Format("File {0} upload failed. {1}", objAtt.FileName, errorMessage));
                                        bError = true;
                                    }
                                }
                                else
                                {
                                    dlg.SetMessage(string.Format("File {0} is too big, maxium allowed file size is 5 MB", objAtt.FileName));
                                    bError = true;
                                }

                                // Step and count run for every selected attachment, whether it
                                // uploaded, failed or was too big, so count is the number of
                                // matched names, not of successes.
                                dlg.Step();
                                count++;
                            }
                        }
                    }
                }

                // The progress dialog stays open after any failure so the messages can be
                // read. Close disposes it, so it is closed only once every mail is done.
                if (!bError)
                {
                    dlg.Close();
                }

                // Completion is requested after the uploads even if some of them failed, and both
                // branches return, so the count check below is skipped.
                if (frmJob.JobCompleted())
                {
                    string errorMessage = "";
                    if (!melbenixService.CompleteJob("", "", jobID, frmJob.GetCompletedDate(), out errorMessage))
                    {
                        System.Windows.Forms.MessageBox.Show(string.Format("Can not complete job. {0}", errorMessage));
                        return;
                    }
                    else
                    {
                        // On success the message box shows whatever text the service returned in
                        // errorMessage.
                        System.Windows.Forms.MessageBox.Show(errorMessage);
                        return;
                    }
                }

                // Reached only when no selected name matched an attachment, or when the job is not
                // being completed.
                if (count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("No document selected for upload.");
                    dlg.Close();
                }
            }
        }

        /// <summary>
        /// Creates a purchase invoice from the values entered in FrmPurchaseInvoice, then uploads
        /// the chosen attachments against the new invoice. Errors are reported one message box per
        /// file, and the loop carries on with the next attachment.
        /// </summary>
        private void SendPurchaseInvoiceBtn_Click(object sender, RibbonControlEventArgs e)
        {
            bool bError = false;
            FrmPurchaseInvoice frmPurchaseInvoice = new FrmPurchaseInvoice();
            Explorer explorer = Globals.ThisAddIn.Application.ActiveExplorer();

            foreach (MailItem mailItem in explorer.Selection.OfType<MailItem>())
            {
                if (mailItem.Class.ToString().ToUpper().CompareTo("OLMAIL") == 0)
                {
                    foreach (Attachment objAtt in mailItem.Attachments)
                    {
                        frmPurchaseInvoice.AddDocument(objAtt.FileName);
                    }
                }
            }

            if (frmPurchaseInvoice.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                MelbenixService.MelbenixService melbenixService = new MelbenixService.MelbenixService();
                string errorMessage;
                int purchaseInvoiceID = 0;

                // Builds the costs list sent with the invoice, e.g. a cost item with PrimaryID 12
                // and ItemTypeID 3 becomes
                // <costs><item><primaryid>12</primaryid><itemtypeid>3</itemtypeid></item></costs>
                // after a utf-8 declaration; no cost items gives an empty costs element.
                XmlDocument costsDocument = new XmlDocument();
                costsDocument.AppendChild(costsDocument.CreateXmlDeclaration("1.0", "utf-8", null));
                XmlElement costs = costsDocument.CreateElement("costs");
                costsDocument.AppendChild(costs);
                foreach (CostItem ci in frmPurchaseInvoice.costItems)
                {
                    XmlElement item = costsDocument.CreateElement("item");
                    costs.AppendChild(item);

                    XmlElement primaryid = costsDocument.CreateElement("primaryid");
                    // Format with "{0}" turns the value into text and writes an empty string for
                    // null.
                    primaryid.InnerText = string.Format("{0}", ci.PrimaryID);
                    XmlElement itemtypeid = costsDocument.CreateElement("itemtypeid");
                    itemtypeid.InnerText = string.Format("{0}", ci.ItemTypeID);

                    item.AppendChild(primaryid);
                    item.AppendChild(itemtypeid);
                }

                // Attachments are uploaded only if the invoice was created, because they need the
                // returned purchaseInvoiceID.
                if (melbenixService.CreatePurchaseInvoice("", "", frmPurchaseInvoice.getInvoiceNo(), frmPurchaseInvoice.getSupplierID(), frmPurchaseInvoice.getInvoiceDate(), frmPurchaseInvoice.getTotal(), costsDocument, out purchaseInvoiceID, out errorMessage))
                {
                    foreach (MailItem mailItem in explorer.Selection.OfType<MailItem>())
                    {
                        if (mailItem.Class.ToString().ToUpper().CompareTo("OLMAIL") == 0)
                        {
                            List<string> docs = frmPurchaseInvoice.GetSelectedDocument();
                            foreach (Attachment objAtt in mailItem.Attachments)
                            {
                                if (docs.Contains(objAtt.FileName))
                                {
                                    if (objAtt.Size < 5 * 1024 * 1024)
                                    {
                                        byte[] content;

                                        try
                                        {
                                            content = (byte[])objAtt.PropertyAccessor.GetProperty(PR_ATTACH_DATA_BIN);
                                        }
                                        catch (System.Exception)
                                        {
                                            string fullFilePath = string.Format("{0}\\{1}", Properties.Settings.Default.TempPath, Path.GetFileName(objAtt.FileName));
                                            try
                                            {
                                                objAtt.SaveAsFile(fullFilePath);
                                                content = GetBinaryFile(fullFilePath);
                                            }
                                            finally
                                            {
                                                if (File.Exists(fullFilePath))
                                                    File.Delete(fullFilePath);
                                            }
                                        }

                                        // purchaseInvoiceID comes from CreatePurchaseInvoice; a
                                        // failed file sets bError but does not stop the remaining
                                        // uploads.
                                        if (!melbenixService.UploadPurchaseInvoiceDocument("", "", purchaseInvoiceID, objAtt.FileName, content, out errorMessage))
                                        {
                                            System.Windows.Forms.MessageBox.Show(string.Format("File {0} upload failed. {1}", objAtt.FileName, errorMessage));
                                            bError = true;
                                        }
                                    }
                                    else
                                    {
                                        System.Windows.Forms.MessageBox.Show(string.Format("File {0} is too big, maxium allowed file size is 5 MB", objAtt.FileName));
                                        bError = true;
                                    }
                                }
                            }
                        }
                    }
                    // The success message appears whenever no file failed or was too big,
                    // including when no attachment was selected at all.
                    if (!bError)
                    {
                        System.Windows.Forms.MessageBox.Show("Purchase invoice send successfully.");
                    }
                }
                else
                {
                    // Invoice creation failed, so nothing was uploaded; the service's own error
                    // text is shown.
                    System.Windows.Forms.MessageBox.Show(errorMessage);
                }
            }
        }
    }
}
