using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Valreto.Big.Webservice.Client.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void WindowHasItsTitleAndToolTipsFromTheResources()
        {
            using (var form = new MainForm())
            {
                var toolTip = (ToolTip)typeof(MainForm).GetField("toolTip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

                Assert.Equal("Publieke webservice BIG-register", form.Text);
                Assert.Contains("Toon metadata", toolTip.GetToolTip(form.Controls["txtSpecialismType"]));
                Assert.Contains("Toon metadata", toolTip.GetToolTip(form.Controls["txtProfessionalGroup"]));
            }
        }
    }
}
