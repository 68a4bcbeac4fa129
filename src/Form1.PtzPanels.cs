/*
 * Binds the image, white balance and exposure controls of the PTZ3-X20L and PTZ-IP-X12 panels to
 * VISCA commands, reusing the helpers and tables of the GEN3 panel. ModeButton handles the
 * exclusive button sets, ToggleChanged the on/off items, SendPageMode with WbModes and AeModes the
 * tab pages, and GainLimit and OnePushTrigger their usual items. The PTZ-IP-X12 also sends the
 * items B0, B1 and B2 and a 05 53 noise reduction. The PTZ3-X20L exposure tabs also show or hide
 * sliders to match the selected AE mode.
 */
using System;
using System.Windows.Forms;
using MetroFramework.Controls;

namespace MELMEREL
{
    /// <summary>
    /// Image, white balance and exposure of the two PTZ models: metroPanel13/14/16 (PTZ3-X20L) and
    /// metroPan_PTZIP_Image/WB/EX (PTZ-IP-X12).
    /// </summary>
    public partial class Form1
    {
        private void task_PTZSaturation_Scroll(object sender, ScrollEventArgs e) { SendValue(0x49, task_PTZSaturation.Value, 4); }
        private void task_PTZsharpness_Scroll(object sender, ScrollEventArgs e) { SendValue(0x42, task_PTZsharpness.Value, 4); }

        /// <summary>
        /// The PTZ picture effect set has three buttons and adds black and white (04) to off and
        /// negative.
        /// </summary>
        private void btn_PTZPicOff_Click(object sender, EventArgs e) { ModeButton(0x63, 0x00, btn_PTZPicOff, btn_PTZPicOff, btn_PTZPicBW, btn_PTZPicNega); }
        private void btn_PTZPicBW_Click(object sender, EventArgs e) { ModeButton(0x63, 0x04, btn_PTZPicBW, btn_PTZPicOff, btn_PTZPicBW, btn_PTZPicNega); }
        private void btn_PTZPicNega_Click(object sender, EventArgs e) { ModeButton(0x63, 0x02, btn_PTZPicNega, btn_PTZPicOff, btn_PTZPicBW, btn_PTZPicNega); }

        /// <summary>
        /// This uses the same item 53 and levels 0 to 3 as the GEN3 panel, with this panel's four
        /// buttons as the group.
        /// </summary>
        private void PtzNoiseReduction(byte level, MetroButton button)
        {
            ModeButton(0x53, level, button, btn_PTZnrOFF, btn_PTZnrLow, btn_PTZnrMid, btn_PTZnrHigh);
        }

        private void btn_PTZnrOFF_Click(object sender, EventArgs e) { PtzNoiseReduction(0, btn_PTZnrOFF); }
        private void btn_PTZnrLow_Click(object sender, EventArgs e) { PtzNoiseReduction(1, btn_PTZnrLow); }
        private void btn_PTZnrMid_Click(object sender, EventArgs e) { PtzNoiseReduction(2, btn_PTZnrMid); }
        private void btn_PTZnrHigh_Click(object sender, EventArgs e) { PtzNoiseReduction(3, btn_PTZnrHigh); }

        /// <summary>Day/night: auto ICR 04 51 on, or auto off and ICR 04 01 on (night) or off (day).</summary>
        private void DayNight(bool? night, MetroButton button, params MetroButton[] group)
        {
            // Auto ICR goes on only for null; for day or night it is switched off first and ICR is
            // then forced. Night sends 51 off and 01 on, day sends 51 off and 01 off, and auto
            // sends only 51 on.
            SendOnOff(0x51, night == null);
            if (night != null) SendOnOff(0x01, night.Value);
            HighlightOnly(button, group);
        }

        private void btn_PTZday_Click(object sender, EventArgs e) { DayNight(false, btn_PTZday, btn_PTZday, btn_PTZnight, btn_PTZauto); }
        private void btn_PTZnight_Click(object sender, EventArgs e) { DayNight(true, btn_PTZnight, btn_PTZday, btn_PTZnight, btn_PTZauto); }
        private void btn_PTZauto_Click(object sender, EventArgs e) { DayNight(null, btn_PTZauto, btn_PTZday, btn_PTZnight, btn_PTZauto); }
        /// <summary>
        /// WDR here is a plain on/off item 3D behind the G_CamSetToggle guard.
        /// </summary>
        private void toggle_PTZwdr_CheckedChanged(object sender, EventArgs e) { ToggleChanged(0x3D, toggle_PTZwdr); }

        private void tab_PTZ_WB_Click(object sender, EventArgs e) { SendPageMode(0x35, WbModes, tab_PTZ_WB); }

        /// <summary>The selected page shows its own controls; only a user's Click sends the mode.</summary>
        private void tab_PTZ_WB_SelectedIndexChanged(object sender, EventArgs e) { }

