/*
 * Tests the Request read-back, which walks through the camera settings step by step with inquiry
 * packets, and the initialise and memory buttons that end in a read-back. The virtual camera's
 * state is set through the form's private SendCommand, called by reflection on the UI thread, so
 * the values travel the same send path the panel uses. G_RequestStep returning to 0 marks the end
 * of a read-back, and lbl_wait hides then too, even when a step goes unanswered or the port is
 * closed.
 */
using System.Reflection;
using System.Windows.Forms;
using MetroFramework.Controls;
using Xunit;

namespace MELMEREL.Tests
{
    public class ReadBackTests
    {
        /// <summary>
        /// These helpers read the MetroFramework slider value and button highlight directly, and
        /// the casts fail if the control is of another type.
        /// </summary>
        static int Value(App app, string slider) => app.Read(slider, c => ((MetroTrackBar)c).Value);
        static bool Lit(App app, string button) => app.Read(button, c => ((MetroButton)c).Highlight);

        /// <summary>Sets a camera item through the program's own send path, as a panel control would.</summary>
        static void SetInCamera(App app, byte item, params byte[] payload) => Ui.Run(() =>
            typeof(Form1).GetMethod("SendCommand", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(app.Form, new object[] { (byte)0x04, item, payload }));

        [Fact]
        public void RequestReadsTheCameraSettingsIntoThePanel()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = new App())
            {
                app.Open(line);
                // 0x35 with 04 should come back as the ATW white balance page, and 0x53 with 03
                // should light the high noise-reduction button.
                SetInCamera(app, 0x35, 0x04);
                SetInCamera(app, 0x53, 0x03);
                // The nibbles 01 and 0E make 0x1E, so contrast reads back as 30.
                SetInCamera(app, 0xA1, 0x01, 0x0E);
                app.ReadBack();
                Assert.Equal("ATW", app.Read("tap_WB", c => ((TabControl)c).SelectedTab.Text.Trim()));
                Assert.True(Lit(app, "btn_NR_High"));
                Assert.False(Lit(app, "btn_NR_Low"));
                Assert.Equal(30, Value(app, "task_Contrast"));
                Assert.Equal(7, Value(app, "task_Valume"));
                // A read-back with every step answered sends thirty 81 09 inquiries.
                Assert.Equal(30, line.Received().FindAll(p => p.StartsWith("81 09 ")).Count);
            }
        }

        [Fact]
        public void UnansweredStepIsAskedAgainThenTheReadBackEnds()
        {
            using (var line = new VirtualLine(camera: false))
            using (var app = new App())
            {
                app.Open(line);
                app.Click("Request");
                Assert.True(app.Read("lbl_wait", c => c.Visible));
                var inquiry = new byte[] { 0x81, 0x09, 0x04, 0xA1, 0xFF };
                // With no camera answering, the first inquiry goes out a second time, and the
                // read-back then gives up within six seconds.
                Assert.Equal(inquiry, line.ReadFar(5));
                Assert.Equal(inquiry, line.ReadFar(5));
                Ui.WaitFor(() => !app.Control("lbl_wait").Visible, 6000);
                Assert.Equal(0, app.Get<int>("G_RequestStep"));
            }
        }

        [Fact]
        public void RequestWithThePortClosedEndsCleanly()
        {
            using (var app = new App())
            {
                // No port is opened, yet the read-back must still hide the wait label and reset
                // its step.
                app.Click("Request");
                Ui.WaitFor(() => !app.Control("lbl_wait").Visible, 6000);
                Assert.Equal(0, app.Get<int>("G_RequestStep"));
            }
        }

        [Fact]
        public void InitialiseResetsTheCameraThenReadsItBack()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = new App())
            {
                app.Open(line);
                app.Slide("task_Contrast", 40);
                // 40 is 0x28, sent as 02 08, and waiting for it keeps the slide from overlapping
                // the initialise.
                line.WaitFor("81 01 04 A1 02 08 FF");
                app.Click("btn_CAMinit");
                Assert.True(app.Read("Pan_CamInit_Txt", c => c.Visible));
                // Initialise sends 19 03, and its notice panel shows while it runs and hides
                // afterwards.
                line.WaitFor("81 01 04 19 03 FF");
                Ui.WaitFor(() => !app.Control("Pan_CamInit_Txt").Visible);
                // The read-back is over once the AB inquiry has gone out and the step is back at
                // 0, and contrast then shows the camera's value after initialise.
                Ui.WaitFor(() => line.Received().Contains("81 09 04 AB FF") && app.Get<int>("G_RequestStep") == 0, 20000);
                Assert.Equal(10, Value(app, "task_Contrast"));
            }
        }

        [Fact]
        public void MemoryRecallBringsBackTheStoredSettings()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = new App())
            {
                app.Open(line);
                app.Slide("task_Contrast", 20);
                // Set and recall both use memory number 7F, so the slide to 50 in between must be
                // undone by the recall's read-back.
                app.Click("btn_MemSet");
                line.WaitFor("81 01 04 3F 01 7F FF");
                app.Slide("task_Contrast", 50);
                app.Click("btn_MenCall");
                line.WaitFor("81 01 04 3F 02 7F FF");
                Ui.WaitFor(() => app.Get<int>("G_RequestStep") == 0, 20000);
                Assert.Equal(20, Value(app, "task_Contrast"));
            }
        }
    }
}
