/*
 * Drives pan_UHD100200, the panel shared by the six HD/UHD models. Sliders send settings through
 * SendValue, which spreads the value over nibbles, or through SendCommand with one raw byte.
 * Button groups go through ModeButton, which takes an item, a value, the pressed button and its
 * group. Zoom and focus buttons are pressed to drive the lens and released to send a stop value.
 * Flicker and focus handlers check UhdHasLens themselves, so a click only sends for the models
 * that have those features. Every packet is addressed to the camera of the selected tab.
 */
using System;
using System.Windows.Forms;
using MetroFramework.Controls;

namespace MELMEREL
{
    /// <summary>The pan_UHD100200 panel of the six HD/UHD models.</summary>
    public partial class Form1
    {
        /// <summary>
        /// A two-nibble value such as 0x35 goes as 03 05, and anything above 0xFF loses its high
        /// bits.
        /// </summary>
        private void metroTrackBar18_Scroll(object sender, ScrollEventArgs e) { SendValue(0xA1, metroTrackBar18.Value, 2); }
        private void metroTrackBar1_Scroll_1(object sender, ScrollEventArgs e) { SendValue(0xA2, metroTrackBar1.Value, 2); }
        private void metroTrackBar17_Scroll(object sender, ScrollEventArgs e) { SendValue(0x49, metroTrackBar17.Value, 4); }
        private void metroTrackBar2_Scroll_1(object sender, ScrollEventArgs e) { SendValue(0x4F, metroTrackBar2.Value, 4); }
        private void metroTrackBar16_Scroll(object sender, ScrollEventArgs e) { SendValue(0x42, metroTrackBar16.Value, 4); }
        /// <summary>
        /// The slider value is sent as one byte, not spread over nibbles, so 0x12 goes as 12.
        /// </summary>
        private void metroTrackBar4_Scroll_1(object sender, ScrollEventArgs e) { SendCommand(0x04, 0x5B, (byte)metroTrackBar4.Value); }
        private void metroTrackBar3_Scroll(object sender, ScrollEventArgs e) { SendCommand(0x04, 0x53, (byte)metroTrackBar3.Value); }
        private void metroToggle3_CheckedChanged(object sender, EventArgs e) { DefogChanged(metroToggle3); }

        /// <summary>
        /// This pair shares item 0x01: metroButton20 sends 03 and metroButton19 sends 02.
        /// </summary>
        private void metroButton20_Click(object sender, EventArgs e) { ModeButton(0x01, 0x03, metroButton20, metroButton20, metroButton19); }
        private void metroButton19_Click(object sender, EventArgs e) { ModeButton(0x01, 0x02, metroButton19, metroButton20, metroButton19); }

        private void metroTabControl2_Click(object sender, EventArgs e)
        {
            // SendPageMode returns the mode name of the selected page; its AeModes value is stored
            // in G_4K_AEMODE before the name goes to Sub_4K_AE_Tap_Only_Select.
            string mode = SendPageMode(0x39, AeModes, metroTabControl2);
            G_4K_AEMODE = AeModes[mode];
            Sub_4K_AE_Tap_Only_Select(mode);
        }

