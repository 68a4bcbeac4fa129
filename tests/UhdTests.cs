/*
 * Checks the UHD and HD model panels: each control change must put the expected VISCA frame on a
 * shared virtual line. Most tests then open a second window on the same line with
 * ReadBackInNewWindow and check that its sliders, toggles, tab pages, highlights and global mode
 * fields show the first window's values. Each model gets its own control names. The last test
 * checks that a model leaves out commands and inquiries for features it lacks.
 */
using Xunit;

namespace MELMEREL.Tests
{
    public class UhdTests
    {
        [Fact]
        public void ImageSettingsAreSentAndReadBack()
        {
            using (var line = new VirtualLine(camera: true))
            {
                // The inner using closes the first window before the readback window opens, while
                // the line stays open for both.
                using (var app = Panel.Start(line, "UHD-100"))
                {
                    app.Slide("metroTrackBar18", 15);
                    app.Slide("metroTrackBar1", 12);
                    app.Slide("metroTrackBar17", 9);
                    app.Slide("metroTrackBar2", 3);
                    app.Slide("metroTrackBar16", 14);
                    app.Slide("metroTrackBar4", 17);
                    app.Slide("metroTrackBar3", 4);
                    app.Toggle("metroToggle3", true);
                    app.Click("metroButton19");
                    // The encodings differ by setting: 15 goes out as 00 0F, 9 as four nibbles 00
                    // 00 00 09, and 17 as the single byte 0x11 in 5B 11.
                    line.Expect("81 01 04 A1 00 0F FF", "81 01 04 A2 00 0C FF", "81 01 04 49 00 00 00 09 FF", "81 01 04 4F 00 00 00 03 FF",
                                "81 01 04 42 00 00 00 0E FF", "81 01 04 5B 11 FF", "81 01 04 53 04 FF", "81 01 04 37 02 00 FF", "81 01 04 01 02 FF");
                }
                // The readback window gets the same line, so its checks show whether the first
                // window's settings survive on that line.
                using (var app = Panel.ReadBackInNewWindow(line, "UHD-100"))
                {
                    Assert.Equal(new[] { 15, 12, 9, 3, 14, 17, 4 }, new[] { app.Value("metroTrackBar18"), app.Value("metroTrackBar1"), app.Value("metroTrackBar17"),
                        app.Value("metroTrackBar2"), app.Value("metroTrackBar16"), app.Value("metroTrackBar4"), app.Value("metroTrackBar3") });
                    Assert.True(app.On("metroToggle3"));
                    Assert.True(app.Lit("metroButton19"));
                    // Button 19 and button 20 form a pair, and only the one clicked may be lit
                    // after readback.
                    Assert.False(app.Lit("metroButton20"));
                }
            }
        }

        [Fact]
        public void ExposureModeEnablesItsControlsAndSettingsAreReadBack()
        {
            using (var line = new VirtualLine(camera: true))
            {
                using (var app = Panel.Start(line, "UHD-200"))
                {
                    app.Click("btn_4K_LENS_Outdoor");
                    app.Tab("metroTabControl2", "SHUTTER");
                    // In SHUTTER mode, the AGC slider and the Outdoor button must be disabled,
                    // even though Outdoor was clicked just before.
                    Assert.False(app.Read("scroll_4K_AE_AGC", c => c.Enabled) || app.Read("btn_4K_LENS_Outdoor", c => c.Enabled));
                    app.Slide("scroll_4K_AE_Shutter", 16);
                    app.Slide("scroll_4K_AE_AGC_Limit", 9);
                    app.Slide("scroll_4K_AE_SensUp", 3);
                    app.Slide("scroll_4K_AE_Bright", 7);
                    app.Click("btn_4K_AE_FLK_ON");
                    // Shutter 16 is 0x10, sent as 00 00 01 00; seven actions give eight frames, so
                    // one of the slides sends two.
                    line.Expect("81 01 04 AD 01 FF", "81 01 04 39 0A FF", "81 01 04 4A 00 00 01 00 FF", "81 01 04 2C 09 FF", "81 01 04 5A 02 FF",
                                "81 01 04 A7 00 03 FF", "81 01 04 4D 00 00 00 07 FF", "81 01 04 AC 02 FF");
                }
                using (var app = Panel.ReadBackInNewWindow(line, "UHD-200"))
                {
                    Assert.Equal("SHUTTER", app.Page("metroTabControl2"));
                    // The stored mode 10 is the 0x0A byte sent in 39 0A, and the readback uses it
                    // to choose the SHUTTER page.
                    Assert.Equal(10, app.Get<byte>("G_4K_AEMODE"));
                    Assert.Equal(new[] { 16, 9, 3, 7 }, new[] { app.Value("scroll_4K_AE_Shutter"), app.Value("scroll_4K_AE_AGC_Limit"),
                        app.Value("scroll_4K_AE_SensUp"), app.Value("scroll_4K_AE_Bright") });
                    Assert.True(app.Lit("btn_4K_AE_FLK_ON"));
                    // Readback must also restore the disabled state of the AGC slider, not only
                    // the values.
                    Assert.False(app.Read("scroll_4K_AE_AGC", c => c.Enabled));
                }
            }
        }

