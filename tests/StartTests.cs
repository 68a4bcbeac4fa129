/*
 * Checks the window as it loads: eight camera tabs, each with a model list holding the four listed
 * models, a default baud rate of 9600, and the GEN3 panel shown before any model is chosen.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MELMEREL.Tests
{
    public class StartTests
    {
        [Fact]
        public void LoadedFormShowsEightCameraTabsWithTheirModelLists()
        {
            using (var app = new App())
            {
                // Tab texts are compared in order, so the tabs must run from CAM1 to CAM8.
                var tabs = app.Read("metroTabCAM", c => ((TabControl)c).TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
                Assert.Equal(new[] { "CAM1", "CAM2", "CAM3", "CAM4", "CAM5", "CAM6", "CAM7", "CAM8" }, tabs);
                for (int n = 1; n <= 8; n++)
                {
                    var models = app.Read("Combo_CAM" + n, c => ((ComboBox)c).Items.Cast<string>().ToArray());
                    Assert.Contains("GEN3G-200", models);
                    Assert.Contains("PTZ-IP-X12", models);
                    Assert.Contains("UHD6G-X12L", models);
                    Assert.Contains("VISCA", models);
                }
                Assert.Equal("9600", app.Read("comboBaud", c => c.Text));
                Assert.True(app.Read("metroPanel_GEN3", c => c.Visible));
            }
        }
    }
}
