/*
 * Reads a camera's settings back into the form's controls, one step at a time. StartReadBack sets
 * G_RequestStep to 1 and starts two timers. On each tick, timer_RequestValue_Tick sends the
 * inquiry for the current step once. RequestApplyControl moves G_RequestStep on as it applies each
 * reply, which lets the next tick send the next inquiry. timerRequestTimeOut_Tick re-arms a send
 * when the step stalls and ends the read back after repeated stalls. The camera reset, the memory
 * reset and the memory recall all restart the read back through StartReadBack; the camera reset
 * does so only after a wait driven by two more timers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MELMEREL
{
    public partial class Form1
    {
        /// <summary>
        /// The inquiry (category and item, 8x 09 cc ii FF) for each step of RequestApplyControl, per
        /// model: entry n-1 draws the reply that step n reads. Items A1-B0 are the cameras' own.
        /// </summary>
        static readonly Dictionary<string, ushort[]> Inquiries = new Dictionary<string, ushort[]>
        {
            ["GEN3G-200"] = new ushort[]
            {
                0x04A1, 0x0449, 0x0442, 0x0401, 0x0463, 0x0453, 0x045B, 0x0466, 0x0461, 0x0437, 0x0434,
                0x0439, 0x044E, 0x04A5, 0x042C, 0x04A6, 0x045A, 0x04A7, 0x044C, 0x044A, 0x0435, 0x0443,
                0x0444, 0x0433, 0x043D, 0x0459, 0x04A8, 0x04A9, 0x04AA, 0x04AB,
            },
            ["PTZ-IP-X12"] = new ushort[]
            {
                0x0438, 0x0435, 0x0443, 0x0444, 0x0442, 0x044D, 0x04B0, 0x0461, 0x0466, 0x0439, 0x044A,
                0x044B, 0x044C, 0x044D,
            },
            ["PTZ3-X20L"] = new ushort[]
            {
                0x0435, 0x0443, 0x0444, 0x0449, 0x0442, 0x0463, 0x0453, 0x0451, 0x0401, 0x043D, 0x0439,
                0x043E, 0x044E, 0x044C, 0x042C, 0x044A, 0x044B, 0x044D, 0x045A, 0x0438,
            },
        };

        /// <summary>
        /// One inquiry list is shared by every model named in UhdModels. Its 25 entries line up
        /// with steps 1 to 25 of the UHD branch of RequestApplyControl, which ends at step 25.
        /// </summary>
        static readonly ushort[] UhdInquiries =
        {
            0x04A1, 0x04A2, 0x0449, 0x044F, 0x0442, 0x045B, 0x0453, 0x0401, 0x0437, 0x0439, 0x044A,
            0x044C, 0x042C, 0x045A, 0x04A7, 0x044D, 0x04AC, 0x04AD, 0x0435, 0x0443, 0x0444, 0x0438,
            0x04AE, 0x04AB, 0x04AF,
        };

        /// <summary>The step whose inquiry was sent last (-1: none yet).</summary>
        int RequestSentStep = -1;

        /// <summary>
        /// All static field initializers run before this body, so Inquiries and UhdInquiries are
        /// already filled when the UHD models are added. The indexer replaces a key that already
        /// exists instead of throwing, and every such model gets the same array instance.
        /// </summary>
        static Form1()
        {
            foreach (string model in UhdModels) Inquiries[model] = UhdInquiries;
        }

        private void Request_Click(object sender, EventArgs e)
        {
            StartReadBack();
        }

        private void metroTabCAM_MouseClick(object sender, MouseEventArgs e)
        {
            StartReadBack();
        }

        /// <summary>Reads the selected camera's settings back into its panel, step by step.</summary>
        private void StartReadBack()
        {
            // A model with no inquiry list returns before anything changes, so the timers stay
            // stopped, the wait label stays hidden and nothing is sent.
            if (!Inquiries.ContainsKey(G_RequestModel)) return;
            G_RequestStep = 1;
            // RequestSentStep of -1 makes the first tick send step 1's inquiry. The check step of
            // 0 makes the first timeout tick only record step 1 and not count it as a stall.
            RequestSentStep = -1;
            RequestTimeOutCheckStep = 0;
            RequestTimeOutCNT = 0;
            lbl_wait.Visible = true;
            timer_RequestValue.Start();
            timerRequestTimeOut.Start();
        }

        private void EndReadBack()
        {
            timer_RequestValue.Stop();
            timerRequestTimeOut.Stop();
            G_RequestStep = 0;
            lbl_wait.Visible = false;
        }

        private void timer_RequestValue_Tick(object sender, EventArgs e)
        {
            // A step of 0 means RequestApplyControl applied the last reply or EndReadBack already
            // ran; a step past the list's end also finishes. The length test also keeps
            // steps[G_RequestStep - 1] inside the array.
            if (G_RequestStep == 0 || !Inquiries.TryGetValue(G_RequestModel, out ushort[] steps) || G_RequestStep > steps.Length)
            {
                EndReadBack();
                return;
            }
            // Each step is sent once. Later ticks return here until RequestApplyControl advances
            // the step or the timeout tick clears RequestSentStep.
            if (G_RequestStep == RequestSentStep) return;
            RequestSentStep = G_RequestStep;
            ushort inquiry = steps[G_RequestStep - 1];
            // The inquiry word is split into its two bytes: 0x04A1 goes out as 0x04 then 0xA1,
            // after 0x09.
            SendVisca(0x09, (byte)(inquiry >> 8), (byte)inquiry);
        }

        /// <summary>A step that has not moved since the last tick is asked again, three times at most.</summary>
        private void timerRequestTimeOut_Tick(object sender, EventArgs e)
        {
            // A changed step restarts the count, so only ticks without progress add to it.
            if (G_RequestStep != RequestTimeOutCheckStep)
            {
                RequestTimeOutCheckStep = G_RequestStep;
                RequestTimeOutCNT = 0;
                return;
            }
            // Traced from StartReadBack: tick 1 records step 1. If step 1 still has no reply,
            // ticks 2, 3 and 4 raise the count to 1, 2 and 3 and resend each time. Tick 5 makes it
            // 4 and ends the read back.
            if (++RequestTimeOutCNT > 3)
            {
                EndReadBack();
                return;
            }
            // Clearing the marker lets the next request tick send the same inquiry again.
            RequestSentStep = -1;
        }

        /// <summary>Enables the exposure sliders of metroPan_PTZIP_EX that the AE mode uses.</summary>
        private void PTZIP_AE_Enabled(string mode)
        {
            // For example, "IRIS" enables only metroTrackBar7, while "AUTO" or any text not listed
            // disables all four sliders.
            metroTrackBar9.Enabled = mode == "Manual" || mode == "Shutter";
            metroTrackBar7.Enabled = mode == "Manual" || mode == "IRIS";
            metroTrackBar10.Enabled = mode == "Manual";
            metroTrackBar8.Enabled = mode == "Bright";
        }

        /// <summary>Enables the exposure controls of pan_UHD100200 that the AE mode uses.</summary>
        private void Sub_4K_AE_Tap_Only_Select(string mode)
        {
            // For example, "AGC" enables AGC, AGC limit, bright and the three lens buttons, and
            // disables shutter and SensUp.
            scroll_4K_AE_Shutter.Enabled = mode == "MANUAL" || mode == "SHUTTER";
            scroll_4K_AE_AGC.Enabled = mode == "MANUAL" || mode == "AGC";
            scroll_4K_AE_AGC_Limit.Enabled = mode != "MANUAL";
            scroll_4K_AE_SensUp.Enabled = mode != "AGC";
            scroll_4K_AE_Bright.Enabled = mode != "MANUAL";
            btn_4K_LENS_Indoor.Enabled = btn_4K_LENS_Outdoor.Enabled = btn_4K_LENS_Manual.Enabled = mode != "SHUTTER";
        }

        private void btn_CAMinit_Click(object sender, EventArgs e) { InitialiseCamera(); }
        private void metroButton7_Click(object sender, EventArgs e) { InitialiseCamera(); }

        /// <summary>Sends the camera reset, then waits with Pan_CamInit_Txt shown before reading back.</summary>
        private void InitialiseCamera()
        {
            SendCommand(0x04, 0x19, 0x03);
            InitCamCNT = 0;
            Pan_CamInit_Txt.Visible = true;
            Pan_CamInit_Txt.BringToFront();
            timer_Init_Sub.Start();
        }

        private void timer_Init_Sub_Tick(object sender, EventArgs e)
        {
            // Ticks 1 to 19 return here. The 20th tick hides the notice and hands over to
            // timer_Init_Recall, whose first tick starts the read back.
            if (++InitCamCNT < 20) return;
            timer_Init_Sub.Stop();
            Pan_CamInit_Txt.Visible = false;
            timer_Init_Recall.Start();
        }

        private void timer_Init_Recall_Tick(object sender, EventArgs e)
        {
            // The timer is stopped before StartReadBack, so it fires only once per reset.
            timer_Init_Recall.Stop();
            StartReadBack();
        }

        /// <summary>The camera's settings memory: 8x 01 04 3F 0p 7F FF (00 reset, 01 set, 02 recall).</summary>
        private void SettingsMemory(byte action)
        {
            SendCommand(0x04, 0x3F, action, 0x7F);
            // Set (0x01) leaves the panel as it is. Reset and recall change the camera's settings,
            // so the panel is read back.
            if (action != 0x01) StartReadBack();
        }

        private void btn_MemSet_Click(object sender, EventArgs e) { SettingsMemory(0x01); }
        private void btn_MenCall_Click(object sender, EventArgs e) { SettingsMemory(0x02); }
        private void metroButton6_Click(object sender, EventArgs e) { SettingsMemory(0x01); }
        private void metroButton5_Click(object sender, EventArgs e) { SettingsMemory(0x02); }
        private void metroButton14_Click_1(object sender, EventArgs e) { SettingsMemory(0x00); }
    }
}
