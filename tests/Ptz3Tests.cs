/*
 * Drives the PTZ3-X20L panel as a user would and checks the exact command packets each slider,
 * button, tab and toggle puts on a virtual serial line. It then opens a fresh window that reads
 * the settings back from that line's simulated camera and checks that the controls match. Each
 * read-back test keeps one VirtualLine alive across two Panel sessions, so the second window sees
 * the values only through what the first one sent. The last test needs no line and checks only
 * which exposure controls each mode shows.
 */
using Xunit;

namespace MELMEREL.Tests
{
    public class Ptz3Tests
    {
        /// <summary>
        /// Model passed to every Panel.Start and ReadBackInNewWindow call, so both windows lay out
        /// the same model's controls.
        /// </summary>
        const string Model = "PTZ3-X20L";

        [Fact]
        public void ImageSettingsAreSentAndReadBack()
        {
            // camera: true makes the line answer like a camera, which is what lets the second
            // window read the values back.
            using (var line = new VirtualLine(camera: true))
            {
                using (var app = Panel.Start(line, Model))
                {
                    // A slider value goes out as four low nibbles: 11 is 0x0B, so saturation is
                    // sent as 00 00 00 0B, and sharpness 9 as 00 00 00 09.
                    app.Slide("task_PTZSaturation", 11);
                    app.Slide("task_PTZsharpness", 9);
                    app.Click("btn_PTZPicBW");
                    app.Click("btn_PTZnrHigh");
                    // The three clicks and the toggle account for the last five packets, so one of
                    // these actions sends two.
                    app.Click("btn_PTZnight");
                    app.Toggle("toggle_PTZwdr", true);
                    // Expect takes the packets in the order the actions above ran, each an 81 01
                    // VISCA command to address 1 ending in FF.
                    line.Expect("81 01 04 49 00 00 00 0B FF", "81 01 04 42 00 00 00 09 FF", "81 01 04 63 04 FF", "81 01 04 53 03 FF",
                                "81 01 04 51 03 FF", "81 01 04 01 02 FF", "81 01 04 3D 02 FF");
                }
                // The new window shares only the line, so the asserted values can come only from
                // what the camera reports.
                using (var app = Panel.ReadBackInNewWindow(line, Model))
                {
                    Assert.Equal(11, app.Value("task_PTZSaturation"));
                    Assert.Equal(9, app.Value("task_PTZsharpness"));
                    Assert.True(app.Lit("btn_PTZPicBW") && app.Lit("btn_PTZnrHigh") && app.Lit("btn_PTZnight"));
                    // Choosing BW and night must also leave the competing auto and day buttons
                    // unlit.
                    Assert.False(app.Lit("btn_PTZauto") || app.Lit("btn_PTZday"));
                    Assert.True(app.On("toggle_PTZwdr"));
                }
            }
        }

        [Fact]
        public void WhiteBalanceModeAndGainsAreSentAndReadBack()
        {
            using (var line = new VirtualLine(camera: true))
            {
                using (var app = Panel.Start(line, Model))
                {
                    // Switching to PUSH sends the mode (35 03) before the one-push trigger (10
                    // 05), and the later MANUAL switch sends 35 05.
                    app.Tab("tab_PTZ_WB", "PUSH");
                    app.Click("btn_PTZ_WB_Push");
                    app.Tab("tab_PTZ_WB", "MANUAL");
                    // Gains use the same nibble split: 100 is 0x64, giving 00 00 06 04, and 150 is
                    // 0x96, giving 00 00 09 06.
                    app.Slide("task_PTZwbRed", 100);
                    app.Slide("task_PTZwbBlue", 150);
                    line.Expect("81 01 04 35 03 FF", "81 01 04 10 05 FF", "81 01 04 35 05 FF", "81 01 04 43 00 00 06 04 FF", "81 01 04 44 00 00 09 06 FF");
                }
                using (var app = Panel.ReadBackInNewWindow(line, Model))
                {
                    // Only the last mode chosen, MANUAL, should still be set in the camera.
                    Assert.Equal("MANUAL", app.Page("tab_PTZ_WB"));
                    Assert.Equal(100, app.Value("task_PTZwbRed"));
                    Assert.Equal(150, app.Value("task_PTZwbBlue"));
                }
            }
        }

