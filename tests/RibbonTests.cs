using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LanlaBex.Tests
{
    public class RibbonTests
    {
        [Fact]
        public void HostLoadsTheAddInAndShowsItsRibbonGroup()
        {
            Harness.OnUi(window =>
            {
                GroupBox group = Harness.Find<GroupBox>(window, "TaskGroup");
                Assert.Equal("caltaNo Task", group.Text);
                // Controls[0] is the FlowLayoutPanel that the host puts inside each group box.
                Assert.Equal(new[] { "Upload Attachment", "Upload Purchase Invoice" },
                    group.Controls[0].Controls.Cast<Button>().Select(b => b.Text).ToArray());
            });
        }

        [Fact]
        public void BothFormsSayWhyTheServiceCouldNotBeReached()
        {
            SettingsBase settings = (SettingsBase)typeof(Ribbon).Assembly.GetType("LanlaBex.Properties.Settings").GetProperty("Default").GetValue(null);
            object url = settings["LanlaBex_MelbenixService_MelbenixService"];
            settings["LanlaBex_MelbenixService_MelbenixService"] = "http://127.0.0.1:1/MelbenixService.asmx";
            try
            {
                // Exactly one message box, or an "unanswered" entry, is expected per click;
                // closing the form is the only answer given.
                Assert.Single(Harness.Click("SendAttachmentBtn", new[] { "a-job-1001" }, form => form.Close()));
                Assert.Single(Harness.Click("SendPurchaseInvoiceBtn", new[] { "e-invoice" }, form => form.Close()));
            }
            finally
            {
                settings["LanlaBex_MelbenixService_MelbenixService"] = url;
            }
        }
    }
}
