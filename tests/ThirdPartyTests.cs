/*
 * Runs the panel against a virtual serial line for the VISCA model and checks the exact byte
 * frames that each control produces. Every test opens the line first and starts the panel on it,
 * and the using blocks dispose them in reverse order. The tests type, click, slide or drag, then
 * compare what the line received with the expected hex frames, in order. Some tests also read back
 * highlight, visibility or field state that the panel keeps after sending.
 */
using Xunit;

namespace MELMEREL.Tests
{
    public class ThirdPartyTests
    {
        const string Model = "VISCA";

        [Fact]
        public void RawCommandArrivesByteForByte()
        {
            // The line is built with camera set to false here, so the raw send path is exercised
            // without the camera flag the other tests set.
            using (var line = new VirtualLine(camera: false))
            using (var app = Panel.Start(line, Model))
            {
                // Key returns whether the box accepts a keystroke: hex digits, space and backspace
                // pass, and 'g' does not, so only hex text can be typed.
                Assert.True(app.Key("txt_3rd_Send", 'F') && app.Key("txt_3rd_Send", ' ') && app.Key("txt_3rd_Send", '\b'));
                Assert.False(app.Key("txt_3rd_Send", 'g'));
                // The lowercase "ff" still arrives as 0xFF, so parsing ignores case, and spaces
                // only separate the byte pairs.
                app.Type("txt_3rd_Send", "81 01 04 00 02 ff");
                app.Click("btn_3rd_Send");
                Assert.Equal(new byte[] { 0x81, 0x01, 0x04, 0x00, 0x02, 0xFF }, line.ReadFar(6));
                app.Click("btn_3rd_Clear");
                Assert.Equal("", app.Read("txt_3rd_Send", c => c.Text));
            }
        }

