/*
 * Drives the pan, tilt, zoom, focus and preset controls of the PTZ-IP-X12 panel and checks the
 * VISCA packets sent to address 1. Held controls send a drive packet on press and a stop packet
 * with the same speeds on release. The joystick tests also check the knob's position and the
 * G_JoyMouseDownFlag field that records a held drag. The preset tests check that a nickname is
 * kept in the combo text and that save and move need a chosen preset.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace MELMEREL.Tests
{
    public class PtzMoveTests
    {
        const string Model = "PTZ-IP-X12";

        [Fact]
        public void JoystickDragDrivesByItsOffsetAndReleaseStops()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = Panel.Start(line, Model))
            {
                // Pressing at (64, 64) and moving to (128, 32) is 64 right and 32 up, which comes
                // out as pan speed 0x18 right (02) and tilt speed 0x0A up (01).
                app.MouseDown("pic_Jog", 64, 64);
                app.MouseMove("pic_Jog", 128, 32);
                line.Expect("81 01 06 01 18 0A 02 01 FF");
                Assert.Equal(new Point(127, 35), app.Read("pic_Jog", c => c.Location));
                // Release sends 03 03, a stop on both axes that keeps the last speeds, and puts
                // the knob back at its rest position.
                app.MouseUp("pic_Jog");
                line.Expect("81 01 06 01 18 0A 03 03 FF");
                Assert.Equal(new Point(63, 67), app.Read("pic_Jog", c => c.Location));
                Assert.Equal(0, app.Get<int>("G_JoyMouseDownFlag"));
            }
        }

        [Fact]
        public void LosingActivationReleasesAHeldJoystick()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = Panel.Start(line, Model))
            {
                app.MouseDown("pic_Jog", 64, 64);
                // A move 44 pixels straight left drives pan left (01) at speed 0x10 while tilt
                // stays stopped (03).
                app.MouseMove("pic_Jog", 20, 64);
                line.Expect("81 01 06 01 10 01 01 03 FF");
                // 0x001C is the Win32 WM_ACTIVATEAPP message, and a zero wParam means the app is
                // losing activation, which must stop the drive just as a release does.
                Ui.Run(() => typeof(Form1).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(app.Form, new object[] { Message.Create(app.Form.Handle, 0x001C, System.IntPtr.Zero, System.IntPtr.Zero) }));
                line.Expect("81 01 06 01 10 01 03 03 FF");
                Assert.Equal(0, app.Get<int>("G_JoyMouseDownFlag"));
            }
        }

        [Fact]
        public void KeyPressDrivesAtTheSliderSpeedAndReleaseStops()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = Panel.Start(line, Model))
            {
                // Direction buttons use this slider's speed for both axes, so 5 shows up as 05 05
                // and up-left as 01 01.
                app.Slide("hSPTspeed", 5);
                app.MouseDown("btn_PTZupLeft");
                app.MouseUp("btn_PTZupLeft");
                // Home is a single packet, 06 04, with no stop after it.
                app.Click("btn_PTZhome");
                line.Expect("81 01 06 01 05 05 01 01 FF", "81 01 06 01 05 05 03 03 FF", "81 01 06 04 FF");
            }
        }

        [Fact]
        public void ZoomAndFocusRunWhileHeldAndFocusModeIsHighlighted()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = Panel.Start(line, Model))
            {
                // Zoom and focus put the speed in the low nibble: 4 gives 24 for tele and 34 for
                // near, and each release sends the 00 stop.
                app.Slide("task_PTZ_ZFspeed", 4);
                app.MouseDown("btn_PTZtele");
                app.MouseUp("btn_PTZtele");
                app.MouseDown("btn_PTZNear");
                app.MouseUp("btn_PTZNear");
                app.Click("btn_PTZfocusManual");
                line.Expect("81 01 04 07 24 FF", "81 01 04 07 00 FF", "81 01 04 08 34 FF", "81 01 04 08 00 FF", "81 01 04 38 03 FF");
                Assert.True(app.Lit("btn_PTZfocusManual"));
                Assert.False(app.Lit("btn_PTZfocusAuto"));
            }
        }

        [Fact]
        public void PresetIsSavedWithItsNickNameThenMovedTo()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = Panel.Start(line, Model))
            {
                // Preset3 maps to preset number 02 in both the save (3F 01) and the move (3F 02)
                // packet.
                app.Choose("combo_PTZpreset", "Preset3");
                app.Type("txt_PTZpreset", "Door");
                app.Click("btn_PTZpresetSave");
                // Saving appends the nickname to the chosen item, which is why the later choice
                // uses the combined text.
                Assert.Equal("Preset3 - Door", app.Read("combo_PTZpreset", c => c.Text));
                app.Choose("combo_PTZpreset", "Preset1");
                // A preset with no nickname clears the text box.
                Assert.Equal("", app.Read("txt_PTZpreset", c => c.Text));
                app.Choose("combo_PTZpreset", "Preset3 - Door");
                Assert.Equal("Door", app.Read("txt_PTZpreset", c => c.Text));
                app.Click("btn_PTZpresetMove");
                line.Expect("81 01 04 3F 01 02 FF", "81 01 04 3F 02 02 FF");
            }
        }

        [Fact]
        public void PresetButtonsWithNoPresetChosenSendNothingAndSaySo()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = Panel.Start(line, Model))
            {
                // During collects every packet sent while the actions run, so each button must
                // show a message and send nothing.
                var sent = line.During(() =>
                {
                    Assert.True(app.ShowsMessage(() => app.Click("btn_PTZpresetSave")));
                    Assert.True(app.ShowsMessage(() => app.Click("btn_PTZpresetMove")));
                });
                Assert.Empty(sent);
            }
        }
    }
}
