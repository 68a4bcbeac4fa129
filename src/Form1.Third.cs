/*
 * Drives the third-party panel. A hex text box sends typed bytes exactly as they are, with no
 * address or terminator added. Sliders and button groups send VISCA commands through the shared
 * senders, which frame them as 8x ... FF for the selected tab's camera. Changing the AE tab also
 * shows only the sliders that mode uses. The empty handlers at the end are kept as event targets.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace MELMEREL
{
    /// <summary>The third-party panel (metroPanel1_3rd): any VISCA camera, with the published commands.</summary>
    public partial class Form1
    {
        private void txt_3rd_Send_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only hex digits, spaces and control keys such as Backspace pass. Pasted text
            // bypasses KeyPress, so metroButton2_Click checks the text again.
            e.Handled = !(Uri.IsHexDigit(e.KeyChar) || e.KeyChar == ' ' || char.IsControl(e.KeyChar));
        }

        /// <summary>Sends the typed hex bytes to the camera as they are.</summary>
        private void metroButton2_Click(object sender, EventArgs e)
        {
            // "81 01 04 00 02 FF" becomes twelve digits, and so six bytes; an odd count such as
            // "81 0" is refused.
            string hex = txt_3rd_Send.Text.Replace(" ", "");
            if (hex.Length == 0 || hex.Length % 2 != 0 || !hex.All(Uri.IsHexDigit))
            {
                Say("Type the command as pairs of hex digits, for example 81 01 04 00 02 FF.");
                return;
            }
            // Each pair is read as base-16 byte i. SendPacket silently drops the packet while the
            // port is closed.
            SendPacket(Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(2 * i, 2), 16)).ToArray());
        }

        private void metroButton1_Click(object sender, EventArgs e) { txt_3rd_Send.Clear(); }

        /// <summary>Sends the AE mode and shows the sliders that mode uses.</summary>
        private void tab_3rd_AE_SelectedIndexChanged(object sender, EventArgs e)
        {
            // MANUAL shows gain, shutter and iris; SHUTTER and IRIS show their own slider; AUTO
            // shows none.
            string mode = SendPageMode(0x39, AeModes, tab_3rd_AE);
            lbl_3rd_Gain.Visible = task_3rd_Gain.Visible = mode == "MANUAL";
            lbl_3rd_Shutter.Visible = task_3rd_Shutter.Visible = mode == "MANUAL" || mode == "SHUTTER";
            lbl_3rd_IRIS.Visible = task_3rd_IRIS.Visible = mode == "MANUAL" || mode == "IRIS";
        }

        /// <summary>
        /// Worked case: with CAM1 selected, a gain of 0x1A3 goes out as 81 01 04 4C 00 01 0A 03 FF.
        /// Nibbles keeps four nibbles, so bits above 0xFFFF are lost.
        /// </summary>
        private void task_3rd_Gain_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4C, task_3rd_Gain.Value, 4); }
        private void task_3rd_IRIS_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4B, task_3rd_IRIS.Value, 4); }
        private void task_3rd_Shutter_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4A, task_3rd_Shutter.Value, 4); }

        private void tab_3rd_WB_SelectedIndexChanged(object sender, EventArgs e) { SendPageMode(0x35, WbModes, tab_3rd_WB); }
        private void task_3rd_WB_Red_Scroll_1(object sender, ScrollEventArgs e) { SendValue(0x43, task_3rd_WB_Red.Value, 4); }
        private void task_3rd_WB_Blue_Scroll_1(object sender, ScrollEventArgs e) { SendValue(0x44, task_3rd_WB_Blue.Value, 4); }
        private void btn_4rd_Push_Click(object sender, EventArgs e) { OnePushTrigger(); }

        /// <summary>
        /// The flag is false for day, true for night and null for auto; the pressed button is
        /// highlighted within the trio.
        /// </summary>
        private void btn_3rd_Day_Click(object sender, EventArgs e) { DayNight(false, btn_3rd_Day, btn_3rd_Day, btn_3rd_Night, btn_3rd_DNauto); }
        private void btn_3rd_Night_Click(object sender, EventArgs e) { DayNight(true, btn_3rd_Night, btn_3rd_Day, btn_3rd_Night, btn_3rd_DNauto); }
        private void btn_3rd_DNauto_Click(object sender, EventArgs e) { DayNight(null, btn_3rd_DNauto, btn_3rd_Day, btn_3rd_Night, btn_3rd_DNauto); }
        /// <summary>
        /// Item 0x63 takes 00, 04 or 02 from the off, black-and-white and negative buttons.
        /// </summary>
        private void btn_3rd_EffectOff_Click(object sender, EventArgs e) { ModeButton(0x63, 0x00, btn_3rd_EffectOff, btn_3rd_EffectOff, btn_3rd_EffectBW, btn_3rd_EffectNega); }
        private void btn_3rd_EffectBW_Click(object sender, EventArgs e) { ModeButton(0x63, 0x04, btn_3rd_EffectBW, btn_3rd_EffectOff, btn_3rd_EffectBW, btn_3rd_EffectNega); }
        private void btn_3rd_EffectNega_Click(object sender, EventArgs e) { ModeButton(0x63, 0x02, btn_3rd_EffectNega, btn_3rd_EffectOff, btn_3rd_EffectBW, btn_3rd_EffectNega); }
        private void toggle_Backlight_CheckedChanged(object sender, EventArgs e) { ToggleChanged(0x33, toggle_Backlight); }

        // No purpose is given anywhere in the code for these: they stay empty.
        private void button1_Click(object sender, EventArgs e) { }
        private void button2_Click(object sender, EventArgs e) { }
        private void button3_Click(object sender, EventArgs e) { }
        private void button4_Click(object sender, EventArgs e) { }
        private void button10_Click(object sender, EventArgs e) { }
        private void metroLabel5_Click(object sender, EventArgs e) { }
        private void metroLabel119_Click(object sender, EventArgs e) { }
        private void metroPan_PTZIP_WB_Paint(object sender, PaintEventArgs e) { }
        private void timer_GPassCheck_Tick(object sender, EventArgs e) { }
    }
}