        [Fact]
        public void EmptyOrOddRawCommandSendsNothingAndSaysSo()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = Panel.Start(line, Model))
            {
                var sent = line.During(() =>
                {
                    // Clicking send on an empty box must raise a message instead of sending, and
                    // so must the incomplete "81 01 0", whose last group has one digit.
                    Assert.True(app.ShowsMessage(() => app.Click("btn_3rd_Send")));
                    app.Type("txt_3rd_Send", "81 01 0");
                    Assert.True(app.ShowsMessage(() => app.Click("btn_3rd_Send")));
                });
                // Neither click may put any byte on the line, not even the complete "81 01"
                // prefix.
                Assert.Empty(sent);
            }
        }

        [Fact]
        public void ExposureModeIsSentAndShowsItsSliders()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = Panel.Start(line, Model))
            {
                app.Tab("tab_3rd_AE", "SHUTTER");
                Assert.True(app.Read("task_3rd_Shutter", c => c.Visible));
                Assert.False(app.Read("task_3rd_Gain", c => c.Visible) || app.Read("task_3rd_IRIS", c => c.Visible));
                // Slider value 20 is 0x14 and is sent as four nibbles, 00 00 01 04, in the second
                // expected frame.
                app.Slide("task_3rd_Shutter", 20);
                app.Tab("tab_3rd_AE", "MANUAL");
                // Switching to MANUAL must show both the gain and iris sliders, which were hidden
                // in SHUTTER mode.
                Assert.True(app.Read("task_3rd_Gain", c => c.Visible) && app.Read("task_3rd_IRIS", c => c.Visible));
                app.Slide("task_3rd_Gain", 10);
                app.Slide("task_3rd_IRIS", 8);
                line.Expect("81 01 04 39 0A FF", "81 01 04 4A 00 00 01 04 FF", "81 01 04 39 03 FF", "81 01 04 4C 00 00 00 0A FF", "81 01 04 4B 00 00 00 08 FF");
            }
        }

        [Fact]
        public void WhiteBalanceModeGainsAndTriggerAreSent()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = Panel.Start(line, Model))
            {
                app.Tab("tab_3rd_WB", "MANUAL");
                // Red 120 is 0x78 and goes out as nibbles 07 08; blue 40 is 0x28 and goes out as
                // 02 08.
                app.Slide("task_3rd_WB_Red", 120);
                app.Slide("task_3rd_WB_Blue", 40);
                app.Tab("tab_3rd_WB", "PUSH");
                // The button name is used as it stands; clicking it gives the 10 05 frame after
                // the PUSH mode frame.
                app.Click("btn_4rd_Push");
                line.Expect("81 01 04 35 05 FF", "81 01 04 43 00 00 07 08 FF", "81 01 04 44 00 00 02 08 FF", "81 01 04 35 03 FF", "81 01 04 10 05 FF");
            }
        }

        [Fact]
        public void ImageButtonsAreSentAndHighlighted()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = Panel.Start(line, Model))
            {
                app.Click("btn_3rd_DNauto");
                app.Click("btn_3rd_Night");
                app.Click("btn_3rd_EffectBW");
                app.Toggle("toggle_Backlight", true);
                // Night is expected to give two frames, 51 03 and then 01 02, so four actions
                // produce five frames.
                line.Expect("81 01 04 51 02 FF", "81 01 04 51 03 FF", "81 01 04 01 02 FF", "81 01 04 63 04 FF", "81 01 04 33 02 FF");
                Assert.True(app.Lit("btn_3rd_Night") && app.Lit("btn_3rd_EffectBW"));
                // Only the last choice in each button group stays highlighted, so DNauto is dark
                // once Night is clicked.
                Assert.False(app.Lit("btn_3rd_DNauto") || app.Lit("btn_3rd_EffectOff"));
            }
        }

        [Fact]
        public void JoystickAndKeysDriveAndStop()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = Panel.Start(line, Model))
            {
                app.MouseDown("pic_3rd_Jog", 64, 64);
                // The drag goes straight down from 64,64 to 64,128, so the frame ends in 03 02
                // with tilt speed 0x14 and pan speed 01.
                app.MouseMove("pic_3rd_Jog", 64, 128);
                line.Expect("81 01 06 01 01 14 03 02 FF");
                // Releasing the mouse sends the same speeds with 03 03, the first of the four
                // frames checked next.
                app.MouseUp("pic_3rd_Jog");
                // With the speed slider at 0, the key frames carry speed bytes 01 01 instead of
                // the joystick's 01 14.
                app.Slide("task_3rd_PTspeed", 0);
                app.MouseDown("btn_3rd_Key_Down");
                app.MouseUp("btn_3rd_Key_Down");
                app.Click("btn_3rd_Key_Home");
                line.Expect("81 01 06 01 01 14 03 03 FF", "81 01 06 01 01 01 03 02 FF", "81 01 06 01 01 01 03 03 FF", "81 01 06 04 FF");
                // The mouse-down flag must be back at 0 after release, or later moves would keep
                // driving the camera.
                Assert.Equal(0, app.Get<int>("G_3rdJoyMouseDownFlag"));
            }
        }

        [Fact]
        public void ZoomAndFocusRunWhileHeld()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = Panel.Start(line, Model))
            {
                app.MouseDown("btn_3rd_Wide");
                app.MouseUp("btn_3rd_Wide");
                app.MouseDown("btn_3rd_Far");
                app.MouseUp("btn_3rd_Far");
                app.Click("bnt_3rd_FocusPush");
                // Each press-and-release pair gives a run frame and then a 00 stop frame; the low
                // nibble 7 in 37 and 27 is the speed.
                line.Expect("81 01 04 07 37 FF", "81 01 04 07 00 FF", "81 01 04 08 27 FF", "81 01 04 08 00 FF", "81 01 04 18 01 FF");
                Assert.True(app.Lit("bnt_3rd_FocusPush"));
            }
        }

        [Fact]
        public void PresetIsSavedThenMovedTo()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = Panel.Start(line, Model))
            {
                app.Choose("combo_3rd_Preset", "PRESET 2");
                app.Type("txt_3rd_Preset", "Stage");
                app.Click("btn_3rd_PresetSave");
                app.Click("btn_3rd_Preset_Move");
                // "PRESET 2" maps to memory number 01, which is used for both saving (3F 01) and
                // moving (3F 02).
                line.Expect("81 01 04 3F 01 01 FF", "81 01 04 3F 02 01 FF");
                // After saving, the entered name is appended to the combo entry as " - Stage".
                Assert.Equal("PRESET 2 - Stage", app.Read("combo_3rd_Preset", c => c.Text));
            }
        }
    }
}