        private void scroll_4K_AE_Shutter_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4A, scroll_4K_AE_Shutter.Value, 4); }
        private void scroll_4K_AE_AGC_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4C, scroll_4K_AE_AGC.Value, 4); }
        private void scroll_4K_AE_AGC_Limit_Scroll(object sender, ScrollEventArgs e) { GainLimit(scroll_4K_AE_AGC_Limit); }
        private void scroll_4K_AE_Bright_Scroll(object sender, ScrollEventArgs e) { SendValue(0x4D, scroll_4K_AE_Bright.Value, 4); }

        /// <summary>Sens-up 1 turns the auto (slow) shutter off; 2-6 turns it on at that level.</summary>
        private void scroll_4K_AE_SensUp_Scroll(object sender, ScrollEventArgs e)
        {
            // Slider at 1 sends only 8x 01 04 5A 03 FF. At 4 it sends 8x 01 04 5A 02 FF and then
            // 8x 01 04 A7 00 04 FF, so the level follows the switch.
            bool on = scroll_4K_AE_SensUp.Value > 1;
            SendOnOff(0x5A, on);
            if (on) SendValue(0xA7, scroll_4K_AE_SensUp.Value, 2);
        }

        /// <summary>The camera's own flickerless item 8x 01 04 AC 0p FF (00 auto, 02 on, 03 off); the zoom models have none.</summary>
        private void UhdFlicker(byte mode, MetroButton button)
        {
            // The flicker buttons are hidden for the lens models, and this check also stops any
            // call that arrives anyway.
            if (UhdHasLens) return;
            ModeButton(0xAC, mode, button, btn_4K_AE_FLK_Auto, btn_4K_AE_FLK_ON, btn_4K_AE_FLK_OFF);
        }

        private void btn_4K_AE_FLK_Auto_Click(object sender, EventArgs e) { UhdFlicker(0x00, btn_4K_AE_FLK_Auto); }
        private void btn_4K_AE_FLK_ON_Click(object sender, EventArgs e) { UhdFlicker(0x02, btn_4K_AE_FLK_ON); }
        private void btn_4K_AE_FLK_OFF_Click(object sender, EventArgs e) { UhdFlicker(0x03, btn_4K_AE_FLK_OFF); }

        /// <summary>The camera's own lens mode item 8x 01 04 AD 0p FF: 00 indoor, 01 outdoor, 02 manual.</summary>
        private void UhdLensMode(byte mode, MetroButton button)
        {
            ModeButton(0xAD, mode, button, btn_4K_LENS_Indoor, btn_4K_LENS_Outdoor, btn_4K_LENS_Manual);
        }

        private void btn_4K_LENS_Indoor_Click(object sender, EventArgs e) { UhdLensMode(0x00, btn_4K_LENS_Indoor); }
        private void btn_4K_LENS_Outdoor_Click(object sender, EventArgs e) { UhdLensMode(0x01, btn_4K_LENS_Outdoor); }
        private void btn_4K_LENS_Manual_Click(object sender, EventArgs e) { UhdLensMode(0x02, btn_4K_LENS_Manual); }

        private void metroTabControl4_Click(object sender, EventArgs e)
        {
            // Same lookup as the AE tab, using WbModes, stored in G_4K_WBMODE.
            G_4K_WBMODE = WbModes[SendPageMode(0x35, WbModes, metroTabControl4)];
        }

        private void metroButton22_Click(object sender, EventArgs e) { OnePushTrigger(); }
        private void metroTrackBar21_Scroll(object sender, ScrollEventArgs e) { SendValue(0x43, metroTrackBar21.Value, 4); }
        private void metroTrackBar34_Scroll(object sender, ScrollEventArgs e) { SendValue(0x44, metroTrackBar34.Value, 4); }

        /// <summary>
        /// Item 07 is driven with 0x20 or 0x30 and the scroll_4K_zoomSPD setting; releasing
        /// metroButton18 sends 0.
        /// </summary>
        private void metroButton13_MouseDown(object sender, MouseEventArgs e) { LensDrive(0x07, 0x20, scroll_4K_zoomSPD); }
        private void metroButton18_MouseDown(object sender, MouseEventArgs e) { LensDrive(0x07, 0x30, scroll_4K_zoomSPD); }
        private void metroButton18_MouseUp(object sender, MouseEventArgs e) { LensDrive(0x07, 0, scroll_4K_zoomSPD); }
        /// <summary>
        /// Same pattern on item 08; releasing metroButton12 sends 0.
        /// </summary>
        private void metroButton11_MouseDown(object sender, MouseEventArgs e) { LensDrive(0x08, 0x20, scroll_4K_zoomSPD); }
        private void metroButton12_MouseDown(object sender, MouseEventArgs e) { LensDrive(0x08, 0x30, scroll_4K_zoomSPD); }
        private void metroButton12_MouseUp(object sender, MouseEventArgs e) { LensDrive(0x08, 0, scroll_4K_zoomSPD); }

        /// <summary>Focus modes: only the zoom models take them, as the read-back's focus step shows.</summary>
        private void UhdFocusMode(int mode)
        {
            // Mode 2 is metroButton10, 3 is metroButton9 and 0 is metroButton8; any other model
            // gets nothing.
            if (UhdHasLens) FocusMode(mode, metroButton10, metroButton9, metroButton8);
        }

        private void metroButton10_Click(object sender, EventArgs e) { UhdFocusMode(2); }
        private void metroButton9_Click(object sender, EventArgs e) { UhdFocusMode(3); }
        private void metroButton8_Click(object sender, EventArgs e) { UhdFocusMode(0); }

        /// <summary>
        /// The five image buttons pass Up, Down, Left, Right and Enter to MenuKey.
        /// </summary>
        private void button9_Click(object sender, EventArgs e) { MenuKey(Keys.Up); }
        private void button8_Click(object sender, EventArgs e) { MenuKey(Keys.Down); }
        private void button7_Click(object sender, EventArgs e) { MenuKey(Keys.Left); }
        private void button6_Click(object sender, EventArgs e) { MenuKey(Keys.Right); }
        private void button5_Click(object sender, EventArgs e) { MenuKey(Keys.Enter); }
        /// <summary>
        /// Each image button gets a frame on enter and loses it on leave.
        /// </summary>
        private void button9_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void button9_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void button8_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void button8_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void button7_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void button7_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void button6_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void button6_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }
        private void button5_MouseEnter(object sender, EventArgs e) { Hover(sender, true); }
        private void button5_MouseLeave(object sender, EventArgs e) { Hover(sender, false); }

        /// <summary>The camera's own audio input item 8x 01 04 AE 0p FF: 01 mic, 02 line, 03 off.</summary>
        private void UhdAudioInput(byte input, MetroButton button)
        {
            // The group is metroButton4, metroButton2 and metroButton1, and they send 03, 01 and
            // 02.
            ModeButton(0xAE, input, button, metroButton4, metroButton2, metroButton1);
        }

        private void metroButton1_Click_1(object sender, EventArgs e) { UhdAudioInput(0x02, metroButton1); }
        private void metroButton2_Click_1(object sender, EventArgs e) { UhdAudioInput(0x01, metroButton2); }
        private void metroButton4_Click(object sender, EventArgs e) { UhdAudioInput(0x03, metroButton4); }
        /// <summary>
        /// The level goes in two nibbles on item 0xAB.
        /// </summary>
        private void metroTrackBar14_Scroll(object sender, ScrollEventArgs e) { SendValue(0xAB, metroTrackBar14.Value, 2); }

        /// <summary>The camera's own sample bits item 8x 01 04 AF 0p FF: 00 16, 01 20, 02 24, 03 32 bits.</summary>
        private void UhdSampleBits(byte bits, MetroButton button)
        {
            ModeButton(0xAF, bits, button, metroButton25, metroButton24, metroButton23, metroButton26);
        }

        /// <summary>
        /// Values 0 to 3 follow the group order metroButton25, 24, 23, 26.
        /// </summary>
        private void metroButton25_Click(object sender, EventArgs e) { UhdSampleBits(0, metroButton25); }
        private void metroButton24_Click(object sender, EventArgs e) { UhdSampleBits(1, metroButton24); }
        private void metroButton23_Click(object sender, EventArgs e) { UhdSampleBits(2, metroButton23); }
        private void metroButton26_Click(object sender, EventArgs e) { UhdSampleBits(3, metroButton26); }
    }
}