        private void btn_PTZ_WB_Push_Click(object sender, EventArgs e) { OnePushTrigger(); }
        private void task_PTZwbRed_Scroll(object sender, ScrollEventArgs e) { SendValue(0x43, task_PTZwbRed.Value, 4); }
        private void task_PTZwbBlue_Scroll(object sender, ScrollEventArgs e) { SendValue(0x44, task_PTZwbBlue.Value, 4); }

        /// <summary>
        /// A click sends the AE mode; the slider layout is changed separately by
        /// SelectedIndexChanged, which sends nothing.
        /// </summary>
        private void tab_PTZ_AE_Click(object sender, EventArgs e) { SendPageMode(0x39, AeModes, tab_PTZ_AE); }

        /// <summary>Shows in metroPanel18 only the sliders that the selected AE mode uses.</summary>
        private void tab_PTZ_AE_SelectedIndexChanged(object sender, EventArgs e)
        {
            string mode = tab_PTZ_AE.SelectedTab.Text.Trim();
            // The page texts are compared case-sensitively here, so a text that matches none of
            // these names shows exposure compensation and gain limit and hides the rest.
            bool manual = mode == "MANUAL";
            // Examples: SHUTTER shows exposure compensation, gain limit and shutter; MANUAL shows
            // gain, shutter and iris; BRIGHT shows gain limit and bright; AUTO shows exposure
            // compensation, gain limit and slow shutter.
            lbl_PTZ_AE_Expcomp.Visible = toggle_PTZ_AE_Expcomp.Visible = task_PTZ_AE_Expcomp.Visible = mode != "MANUAL" && mode != "BRIGHT";
            lbl_PTZ_AE_GainLimit.Visible = task_PTZ_AE_GainLimit.Visible = !manual;
            lbl_PTZ_AE_Gain.Visible = task_PTZ_AE_Gain.Visible = manual;
            lbl_PTZ_AE_Shutter.Visible = task_PTZ_AE_Shutter.Visible = manual || mode == "SHUTTER";
            lbl_PTZ_AE_IRIS.Visible = task_PTZ_AE_IRIS.Visible = manual || mode == "IRIS";
            lbl_PTZ_AE_Bright.Visible = task_PTZ_AE_Bright.Visible = mode == "BRIGHT";
            lbl_PTZ_AE_SlowShurter.Visible = toggle_PTZ_AE_SlowShutter.Visible = mode == "AUTO";
        }

