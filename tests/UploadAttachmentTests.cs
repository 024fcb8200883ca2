/*
 * Drives the upload attachment button through Harness.Click and checks the messages, the progress
 * dialog and what the server stored. Send builds an answer that picks a category by its exact
 * text, ticks check-all, runs an optional extra step and presses Send. Because the extra step runs
 * after check-all is ticked, it can untick it again. JobFiles lists the server's stored files for
 * a job, sorted, or none when the job folder doesn't exist.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LanlaBex.Tests
{
    public class UploadAttachmentTests
    {
        /// <summary>Picks the category, ticks every attachment and sends.</summary>
        static Action<Form> Send(string category, Action<Form> more = null)
        {
            return form =>
            {
                ComboBox categories = Harness.Find<ComboBox>(form, "CategoryCmb");
                categories.SelectedIndex = categories.FindStringExact(category);
                Harness.Find<CheckBox>(form, "CheckAllCB").Checked = true;
                if (more != null)
                    more(form);
                Harness.Find<Button>(form, "SendBtn").PerformClick();
            };
        }

        static readonly Action<Form> Cancel = form => Harness.Find<Button>(form, "CancelBtn").PerformClick();

        static string[] JobFiles(string job)
        {
            string folder = Path.Combine(Harness.DataFolder, "jobs", job);
            return Directory.Exists(folder) ? Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n).ToArray() : new string[0];
        }

        [Fact]
        public void UploadsTheTickedAttachmentsOfTheSelectedMailsToTheJob()
        {
            // Three mails are selected; the expected files come from a-job-1001 and b-more-photos,
            // with nothing from f-meeting.
            var messages = Harness.Click("SendAttachmentBtn", new[] { "a-job-1001", "b-more-photos", "f-meeting" }, Send("Photo"));

            Assert.Empty(messages);
            // Null means the progress dialog closed itself after the upload.
            Assert.Null(Harness.ProgressLeftOpen());
            Assert.Equal(new[] { "photo.jpg", "report.txt", "site-plan.txt" }, JobFiles("1001"));
            Assert.Equal("content of site-plan.txt", File.ReadAllText(Path.Combine(Harness.DataFolder, "jobs", "1001", "site-plan.txt")));
            // The test expects the category Photo to be saved as "3" on each document.
            Assert.Equal("3", Harness.Data().SelectSingleNode("/data/jobs/job[@id='1001']/document[@file='report.txt']/@category").Value);
        }

        [Fact]
        public void ReadsTheJobReferenceFromTheBody()
        {
            string withMarker = null, withoutMarker = null;
            // Only a body containing "Client Reference No:- 1001" fills the job ID; b-more-photos
            // leaves it empty.
            Harness.Click("SendAttachmentBtn", new[] { "a-job-1001" }, form => { withMarker = Harness.Find<TextBox>(form, "JobIDEdit").Text; Cancel(form); });
            Harness.Click("SendAttachmentBtn", new[] { "b-more-photos" }, form => { withoutMarker = Harness.Find<TextBox>(form, "JobIDEdit").Text; Cancel(form); });

            Assert.Equal("1001", withMarker);
            Assert.Equal("", withoutMarker);
        }

        [Fact]
        public void SendRefusesABlankJobIdAndCategoryInOneMessageAndAJobIdThatIsNotANumber()
        {
            // Send is pressed without filling anything. After the message box is closed, the form
            // stays open, and Cancel answers it.
            var messages = Harness.Click("SendAttachmentBtn", new[] { "b-more-photos" },
                form => Harness.Find<Button>(form, "SendBtn").PerformClick(), Cancel);
            var notANumber = Harness.Click("SendAttachmentBtn", new[] { "b-more-photos" },
                Send("Photo", form => Harness.Find<TextBox>(form, "JobIDEdit").Text = "1002 A"), Cancel);

            Assert.Equal(new[] { "- Job ID can not be blank.\n- Category can not be blank.\n" }, messages);
            Assert.Equal(new[] { "- Job ID must be a number.\n" }, notANumber);
        }

        /// <summary>
        /// Harness writes big.bin as exactly 5 × 1024 × 1024 bytes, so the limit is expected to
        /// refuse a file of exactly 5 MB.
        /// </summary>
        [Fact]
        public void AFileOfFiveMegabytesIsNotSentAndTheProgressStaysOpen()
        {
            var messages = Harness.Click("SendAttachmentBtn", new[] { "c-job-1003-big" }, Send("Quote"));

            Assert.Empty(messages);
            // With a refused file the progress dialog stays open, showing both the refusal and
            // small.txt's success.
            string progress = Harness.ProgressLeftOpen();
            Assert.Contains("File big.bin is too big, maxium allowed file size is 5 MB", progress);
            Assert.Contains("File small.txt uploaded successfully to job 1003.", progress);
            Assert.Equal(new[] { "small.txt" }, JobFiles("1003"));
        }

        [Fact]
        public void CompletesTheJobOrSaysThatNoDocumentWasSelected()
        {
            // The extra step unticks check-all after Send ticked it, so no attachment is selected.
            var nothingTicked = Harness.Click("SendAttachmentBtn", new[] { "d-job-1002" },
                Send("Quote", form => Harness.Find<CheckBox>(form, "CheckAllCB").Checked = false));
            var completed = Harness.Click("SendAttachmentBtn", new[] { "d-job-1002" },
                Send("Quote", form =>
                {
                    DateTimePicker picker = Harness.Find<DateTimePicker>(form, "CompletedDatePicker");
                    picker.Value = new DateTime(2026, 12, 1);
                    picker.Checked = true;
                }));

            Assert.Equal(new[] { "No document selected for upload." }, nothingTicked);
            Assert.Equal(new[] { "Job 1002 was completed on 2026-12-01." }, completed);
            Assert.Equal("2026-12-01", Harness.Data().SelectSingleNode("/data/jobs/job[@id='1002']/@completeddate").Value);
            // Only the second click stored closing.txt; the first uploaded nothing.
            Assert.Equal(new[] { "closing.txt" }, JobFiles("1002"));
        }
    }
}
