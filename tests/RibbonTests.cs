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
                Assert.Equal(new[] { "Upload Attachment", "Upload Purchase Invoice" },
                    group.Controls[0].Controls.Cast<Button>().Select(b => b.Text).ToArray());
            });
        }
    }
}