        [Fact]
        public void ExposureModeAndSlidersAreSentAndReadBack()
        {
            using (var line = new VirtualLine(camera: true))
            {
                using (var app = Panel.Start(line, Model))
                {
                    app.Tab("tab_PTZ_AE", "MANUAL");
                    app.Slide("task_PTZ_AE_Shutter", 12);
                    app.Slide("task_PTZ_AE_IRIS", 5);
                    app.Slide("task_PTZ_AE_Gain", 7);
                    app.Slide("task_PTZ_AE_Bright", 8);
                    app.Slide("task_PTZ_AE_GainLimit", 10);
                    // Compensation is switched on (3E 02) before its slider value 9 goes out as 4E
                    // ... 09, and the expected list keeps that order.
                    app.Toggle("toggle_PTZ_AE_Expcomp", true);
                    app.Slide("task_PTZ_AE_Expcomp", 9);
                    app.Toggle("toggle_PTZ_AE_SlowShutter", true);
                    line.Expect("81 01 04 39 03 FF", "81 01 04 4A 00 00 00 0C FF", "81 01 04 4B 00 00 00 09 FF", "81 01 04 4C 00 00 00 07 FF",
                                "81 01 04 4D 00 00 00 0C FF", "81 01 04 2C 0A FF", "81 01 04 3E 02 FF", "81 01 04 4E 00 00 00 09 FF", "81 01 04 5A 02 FF");
                }
                using (var app = Panel.ReadBackInNewWindow(line, Model))
                {
                    Assert.Equal("MANUAL", app.Page("tab_PTZ_AE"));
                    // Values are compared as one array in slider order: shutter, iris, gain,
                    // bright, gain limit, compensation.
                    Assert.Equal(new[] { 12, 5, 7, 8, 10, 9 }, new[] { app.Value("task_PTZ_AE_Shutter"), app.Value("task_PTZ_AE_IRIS"), app.Value("task_PTZ_AE_Gain"),
                                                                      app.Value("task_PTZ_AE_Bright"), app.Value("task_PTZ_AE_GainLimit"), app.Value("task_PTZ_AE_Expcomp") });
                    Assert.True(app.On("toggle_PTZ_AE_Expcomp") && app.On("toggle_PTZ_AE_SlowShutter"));
                }
            }
        }

        [Fact]
        public void ExposureModeShowsOnlyItsSliders()
        {
            // No line is opened here, and choosing the model for camera 1 is enough to lay out the
            // panel.
            using (var app = new App())
            {
                app.Camera(1, Model);
                // In IRIS mode only the iris and gain-limit sliders show, while shutter, gain and
                // bright stay hidden.
                app.Tab("tab_PTZ_AE", "IRIS");
                Assert.True(app.Read("task_PTZ_AE_IRIS", c => c.Visible) && app.Read("task_PTZ_AE_GainLimit", c => c.Visible));
                Assert.False(app.Read("task_PTZ_AE_Shutter", c => c.Visible) || app.Read("task_PTZ_AE_Gain", c => c.Visible) || app.Read("task_PTZ_AE_Bright", c => c.Visible));
                // MANUAL reverses part of that: shutter and gain appear, while gain limit and slow
                // shutter hide.
                app.Tab("tab_PTZ_AE", "MANUAL");
                Assert.True(app.Read("task_PTZ_AE_Shutter", c => c.Visible) && app.Read("task_PTZ_AE_Gain", c => c.Visible));
                Assert.False(app.Read("task_PTZ_AE_GainLimit", c => c.Visible) || app.Read("toggle_PTZ_AE_SlowShutter", c => c.Visible));
            }
        }
    }
}