        [Fact]
        public void WhiteBalanceModeAndGainsAreSentAndReadBack()
        {
            using (var line = new VirtualLine(camera: true))
            {
                using (var app = Panel.Start(line, "HD-100"))
                {
                    app.Tab("metroTabControl4", "ONE PUSH");
                    app.Click("metroButton22");
                    app.Tab("metroTabControl4", "MANUAL");
                    app.Slide("metroTrackBar21", 150);
                    app.Slide("metroTrackBar34", 80);
                    // Red 150 is 0x96 and goes out as 09 06; blue 80 is 0x50 and goes out as 05
                    // 00.
                    line.Expect("81 01 04 35 03 FF", "81 01 04 10 05 FF", "81 01 04 35 05 FF", "81 01 04 43 00 00 09 06 FF", "81 01 04 44 00 00 05 00 FF");
                }
                using (var app = Panel.ReadBackInNewWindow(line, "HD-100"))
                {
                    Assert.Equal("MANUAL", app.Page("metroTabControl4"));
                    // The stored mode 5 matches the 35 05 byte of the last mode sent, so MANUAL is
                    // the page shown.
                    Assert.Equal(5, app.Get<byte>("G_4K_WBMODE"));
                    Assert.Equal(150, app.Value("metroTrackBar21"));
                    Assert.Equal(80, app.Value("metroTrackBar34"));
                }
            }
        }

        [Fact]
        public void ZoomAndFocusOfTheLensModelsAreSentAndFocusModeReadBack()
        {
            using (var line = new VirtualLine(camera: true))
            {
                using (var app = Panel.Start(line, "UHD6G-X12L"))
                {
                    // Zoom speed 5 ends up in the low nibble of both run frames, as 25.
                    app.Slide("scroll_4K_zoomSPD", 5);
                    app.MouseDown("metroButton13");
                    app.MouseUp("metroButton13");
                    app.MouseDown("metroButton11");
                    app.MouseUp("metroButton11");
                    app.Click("metroButton9");
                    line.Expect("81 01 04 07 25 FF", "81 01 04 07 00 FF", "81 01 04 08 25 FF", "81 01 04 08 00 FF", "81 01 04 38 03 FF");
                }
                using (var app = Panel.ReadBackInNewWindow(line, "UHD6G-X12L"))
                {
                    // Focus mode is the only lens setting checked after readback: button 9 is lit
                    // and its partner, button 10, is not.
                    Assert.True(app.Lit("metroButton9"));
                    Assert.False(app.Lit("metroButton10"));
                }
            }
        }

        [Fact]
        public void OsdKeysMoveTheMenu()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = Panel.Start(line, "UHD-100"))
            {
                app.Click("button8");
                app.Click("button5");
                // Button 8 sends a pan-tilt frame with 0E speeds, and button 5 sends a frame in
                // the 7E command group.
                line.Expect("81 01 06 01 0E 0E 03 02 FF", "81 01 7E 01 02 00 01 FF");
                app.MouseEnter("button7");
                // Hovering over an OSD key sets its flat border width to 2.
                Assert.Equal(2, app.Read("button7", c => ((System.Windows.Forms.Button)c).FlatAppearance.BorderSize));
            }
        }

        [Fact]
        public void AudioSettingsAreSentAndReadBack()
        {
            using (var line = new VirtualLine(camera: true))
            {
                using (var app = Panel.Start(line, "UHD6G-200"))
                {
                    app.Click("metroButton2");
                    app.Slide("metroTrackBar14", 9);
                    app.Click("metroButton23");
                    // Slider value 9 goes out as two nibbles, 00 09, between the two button
                    // frames.
                    line.Expect("81 01 04 AE 01 FF", "81 01 04 AB 00 09 FF", "81 01 04 AF 02 FF");
                }
                using (var app = Panel.ReadBackInNewWindow(line, "UHD6G-200"))
                {
                    Assert.True(app.Lit("metroButton2") && app.Lit("metroButton23"));
                    // Buttons 4 and 26 are the partners of the clicked buttons and must stay dark
                    // after readback.
                    Assert.False(app.Lit("metroButton4") || app.Lit("metroButton26"));
                    Assert.Equal(9, app.Value("metroTrackBar14"));
                }
            }
        }

        [Fact]
        public void SettingsThatAModelLacksAreNotSentNorAsked()
        {
            using (var line = new VirtualLine(camera: true))
            {
                using (var app = Panel.Start(line, "UHD-X3L"))
                {
                    // On this model, the flicker button must put nothing on the line.
                    Assert.Empty(line.During(() => app.Click("btn_4K_AE_FLK_ON")));
                    var asked = line.During(app.ReadBack);
                    // Readback on this model must send exactly 20 inquiries, and none of them may
                    // be the AE inquiry; AE is the byte of the first audio frame in the test
                    // above.
                    Assert.Equal(20, asked.Count);
                    Assert.DoesNotContain("81 09 04 AE FF", asked);
                }
                // A third panel on the same line checks another model: clicking button 9, which
                // sent 38 03 for the lens model, must send nothing here.
                using (var app = Panel.Start(line, "UHD-200"))
                    Assert.Empty(line.During(() => app.Click("metroButton9")));
            }
        }
    }
}