        private void task_PTZ_AE_Shutter_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4A, task_PTZ_AE_Shutter.Value, 4); }
        /// <summary>
        /// The iris position is sent four above the slider, so slider 0 sends 4 and slider 10 sends
        /// 14; bright below is shifted the same way.
        /// </summary>
        private void task_PTZ_AE_IRIS_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4B, task_PTZ_AE_IRIS.Value + 4, 4); }
        private void task_PTZ_AE_Gain_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4C, task_PTZ_AE_Gain.Value, 4); }
        private void task_PTZ_AE_Bright_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4D, task_PTZ_AE_Bright.Value + 4, 4); }
        private void task_PTZ_AE_GainLimit_Scroll(object sender, ScrollEventArgs e) { GainLimit(task_PTZ_AE_GainLimit); }
        private void task_PTZ_AE_Expcomp_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4E, task_PTZ_AE_Expcomp.Value, 4); }
        /// <summary>
        /// Exposure compensation on/off (3E) and slow shutter (5A) are toggles kept apart from
        /// their sliders, each behind the G_CamSetToggle guard.
        /// </summary>
        private void toggle_PTZ_AE_Expcomp_CheckedChanged(object sender, EventArgs e) { ToggleChanged(0x3E, toggle_PTZ_AE_Expcomp); }
        private void toggle_PTZ_AE_SlowShutter_CheckedChanged(object sender, EventArgs e) { ToggleChanged(0x5A, toggle_PTZ_AE_SlowShutter); }

        /// <summary>
        /// On the PTZ-IP-X12 image panel, A1, 49 and 42 are the same items as the GEN3 contrast,
        /// saturation and sharpness; B2 goes out as a raw slider byte.
        /// </summary>
        private void metroTrackBar15_Scroll(object sender, ScrollEventArgs e) { SendValue(0xA1, metroTrackBar15.Value, 2); }
        private void metroTrackBar35_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4D, metroTrackBar35.Value, 4); }
        private void metroTrackBar36_Scroll(object sender, ScrollEventArgs e) { SendCommand(0x04, 0xB2, (byte)metroTrackBar36.Value); }
        private void metroTrackBar37_Scroll(object sender, ScrollEventArgs e) { GainLimit(metroTrackBar37); }
        private void metroTrackBar13_Scroll(object sender, ScrollEventArgs e) { SendValue(0x49, metroTrackBar13.Value, 4); }
        private void metroTrackBar12_Scroll(object sender, ScrollEventArgs e) { SendValue(0x42, metroTrackBar12.Value, 4); }
        /// <summary>
        /// Mirror (61) and flip (66) use the same items as the GEN3 toggles.
        /// </summary>
        private void metroToggle2_CheckedChanged_1(object sender, EventArgs e) { ToggleChanged(0x61, metroToggle2); }
        private void metroToggle4_CheckedChanged(object sender, EventArgs e) { ToggleChanged(0x66, metroToggle4); }

        /// <summary>Noise reduction 8x 01 05 53 0p 0q FF: p the 2D filter (PTZIP_NR, on or off), q the 3D level.</summary>
        private void PtzIpNoiseReduction()
        {
            // Category 05 is used instead of 04, and both filters travel in one command, so a
            // change to either the toggle or metroTrackBar38 resends both values. For example, 2D
            // on with the slider at 3 sends 05 53 01 03.
            SendCommand(0x05, 0x53, (byte)PTZIP_NR, (byte)metroTrackBar38.Value);
        }

        private void metroToggle5_CheckedChanged(object sender, EventArgs e)
        {
            // PTZIP_NR follows the toggle even when G_CamSetToggle blocks sending, so a later
            // slider move carries the toggle's current state.
            PTZIP_NR = metroToggle5.Checked ? 1 : 0;
            if (G_CamSetToggle == 0) PtzIpNoiseReduction();
        }

        /// <summary>
        /// The slider sends without checking G_CamSetToggle.
        /// </summary>
        private void metroTrackBar38_Scroll(object sender, ScrollEventArgs e) { PtzIpNoiseReduction(); }

        /// <summary>The camera's own day/night item 8x 01 04 B0 0p 00 00 00 FF: 02 day, 03 night.</summary>
        private void PtzIpDayNight(byte mode, MetroButton button)
        {
            // The mode is followed by three zero bytes; metroButton31 sends 02 and metroButton30
            // sends 03, and the two are lit as a pair.
            SendCommand(0x04, 0xB0, mode, 0, 0, 0);
            HighlightOnly(button, metroButton31, metroButton30);
        }

        private void metroButton31_Click(object sender, EventArgs e) { PtzIpDayNight(0x02, metroButton31); }
        private void metroButton30_Click(object sender, EventArgs e) { PtzIpDayNight(0x03, metroButton30); }

        /// <summary>
        /// White balance on this panel uses the same WbModes table and item 35 as the other panels.
        /// </summary>
        private void metroTabControl3_Click(object sender, EventArgs e) { SendPageMode(0x35, WbModes, metroTabControl3); }

        /// <summary>The selected page shows its own controls; only a user's Click sends the mode.</summary>
        private void metroTabControl3_SelectedIndexChanged(object sender, EventArgs e) { }

        private void metroTrackBar5_Scroll(object sender, ScrollEventArgs e) { SendValue(0x43, metroTrackBar5.Value, 4); }
        private void metroTrackBar6_Scroll(object sender, ScrollEventArgs e) { SendValue(0x44, metroTrackBar6.Value, 4); }
        private void metroButton15_Click_1(object sender, EventArgs e) { OnePushTrigger(); }

        private void metroTabControl5_Click(object sender, EventArgs e)
        {
            // After sending, the returned page text is passed on to PTZIP_AE_Enabled.
            PTZIP_AE_Enabled(SendPageMode(0x39, AeModes, metroTabControl5));
        }

        private void metroTrackBar9_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4A, metroTrackBar9.Value, 4); }
        private void metroTrackBar7_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4B, metroTrackBar7.Value, 4); }
        private void metroTrackBar10_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4C, metroTrackBar10.Value, 4); }
        private void metroTrackBar8_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4D, metroTrackBar8.Value, 4); }
        /// <summary>
        /// Item 5B, which Gen3Gamma sends from buttons, goes out here as the raw slider byte.
        /// </summary>
        private void metroTrackBar11_Scroll(object sender, ScrollEventArgs e) { SendCommand(0x04, 0x5B, (byte)metroTrackBar11.Value); }
        /// <summary>
        /// BLC on/off, item 33, behind the G_CamSetToggle guard.
        /// </summary>
        private void metroToggle1_CheckedChanged(object sender, EventArgs e) { ToggleChanged(0x33, metroToggle1); }

        /// <summary>The camera's own flickerless item 8x 01 04 B1 0p FF: 00 off, 01 60 Hz, 02 50 Hz.</summary>
        private void PtzIpFlicker(byte mode, MetroButton button)
        {
            ModeButton(0xB1, mode, button, Btn_PTZIP_FlickOFF, Btn_PTZIP_Flick60, Btn_PTZIP_Flick50);
        }

        private void Btn_PTZIP_FlickOFF_Click(object sender, EventArgs e) { PtzIpFlicker(0x00, Btn_PTZIP_FlickOFF); }
        private void Btn_PTZIP_Flick60_Click(object sender, EventArgs e) { PtzIpFlicker(0x01, Btn_PTZIP_Flick60); }
        /// <summary>
        /// The handler's name differs from its button, but it passes Btn_PTZIP_Flick50, so the 50
        /// Hz button is the one lit.
        /// </summary>
        private void metroButton16_Click_1(object sender, EventArgs e) { PtzIpFlicker(0x02, Btn_PTZIP_Flick50); }
    }
}
