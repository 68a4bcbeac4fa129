/*
 * Turns the clicks, slider moves and toggle changes of the metroPanel_GEN3 panel into VISCA
 * commands through the shared SendCommand, SendValue, SendOnOff and SendVisca helpers. Mode
 * buttons are kept visually exclusive through HighlightOnly. Tab controls carry their modes in the
 * page texts: SendPageMode looks the trimmed text up in AeModes or WbModes, and the PTZ panels
 * reuse both tables. Toggle handlers check G_CamSetToggle so that a toggle changed from code is
 * not echoed back to the camera. The fields G_Gen3_AEMode, G_Gen3_AutoShutter and the G_Request
 * backlight flags record the last choice made here.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MetroFramework.Controls;

namespace MELMEREL
{
    /// <summary>The metroPanel_GEN3 panel, and the VISCA codes of the modes that all panels share.</summary>
    public partial class Form1
    {
        /// <summary>AE modes by page text: 8x 01 04 39 0p FF.</summary>
        static readonly Dictionary<string, byte> AeModes = new Dictionary<string, byte>(StringComparer.OrdinalIgnoreCase)
        {
            ["AUTO"] = 0x00, ["MANUAL"] = 0x03, ["FLICKERLESS"] = 0x09, ["SHUTTER"] = 0x0A, ["IRIS"] = 0x0B,
            ["AGC"] = 0x0C, ["BRIGHT"] = 0x0D,
        };

        /// <summary>White balance modes by page text: 8x 01 04 35 0p FF.</summary>
        static readonly Dictionary<string, byte> WbModes = new Dictionary<string, byte>(StringComparer.OrdinalIgnoreCase)
        {
            ["AUTO"] = 0, ["INDOOR"] = 1, ["3000K"] = 1, ["OUTDOOR"] = 2, ["5000K"] = 2, ["PUSH"] = 3, ["ONE PUSH"] = 3,
            ["OnePush"] = 3, ["ATW"] = 4, ["MANUAL"] = 5, ["Sodium"] = 6, ["Fluorescent"] = 7, ["8000K"] = 8,
        };

        /// <summary>Sends the mode of the tab control's selected page; returns the page's text.</summary>
        private string SendPageMode(byte item, Dictionary<string, byte> modes, TabControl tabs)
        {
            // The text is trimmed and both tables compare ignoring case, so a page titled "Auto "
            // still finds AUTO. A text that is no key after trimming makes the indexer below throw
            // KeyNotFoundException before anything is sent. A tab control with no selected page
            // fails here on null.
            string page = tabs.SelectedTab.Text.Trim();
            // The mode byte follows item in category 04. For example, the AE page SHUTTER on item
            // 0x39 sends 04 39 0A. The page text is returned so that a caller such as tab_AE_Click
            // can record it.
            SendCommand(0x04, item, modes[page]);
            return page;
        }

        /// <summary>
        /// One-push white balance trigger 04 10 05, called from metroButton3, btn_PTZ_WB_Push and
        /// metroButton15 on the three white balance panels.
        /// </summary>
        private void OnePushTrigger() { SendCommand(0x04, 0x10, 0x05); }

        /// <summary>
        /// Contrast (A1), saturation (49) and sharpness (42) pass the slider value straight to
        /// SendValue with no offset; the PTZ panels send the same items from their own sliders.
        /// </summary>
        private void task_Contrast_Scroll(object sender, ScrollEventArgs e) { SendValue(0xA1, task_Contrast.Value, 2); }
        private void task_Saturation_Scroll(object sender, ScrollEventArgs e) { SendValue(0x49, task_Saturation.Value, 4); }
        private void task_Sharpness_Scroll(object sender, ScrollEventArgs e) { SendValue(0x42, task_Sharpness.Value, 4); }

        /// <summary>A mode button: sends 8x 01 04 item mode FF, then highlights it and clears the rest of its group.</summary>
        private void ModeButton(byte item, byte mode, MetroButton button, params MetroButton[] group)
        {
            // The command goes out before the highlight changes. group should list every button of
            // the set, the clicked one included, because the whole group is handed to
            // HighlightOnly.
            SendCommand(0x04, item, mode);
            HighlightOnly(button, group);
        }

        // Day/night (ICR) 8x 01 04 01 0p FF: 02 night, 03 day. Picture effect 04 63: 00 off, 02 negative, 04 black and white.
        private void btn_Day_Click(object sender, EventArgs e) { ModeButton(0x01, 0x03, btn_Day, btn_Day, btn_Night); }
        /// <summary>
        /// Both buttons of the pair pass the same two-button group, so a click on Night clears Day
        /// and the reverse.
        /// </summary>
        private void btn_Night_Click(object sender, EventArgs e) { ModeButton(0x01, 0x02, btn_Night, btn_Day, btn_Night); }
        /// <summary>
        /// The effect pair works the same way on item 63; this panel offers only off (00) and
        /// negative (02), while the PTZ panel adds black and white (04).
        /// </summary>
        private void btn_EffectOff_Click(object sender, EventArgs e) { ModeButton(0x63, 0x00, btn_EffectOff, btn_EffectOff, btn_Nega); }
        private void btn_Nega_Click(object sender, EventArgs e) { ModeButton(0x63, 0x02, btn_Nega, btn_EffectOff, btn_Nega); }

        /// <summary>Noise reduction level 8x 01 04 53 0p FF.</summary>
        private void Gen3NoiseReduction(byte level, MetroButton button)
        {
            // All four levels share one group, so after a click only the chosen level is lit; the
            // level byte 0 to 3 comes from the handlers below.
            ModeButton(0x53, level, button, btn_NR_Off, btn_NR_Low, btn_NR_Mid, btn_NR_High);
        }

        private void btn_NR_Off_Click(object sender, EventArgs e) { Gen3NoiseReduction(0, btn_NR_Off); }
        private void btn_NR_Low_Click(object sender, EventArgs e) { Gen3NoiseReduction(1, btn_NR_Low); }
        private void btn_NR_Mid_Click(object sender, EventArgs e) { Gen3NoiseReduction(2, btn_NR_Mid); }
        private void btn_NR_High_Click(object sender, EventArgs e) { Gen3NoiseReduction(3, btn_NR_High); }

        /// <summary>
        /// Gamma item 5B takes 0 to 4, one value per button below, and lights one button out of
        /// five in the same way as noise reduction.
        /// </summary>
        private void Gen3Gamma(byte gamma, MetroButton button)
        {
            ModeButton(0x5B, gamma, button, btn_Gamma_STA, btn_Gamma_STR, btn_Gamma_Low, btn_Gamma_Mid, btn_Gamma_High);
        }

        private void btn_Gamma_STA_Click(object sender, EventArgs e) { Gen3Gamma(0, btn_Gamma_STA); }
        private void btn_Gamma_STR_Click(object sender, EventArgs e) { Gen3Gamma(1, btn_Gamma_STR); }
        private void btn_Gamma_Low_Click(object sender, EventArgs e) { Gen3Gamma(2, btn_Gamma_Low); }
        private void btn_Gamma_Mid_Click(object sender, EventArgs e) { Gen3Gamma(3, btn_Gamma_Mid); }
        private void btn_Gamma_High_Click(object sender, EventArgs e) { Gen3Gamma(4, btn_Gamma_High); }

        /// <summary>A toggle's on/off setting; a change made by RequestApplyControl is not sent back.</summary>
        private void ToggleChanged(byte item, MetroToggle toggle)
        {
            // When G_CamSetToggle is nonzero, the toggle still flips on screen but nothing is
            // sent, so loading camera values into the controls does not feed them back as
            // commands.
            if (G_CamSetToggle == 0) SendOnOff(item, toggle.Checked);
        }

        /// <summary>Defog 8x 01 04 37 0p 00 FF.</summary>
        private void DefogChanged(MetroToggle toggle)
        {
            // Defog carries an extra 00 after the mode byte, so it goes through SendCommand
            // instead of SendOnOff: checked sends 37 02 00 and unchecked sends 37 03 00.
            if (G_CamSetToggle == 0) SendCommand(0x04, 0x37, (byte)(toggle.Checked ? 0x02 : 0x03), 0x00);
        }

        /// <summary>
        /// Flip (66), mirror (61) and DIS (34) are plain on/off items behind the G_CamSetToggle
        /// guard.
        /// </summary>
        private void toggle_Flip_CheckedChanged(object sender, EventArgs e) { ToggleChanged(0x66, toggle_Flip); }
        private void toggle_Mirror_CheckedChanged(object sender, EventArgs e) { ToggleChanged(0x61, toggle_Mirror); }
        private void toggle_DIS_CheckedChanged(object sender, EventArgs e) { ToggleChanged(0x34, toggle_DIS); }
        private void toggle_Defog_CheckedChanged(object sender, EventArgs e) { DefogChanged(toggle_Defog); }

        private void tab_AE_Click(object sender, EventArgs e)
        {
            // A click both sends the mode and records the page text in G_Gen3_AEMode.
            G_Gen3_AEMode = SendPageMode(0x39, AeModes, tab_AE);
        }

        private void tab_AE_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A page change on its own sends nothing and only records the text, so G_Gen3_AEMode
            // follows the page even when the selection changes from code; the command waits for a
            // Click.
            G_Gen3_AEMode = tab_AE.SelectedTab.Text.Trim();
        }

        private void Gen3AutoShutter(byte option, MetroButton button)
        {
            // Item A6 takes option 0, 1 or 2 from the indoor, outdoor and deblur handlers below.
            SendValue(0xA6, option, 2);
            HighlightOnly(button, btn_Gen3_AE_Auto_Shutter_Indoor, btn_Gen3_AE_Auto_Shutter_Outdoor, btn_Gen3_AE_Auto_Shutter_Deblur);
        }

        private void btn_Gen3_AE_Auto_Shutter_Indoor_Click(object sender, EventArgs e) { Gen3AutoShutter(0, btn_Gen3_AE_Auto_Shutter_Indoor); }
        private void btn_Gen3_AE_Auto_Shutter_Outdoor_Click(object sender, EventArgs e) { Gen3AutoShutter(1, btn_Gen3_AE_Auto_Shutter_Outdoor); }
        private void btn_Gen3_AE_Auto_Shutter_Deblur_Click(object sender, EventArgs e) { Gen3AutoShutter(2, btn_Gen3_AE_Auto_Shutter_Deblur); }

        /// <summary>Sens-up 0 turns the auto (slow) shutter off; 1-6 turns it on at that level.</summary>
        private void task_Gen3_AE_SenseUp_Scroll_1(object sender, ScrollEventArgs e)
        {
            // Example: moving to 3 sets G_Gen3_AutoShutter to 1, sends 5A on and then A7 with 3.
            // Moving to 0 sends only 5A off and no A7 level.
            G_Gen3_AutoShutter = task_Gen3_AE_SenseUp.Value > 0 ? 1 : 0;
            SendOnOff(0x5A, G_Gen3_AutoShutter == 1);
            if (G_Gen3_AutoShutter == 1) SendValue(0xA7, task_Gen3_AE_SenseUp.Value, 2);
        }

        /// <summary>AGC limit 8x 01 04 2C pp FF, the level in one byte.</summary>
        private void GainLimit(MetroTrackBar slider) { SendCommand(0x04, 0x2C, (byte)slider.Value); }

        /// <summary>
        /// The auto, shutter and flickerless pages each have their own AGC-limit slider, and all
        /// three write item 2C. The camera keeps the value of the slider moved last, and the other
        /// two are not updated to match.
        /// </summary>
        private void task_Gen3_AE_AGCLimit_Scroll(object sender, ScrollEventArgs e) { GainLimit(task_Gen3_AE_AGCLimit); }
        private void task_Gen3_AE_Shutter_AGClimit_Scroll(object sender, ScrollEventArgs e) { GainLimit(task_Gen3_AE_Shutter_AGClimit); }
        private void task_Gen3_AE_Flicker_AGClimit_Scroll(object sender, ScrollEventArgs e) { GainLimit(task_Gen3_AE_Flicker_AGClimit); }

        /// <summary>
        /// Gain item A5 takes the slider value as one raw byte, as GainLimit does, rather than
        /// going through SendValue.
        /// </summary>
        private void Gen3Gain(MetroTrackBar slider) { SendCommand(0x04, 0xA5, (byte)slider.Value); }

        private void task_Gen3_AE_Gain_Scroll_1(object sender, ScrollEventArgs e) { Gen3Gain(task_Gen3_AE_Gain); }
        private void task_Gen3_AE_Shutter_Gain_Scroll(object sender, ScrollEventArgs e) { Gen3Gain(task_Gen3_AE_Shutter_Gain); }
        private void task_Gen3_AE_Flicker_Gain_Scroll(object sender, ScrollEventArgs e) { Gen3Gain(task_Gen3_AE_Flicker_Gain); }

        /// <summary>
        /// Exposure compensation (4E) has one slider per AE page, and manual shutter (4A) and gain
        /// (4C) are sent the same way; sliders that share an item do not update each other.
        /// </summary>
        private void task_Gen3_AE_ExpComp_Scroll_1(object sender, ScrollEventArgs e) { SendValue(0x4E, task_Gen3_AE_ExpComp.Value, 4); }
        private void task_Gen3_AE_Shutter_Expcomp_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4E, task_Gen3_AE_Shutter_Expcomp.Value, 4); }
        private void task_Gen3_AE_Flicker_ExpComp_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4E, task_Gen3_AE_Flicker_ExpComp.Value, 4); }
        private void task_Gen3_AE_Manual_Shutter_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4A, task_Gen3_AE_Manual_Shutter.Value, 4); }
        private void task_Gen3_AE_Shutter_Shutter_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4A, task_Gen3_AE_Shutter_Shutter.Value, 4); }
        private void task_Gen3_AE_Manual_Gain_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4C, task_Gen3_AE_Manual_Gain.Value, 4); }

        /// <summary>
        /// A click sends the page's mode on item 35. In WbModes, INDOOR and 3000K map to the same
        /// code 1, OUTDOOR and 5000K to 2, and PUSH, ONE PUSH and OnePush to 3.
        /// </summary>
        private void tap_WB_Click(object sender, EventArgs e) { SendPageMode(0x35, WbModes, tap_WB); }

        /// <summary>The selected page shows its own controls; only a user's Click sends the mode.</summary>
        private void tap_WB_SelectedIndexChanged(object sender, EventArgs e) { }

        private void metroButton3_Click(object sender, EventArgs e) { OnePushTrigger(); }
        private void task_AEmanualRed_Scroll(object sender, ScrollEventArgs e) { SendValue(0x43, task_AEmanualRed.Value, 4); }
        private void task_AEmanualBlue_Scroll_1(object sender, ScrollEventArgs e) { SendValue(0x44, task_AEmanualBlue.Value, 4); }

        /// <summary>Backlight page: BLC (04 33), WDR (04 3D) and spot (04 59), only the chosen one on.</summary>
        private void tab_Gen3_Backlight_Click(object sender, EventArgs e)
        {
            // The comparisons here are ordinal and case-sensitive, unlike the dictionary lookups,
            // so a page titled "Blc" or any other text leaves all three flags at 0.
            string page = tab_Gen3_Backlight.SelectedTab.Text.Trim();
            G_RequestBLC = page == "BLC" ? 1 : 0;
            G_RequestWDR = page == "WDR" ? 1 : 0;
            G_RequestSpot = page == "SPOT" ? 1 : 0;
            // All three are sent every time, in the order BLC, WDR, spot. For example, the WDR
            // page sends 33 off, 3D on and 59 off, so a mode left on from an earlier page is
            // switched off.
            SendOnOff(0x33, G_RequestBLC == 1);
            SendOnOff(0x3D, G_RequestWDR == 1);
            SendOnOff(0x59, G_RequestSpot == 1);
        }

        /// <summary>The selected page shows its own controls; only a user's Click sends the mode.</summary>
        private void tab_Gen3_Backlight_SelectedIndexChanged(object sender, EventArgs e) { }

        private void task_BackWDR_Scroll(object sender, ScrollEventArgs e)
        {
            // The WDR level sits in the fourth byte after A8, with three zeros before it and four
            // after. For example, level 5 sends 04 A8 00 00 00 05 00 00 00 00.
            SendCommand(0x04, 0xA8, 0, 0, 0, (byte)task_BackWDR.Value, 0, 0, 0, 0);
        }

        private void toggle_Genlock_CheckedChanged(object sender, EventArgs e)
        {
            // Genlock sends a raw 1 or 0 byte through SendCommand, while the audio toggle below
            // goes through SendValue; both are skipped when G_CamSetToggle is nonzero.
            if (G_CamSetToggle == 0) SendCommand(0x04, 0xA9, (byte)(toggle_Genlock.Checked ? 1 : 0));
        }

        private void toggle_Audio_CheckedChanged(object sender, EventArgs e)
        {
            if (G_CamSetToggle == 0) SendValue(0xAA, toggle_Audio.Checked ? 1 : 0, 2);
        }

        private void task_Valume_Scroll(object sender, ScrollEventArgs e) { SendValue(0xAB, task_Valume.Value, 2); }

        /// <summary>OSD menu keys: the pan-tilt drive moves the menu cursor, 7E 01 02 00 01 enters.</summary>
        private void MenuKey(Keys key)
        {
            // Enter is a separate message built through SendVisca with its own bytes, not a drive,
            // and the method returns at once.
            if (key == Keys.Enter) { SendVisca(0x01, 0x7E, 0x01, 0x02, 0x00, 0x01); return; }
            // Left gives x 1, Right 2 and any other key 3 (no pan); Up gives y 1, Down 2 and any
            // other key 3. For example, Up sends x 3 and y 1, a tilt up with no pan.
            byte x = (byte)(key == Keys.Left ? 1 : key == Keys.Right ? 2 : 3), y = (byte)(key == Keys.Up ? 1 : key == Keys.Down ? 2 : 3);
            // Both speeds are fixed at 0E on the 06 01 drive item, the same layout PanTiltDrive
            // uses but without its minimum-speed clamp.
            SendCommand(0x06, 0x01, 0x0E, 0x0E, x, y);
        }

        private void btn_MenuUp_Click(object sender, EventArgs e) { MenuKey(Keys.Up); }
        private void btn_MenuDown_Click(object sender, EventArgs e) { MenuKey(Keys.Down); }
        private void btn_MenuLeft_Click(object sender, EventArgs e) { MenuKey(Keys.Left); }
        private void btn_MenuRight_Click(object sender, EventArgs e) { MenuKey(Keys.Right); }
        private void btn_MenuEnter_Click(object sender, EventArgs e) { MenuKey(Keys.Enter); }
        /// <summary>
        /// The enter and leave handlers of the menu buttons only change the button's look through
        /// Hover and send nothing.
        /// </summary>
        private void btn_MenuUp_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_MenuUp_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_MenuDown_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_MenuDown_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_MenuLeft_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_MenuLeft_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_MenuRight_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_MenuRight_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void btn_MenuEnter_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void btn_MenuEnter_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
    }
}
