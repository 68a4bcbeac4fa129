/*
 * Checks the PTZ-IP-X12 panel, whose controls keep designer names, by sending image, white balance
 * and exposure settings to a virtual camera and reading them back in a new window. Each test
 * compares the full ordered packet list with Expect, then reopens on the same line and asserts
 * that the controls were restored. The white balance test also loops over two more modes, with one
 * start and read-back pair per mode. The exposure test checks which sliders a mode enables, both
 * before and after read-back.
 */
using Xunit;

namespace MELMEREL.Tests
{
    public class PtzIpTests
    {
        const string Model = "PTZ-IP-X12";

        [Fact]
        public void ImageSettingsAreSentAndReadBack()
        {
            using (var line = new VirtualLine(camera: true))
            {
                using (var app = Panel.Start(line, Model))
                {
                    // This item carries the value as two nibbles, so 9 gives 00 09.
                    app.Slide("metroTrackBar15", 9);
                    // Wider items split the value over four nibbles: 20 is 0x14, sent as 00 00 01
                    // 04.
                    app.Slide("metroTrackBar35", 20);
                    app.Slide("metroTrackBar36", 3);
                    app.Slide("metroTrackBar37", 9);
                    // These two sliders reuse the items the PTZ3 panel sends for saturation and
                    // sharpness: 11 gives 0B and 13 gives 0D.
                    app.Slide("metroTrackBar13", 11);
                    app.Slide("metroTrackBar12", 13);
                    app.Toggle("metroToggle2", true);
                    app.Toggle("metroToggle4", true);
                    // This toggle and the next slider share item 05 53 01, so the toggle sends 02
                    // and the slider value 4 follows as 04.
                    app.Toggle("metroToggle5", true);
                    app.Slide("metroTrackBar38", 4);
                    // This button sends B0 03 followed by three zero bytes, and after read-back it
                    // is lit while metroButton31 is not.
                    app.Click("metroButton30");
                    line.Expect("81 01 04 A1 00 09 FF", "81 01 04 4D 00 00 01 04 FF", "81 01 04 B2 03 FF", "81 01 04 2C 09 FF", "81 01 04 49 00 00 00 0B FF",
                                "81 01 04 42 00 00 00 0D FF", "81 01 04 61 02 FF", "81 01 04 66 02 FF", "81 01 05 53 01 02 FF", "81 01 05 53 01 04 FF",
                                "81 01 04 B0 03 00 00 00 FF");
                }
                using (var app = Panel.ReadBackInNewWindow(line, Model))
                {
                    Assert.Equal(13, app.Value("metroTrackBar12"));
                    Assert.Equal(20, app.Value("metroTrackBar35"));
                    Assert.True(app.On("metroToggle2") && app.On("metroToggle4"));
                    Assert.True(app.Lit("metroButton30"));
                    Assert.False(app.Lit("metroButton31"));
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
                    app.Tab("metroTabControl3", "OnePush");
                    app.Click("metroButton15");
                    app.Tab("metroTabControl3", "Manual");
                    // 90 is 0x5A and 170 is 0xAA, so the gains go out as 00 00 05 0A and 00 00 0A
                    // 0A.
                    app.Slide("metroTrackBar5", 90);
                    app.Slide("metroTrackBar6", 170);
                    line.Expect("81 01 04 35 03 FF", "81 01 04 10 05 FF", "81 01 04 35 05 FF", "81 01 04 43 00 00 05 0A FF", "81 01 04 44 00 00 0A 0A FF");
                }
                using (var app = Panel.ReadBackInNewWindow(line, Model))
                {
                    Assert.Equal("Manual", app.Page("metroTabControl3"));
                    Assert.Equal(90, app.Value("metroTrackBar5"));
                    Assert.Equal(170, app.Value("metroTrackBar6"));
                }
                // Each mode gets its own start and read-back, so the asserted page shows that the
                // camera kept that mode and not an earlier one.
                foreach (string mode in new[] { "InDoor", "Sodium" })
                {
                    // Only the tab changes here, and disposing the panel ends that session before
                    // the next window reads back.
                    using (var app = Panel.Start(line, Model)) app.Tab("metroTabControl3", mode);
                    using (var app = Panel.ReadBackInNewWindow(line, Model)) Assert.Equal(mode, app.Page("metroTabControl3"));
                }
            }
        }

        [Fact]
        public void ExposureModeEnablesItsSlidersAndSettingsAreReadBack()
        {
            using (var line = new VirtualLine(camera: true))
            {
                using (var app = Panel.Start(line, Model))
                {
                    // Manual mode must enable metroTrackBar10 and leave metroTrackBar8 disabled
                    // before any value is sent.
                    app.Tab("metroTabControl5", "Manual");
                    Assert.True(app.Read("metroTrackBar10", c => c.Enabled));
                    Assert.False(app.Read("metroTrackBar8", c => c.Enabled));
                    app.Slide("metroTrackBar9", 14);
                    app.Slide("metroTrackBar7", 6);
                    app.Slide("metroTrackBar10", 12);
                    // 22 is 0x16, so this value goes out as 00 00 01 06.
                    app.Slide("metroTrackBar8", 22);
                    app.Slide("metroTrackBar11", 2);
                    app.Toggle("metroToggle1", true);
                    // The flicker button adds B1 02 at the end of the expected list, and it
                    // reports lit while not visible.
                    app.Click("Btn_PTZIP_Flick50");
                    Assert.True(app.Lit("Btn_PTZIP_Flick50"));
                    Assert.False(app.Read("Btn_PTZIP_Flick50", c => c.Visible));
                    line.Expect("81 01 04 39 03 FF", "81 01 04 4A 00 00 00 0E FF", "81 01 04 4B 00 00 00 06 FF", "81 01 04 4C 00 00 00 0C FF",
                                "81 01 04 4D 00 00 01 06 FF", "81 01 04 5B 02 FF", "81 01 04 33 02 FF", "81 01 04 B1 02 FF");
                }
                using (var app = Panel.ReadBackInNewWindow(line, Model))
                {
                    Assert.Equal("Manual", app.Page("metroTabControl5"));
                    // Four slider values are compared as one array in the order they were set.
                    Assert.Equal(new[] { 14, 6, 12, 22 }, new[] { app.Value("metroTrackBar9"), app.Value("metroTrackBar7"), app.Value("metroTrackBar10"), app.Value("metroTrackBar8") });
                    Assert.True(app.Read("metroTrackBar9", c => c.Enabled));
                    Assert.False(app.Read("metroTrackBar8", c => c.Enabled));
                }
            }
        }
    }
}
