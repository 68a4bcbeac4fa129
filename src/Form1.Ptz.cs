/*
 * Drives pan, tilt, zoom, focus and presets from two sets of controls, the main PTZ panel and the
 * third-party panel. Each handler passes the controls and state fields of its own set to shared
 * helpers. Each on-screen joystick runs a small state machine in its flag: JogDown sets 1 and
 * starts a timer, JogMove drags the knob and sets 1 whenever speed or direction changes, each tick
 * sends one drive and sets 2, and JogUp resets to 0, recentres the knob and sends a stop. Preset
 * lists hold "number - nick name" entries, and an entry's index is the preset number sent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Controls;

namespace MELMEREL
{
    /// <summary>
    /// Pan, tilt, zoom, focus and presets of metroPanel11 (both PTZ models) and metroPanel35 (the
    /// third-party panel): one piece of code serves both.
    /// </summary>
    public partial class Form1
    {
        /// <summary>Where both joystick knobs rest, the pad's centre; the knob moves 64 pixels at most.</summary>
        static readonly Point JogHome = new Point(63, 67);
        /// <summary>
        /// JogReach clamps the knob offset on each axis to -64..64 pixels and scales the speeds.
        /// Inside JogDeadZone, offsets -4..4, an axis counts as stopped (03).
        /// </summary>
        const int JogReach = 64, JogDeadZone = 4;

        /// <summary>Where the knob was taken hold of.</summary>
        Point JogGrip;

        /// <summary>Pan-tilt drive 8x 01 06 01 VV WW 0p 0q FF (p: 01 left, 02 right; q: 01 up, 02 down; 03 stop).</summary>
        private void PanTiltDrive(int panSpeed, int tiltSpeed, byte x, byte y)
        {
            // Speeds below 1, such as a slider at 0, are raised to 1 before the cast, so every
            // drive carries a non-zero speed, a stop included.
            SendCommand(0x06, 0x01, (byte)Math.Max(1, panSpeed), (byte)Math.Max(1, tiltSpeed), x, y);
        }

        private void JogDown(MouseEventArgs e, ref int flag, System.Windows.Forms.Timer timer)
        {
            // e.Location is relative to the knob, so JogGrip is the grabbed point inside the knob;
            // both knobs share this one field, and each press overwrites it.
            JogGrip = e.Location;
            // Flag 1 lets the next tick send, but JogTick still waits while axisX is 0, the value
            // JogUp leaves behind.
            flag = 1;
            timer.Start();
        }

        /// <summary>
        /// Moves the knob with the pointer inside the pad; its offset from the centre sets the speeds
        /// and directions, and flag 1 tells the timer that they changed.
        /// </summary>
        private void JogMove(PictureBox knob, MouseEventArgs e, ref int flag, ref byte pan, ref byte tilt, ref byte axisX, ref byte axisY)
        {
            // Moves with no button held (flag 0) neither drag the knob nor change the speeds.
            if (flag == 0) return;
            // knob.Left + e.X is the pointer in the pad's coordinates. Subtracting the grip keeps
            // the grabbed point under the pointer, and subtracting JogHome gives the offset from
            // the centre.
            int dx = Math.Max(-JogReach, Math.Min(JogReach, knob.Left + e.X - JogGrip.X - JogHome.X));
            int dy = Math.Max(-JogReach, Math.Min(JogReach, knob.Top + e.Y - JogGrip.Y - JogHome.Y));
            knob.Location = new Point(JogHome.X + dx, JogHome.Y + dy);
            // Speeds grow linearly, with integer division, from 1 at the centre to 24 for pan and
            // 20 for tilt at full reach. For example, dx 32 gives 1 + 32*23/64 = 1 + 11 = 12, and
            // dy -10 gives 1 + 190/64 = 3.
            byte newPan = (byte)(1 + Math.Abs(dx) * 0x17 / JogReach), newTilt = (byte)(1 + Math.Abs(dy) * 0x13 / JogReach);
            byte newX = (byte)(dx < -JogDeadZone ? 0x01 : dx > JogDeadZone ? 0x02 : 0x03);
            // Screen y grows downward, so a knob above the centre (dy below -4) is 01 up and a
            // knob below it is 02 down; dx -10 is 01 left.
            byte newY = (byte)(dy < -JogDeadZone ? 0x01 : dy > JogDeadZone ? 0x02 : 0x03);
            // A pixel move that leaves all four values the same returns here without touching the
            // flag, so a flag of 2 stays 2 and the timer sends nothing new.
            if (newPan == pan && newTilt == tilt && newX == axisX && newY == axisY) return;
            pan = newPan; tilt = newTilt; axisX = newX; axisY = newY;
            // Any change sets the flag back to 1, even from 2, so the next tick sends the new
            // drive.
            flag = 1;
        }

        /// <summary>While the knob is held and has changed (flag 1), sends the drive once (flag 2).</summary>
        private void JogTick(ref int flag, byte pan, byte tilt, byte axisX, byte axisY)
        {
            // axisX 0 means no move has been measured since the press, so nothing is sent yet;
            // flag 2 means this drive has already gone out.
            if (flag != 1 || axisX == 0) return;
            // The flag becomes 2 before the send, so at most one drive goes out per change,
            // however many ticks pass.
            flag = 2;
            PanTiltDrive(pan, tilt, axisX, axisY);
        }

        private void JogUp(PictureBox knob, ref int flag, System.Windows.Forms.Timer timer, byte pan, byte tilt, ref byte axisX, ref byte axisY)
        {
            // A release with no matching press (flag 0) sends no stop.
            if (flag == 0) return;
            flag = 0;
            timer.Stop();
            knob.Location = JogHome;
            // Resetting the axes to 0 makes the next press wait for a real move before JogTick
            // sends anything. Pan and tilt keep their last values and go out with the stop.
            axisX = axisY = 0;
            PanTiltDrive(pan, tilt, 0x03, 0x03);
        }

        /// <summary>
        /// The main knob uses G_JoyMouseDownFlag, timer_Jog and the G_ speed and axis fields, and
        /// the third-party knob uses the G_3rd set, so the two joysticks keep separate state apart
        /// from JogGrip.
        /// </summary>
        private void pic_Jog_MouseDown(object sender, MouseEventArgs e) { JogDown(e, ref G_JoyMouseDownFlag, timer_Jog); }
        private void pic_Jog_MouseMove(object sender, MouseEventArgs e) { JogMove(pic_Jog, e, ref G_JoyMouseDownFlag, ref G_panSpeed, ref G_tiltSpeed, ref G_axisFlagX, ref G_axisFlagY); }
        private void pic_Jog_MouseUp(object sender, MouseEventArgs e) { JogUp(pic_Jog, ref G_JoyMouseDownFlag, timer_Jog, G_panSpeed, G_tiltSpeed, ref G_axisFlagX, ref G_axisFlagY); }
        private void timer_Jog_Tick(object sender, EventArgs e) { JogTick(ref G_JoyMouseDownFlag, G_panSpeed, G_tiltSpeed, G_axisFlagX, G_axisFlagY); }

        private void pic_3rd_Jog_MouseDown(object sender, MouseEventArgs e) { JogDown(e, ref G_3rdJoyMouseDownFlag, timer_3rd_Jog); }
        private void pic_3rd_Jog_MouseMove(object sender, MouseEventArgs e) { JogMove(pic_3rd_Jog, e, ref G_3rdJoyMouseDownFlag, ref G_3rd_panSpeed, ref G_3rd_tiltSpeed, ref G_3rd_axisFlagX, ref G_3rd_axisFlagY); }
        private void pic_3rd_Jog_MouseUp(object sender, MouseEventArgs e) { JogUp(pic_3rd_Jog, ref G_3rdJoyMouseDownFlag, timer_3rd_Jog, G_3rd_panSpeed, G_3rd_tiltSpeed, ref G_3rd_axisFlagX, ref G_3rd_axisFlagY); }
        private void timer_3rd_Jog_Tick(object sender, EventArgs e) { JogTick(ref G_3rdJoyMouseDownFlag, G_3rd_panSpeed, G_3rd_tiltSpeed, G_3rd_axisFlagX, G_3rd_axisFlagY); }

        /// <summary>
        /// The arrow keys use one slider for both pan and tilt speed; x is 01 left, 02 right or 03
        /// none, and y is 01 up, 02 down or 03 none.
        /// </summary>
        private void PtzKey(byte x, byte y) { PanTiltDrive(hSPTspeed.Value, hSPTspeed.Value, x, y); }
        private void ThirdKey(byte x, byte y) { PanTiltDrive(task_3rd_PTspeed.Value, task_3rd_PTspeed.Value, x, y); }

        /// <summary>
        /// Each direction button sends its drive on press; btn_PTZup_MouseUp sends 03 03 at the
        /// slider speed as the stop.
        /// </summary>
        private void btn_PTZup_MouseDown(object sender, MouseEventArgs e) { PtzKey(0x03, 0x01); }
        private void btn_PTZdown_MouseDown(object sender, MouseEventArgs e) { PtzKey(0x03, 0x02); }
        private void btn_PTZleft_MouseDown(object sender, MouseEventArgs e) { PtzKey(0x01, 0x03); }
        private void btn_PTZright_MouseDown(object sender, MouseEventArgs e) { PtzKey(0x02, 0x03); }
        private void btn_PTZupLeft_MouseDown(object sender, MouseEventArgs e) { PtzKey(0x01, 0x01); }
        private void btn_PTZupRight_MouseDown(object sender, MouseEventArgs e) { PtzKey(0x02, 0x01); }
        private void btn_PTZdownLeft_MouseDown(object sender, MouseEventArgs e) { PtzKey(0x01, 0x02); }
        private void btn_PTZdownRight_MouseDown(object sender, MouseEventArgs e) { PtzKey(0x02, 0x02); }
        private void btn_PTZup_MouseUp(object sender, MouseEventArgs e) { PtzKey(0x03, 0x03); }
        /// <summary>
        /// Home is 06 04 with no data bytes.
        /// </summary>
        private void btn_PTZhome_Click(object sender, EventArgs e) { SendCommand(0x06, 0x04); }
        private void btn_PTZupLeft_Click(object sender, EventArgs e) { }

        /// <summary>
        /// The third-party keys mirror the main ones but use task_3rd_PTspeed;
        /// btn_3rd_Key_Right_MouseUp sends the stop.
        /// </summary>
        private void btn_3rd_Key_Up_MouseDown(object sender, MouseEventArgs e) { ThirdKey(0x03, 0x01); }
        private void btn_3rd_Key_Down_MouseDown(object sender, MouseEventArgs e) { ThirdKey(0x03, 0x02); }
        private void btn_3rd_Key_Left_MouseDown(object sender, MouseEventArgs e) { ThirdKey(0x01, 0x03); }
        private void btn_3rd_Key_Right_MouseDown(object sender, MouseEventArgs e) { ThirdKey(0x02, 0x03); }
        private void btn_3rd_Key_LeftUp_MouseDown(object sender, MouseEventArgs e) { ThirdKey(0x01, 0x01); }
        private void btn_3rd_Key_LeftDown_MouseDown(object sender, MouseEventArgs e) { ThirdKey(0x01, 0x02); }
        private void btn_3rd_Key_RightUp_MouseDown(object sender, MouseEventArgs e) { ThirdKey(0x02, 0x01); }
        private void btn_3rd_Key_RightDown_MouseDown(object sender, MouseEventArgs e) { ThirdKey(0x02, 0x02); }
        private void btn_3rd_Key_Right_MouseUp(object sender, MouseEventArgs e) { ThirdKey(0x03, 0x03); }
        private void btn_3rd_Key_Home_Click(object sender, EventArgs e) { SendCommand(0x06, 0x04); }

        /// <summary>
        /// The hover handlers only change the look of the button under the pointer and send
        /// nothing.
        /// </summary>
        private void btn_PTZup_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_PTZup_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_PTZdown_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_PTZdown_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_PTZleft_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_PTZleft_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_PTZright_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_PTZright_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_PTZupLeft_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_PTZupLeft_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_PTZupRight_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_PTZupRight_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_PTZdownLeft_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_PTZdownLeft_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_PTZdownRight_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_PTZdownRight_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_PTZhome_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_PTZhome_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_3rd_Key_Up_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_3rd_Key_Up_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_3rd_Key_Down_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_3rd_Key_Down_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_3rd_Key_Left_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_3rd_Key_Left_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_3rd_Key_Right_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_3rd_Key_Right_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_3rd_Key_LeftUp_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_3rd_Key_LeftUp_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_3rd_Key_LeftDown_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_3rd_Key_LeftDown_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_3rd_Key_RightUp_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_3rd_Key_RightUp_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_3rd_Key_RightDown_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_3rd_Key_RightDown_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_3rd_Key_Home_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_3rd_Key_Home_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }

        /// <summary>Zoom 8x 01 04 07 FF: 2p tele, 3p wide at speed p, 00 stop. Focus 04 08 likewise: far, near.</summary>
        private void LensDrive(byte item, int direction, MetroTrackBar speed)
        {
            // The direction nibble is ORed with the slider value: tele at speed 5 gives 0x20 | 5 =
            // 0x25, wide gives 0x35, and direction 0 sends 00 to stop. The speed has to stay
            // within 0 to 15 to keep out of the direction nibble.
            SendCommand(0x04, item, (byte)(direction == 0 ? 0x00 : direction | speed.Value));
        }

        /// <summary>
        /// Tele and wide share item 07 and stop on btn_PTZtele_MouseUp; far and near share item 08
        /// and stop on btn_PTZFar_MouseUp, all at task_PTZ_ZFspeed.
        /// </summary>
        private void btn_PTZtele_MouseDown(object sender, MouseEventArgs e) { LensDrive(0x07, 0x20, task_PTZ_ZFspeed); }
        private void btn_ptzWide_MouseDown(object sender, MouseEventArgs e) { LensDrive(0x07, 0x30, task_PTZ_ZFspeed); }
        private void btn_PTZtele_MouseUp(object sender, MouseEventArgs e) { LensDrive(0x07, 0, task_PTZ_ZFspeed); }
        private void btn_PTZFar_MouseDown(object sender, MouseEventArgs e) { LensDrive(0x08, 0x20, task_PTZ_ZFspeed); }
        private void btn_PTZNear_MouseDown(object sender, MouseEventArgs e) { LensDrive(0x08, 0x30, task_PTZ_ZFspeed); }
        private void btn_PTZFar_MouseUp(object sender, MouseEventArgs e) { LensDrive(0x08, 0, task_PTZ_ZFspeed); }

        /// <summary>
        /// The third-party lens buttons do the same with task_3rd_ZF_speed.
        /// </summary>
        private void btn_3rd_Tele_MouseDown(object sender, MouseEventArgs e) { LensDrive(0x07, 0x20, task_3rd_ZF_speed); }
        private void btn_3rd_Wide_MouseDown(object sender, MouseEventArgs e) { LensDrive(0x07, 0x30, task_3rd_ZF_speed); }
        private void btn_3rd_Tele_MouseUp(object sender, MouseEventArgs e) { LensDrive(0x07, 0, task_3rd_ZF_speed); }
        private void btn_3rd_Far_MouseDown(object sender, MouseEventArgs e) { LensDrive(0x08, 0x20, task_3rd_ZF_speed); }
        private void btn_3rd_Near_MouseDown(object sender, MouseEventArgs e) { LensDrive(0x08, 0x30, task_3rd_ZF_speed); }
        private void btn_3rd_Far_MouseUp(object sender, MouseEventArgs e) { LensDrive(0x08, 0, task_3rd_ZF_speed); }
        private void btn_3rd_Wide_Click(object sender, EventArgs e) { }

        /// <summary>Focus mode: 8x 01 04 38 02 auto, 03 manual; PUSH is the one-push trigger 04 18 01.</summary>
        private void FocusMode(int mode, MetroButton auto, MetroButton manual, MetroButton push)
        {
            // Mode 0 stands for PUSH and sends the trigger 04 18 01 instead of a mode; 2 and 3 go
            // straight into 04 38.
            if (mode == 0) SendCommand(0x04, 0x18, 0x01);
            else SendCommand(0x04, 0x38, (byte)mode);
            // The lit button follows the mode: 2 lights auto, 3 lights manual and any other value
            // lights push, always chosen from the same three buttons.
            HighlightOnly(mode == 2 ? auto : mode == 3 ? manual : push, auto, manual, push);
        }

        /// <summary>
        /// Each panel passes its own three focus buttons, so a highlight on one panel leaves the
        /// other panel's buttons untouched.
        /// </summary>
        private void btn_PTZfocusAuto_Click(object sender, EventArgs e) { FocusMode(2, btn_PTZfocusAuto, btn_PTZfocusManual, btn_PTZfocusPush); }
        private void btn_PTZfocusManual_Click(object sender, EventArgs e) { FocusMode(3, btn_PTZfocusAuto, btn_PTZfocusManual, btn_PTZfocusPush); }
        private void btn_PTZfocusPush_Click(object sender, EventArgs e) { FocusMode(0, btn_PTZfocusAuto, btn_PTZfocusManual, btn_PTZfocusPush); }
        private void bnt_3rd_FocusAuto_Click(object sender, EventArgs e) { FocusMode(2, bnt_3rd_FocusAuto, bnt_3rd_FocusManual, bnt_3rd_FocusPush); }
        private void bnt_3rd_FocusManual_Click(object sender, EventArgs e) { FocusMode(3, bnt_3rd_FocusAuto, bnt_3rd_FocusManual, bnt_3rd_FocusPush); }
        private void bnt_3rd_FocusPush_Click(object sender, EventArgs e) { FocusMode(0, bnt_3rd_FocusAuto, bnt_3rd_FocusManual, bnt_3rd_FocusPush); }

        /// <summary>A preset entry reads "number - nick name": the two parts, the second one empty at first.</summary>
        private static string[] PresetParts(string entry)
        {
            // Splitting into at most two parts keeps any further " - " inside the nick name: "3 -
            // Door - left" gives "3" and "Door - left".
            string[] parts = entry.Split(new[] { " - " }, 2, StringSplitOptions.None);
            // An entry with no separator, such as "3", yields "3" and an empty name, so callers
            // can always index [1].
            return new[] { parts[0], parts.Length > 1 ? parts[1] : "" };
        }

        private static void PresetChosen(MetroComboBox presets, MetroTextBox nick)
        {
            // When the list closes, the text box is filled with the chosen entry's nick name, or
            // cleared if the entry has none.
            nick.Text = PresetParts(presets.Text)[1];
        }

        /// <summary>Memory set 8x 01 04 3F 01 pp FF, and the typed nick name kept in the list.</summary>
        private void PresetSave(MetroComboBox presets, MetroTextBox nick)
        {
            // The list index itself is the preset number sent, so the first entry is preset 0.
            int number = presets.SelectedIndex;
            if (number < 0) { Say("Choose a preset number first."); return; }
            SendCommand(0x04, 0x3F, 0x01, (byte)number);
            // The label is read from the box text before the item is replaced. Saving "New" over
            // "2 - Old" gives "2 - New", and an empty name restores the bare "2".
            string label = PresetParts(presets.Text)[0], name = nick.Text.Trim();
            presets.Items[number] = name.Length == 0 ? label : label + " - " + name;
            // Selecting the index again makes the box show the rewritten entry.
            presets.SelectedIndex = number;
        }

        /// <summary>Memory recall 8x 01 04 3F 02 pp FF.</summary>
        private void PresetMove(MetroComboBox presets)
        {
            if (presets.SelectedIndex < 0) { Say("Choose a preset number first."); return; }
            // Recall uses the same index-as-number rule as PresetSave; the nick name plays no
            // part.
            SendCommand(0x04, 0x3F, 0x02, (byte)presets.SelectedIndex);
        }

        /// <summary>
        /// The nick box is filled on DropDownClosed rather than SelectedIndexChanged, so a
        /// selection made from code, such as the one in PresetSave, leaves the typed name alone.
        /// </summary>
        private void combo_PTZpreset_DropDownClosed(object sender, EventArgs e) { PresetChosen(combo_PTZpreset, txt_PTZpreset); }
        private void btn_PTZpresetSave_Click(object sender, EventArgs e) { PresetSave(combo_PTZpreset, txt_PTZpreset); }
        private void btn_PTZpresetMove_Click(object sender, EventArgs e) { PresetMove(combo_PTZpreset); }
        private void combo_3rd_Preset_DropDownClosed(object sender, EventArgs e) { PresetChosen(combo_3rd_Preset, txt_3rd_Preset); }
        private void btn_3rd_PresetSave_Click(object sender, EventArgs e) { PresetSave(combo_3rd_Preset, txt_3rd_Preset); }
        private void btn_3rd_Preset_Move_Click(object sender, EventArgs e) { PresetMove(combo_3rd_Preset); }
    }
}
