/*
 * Checks choices made in the main window. The model picked for a camera tab decides which panels
 * show and which address commands use, the colour style recolours the controls, and dragging the
 * logo moves the form. The tests read visibility, colours and location straight from the controls.
 */
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Controls;
using Xunit;

namespace MELMEREL.Tests
{
    public class SelectionTests
    {
        [Fact]
        public void ModelChosenForCam2ShowsItsPanelAndCommandsGoToAddress2()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = new App())
            {
                app.Open(line);
                // Choosing a model for CAM2 stores it in G_RequestModel and shows the PTZ panels
                // in place of the GEN3 one.
                app.Camera(2, "PTZ3-X20L");
                Assert.Equal("PTZ3-X20L", app.Get<string>("G_RequestModel"));
                Assert.True(app.Read("metroPanel1_PTZ", c => c.Visible));
                Assert.True(app.Read("metroPanel13", c => c.Visible));
                Assert.False(app.Read("metroPan_PTZIP_Image", c => c.Visible));
                Assert.False(app.Read("metroPanel_GEN3", c => c.Visible));

                app.Click("btn_PTZhome");
                // The command header carries the address in its low nibble, so camera 2 sends 82.
                line.WaitFor("82 01 06 04 FF");

                // Changing CAM2's model swaps in the UHD panels and hides the flicker and PTZ
                // controls.
                app.Choose("Combo_CAM2", "UHD-X3L");
                Assert.True(app.Read("pan_UHD100200", c => c.Visible));
                Assert.True(app.Read("pan_4K_Zoom", c => c.Visible));
                Assert.False(app.Read("btn_4K_AE_FLK_Auto", c => c.Visible));
                Assert.False(app.Read("metroPanel39", c => c.Visible));
            }
        }

        [Fact]
        public void ColourStyleIsAppliedToTheWindow()
        {
            using (var app = new App())
            {
                app.Choose("combo_ColorStyle", "Green");
                Assert.Equal(MetroColors.Of(MetroColorStyle.Green), app.Read("metroLabel41", c => c.ForeColor));
                Assert.Equal(MetroColorStyle.Green, app.Read("metroTrackBar1", c => ((MetroTrackBar)c).Style));
            }
        }

        [Fact]
        public void DraggingTheLogoMovesTheWindow()
        {
            using (var app = new App())
            {
                // The mouse moves by (40, 20) from the press point, so the form must move by the
                // same amount.
                var start = Ui.Run(() => app.Form.Location);
                app.MouseDown("pictureBox1", 5, 5);
                app.MouseMove("pictureBox1", 45, 25);
                app.MouseUp("pictureBox1", 45, 25);
                Assert.Equal(new System.Drawing.Point(start.X + 40, start.Y + 20), Ui.Run(() => app.Form.Location));
            }
        }
    }
}
