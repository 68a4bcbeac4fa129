/*
 * Applies one camera reply, held in RunBuf, to the controls of the panel for G_RequestModel, as
 * chosen by G_RequestStep. Most branches check the value's range and check that the end byte 0xFF
 * sits where that reply's length puts it. If either check fails, the branch returns with the step
 * unchanged, and the timeout tick asks again. A valid reply sets the controls and moves
 * G_RequestStep to the next step, or to 0 after the last; timer_RequestValue_Tick then sends the
 * matching inquiry from Inquiries. Some steps jump ahead or skip, based on values kept from
 * earlier steps in fields such as G_4K_AEMODE or G_Gen3_AutoShutter.
 */
using System;

namespace MELMEREL
{
    partial class Form1
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It reads RunBuf, G_RequestModel and
        /// G_RequestStep, and its only results are control states, a few G_ fields and the new
        /// step. A model name that matches no branch does nothing.
        /// </summary>
        private void RequestApplyControl()
        {
            // Each branch that reads a reply sets this first. Skipping branches leave it at 0 and
            // never use it.
            int TempValue = 0;

            #region -------- GEN3G-200 ------------
            // GEN3G-200 has thirty steps, matching the thirty entries of its Inquiries list. Step
            // 30 (0x1e) is the last, and only it sets the step to 0.
            if (G_RequestModel == "GEN3G-200")
            {

                #region -------------- Contrast, Saturation, Sharpness ------------
                if (G_RequestStep == 1)
                {
                    // Two reply bytes each carry one four-bit half of the value. For example, 0x01
                    // and 0x04 give (0x01 << 4) | 0x04 = 20. The upper limit comes from the
                    // slider's own Maximum, not from a fixed number.
                    TempValue = (RunBuf[2] << 4) | RunBuf[3];
                    if (TempValue > task_Contrast.Maximum) return;
                    // This reply ends at RunBuf[4]. If that byte is not 0xFF, the reply is not the
                    // expected length; it is ignored, and the step is left for the timeout to
                    // resend.
                    if (RunBuf[4] != 0xff) return;

                    // Advancing the step is what lets timer_RequestValue_Tick send the next
                    // inquiry. A reply that fails a check above returns before this line, so the
                    // step stays the same.
                    G_RequestStep = 2;
                    task_Contrast.Value = TempValue;

                    return;
                }
                else if (G_RequestStep == 2)
                {
                    // Saturation's reply is longer: its halves sit at RunBuf[4] and RunBuf[5] and
                    // its end byte at RunBuf[6]. Sharpness below uses the same layout.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (TempValue > task_Saturation.Maximum) return;
                    if (RunBuf[6] != 0xff) return;

                    G_RequestStep = 3;
                    task_Saturation.Value = TempValue;
                    return;
                }
                else if (G_RequestStep == 3)
                {
                    // Same layout as saturation, checked against task_Sharpness.Maximum. Step 4
                    // comes next.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (TempValue > task_Sharpness.Maximum) return;
                    if (RunBuf[6] != 0xff) return;

                    G_RequestStep = 4;
                    task_Sharpness.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- Day & Night ------------
                else if (G_RequestStep == 4)
                {
                    // Day and night arrive as one byte. 2 highlights Night and 3 highlights Day.
                    // Values 0 and 1 pass the check and advance the step but leave both buttons as
                    // they were.
                    TempValue = RunBuf[2];
                    if (TempValue > 3) return;
                    if (RunBuf[3] != 0xff) return;

                    G_RequestStep = 5;
                    if (TempValue == 2 )
                    {
                        // Each button is hidden and shown again after its Highlight changes, so it
                        // is drawn with the new state. The same three-line pattern appears in
                        // every button group of this method.
                        btn_Day.Highlight = false;
                        btn_Day.Visible = false;
                        btn_Day.Visible = true;
                        btn_Night.Highlight = true;
                        btn_Night.Visible = false;
                        btn_Night.Visible = true;
                        return;
                    }
                    else if (TempValue == 3)
                    {
                        btn_Day.Highlight = true;
                        btn_Day.Visible = false;
                        btn_Day.Visible = true;
                        btn_Night.Highlight = false;
                        btn_Night.Visible = false;
                        btn_Night.Visible = true;
                        return;
                    }

                }
                #endregion


                #region -------------- Effect ------------
                else if (G_RequestStep == 5)
                {
                    // For effect, 0 highlights Off and 2 highlights Nega. Values 1, 3 and 4 are
                    // accepted and advance the step without touching either button.
                    TempValue = RunBuf[2];
                    if (TempValue > 4) return;
                    if (RunBuf[3] != 0xff) return;

                    G_RequestStep = 6;
                    if (TempValue == 0)
                    {
                        btn_EffectOff.Highlight = true;
                        btn_EffectOff.Visible = false;
                        btn_EffectOff.Visible = true;
                        btn_Nega.Highlight = false;
                        btn_Nega.Visible = false;
                        btn_Nega.Visible = true;
                        return;
                    }
                    else if (TempValue == 2)
                    {
                        btn_EffectOff.Highlight = false;
                        btn_EffectOff.Visible = false;
                        btn_EffectOff.Visible = true;
                        btn_Nega.Highlight = true;
                        btn_Nega.Visible = false;
                        btn_Nega.Visible = true;
                        return;
                    }
                }
                #endregion


                #region -------------- NR ------------
                else if (G_RequestStep == 6)
                {
                    // NR maps 0 to 3 onto Off, Low, Mid and High. Each case sets all four buttons,
                    // so one is highlighted and three are cleared.
                    TempValue = RunBuf[2];
                    if (TempValue > 3) return;
                    if (RunBuf[3] != 0xff) return;

                    G_RequestStep = 7;
                    if (TempValue == 0)
                    {
                        btn_NR_Off.Highlight = true;
                        btn_NR_Off.Visible = false;
                        btn_NR_Off.Visible = true;
                        btn_NR_Low.Highlight = false;
                        btn_NR_Low.Visible = false;
                        btn_NR_Low.Visible = true;
                        btn_NR_Mid.Highlight = false;
                        btn_NR_Mid.Visible = false;
                        btn_NR_Mid.Visible = true;
                        btn_NR_High.Highlight = false;
                        btn_NR_High.Visible = false;
                        btn_NR_High.Visible = true;
                        return;
                    }
                    else if (TempValue == 1)
                    {
                        btn_NR_Off.Highlight = false;
                        btn_NR_Off.Visible = false;
                        btn_NR_Off.Visible = true;
                        btn_NR_Low.Highlight = true;
                        btn_NR_Low.Visible = false;
                        btn_NR_Low.Visible = true;
                        btn_NR_Mid.Highlight = false;
                        btn_NR_Mid.Visible = false;
                        btn_NR_Mid.Visible = true;
                        btn_NR_High.Highlight = false;
                        btn_NR_High.Visible = false;
                        btn_NR_High.Visible = true;
                        return;
                    }
                    else if (TempValue == 2)
                    {
                        btn_NR_Off.Highlight = false;
                        btn_NR_Off.Visible = false;
                        btn_NR_Off.Visible = true;
                        btn_NR_Low.Highlight = false;
                        btn_NR_Low.Visible = false;
                        btn_NR_Low.Visible = true;
                        btn_NR_Mid.Highlight = true;
                        btn_NR_Mid.Visible = false;
                        btn_NR_Mid.Visible = true;
                        btn_NR_High.Highlight = false;
                        btn_NR_High.Visible = false;
                        btn_NR_High.Visible = true;
                        return;
                    }
                    else if (TempValue == 3)
                    {
                        btn_NR_Off.Highlight = false;
                        btn_NR_Off.Visible = false;
                        btn_NR_Off.Visible = true;
                        btn_NR_Low.Highlight = false;
                        btn_NR_Low.Visible = false;
                        btn_NR_Low.Visible = true;
                        btn_NR_Mid.Highlight = false;
                        btn_NR_Mid.Visible = false;
                        btn_NR_Mid.Visible = true;
                        btn_NR_High.Highlight = true;
                        btn_NR_High.Visible = false;
                        btn_NR_High.Visible = true;
                        return;
                    }
                }
                #endregion


                #region -------------- Gamma ------------
                else if (G_RequestStep == 7)
                {
                    // Gamma maps 0 to 4 onto STA, STR, Low, Mid and High, with one highlighted and
                    // four cleared in each case.
                    TempValue = RunBuf[2];
                    if (TempValue > 4) return;
                    if (RunBuf[3] != 0xff) return;

                    G_RequestStep = 8;
                    if (TempValue == 0)
                    {
                        btn_Gamma_STA.Highlight = true;
                        btn_Gamma_STA.Visible = false;
                        btn_Gamma_STA.Visible = true;
                        btn_Gamma_STR.Highlight = false;
                        btn_Gamma_STR.Visible = false;
                        btn_Gamma_STR.Visible = true;
                        btn_Gamma_Low.Highlight = false;
                        btn_Gamma_Low.Visible = false;
                        btn_Gamma_Low.Visible = true;
                        btn_Gamma_Mid.Highlight = false;
                        btn_Gamma_Mid.Visible = false;
                        btn_Gamma_Mid.Visible = true;
                        btn_Gamma_High.Highlight = false;
                        btn_Gamma_High.Visible = false;
                        btn_Gamma_High.Visible = true;
                        return;
                    }
                    else if (TempValue == 1)
                    {
                        btn_Gamma_STA.Highlight = false;
                        btn_Gamma_STA.Visible = false;
                        btn_Gamma_STA.Visible = true;
                        btn_Gamma_STR.Highlight = true;
                        btn_Gamma_STR.Visible = false;
                        btn_Gamma_STR.Visible = true;
                        btn_Gamma_Low.Highlight = false;
                        btn_Gamma_Low.Visible = false;
                        btn_Gamma_Low.Visible = true;
                        btn_Gamma_Mid.Highlight = false;
                        btn_Gamma_Mid.Visible = false;
                        btn_Gamma_Mid.Visible = true;
                        btn_Gamma_High.Highlight = false;
                        btn_Gamma_High.Visible = false;
                        btn_Gamma_High.Visible = true;
                        return;
                    }
                    else if (TempValue == 2)
                    {
                        btn_Gamma_STA.Highlight = false;
                        btn_Gamma_STA.Visible = false;
                        btn_Gamma_STA.Visible = true;
                        btn_Gamma_STR.Highlight = false;
                        btn_Gamma_STR.Visible = false;
                        btn_Gamma_STR.Visible = true;
                        btn_Gamma_Low.Highlight = true;
                        btn_Gamma_Low.Visible = false;
                        btn_Gamma_Low.Visible = true;
                        btn_Gamma_Mid.Highlight = false;
                        btn_Gamma_Mid.Visible = false;
                        btn_Gamma_Mid.Visible = true;
                        btn_Gamma_High.Highlight = false;
                        btn_Gamma_High.Visible = false;
                        btn_Gamma_High.Visible = true;
                        return;
                    }
                    else if (TempValue == 3)
                    {
                        btn_Gamma_STA.Highlight = false;
                        btn_Gamma_STA.Visible = false;
                        btn_Gamma_STA.Visible = true;
                        btn_Gamma_STR.Highlight = false;
                        btn_Gamma_STR.Visible = false;
                        btn_Gamma_STR.Visible = true;
                        btn_Gamma_Low.Highlight = false;
                        btn_Gamma_Low.Visible = false;
                        btn_Gamma_Low.Visible = true;
                        btn_Gamma_Mid.Highlight = true;
                        btn_Gamma_Mid.Visible = false;
                        btn_Gamma_Mid.Visible = true;
                        btn_Gamma_High.Highlight = false;
                        btn_Gamma_High.Visible = false;
                        btn_Gamma_High.Visible = true;
                        return;
                    }
                    else if (TempValue == 4)
                    {
                        btn_Gamma_STA.Highlight = false;
                        btn_Gamma_STA.Visible = false;
                        btn_Gamma_STA.Visible = true;
                        btn_Gamma_STR.Highlight = false;
                        btn_Gamma_STR.Visible = false;
                        btn_Gamma_STR.Visible = true;
                        btn_Gamma_Low.Highlight = false;
                        btn_Gamma_Low.Visible = false;
                        btn_Gamma_Low.Visible = true;
                        btn_Gamma_Mid.Highlight = false;
                        btn_Gamma_Mid.Visible = false;
                        btn_Gamma_Mid.Visible = true;
                        btn_Gamma_High.Highlight = true;
                        btn_Gamma_High.Visible = false;
                        btn_Gamma_High.Visible = true;
                        return;
                    }
                }
                #endregion


                #region -------------- Flip ------------
                else if (G_RequestStep == 8)
                {
                    // Flip, mirror, defog and DIS all use 2 for a checked toggle and 3 for an
                    // unchecked one. Values 0 and 1 advance the step and leave the toggle as it
                    // was.
                    TempValue = RunBuf[2];
                    if (TempValue > 3) return;
                    if (RunBuf[3] != 0xff) return;

                    G_RequestStep = 9;
                    if (TempValue == 2)
                    {
                        toggle_Flip.Checked = true;
                    }
                    else if (TempValue == 3)
                    {
                        toggle_Flip.Checked = false;
                    }
                }
                #endregion


                #region -------------- Mirror ------------
                else if (G_RequestStep == 9)
                {
                    // Mirror uses the same one-byte layout and coding as flip, for toggle_Mirror.
                    TempValue = RunBuf[2];
                    if (TempValue > 3) return;
                    if (RunBuf[3] != 0xff) return;

                    G_RequestStep = 10;
                    if (TempValue == 2)
                    {
                        toggle_Mirror.Checked = true;
                    }
                    else if (TempValue == 3)
                    {
                        toggle_Mirror.Checked = false;
                    }
                }
                #endregion


                #region -------------- Defog ------------
                else if (G_RequestStep == 10)
                {
                    // Defog reads its value from RunBuf[2] but tests its end byte at RunBuf[4], so
                    // only a reply one byte longer than flip's passes.
                    TempValue = RunBuf[2];
                    if (TempValue > 3) return;
                    if (RunBuf[4] != 0xff) return;

                    G_RequestStep = 11;
                    if (TempValue == 2)
                    {
                        toggle_Defog.Checked = true;
                    }
                    else if (TempValue == 3)
                    {
                        toggle_Defog.Checked = false;
                    }
                }
                #endregion


                #region -------------- DIS ------------
                else if (G_RequestStep == 11)
                {
                    // DIS uses the same coding as flip, for toggle_DIS.
                    TempValue = RunBuf[2];
                    if (TempValue > 3) return;
                    if (RunBuf[3] != 0xff) return;

                    G_RequestStep = 12;
                    if (TempValue == 2)
                    {
                        toggle_DIS.Checked = true;
                    }
                    else if (TempValue == 3)
                    {
                        toggle_DIS.Checked = false;
                    }
                }
                #endregion


                #region -------------- AE Mode ------------
                else if (G_RequestStep == 12)
                {
                    // AE mode accepts 0 to 0x0d, but only four values change anything: 0 AUTO, 3
                    // MANUAL, 0x0a SHUTTER and 0x09 FLICKERLESS. The others only advance the step.
                    TempValue = RunBuf[2];
                    if (TempValue > 0x0d) return;
                    if (RunBuf[3] != 0xff) return;

                    G_RequestStep = 13;
                    if (TempValue == 0)
                    {
                        // Tabs 0 to 3 are selected in turn until one's trimmed text matches.
                        // G_Gen3_AEMode is set only on a match; if no tab carries the name, it
                        // keeps its old value and tab 3 stays selected.
                        for (int i = 0; i < 4; i++)
                        {
                            tab_AE.SelectedIndex = i;
                            if (tab_AE.SelectedTab.Text.Trim() == "AUTO")
                            {
                                G_Gen3_AEMode = "AUTO";
                                break;
                            }
                        }
                        return;
                    }
                    else if (TempValue == 0x03)
                    {
                        for (int i = 0; i < 4; i++)
                        {
                            tab_AE.SelectedIndex = i;
                            if (tab_AE.SelectedTab.Text.Trim() == "MANUAL")
                            {
                                G_Gen3_AEMode = "MANUAL";
                                break;
                            }
                        }
                        return;
                    }
                    else if (TempValue == 0x0a)
                    {
                        for (int i = 0; i < 4; i++)
                        {
                            tab_AE.SelectedIndex = i;
                            if (tab_AE.SelectedTab.Text.Trim() == "SHUTTER")
                            {
                                G_Gen3_AEMode = "SHUTTER";
                                break;
                            }
                        }
                        return;
                    }
                    else if (TempValue == 0x09)
                    {
                        for (int i = 0; i < 4; i++)
                        {
                            tab_AE.SelectedIndex = i;
                            if (tab_AE.SelectedTab.Text.Trim() == "FLICKERLESS")
                            {
                                G_Gen3_AEMode = "FLICKERLESS";
                                break;
                            }
                        }
                        return;
                    }
                }
                #endregion


                #region -------------- ExpComp ------------
                else if (G_RequestStep == 13)
                {
                    // Here the end byte is tested before the range. The value goes to the exposure
                    // compensation slider of all three AE tabs, so the tab selected at step 12
                    // shows it. For example, halves 0x01 and 0x02 give 18, which is within the
                    // limit of 20.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 20) return;

                    G_RequestStep = 14;
                    task_Gen3_AE_ExpComp.Value = TempValue;
                    task_Gen3_AE_Shutter_Expcomp.Value = TempValue;
                    task_Gen3_AE_Flicker_ExpComp.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- Gain ------------
                else if (G_RequestStep == 14)
                {
                    // Gain is one byte from 0 to 12, copied to the gain slider of the same three
                    // AE tabs.
                    TempValue = RunBuf[2];
                    if (TempValue > 12) return;
                    if (RunBuf[3] != 0xff) return;

                    G_RequestStep = 15;
                    task_Gen3_AE_Gain.Value = TempValue;
                    task_Gen3_AE_Shutter_Gain.Value = TempValue;
                    task_Gen3_AE_Flicker_Gain.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- AGC Limit ------------
                else if (G_RequestStep == 15)
                {
                    // AGC limit is one byte from 0 to 20, also copied to all three tabs.
                    TempValue = RunBuf[2];
                    if (TempValue > 20) return;
                    if (RunBuf[3] != 0xff) return;

                    G_RequestStep = 16;
                    task_Gen3_AE_AGCLimit.Value = TempValue;
                    task_Gen3_AE_Shutter_AGClimit.Value = TempValue;
                    task_Gen3_AE_Flicker_AGClimit.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- Auto Shutter ------------
                else if (G_RequestStep == 16)
                {
                    // Auto shutter reads RunBuf[3], with its end at RunBuf[4]. 0 highlights
                    // Indoor, 1 Outdoor and 2 Deblur.
                    TempValue = RunBuf[3];
                    if (TempValue > 2) return;
                    if (RunBuf[4] != 0xff) return;

                    G_RequestStep = 17;
                    if (TempValue == 0)
                    {
                        btn_Gen3_AE_Auto_Shutter_Indoor.Highlight = true;
                        btn_Gen3_AE_Auto_Shutter_Indoor.Visible = false;
                        btn_Gen3_AE_Auto_Shutter_Indoor.Visible = true;
                        btn_Gen3_AE_Auto_Shutter_Outdoor.Highlight = false;
                        btn_Gen3_AE_Auto_Shutter_Outdoor.Visible = false;
                        btn_Gen3_AE_Auto_Shutter_Outdoor.Visible = true;
                        btn_Gen3_AE_Auto_Shutter_Deblur.Highlight = false;
                        btn_Gen3_AE_Auto_Shutter_Deblur.Visible = false;
                        btn_Gen3_AE_Auto_Shutter_Deblur.Visible = true;
                        return;
                    }
                    else if (TempValue == 1)
                    {
                        btn_Gen3_AE_Auto_Shutter_Indoor.Highlight = false;
                        btn_Gen3_AE_Auto_Shutter_Indoor.Visible = false;
                        btn_Gen3_AE_Auto_Shutter_Indoor.Visible = true;
                        btn_Gen3_AE_Auto_Shutter_Outdoor.Highlight = true;
                        btn_Gen3_AE_Auto_Shutter_Outdoor.Visible = false;
                        btn_Gen3_AE_Auto_Shutter_Outdoor.Visible = true;
                        btn_Gen3_AE_Auto_Shutter_Deblur.Highlight = false;
                        btn_Gen3_AE_Auto_Shutter_Deblur.Visible = false;
                        btn_Gen3_AE_Auto_Shutter_Deblur.Visible = true;
                        return;
                    }
                    else if (TempValue == 2)
                    {
                        btn_Gen3_AE_Auto_Shutter_Indoor.Highlight = false;
                        btn_Gen3_AE_Auto_Shutter_Indoor.Visible = false;
                        btn_Gen3_AE_Auto_Shutter_Indoor.Visible = true;
                        btn_Gen3_AE_Auto_Shutter_Outdoor.Highlight = false;
                        btn_Gen3_AE_Auto_Shutter_Outdoor.Visible = false;
                        btn_Gen3_AE_Auto_Shutter_Outdoor.Visible = true;
                        btn_Gen3_AE_Auto_Shutter_Deblur.Highlight = true;
                        btn_Gen3_AE_Auto_Shutter_Deblur.Visible = false;
                        btn_Gen3_AE_Auto_Shutter_Deblur.Visible = true;
                        return;
                    }
                }
                #endregion


                #region -------------- Auto Shutter ON/OFF ------------
                else if (G_RequestStep == 17)
                {
                    // G_Gen3_AutoShutter is set here for use at step 18. A value of 2 stores 1. A
                    // value of 3 stores 0 and zeroes the SenseUp slider right away, because step
                    // 18 does not write it while the field is 0. Values 0 and 1 leave the field's
                    // previous value.
                    TempValue = RunBuf[2];
                    if (TempValue > 3) return;
                    if (RunBuf[3] != 0xff) return;

                    G_RequestStep = 18;
                    if (TempValue == 2)
                    {
                        G_Gen3_AutoShutter = 0x01;
                    }
                    else if (TempValue == 3)
                    {
                        G_Gen3_AutoShutter = 0;
                        task_Gen3_AE_SenseUp.Value = 0;
                    }
                }
                #endregion


                #region -------------- SENSUP ------------
                else if (G_RequestStep == 18)
                {
                    TempValue = RunBuf[3];
                    if (TempValue > 6) return;
                    if (RunBuf[4] != 0xff) return;

                    G_RequestStep = 19;
                    // The SenseUp reply is applied only when the field holds 1. Otherwise the
                    // reply is used up and the step advances without touching the slider.
                    if (G_Gen3_AutoShutter == 0x01)
                    {
                        task_Gen3_AE_SenseUp.Value = TempValue;
                    }
                }
                #endregion


                #region -------------- Manual Gain ------------
                else if (G_RequestStep == 19)
                {
                    // Manual gain comes as two halves at RunBuf[4] and RunBuf[5], limited to 15.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (TempValue > 15) return;
                    if (RunBuf[6] != 0xff) return;

                    G_RequestStep = 20;
                    task_Gen3_AE_Manual_Gain.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- Manual Shutter ------------
                else if (G_RequestStep == 20)
                {
                    // Manual shutter, from 0 to 23, is shown on both the manual tab and the
                    // shutter tab of the AE panel.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 23) return;

                    G_RequestStep = 21;
                    task_Gen3_AE_Manual_Shutter.Value = TempValue;
                    task_Gen3_AE_Shutter_Shutter.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- WB Mode ------------
                else if (G_RequestStep == 21)
                {
                    // For WB mode, 0 selects AUTO, 1 3000K, 2 5000K, 3 PUSH, 4 ATW, 5 MANUAL and 8
                    // 8000K. Values 6 and 7 pass the check and only advance the step.
                    TempValue = RunBuf[2];
                    if (TempValue > 8) return;
                    if (RunBuf[3] != 0xff) return;

                    G_RequestStep = 22;
                    if (TempValue == 0)
                    {
                        // Tabs 0 to 6 of tap_WB are tried in turn, stopping at the first whose
                        // trimmed text matches. With no match, the last tab tried stays selected.
                        for (int i = 0; i < 7; i++)
                        {
                            tap_WB.SelectedIndex = i;
                            if (tap_WB.SelectedTab.Text.Trim() == "AUTO") break;
                        }
                        return;
                    }
                    else if (TempValue == 1)
                    {
                        for (int i = 0; i < 7; i++)
                        {
                            tap_WB.SelectedIndex = i;
                            if (tap_WB.SelectedTab.Text.Trim() == "3000K") break;
                        }
                        return;
                    }
                    else if (TempValue == 2)
                    {
                        for (int i = 0; i < 7; i++)
                        {
                            tap_WB.SelectedIndex = i;
                            if (tap_WB.SelectedTab.Text.Trim() == "5000K") break;
                        }
                        return;
                    }
                    else if (TempValue == 3)
                    {
                        for (int i = 0; i < 7; i++)
                        {
                            tap_WB.SelectedIndex = i;
                            if (tap_WB.SelectedTab.Text.Trim() == "PUSH") break;
                        }
                        return;
                    }
                    else if (TempValue == 4)
                    {
                        for (int i = 0; i < 7; i++)
                        {
                            tap_WB.SelectedIndex = i;
                            if (tap_WB.SelectedTab.Text.Trim() == "ATW") break;
                        }
                        return;
                    }
                    else if (TempValue == 5)
                    {
                        for (int i = 0; i < 7; i++)
                        {
                            tap_WB.SelectedIndex = i;
                            if (tap_WB.SelectedTab.Text.Trim() == "MANUAL") break;
                        }
                        return;
                    }
                    else if (TempValue == 8)
                    {
                        for (int i = 0; i < 7; i++)
                        {
                            tap_WB.SelectedIndex = i;
                            if (tap_WB.SelectedTab.Text.Trim() == "8000K") break;
                        }
                        return;
                    }
                }
                #endregion


                #region -------------- Manual R-Gain ------------
                else if (G_RequestStep == 22)
                {
                    // Red and blue gains each come as two halves from 0 to 255. For example, 0x0F
                    // and 0x0F give 255, the highest value the limit lets through.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (TempValue > 255) return;
                    if (RunBuf[6] != 0xff) return;

                    G_RequestStep = 23;
                    task_AEmanualRed.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- Manual B-Gain ------------
                else if (G_RequestStep == 23)
                {
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (TempValue > 255) return;
                    if (RunBuf[6] != 0xff) return;

                    G_RequestStep = 24;
                    task_AEmanualBlue.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- BLC ------------
                else if (G_RequestStep == 24)
                {
                    // BLC, WDR and spot are only stored here, as 1 or 0 flags. The backlight tab
                    // is chosen at step 26, once all three are known. A value of 0 or 1 leaves the
                    // flag's previous value.
                    TempValue = RunBuf[2];
                    if (TempValue > 3) return;
                    if (RunBuf[3] != 0xff) return;

                    G_RequestStep = 25;
                    if (TempValue == 0x02)
                    {
                        G_RequestBLC = 0x01;
                    }
                    else if (TempValue == 0x03)
                    {
                        G_RequestBLC = 0x00;
                    }
                }
                #endregion


                #region -------------- WDR ------------
                else if (G_RequestStep == 25)
                {
                    // The WDR flag is set in the same way, with 2 for 1 and 3 for 0.
                    TempValue = RunBuf[2];
                    if (TempValue > 3) return;
                    if (RunBuf[3] != 0xff) return;

                    G_RequestStep = 26;
                    if (TempValue == 0x02)
                    {
                        G_RequestWDR = 0x01;
                    }
                    else if (TempValue == 0x03)
                    {
                        G_RequestWDR = 0x00;
                    }
                }
                #endregion


                #region -------------- Spot ------------
                else if (G_RequestStep == 26)
                {
                    TempValue = RunBuf[2];
                    if (TempValue > 3) return;
                    if (RunBuf[3] != 0xff) return;

                    G_RequestStep = 27;
                    if (TempValue == 0x02)
                    {
                        G_RequestSpot = 0x01;
                    }
                    else if (TempValue == 0x03)
                    {
                        G_RequestSpot = 0x00;
                    }

                    // The three flags are applied in order, and each later match selects the tab
                    // again. So spot wins over WDR, and WDR wins over BLC: with BLC 1, WDR 1 and
                    // spot 0, the WDR tab ends up selected. OFF stays selected only when BLC is 0
                    // and neither later flag is set.
                    if (G_RequestBLC == 0x01)
                    {
                        for (int i = 0; i < 4; i++)
                        {
                            tab_Gen3_Backlight.SelectedIndex = i;
                            if (tab_Gen3_Backlight.SelectedTab.Text.Trim() == "BLC")
                                break;
                        }
                    }
                    else
                    {
                        for (int i = 0; i < 4; i++)
                        {
                            tab_Gen3_Backlight.SelectedIndex = i;
                            if (tab_Gen3_Backlight.SelectedTab.Text.Trim() == "OFF")
                                break;
                        }

                    }

                    if (G_RequestWDR == 0x01)
                    {
                        for (int i = 0; i < 4; i++)
                        {
                            tab_Gen3_Backlight.SelectedIndex = i;
                            if (tab_Gen3_Backlight.SelectedTab.Text.Trim() == "WDR")
                                break;
                        }
                    }

                    if (G_RequestSpot == 0x01)
                    {
                        for (int i = 0; i < 4; i++)
                        {
                            tab_Gen3_Backlight.SelectedIndex = i;
                            if (tab_Gen3_Backlight.SelectedTab.Text.Trim() == "SPOT")
                                break;
                        }
                    }

                    return;
                }
                #endregion


                #region -------------- BLC.AREA (BACKWDR) ------------
                else if (G_RequestStep == 27)
                {
                    // This reply is longer: the value is RunBuf[5] and its end byte is RunBuf[10].
                    // The next step is 0x1c, which is 28; steps 28 to 30 are written in hex.
                    TempValue = RunBuf[5];
                    if (TempValue > 2) return;
                    if (RunBuf[10] != 0xff) return;

                    G_RequestStep = 0x1c;
                    task_BackWDR.Value = TempValue;
                    return;
                }
                #endregion

                #region -------------- Genlock ------------
                else if (G_RequestStep == 0x1c)
                {
                    // Genlock is coded 1 for checked and 0 for unchecked, not the 2 and 3 used by
                    // the other switches in this branch.
                    TempValue = RunBuf[2];
                    if (TempValue > 1) return;
                    if (RunBuf[3] != 0xff) return;

                    G_RequestStep = 0x1d;
                    if (TempValue == 0x01)
                    {
                        toggle_Genlock.Checked = true;
                    }
                    else if (TempValue == 0x00)
                    {
                        toggle_Genlock.Checked = false;
                    }

                }
                #endregion



                #region -------------- Audio LEVEL ------------
                else if (G_RequestStep == 0x1d)
                {
                    // Audio reads RunBuf[3], with its end at RunBuf[4]. 0 clears the toggle, and 1
                    // or 2 checks it.
                    TempValue = RunBuf[3];
                    if (TempValue > 2) return;
                    if (RunBuf[4] != 0xff) return;

                    G_RequestStep = 0x1e;
                    if (TempValue == 0)
                    {
                        toggle_Audio.Checked = false;
                    }
                    else
                    {
                        toggle_Audio.Checked = true;
                    }
                }
                #endregion

                #region -------------- AUDIO VALUME ------------
                else if (G_RequestStep == 0x1e)
                {
                    // Volume, from 0 to 14, is the last GEN3G-200 value. Setting the step to 0
                    // makes the next request tick call EndReadBack.
                    TempValue = RunBuf[3];
                    if (TempValue > 14) return;
                    if (RunBuf[4] != 0xff) return;

                    G_RequestStep = 0x00;
                    task_Valume.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- STOP REQ NO FIN DATA ------------
                else
                {
                    // Reached when the step is 0 or above 30. Only the inquiry timer stops here.
                    // The timeout timer keeps running and, with the step no longer moving, calls
                    // EndReadBack once its count passes 3.
                    timer_RequestValue.Enabled = false;
                }
                #endregion
            }
            #endregion






            #region -------- PTZ-IP-X12 ------------
            else if (G_RequestModel == "PTZ-IP-X12")
            {
                #region -------------- AWB ------------
                // PTZ-IP-X12 has fourteen steps, matching its fourteen inquiries; in this branch
                // the end byte is checked before the range. Here 2 highlights btn_PTZfocusAuto and
                // 3 highlights btn_PTZfocusManual. Values 0 and 1 only advance the step.
                if (G_RequestStep == 1)
                {
                    TempValue = RunBuf[2];
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 3) return;

                    G_RequestStep = 2;
                    if (TempValue == 2)
                    {
                        btn_PTZfocusAuto.Highlight = true;
                        btn_PTZfocusAuto.Visible = false;
                        btn_PTZfocusAuto.Visible = true;
                        btn_PTZfocusManual.Highlight = false;
                        btn_PTZfocusManual.Visible = false;
                        btn_PTZfocusManual.Visible = true;
                        return;
                    }
                    else if (TempValue == 3)
                    {
                        btn_PTZfocusAuto.Highlight = false;
                        btn_PTZfocusAuto.Visible = false;
                        btn_PTZfocusAuto.Visible = true;
                        btn_PTZfocusManual.Highlight = true;
                        btn_PTZfocusManual.Visible = false;
                        btn_PTZfocusManual.Visible = true;
                        return;
                    }
                }
                #endregion


                #region -------------- PTZ WB Mode ------------
                else if (G_RequestStep == 2)
                {
                    // For WB mode, 0 to 7 map onto the tab names of metroTabControl3, and its
                    // first eight tabs are tried. The names must equal the trimmed tab texts
                    // exactly, including case.
                    TempValue = RunBuf[2];
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 7) return;

                    G_RequestStep = 3;
                    string Wbmode = "";
                    if (TempValue == 0) Wbmode = "AUTO";
                    else if (TempValue == 1) Wbmode = "InDoor";
                    else if (TempValue == 2) Wbmode = "OutDoor";
                    else if (TempValue == 3) Wbmode = "OnePush";
                    else if (TempValue == 4) Wbmode = "ATW";
                    else if (TempValue == 5) Wbmode = "Manual";
                    else if (TempValue == 6) Wbmode = "Sodium";
                    else if (TempValue == 7) Wbmode = "Fluorescent";

                    // The loop stops at the first matching tab. If none matches, the eighth tab
                    // tried stays selected.
                    for (int i = 0; i < 8; i++)
                    {
                        metroTabControl3.SelectedIndex = i;
                        if (metroTabControl3.SelectedTab.Text.Trim() == Wbmode)
                            break;
                    }

                    return;
                }
                #endregion


                #region -------------- PTZ WB Red ------------
                else if (G_RequestStep == 3)
                {
                    // Red gain comes in two halves from 0 to 255 and is shown on metroTrackBar5.
                    // Blue follows at step 4 on metroTrackBar6.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 255) return;

                    G_RequestStep = 4;
                    metroTrackBar5.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- PTZ WB Blue ------------
                else if (G_RequestStep == 4)
                {
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 255) return;

                    G_RequestStep = 5;
                    metroTrackBar6.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- PTZ Saturation ------------
                else if (G_RequestStep == 5)
                {
                    // Saturation is limited to 15, though two halves could reach 255. A larger
                    // reply is ignored and asked again after the timeout.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 15) return;

                    G_RequestStep = 6;
                    metroTrackBar12.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- PTZ Sharpness ------------
                else if (G_RequestStep == 6)
                {
                    // Sharpness comes in two halves from 0 to 255 and is shown on metroTrackBar35.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 255) return;

                    G_RequestStep = 7;
                    metroTrackBar35.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- Picture Mode ------------
                else if (G_RequestStep == 7)
                {
                    // Picture mode takes its value from RunBuf[2] but expects the end byte at
                    // RunBuf[6]. Here 2 highlights metroButton31 and 3 highlights metroButton30.
                    TempValue = RunBuf[2];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 3) return;

                    G_RequestStep = 8;
                    if (TempValue == 0x02)
                    {
                        metroButton31.Highlight = true;
                        metroButton31.Visible = false;
                        metroButton31.Visible = true;
                        metroButton30.Highlight = false;
                        metroButton30.Visible = false;
                        metroButton30.Visible = true;
                        return;
                    }
                    else if (TempValue == 0x03)
                    {
                        metroButton31.Highlight = false;
                        metroButton31.Visible = false;
                        metroButton31.Visible = true;
                        metroButton30.Highlight = true;
                        metroButton30.Visible = false;
                        metroButton30.Visible = true;
                        return;
                    }
                }
                #endregion


                #region -------------- Flip ------------
                else if (G_RequestStep == 8)
                {
                    // Flip and mirror both use 2 to check the toggle and 3 to clear it. Values 0
                    // and 1 advance the step and leave the toggle as it was.
                    TempValue = RunBuf[2];
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 3) return;

                    G_RequestStep = 9;
                    if (TempValue == 0x02)
                    {
                        metroToggle2.Checked = true;
                    }
                    else if (TempValue == 0x03)
                    {
                        metroToggle2.Checked = false;
                    }
                }
                #endregion


                #region -------------- Mirror ------------
                else if (G_RequestStep == 9)
                {
                    TempValue = RunBuf[2];
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 3) return;

                    G_RequestStep = 10;
                    if (TempValue == 0x02)
                    {
                        metroToggle4.Checked = true;
                    }
                    else if (TempValue == 0x03)
                    {
                        metroToggle4.Checked = false;
                    }
                }
                #endregion


                #region -------------- AE MODE ------------
                else if (G_RequestStep == 10)
                {
                    // AE mode names match metroTabControl5's tab texts in mixed case: 0 AUTO, 3
                    // Manual, 0x0a Shutter, 0x0b IRIS and 0x0d Bright. Any other value leaves
                    // AEMODE empty, so no tab matches and the seventh tab tried stays selected.
                    TempValue = RunBuf[2];
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 0x0d) return;

                    G_RequestStep = 11;
                    string AEMODE = "";
                    if (TempValue == 0x00) AEMODE = "AUTO";
                    else if (TempValue == 0x03) AEMODE = "Manual";
                    else if (TempValue == 0x0a) AEMODE = "Shutter";
                    else if (TempValue == 0x0b) AEMODE = "IRIS";
                    else if (TempValue == 0x0d) AEMODE = "Bright"; //Bright

                    for (int i = 0; i < 7; i++)
                    {
                        metroTabControl5.SelectedIndex = i;
                        if (metroTabControl5.SelectedTab.Text.Trim() == AEMODE)
                            break;
                    }
                    // The enabled sliders follow the tab actually selected, not the reply. If
                    // nothing matched, the last tab tried decides what PTZIP_AE_Enabled turns on.
                    string AETAB = metroTabControl5.SelectedTab.Text.Trim();
                    PTZIP_AE_Enabled(AETAB);
                    return;
                }
                #endregion


                #region -------------- AE GAIN ------------
                else if (G_RequestStep == 11)
                {
                    // Steps 11 to 14 fill metroTrackBar9, 7, 10 and 8 in that order. These are the
                    // four sliders PTZIP_AE_Enabled just enabled or disabled, and each is written
                    // whatever its enabled state.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 255) return;

                    G_RequestStep = 12;
                    metroTrackBar9.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- AE SHUTTER ------------
                else if (G_RequestStep == 12)
                {
                    // The second AE slider, metroTrackBar7, is filled from halves at RunBuf[4] and
                    // RunBuf[5], limited to 255.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 255) return;

                    G_RequestStep = 13;
                    metroTrackBar7.Value = TempValue;

                    return;
                }
                #endregion
                

                #region -------------- AE IRIS ------------
                else if (G_RequestStep == 13)
                {
                    // The third AE slider, metroTrackBar10, uses the same layout and limit.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 255) return;

                    G_RequestStep = 14;
                    metroTrackBar10.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- AE Bright ------------
                else if (G_RequestStep == 14)
                {
                    // Bright is the last PTZ-IP-X12 value. Setting the step to 0 ends the read
                    // back on the next request tick.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 255) return;

                    G_RequestStep = 0x00;
                    metroTrackBar8.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- STOP REQ NO FIN DATA ------------
                else
                {
                    // Step 0 or a step above 14 lands here and stops only the inquiry timer. The
                    // timeout timer then ends the read back once the unchanged step's count passes
                    // 3.
                    timer_RequestValue.Enabled = false;
                }
                #endregion
            }
            #endregion






            #region ---------- PTZ3-X20L ------------
            else if (G_RequestModel == "PTZ3-X20L")
            {
                #region -------------- WB MODE ------------
                // PTZ3-X20L has twenty steps, matching its twenty inquiries. WB mode 0 to 5 maps
                // onto the upper-case tab names of tab_PTZ_WB. Values above 5 are rejected.
                if (G_RequestStep == 1)
                {
                    TempValue = RunBuf[2];
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 5) return;

                    G_RequestStep = 2;
                    string Wbmode = "";
                    if (TempValue == 0) Wbmode = "AUTO";
                    else if (TempValue == 1) Wbmode = "INDOOR";
                    else if (TempValue == 2) Wbmode = "OUTDOOR";
                    else if (TempValue == 3) Wbmode = "PUSH";
                    else if (TempValue == 4) Wbmode = "ATW";
                    else if (TempValue == 5) Wbmode = "MANUAL";

                    // The first seven tabs are tried, stopping at the first trimmed text that
                    // equals the name.
                    for (int i = 0; i < 7; i++)
                    {
                        tab_PTZ_WB.SelectedIndex = i;
                        if (tab_PTZ_WB.SelectedTab.Text.Trim() == Wbmode)
                            break;
                    }
                    return;
                }
                #endregion


                #region -------------- PTZ WB RED ------------
                else if (G_RequestStep == 2)
                {
                    // Red and blue WB gains each come as two halves from 0 to 255.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 255) return;

                    G_RequestStep = 3;
                    task_PTZwbRed.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- PTZ WB BLUE ------------
                else if (G_RequestStep == 3)
                {
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 255) return;

                    G_RequestStep = 4;
                    task_PTZwbBlue.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- PTZ Saturation ------------
                else if (G_RequestStep == 4)
                {
                    // Saturation uses only the low byte RunBuf[5], from 0 to 14. RunBuf[4] is not
                    // read, so no high half is added.
                    TempValue = RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 14) return;

                    G_RequestStep = 5;
                    task_PTZSaturation.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- PTZ Sharpness ------------
                else if (G_RequestStep == 5)
                {
                    // Sharpness comes as two halves but is limited to 15.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 15) return;

                    G_RequestStep = 6;
                    task_PTZsharpness.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- PIC MODE ------------
                else if (G_RequestStep == 6)
                {
                    // For picture mode, 0 highlights btn_PTZPicOff, 4 btn_PTZPicBW and 2
                    // btn_PTZPicNega. Values 1 and 3 advance the step without changing any button.
                    TempValue = RunBuf[2];
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 4) return;

                    G_RequestStep = 7;
                    if (TempValue == 0)
                    {
                        btn_PTZPicOff.Highlight = true;
                        btn_PTZPicOff.Visible = false;
                        btn_PTZPicOff.Visible = true;
                        btn_PTZPicBW.Highlight = false;
                        btn_PTZPicBW.Visible = false;
                        btn_PTZPicBW.Visible = true;
                        btn_PTZPicNega.Highlight = false;
                        btn_PTZPicNega.Visible = false;
                        btn_PTZPicNega.Visible = true;
                        return;
                    }
                    else if (TempValue == 4)
                    {
                        btn_PTZPicOff.Highlight = false;
                        btn_PTZPicOff.Visible = false;
                        btn_PTZPicOff.Visible = true;
                        btn_PTZPicBW.Highlight = true;
                        btn_PTZPicBW.Visible = false;
                        btn_PTZPicBW.Visible = true;
                        btn_PTZPicNega.Highlight = false;
                        btn_PTZPicNega.Visible = false;
                        btn_PTZPicNega.Visible = true;
                        return;
                    }
                    else if (TempValue == 2)
                    {
                        btn_PTZPicOff.Highlight = false;
                        btn_PTZPicOff.Visible = false;
                        btn_PTZPicOff.Visible = true;
                        btn_PTZPicBW.Highlight = false;
                        btn_PTZPicBW.Visible = false;
                        btn_PTZPicBW.Visible = true;
                        btn_PTZPicNega.Highlight = true;
                        btn_PTZPicNega.Visible = false;
                        btn_PTZPicNega.Visible = true;
                        return;
                    }
                }
                #endregion


                #region -------------- NR ------------
                else if (G_RequestStep == 7)
                {
                    // NR maps 0 to 3 onto Off, Low, Mid and High. Each case highlights one of the
                    // four buttons and clears the other three.
                    TempValue = RunBuf[2];
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 3) return;

                    G_RequestStep = 8;
                    if (TempValue == 0)
                    {
                        btn_PTZnrOFF.Highlight = true;
                        btn_PTZnrOFF.Visible = false;
                        btn_PTZnrOFF.Visible = true;
                        btn_PTZnrLow.Highlight = false;
                        btn_PTZnrLow.Visible = false;
                        btn_PTZnrLow.Visible = true;
                        btn_PTZnrMid.Highlight = false;
                        btn_PTZnrMid.Visible = false;
                        btn_PTZnrMid.Visible = true;
                        btn_PTZnrHigh.Highlight = false;
                        btn_PTZnrHigh.Visible = false;
                        btn_PTZnrHigh.Visible = true;

                        return;
                    }
                    else if (TempValue == 1)
                    {
                        btn_PTZnrOFF.Highlight = false;
                        btn_PTZnrOFF.Visible = false;
                        btn_PTZnrOFF.Visible = true;
                        btn_PTZnrLow.Highlight = true;
                        btn_PTZnrLow.Visible = false;
                        btn_PTZnrLow.Visible = true;
                        btn_PTZnrMid.Highlight = false;
                        btn_PTZnrMid.Visible = false;
                        btn_PTZnrMid.Visible = true;
                        btn_PTZnrHigh.Highlight = false;
                        btn_PTZnrHigh.Visible = false;
                        btn_PTZnrHigh.Visible = true;

                        return;
                    }
                    else if (TempValue == 2)
                    {
                        btn_PTZnrOFF.Highlight = false;
                        btn_PTZnrOFF.Visible = false;
                        btn_PTZnrOFF.Visible = true;
                        btn_PTZnrLow.Highlight = false;
                        btn_PTZnrLow.Visible = false;
                        btn_PTZnrLow.Visible = true;
                        btn_PTZnrMid.Highlight = true;
                        btn_PTZnrMid.Visible = false;
                        btn_PTZnrMid.Visible = true;
                        btn_PTZnrHigh.Highlight = false;
                        btn_PTZnrHigh.Visible = false;
                        btn_PTZnrHigh.Visible = true;

                        return;
                    }
                    else if (TempValue == 3)
                    {
                        btn_PTZnrOFF.Highlight = false;
                        btn_PTZnrOFF.Visible = false;
                        btn_PTZnrOFF.Visible = true;
                        btn_PTZnrLow.Highlight = false;
                        btn_PTZnrLow.Visible = false;
                        btn_PTZnrLow.Visible = true;
                        btn_PTZnrMid.Highlight = false;
                        btn_PTZnrMid.Visible = false;
                        btn_PTZnrMid.Visible = true;
                        btn_PTZnrHigh.Highlight = true;
                        btn_PTZnrHigh.Visible = false;
                        btn_PTZnrHigh.Visible = true;

                        return;
                    }
                }
                #endregion


                #region -------------- DIS ------------
                else if (G_RequestStep == 8)
                {
                    // A reply of 2 highlights btn_PTZauto and moves straight to step 10, so step
                    // 9's inquiry is never sent. For example, reply 2 sets the step to 9 and then
                    // 10, and the next tick sends step 10's inquiry. Any other valid value goes to
                    // step 9.
                    TempValue = RunBuf[2];
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 3) return;

                    G_RequestStep = 9;
                    if (TempValue == 2) //on
                    {
                        btn_PTZauto.Highlight = true;
                        btn_PTZauto.Visible = false;
                        btn_PTZauto.Visible = true;
                        btn_PTZday.Highlight = false;
                        btn_PTZday.Visible = false;
                        btn_PTZday.Visible = true;
                        btn_PTZnight.Highlight = false;
                        btn_PTZnight.Visible = false;
                        btn_PTZnight.Visible = true;
                        G_RequestStep = 10;
                    }
                }
                #endregion


                #region -------------- d&N Mode ------------
                else if (G_RequestStep == 9)
                {
                    // Reached only when step 8 did not highlight auto. 2 highlights btn_PTZnight
                    // and 3 highlights btn_PTZday; 0 and 1 change nothing.
                    TempValue = RunBuf[2];
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 3) return;

                    G_RequestStep = 10;
                    if (TempValue == 2)
                    {
                        btn_PTZauto.Highlight = false;
                        btn_PTZauto.Visible = false;
                        btn_PTZauto.Visible = true;
                        btn_PTZday.Highlight = false;
                        btn_PTZday.Visible = false;
                        btn_PTZday.Visible = true;
                        btn_PTZnight.Highlight = true;
                        btn_PTZnight.Visible = false;
                        btn_PTZnight.Visible = true;
                        return;
                    }
                    else if (TempValue == 3) //day
                    {
                        btn_PTZauto.Highlight = false;
                        btn_PTZauto.Visible = false;
                        btn_PTZauto.Visible = true;
                        btn_PTZday.Highlight = true;
                        btn_PTZday.Visible = false;
                        btn_PTZday.Visible = true;
                        btn_PTZnight.Highlight = false;
                        btn_PTZnight.Visible = false;
                        btn_PTZnight.Visible = true;
                        return;
                    }

                }
                #endregion


                #region -------------- WD On/OFF ------------
                else if (G_RequestStep == 10)
                {
                    // WDR uses 2 to check toggle_PTZwdr and 3 to clear it.
                    TempValue = RunBuf[2];
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 3) return;

                    G_RequestStep = 11;
                    if (TempValue == 2)
                    {
                        toggle_PTZwdr.Checked = true;
                    }
                    else if (TempValue == 3)
                    {
                        toggle_PTZwdr.Checked = false;
                    }

                }
                #endregion


                #region -------------- AE Mode ------------
                else if (G_RequestStep == 11)
                {
                    // AE mode is written in decimal here: 0 AUTO, 3 MANUAL, 10 SHUTTER, 11 IRIS
                    // and 13 BRIGHT. The first seven tabs of tab_PTZ_AE are tried. No enable logic
                    // follows, unlike PTZ-IP-X12.
                    TempValue = RunBuf[2];
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 13) return;

                    G_RequestStep = 12;
                    string AEMODE = "";
                    if (TempValue == 0) AEMODE = "AUTO";
                    else if (TempValue == 3) AEMODE = "MANUAL";
                    else if (TempValue == 10) AEMODE = "SHUTTER";
                    else if (TempValue == 11) AEMODE = "IRIS";
                    else if (TempValue == 13) AEMODE = "BRIGHT"; //BRIGHT

                    for (int i = 0; i < 7; i++)
                    {
                        tab_PTZ_AE.SelectedIndex = i;
                        if (tab_PTZ_AE.SelectedTab.Text.Trim() == AEMODE)
                            break;
                    }

                    return;
                }
                #endregion


                #region -------------- ExpComp On/Off ------------
                else if (G_RequestStep == 12)
                {
                    // The exposure compensation switch uses the same 2 and 3 coding as the other
                    // toggles. Its value is read separately at step 13.
                    TempValue = RunBuf[2];
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 3) return;

                    G_RequestStep = 13;
                    if (TempValue == 2) //on
                    {
                        toggle_PTZ_AE_Expcomp.Checked = true;
                    }
                    else if (TempValue == 3) //off
                    {
                        toggle_PTZ_AE_Expcomp.Checked = false;
                    }

                    return;
                }
                #endregion


                #region -------------- Exp COMP ------------
                else if (G_RequestStep == 13)
                {
                    // Exposure compensation comes as two halves, from 0 to 14.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 14) return;

                    G_RequestStep = 14;
                    task_PTZ_AE_Expcomp.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- Gain ------------
                else if (G_RequestStep == 14)
                {
                    // Gain comes as two halves, from 0 to 15.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 15) return;

                    G_RequestStep = 15;
                    task_PTZ_AE_Gain.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- Gain limit ------------
                else if (G_RequestStep == 15)
                {
                    // Gain limit is a single byte at RunBuf[2], with its end at RunBuf[3], limited
                    // to 15.
                    TempValue = RunBuf[2];
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 15) return;

                    G_RequestStep = 16;
                    task_PTZ_AE_GainLimit.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- Shutter ------------
                else if (G_RequestStep == 16)
                {
                    // Shutter comes as two halves, from 0 to 21.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 21) return;

                    G_RequestStep = 17;
                    task_PTZ_AE_Shutter.Value = TempValue;

                    return;
                }
                #endregion


                #region -------------- IRIS ------------
                else if (G_RequestStep == 17)
                {
                    // Iris accepts 0 to 0x11 (17) and is shown four lower, with a floor of 0. For
                    // example, 17 shows 13, 5 shows 1, and 0 to 4 all show 0.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 0x11) return;

                    G_RequestStep = 18;
                    if (TempValue > 4)
                    {
                        task_PTZ_AE_IRIS.Value = TempValue - 4;
                    }
                    else
                    {
                        task_PTZ_AE_IRIS.Value = 0;
                    }
                    return;
                }
                #endregion


                #region -------------- Bright ------------
                else if (G_RequestStep == 18)
                {
                    // Bright accepts 0 to 31 with the same offset of four. For example, 31 shows
                    // 27, and 4 or less shows 0.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 31) return;

                    G_RequestStep = 19;
                    if (TempValue > 4)
                    {
                        task_PTZ_AE_Bright.Value = TempValue - 4;
                    }
                    else
                    {
                        task_PTZ_AE_Bright.Value = 0;
                    }
                    return;
                }
                #endregion


                #region -------------- SLOW Shutter ------------
                else if (G_RequestStep == 19)
                {
                    // Slow shutter treats only 2 as on. Values 0, 1 and 3 all clear the toggle.
                    TempValue = RunBuf[2];
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 3) return;

                    G_RequestStep = 20;
                    if (TempValue == 2) //on
                    {
                        toggle_PTZ_AE_SlowShutter.Checked = true;
                    }
                    else //off
                    {
                        toggle_PTZ_AE_SlowShutter.Checked = false;
                    }
                }
                #endregion


                #region -------------- PTZ Setup Sync ------------
                else if (G_RequestStep == 20)
                {
                    // This is the last PTZ3-X20L step. The step is set to 0 before the buttons
                    // change, so the read back ends on the next tick whatever value came. 2
                    // highlights btn_PTZfocusAuto and 3 highlights btn_PTZfocusManual, and
                    // btn_PTZfocusPush is cleared in both cases.
                    TempValue = RunBuf[2];
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 3) return;

                    G_RequestStep = 0x00;
                    if (TempValue == 0x02)
                    {
                        btn_PTZfocusAuto.Highlight = true;
                        btn_PTZfocusAuto.Visible = false;
                        btn_PTZfocusAuto.Visible = true;
                        btn_PTZfocusManual.Highlight = false;
                        btn_PTZfocusManual.Visible = false;
                        btn_PTZfocusManual.Visible = true;
                        btn_PTZfocusPush.Highlight = false;
                        btn_PTZfocusPush.Visible = false;
                        btn_PTZfocusPush.Visible = true;
                        return;
                    }
                    else if (TempValue == 0x03)
                    {
                        btn_PTZfocusAuto.Highlight = false;
                        btn_PTZfocusAuto.Visible = false;
                        btn_PTZfocusAuto.Visible = true;
                        btn_PTZfocusManual.Highlight = true;
                        btn_PTZfocusManual.Visible = false;
                        btn_PTZfocusManual.Visible = true;
                        btn_PTZfocusPush.Highlight = false;
                        btn_PTZfocusPush.Visible = false;
                        btn_PTZfocusPush.Visible = true;
                        return;
                    }

                }
                #endregion
            }
            #endregion







            #region -------------HD-100, UHD-100, UHD-200, UHD6G-200, UHD-X3L, UHD6G-X12 ----------------
            else if (G_RequestModel == "HD-100" || G_RequestModel == "UHD-100" || G_RequestModel == "UHD-200" || G_RequestModel == "UHD6G-200" || G_RequestModel == "UHD-X3L" || G_RequestModel == "UHD6G-X12L")
            {
                #region -------------- Contrast ------------
                // The UHD branch is shared by six model names, and its 25 steps match
                // UhdInquiries. Contrast comes as halves at RunBuf[2] and RunBuf[3], with its end
                // at RunBuf[4], from 0 to 20.
                if (G_RequestStep == 1)
                {
                    TempValue = (RunBuf[2] << 4) | RunBuf[3];
                    if (RunBuf[4] != 0xff) return;
                    if (TempValue > 20) return;

                    G_RequestStep = 2;
                    metroTrackBar18.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- Saturation ------------
                else if (G_RequestStep == 2)
                {
                    // Saturation uses the same layout and limit as contrast and is shown on
                    // metroTrackBar1.
                    TempValue = (RunBuf[2] << 4) | RunBuf[3];
                    if (RunBuf[4] != 0xff) return;
                    if (TempValue > 20) return;

                    G_RequestStep = 3;
                    metroTrackBar1.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- Hue ------------
                else if (G_RequestStep == 3)
                {
                    // Hue uses only the low byte RunBuf[5], with its end at RunBuf[6], from 0 to
                    // 14.
                    TempValue = RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 14) return;

                    G_RequestStep = 4;
                    metroTrackBar17.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- Sharpen ------------
                else if (G_RequestStep == 4)
                {
                    // Sharpen uses the same single-byte layout as hue and is shown on
                    // metroTrackBar2.
                    TempValue = RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 14) return;

                    G_RequestStep = 5;
                    metroTrackBar2.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- Gamma ------------
                else if (G_RequestStep == 5)
                {
                    // Gamma comes as halves at RunBuf[4] and RunBuf[5], from 0 to 20.
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    if (TempValue > 20) return;

                    G_RequestStep = 6;
                    metroTrackBar16.Value = TempValue;
                    return;
                }
                #endregion


                #region -------------- Effect ------------
                else if (G_RequestStep == 6)
                {
                    // Effect is one byte from 0 to 21 and goes straight to a slider, not to
                    // buttons.
                    TempValue = RunBuf[2];
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 21) return;

                    G_RequestStep = 7;
                    metroTrackBar4.Value = TempValue;
                    return;
                }
                #endregion


                #region ----------------- N.R --------------
                else if (G_RequestStep == 7)
                {
                    // Masking with 0x0f keeps the low four bits. For example, a byte of 0x13 gives
                    // 3. NR must then be from 0 to 5.
                    TempValue = RunBuf[2] & 0x0f;
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 5) return;

                    G_RequestStep = 8;
                    metroTrackBar3.Value = TempValue;
                    return;
                }
                #endregion


                #region ----------------- Flip --------------
                else if (G_RequestStep == 8)
                {
                    TempValue = RunBuf[2] & 0x0f;
                    if (RunBuf[3] != 0xff) return;
                    // Flip accepts only 2 or 3: 2 highlights metroButton19 and 3 highlights
                    // metroButton20. Values 0 and 1 are rejected, and the step waits for the
                    // timeout to ask again.
                    if (TempValue < 2 || TempValue > 3) return;

                    G_RequestStep = 9;
                    if (TempValue == 2)
                    {
                        metroButton19.Highlight = true;
                        metroButton19.Visible = false;
                        metroButton19.Visible = true;
                        metroButton20.Highlight = false;
                        metroButton20.Visible = false;
                        metroButton20.Visible = true;
                    }
                    else if (TempValue == 3)
                    {
                        metroButton19.Highlight = false;
                        metroButton19.Visible = false;
                        metroButton19.Visible = true;
                        metroButton20.Highlight = true;
                        metroButton20.Visible = false;
                        metroButton20.Visible = true;
                    }
                }
                #endregion


                #region ----------------- Mirror --------------
                else if (G_RequestStep == 9)
                {
                    TempValue = RunBuf[2] & 0x0f;
                    // Mirror expects its end byte at RunBuf[4]. 2 checks metroToggle3 and 3 clears
                    // it.
                    if (RunBuf[4] != 0xff) return;
                    if (TempValue < 2 || TempValue > 3) return;

                    G_RequestStep = 10;
                    if (TempValue == 2)
                    {
                        metroToggle3.Checked = true;
                    }
                    else if (TempValue == 3)
                    {
                        metroToggle3.Checked = false;
                    }
                }
                #endregion


                #region ----------------- AEMODE --------------
                else if (G_RequestStep == 10)
                {
                    // The AE mode is stored in G_4K_AEMODE, which steps 11 to 16 and 18 read to
                    // skip values the mode does not use. AUTO (0) skips 11 and 12, MANUAL (3)
                    // skips 13 and 16, SHUTTER (10) skips 12 and 18, and AGC (12) skips 11, 14 and
                    // 15. Skipped steps still send their inquiry but advance without reading
                    // RunBuf.
                    TempValue = RunBuf[2] & 0x0f;
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 12) return;

                    G_RequestStep = 11;
                    G_4K_AEMODE = Convert.ToByte(TempValue);

                    // Only four AE values have a tab. Other values up to 12 match nothing and
                    // leave tab 3 selected. The selected tab's text, not the stored value, then
                    // drives Sub_4K_AE_Tap_Only_Select.
                    for (int i = 0; i < 4; i++)
                    {
                        metroTabControl2.SelectedIndex = i;
                        string SUBTabName = metroTabControl2.SelectedTab.Text.Trim();
                        if (TempValue == 0 && SUBTabName == "AUTO" ||
                            TempValue == 3 && SUBTabName == "MANUAL" ||
                            TempValue == 10 && SUBTabName == "SHUTTER" ||
                            TempValue == 12 && SUBTabName == "AGC")
                        {
                            break;
                        }
                    }

                    Sub_4K_AE_Tap_Only_Select(metroTabControl2.SelectedTab.Text.Trim());
                    return;
                }
                #endregion


                #region ----------------- AE Shutter --------------
                else if (G_RequestStep == 11)
                {
                    // In AUTO and AGC the shutter step advances on its next call without reading
                    // RunBuf.
                    if (G_4K_AEMODE == 0 || G_4K_AEMODE == 12) //0,AUTOP,  12-AGC
                    {
                        G_RequestStep = 12;
                    }
                    else
                    {
                        // Shutter comes as halves at RunBuf[4] and RunBuf[5], from 0 to 21.
                        TempValue = (RunBuf[4] << 4) | RunBuf[5];
                        if (RunBuf[6] != 0xff) return;
                        if (TempValue > 21) return;

                        G_RequestStep = 12;
                        scroll_4K_AE_Shutter.Value = TempValue;
                    }
                }
                #endregion


                #region ----------------- AE AGC --------------
                else if (G_RequestStep == 12)
                {
                    // In AUTO and SHUTTER the AGC step is skipped. Otherwise AGC comes as two
                    // halves, limited to 0x0f.
                    if (G_4K_AEMODE == 0 || G_4K_AEMODE == 10) //0-AUTO, 10-SHUTTER
                    {
                        G_RequestStep = 13;
                    }
                    else
                    {
                        TempValue = (RunBuf[4] << 4) | RunBuf[5];
                        if (RunBuf[6] != 0xff) return;
                        if (TempValue > 0x0f) return;

                        G_RequestStep = 13;
                        scroll_4K_AE_AGC.Value = TempValue;
                    }
                }
                #endregion


                #region ----------------- AE AGC-Limit --------------
                else if (G_RequestStep == 13)
                {
                    // Only MANUAL skips the AGC limit. Every other mode reads one masked byte from
                    // 0 to 15.
                    if (G_4K_AEMODE == 0x03) //3-MANUAL(No use)
                    {
                        G_RequestStep = 14;
                    }
                    else
                    {
                        TempValue = RunBuf[2] & 0x0f;
                        if (RunBuf[3] != 0xff) return;
                        if (TempValue > 15) return;

                        G_RequestStep = 14;
                        scroll_4K_AE_AGC_Limit.Value = TempValue;
                    }
                }
                #endregion


                #region ----------------- AUTO Shutter --------------
                else if (G_RequestStep == 14)
                {
                    // AGC skips the auto shutter switch. Otherwise only 2 or 3 pass: 3 sets the
                    // SensUp slider to 1, and 2 leaves it for the value step to set.
                    if (G_4K_AEMODE == 12) //12-AGC
                    {
                        G_RequestStep = 15;
                    }
                    else
                    {
                        TempValue = RunBuf[2] & 0x0f;
                        if (RunBuf[3] != 0xff) return;
                        if (TempValue < 2 || TempValue > 3) return;

                        G_RequestStep = 15;
                        if (TempValue == 3)
                        {
                            scroll_4K_AE_SensUp.Value = 1;
                        }
                    }
                }
                #endregion


                #region ----------------- AUTO Shutter Value--------------
                else if (G_RequestStep == 15)
                {
                    if (G_4K_AEMODE == 12) //12-AGC
                    {
                        G_RequestStep = 16;
                    }
                    else
                    {
                        // SensUp is read as halves at RunBuf[2] and RunBuf[3], with its end at
                        // RunBuf[4]. Only values 2 to 6 reach the slider, so 0 and 1 keep what
                        // step 14 or an earlier read back left.
                        TempValue = (RunBuf[2] << 4) | RunBuf[3];
                        if (RunBuf[4] != 0xff) return;
                        if (TempValue > 6) return;

                        G_RequestStep = 16;
                        if (TempValue > 1)
                        {
                            scroll_4K_AE_SensUp.Value = TempValue;
                        }
                    }
                }
                #endregion


                #region ----------------- AE BRIGHT --------------
                else if (G_RequestStep == 16)
                {
                    // MANUAL skips bright. Other modes read two halves from 0 to 21.
                    if (G_4K_AEMODE == 3) //MANUAL
                    {
                        G_RequestStep = 17;
                    }
                    else
                    {
                        TempValue = (RunBuf[4] << 4) | RunBuf[5];
                        if (RunBuf[6] != 0xff) return;
                        if (TempValue > 21) return;
                        G_RequestStep = 17;
                        scroll_4K_AE_Bright.Value = TempValue;
                    }
                }
                #endregion



                #region ----------------- AE FLK --------------
                else if (G_RequestStep == 17)
                {
                    // The flicker reply is read and checked for every UHD model. UHD-X3L and
                    // UHD6G-X12L then jump to step 19, bypassing the buttons and the lens step.
                    // For the others, 0 highlights Auto, 2 ON and 3 OFF, while 1 changes nothing.
                    TempValue = RunBuf[2] & 0x0F;
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 3) return;

                    G_RequestStep = 18;
                    if (G_RequestModel == "UHD-X3L" || G_RequestModel == "UHD6G-X12L")
                    {
                        G_RequestStep = 19;
                    }
                    else if (TempValue == 0)
                    {
                        btn_4K_AE_FLK_Auto.Highlight = true;
                        btn_4K_AE_FLK_Auto.Visible = false;
                        btn_4K_AE_FLK_Auto.Visible = true;
                        btn_4K_AE_FLK_ON.Highlight = false;
                        btn_4K_AE_FLK_ON.Visible = false;
                        btn_4K_AE_FLK_ON.Visible = true;
                        btn_4K_AE_FLK_OFF.Highlight = false;
                        btn_4K_AE_FLK_OFF.Visible = false;
                        btn_4K_AE_FLK_OFF.Visible = true;
                        return;
                    }
                    else if (TempValue == 2)
                    {
                        btn_4K_AE_FLK_Auto.Highlight = false;
                        btn_4K_AE_FLK_Auto.Visible = false;
                        btn_4K_AE_FLK_Auto.Visible = true;
                        btn_4K_AE_FLK_ON.Highlight = true;
                        btn_4K_AE_FLK_ON.Visible = false;
                        btn_4K_AE_FLK_ON.Visible = true;
                        btn_4K_AE_FLK_OFF.Highlight = false;
                        btn_4K_AE_FLK_OFF.Visible = false;
                        btn_4K_AE_FLK_OFF.Visible = true;
                        return;
                    }
                    else if (TempValue == 3)
                    {
                        btn_4K_AE_FLK_Auto.Highlight = false;
                        btn_4K_AE_FLK_Auto.Visible = false;
                        btn_4K_AE_FLK_Auto.Visible = true;
                        btn_4K_AE_FLK_ON.Highlight = false;
                        btn_4K_AE_FLK_ON.Visible = false;
                        btn_4K_AE_FLK_ON.Visible = true;
                        btn_4K_AE_FLK_OFF.Highlight = true;
                        btn_4K_AE_FLK_OFF.Visible = false;
                        btn_4K_AE_FLK_OFF.Visible = true;
                        return;
                    }
                }
                #endregion


                #region ----------------- AE LENS MODE --------------
                else if (G_RequestStep == 18)
                {
                    // SHUTTER mode skips the lens step. Otherwise 0 highlights Indoor, 1 Outdoor
                    // and 2 Manual, while 3 only advances the step.
                    if (G_4K_AEMODE == 10) //SHUTTER
                    {
                        G_RequestStep = 19;
                    }
                    else
                    {
                        TempValue = RunBuf[2] & 0x0f;
                        if (RunBuf[3] != 0xff) return;
                        if (TempValue > 3) return;

                        G_RequestStep = 19;
                        if (TempValue == 0)
                        {
                            btn_4K_LENS_Indoor.Highlight = true;
                            btn_4K_LENS_Indoor.Visible = false;
                            btn_4K_LENS_Indoor.Visible = true;
                            btn_4K_LENS_Outdoor.Highlight = false;
                            btn_4K_LENS_Outdoor.Visible = false;
                            btn_4K_LENS_Outdoor.Visible = true;
                            btn_4K_LENS_Manual.Highlight = false;
                            btn_4K_LENS_Manual.Visible = false;
                            btn_4K_LENS_Manual.Visible = true;
                            return;
                        }
                        else if (TempValue == 1)
                        {
                            btn_4K_LENS_Indoor.Highlight = false;
                            btn_4K_LENS_Indoor.Visible = false;
                            btn_4K_LENS_Indoor.Visible = true;
                            btn_4K_LENS_Outdoor.Highlight = true;
                            btn_4K_LENS_Outdoor.Visible = false;
                            btn_4K_LENS_Outdoor.Visible = true;
                            btn_4K_LENS_Manual.Highlight = false;
                            btn_4K_LENS_Manual.Visible = false;
                            btn_4K_LENS_Manual.Visible = true;
                            return;
                        }
                        else if (TempValue == 2)
                        {
                            btn_4K_LENS_Indoor.Highlight = false;
                            btn_4K_LENS_Indoor.Visible = false;
                            btn_4K_LENS_Indoor.Visible = true;
                            btn_4K_LENS_Outdoor.Highlight = false;
                            btn_4K_LENS_Outdoor.Visible = false;
                            btn_4K_LENS_Outdoor.Visible = true;
                            btn_4K_LENS_Manual.Highlight = true;
                            btn_4K_LENS_Manual.Visible = false;
                            btn_4K_LENS_Manual.Visible = true;
                            return;
                        }
                    }
                }
                #endregion


                #region ----------------- WBMODE --------------
                else if (G_RequestStep == 19)
                {
                    // The WB mode is stored for step 20. Both 0 and 4 select the ATW tab, and only
                    // the first five tabs of metroTabControl4 are tried.
                    TempValue = RunBuf[2] & 0x0f;
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 5) return;

                    G_RequestStep = 20;
                    G_4K_WBMODE = Convert.ToByte(TempValue);

                    for (int i = 0; i < 5; i++)
                    {
                        metroTabControl4.SelectedIndex = i;
                        string SUBTabName = metroTabControl4.SelectedTab.Text.Trim();
                        if ((TempValue == 0x01 && SUBTabName == "INDOOR") ||
                            (TempValue == 0x02 && SUBTabName == "OUTDOOR") ||
                            (TempValue == 0x03 && SUBTabName == "ONE PUSH") ||
                            ((TempValue == 0x04 || TempValue == 0x00) && SUBTabName == "ATW") ||
                            (TempValue == 0x05 && SUBTabName == "MANUAL"))
                        {
                            break;
                        }
                    }

                    return;
                }
                #endregion


                #region ----------------- WB MANUAL R-Gain --------------
                else if (G_RequestStep == 20)
                {
                    // When WB is not MANUAL (5), both gain steps are skipped. HD-100, UHD-100,
                    // UHD-200 and UHD6G-200 go to step 23 (WDR), and the others go to step 22
                    // (BLC).
                    if (G_4K_WBMODE != 5) //MANUAL CHECK
                    {
                        if (G_RequestModel == "HD-100" || G_RequestModel == "UHD-100" || G_RequestModel == "UHD-200" || G_RequestModel == "UHD6G-200")
                        {
                            G_RequestStep = 23;
                        }
                        else
                        {
                            G_RequestStep = 22;
                        }
                    }
                    else
                    {
                        // Manual red gain is shown on metroTrackBar21, and blue follows at step 21
                        // on metroTrackBar34.
                        TempValue = (RunBuf[4] << 4) | RunBuf[5];
                        if (RunBuf[6] != 0xff) return;
                        G_RequestStep = 21;
                        metroTrackBar21.Value = TempValue;
                    }
                }
                #endregion


                #region ----------------- WB MANUAL B-Gain --------------
                else if (G_RequestStep == 21)
                {
                    TempValue = (RunBuf[4] << 4) | RunBuf[5];
                    if (RunBuf[6] != 0xff) return;
                    // The step is first set to 22, then raised to 23 for the four models that skip
                    // BLC, the same split used at step 20.
                    G_RequestStep = 22;

                    if (G_RequestModel == "HD-100" || G_RequestModel == "UHD-100" || G_RequestModel == "UHD-200" || G_RequestModel == "UHD6G-200")
                    {
                        G_RequestStep = 23;
                    }
                    metroTrackBar34.Value = TempValue;
                }
                #endregion


                #region ----------------- BLC --------------
                else if (G_RequestStep == 22)
                {
                    // The four listed models skip BLC. Of the models that reach the else, UHD-X3L
                    // ends the read back after BLC by setting the step to 0, while UHD6G-X12L goes
                    // on to WDR. 2 highlights metroButton10 and 3 highlights metroButton9, and
                    // metroButton8 is cleared in both cases.
                    if (G_RequestModel == "HD-100" || G_RequestModel == "UHD-100" || G_RequestModel == "UHD-200" || G_RequestModel == "UHD6G-200")
                    {
                        G_RequestStep = 23;
                    }
                    else
                    {
                        TempValue = RunBuf[2];
                        if (RunBuf[3] != 0xff) return;
                        if (TempValue < 2 || TempValue > 3) return;

                        if (G_RequestModel == "HD-100" || G_RequestModel == "UHD-100" || G_RequestModel == "UHD-200" || G_RequestModel == "UHD-X3L")
                        {
                            G_RequestStep = 0;
                        }
                        else
                        {
                            G_RequestStep = 23;
                        }
                        if (TempValue == 2)
                        {
                            metroButton10.Highlight = true;
                            metroButton10.Visible = false;
                            metroButton10.Visible = true;
                            metroButton9.Highlight = false;
                            metroButton9.Visible = false;
                            metroButton9.Visible = true;
                            metroButton8.Highlight = false;
                            metroButton8.Visible = false;
                            metroButton8.Visible = true;
                        }
                        else if (TempValue == 3)
                        {
                            metroButton10.Highlight = false;
                            metroButton10.Visible = false;
                            metroButton10.Visible = true;
                            metroButton9.Highlight = true;
                            metroButton9.Visible = false;
                            metroButton9.Visible = true;
                            metroButton8.Highlight = false;
                            metroButton8.Visible = false;
                            metroButton8.Visible = true;
                        }
                    }
                }
                #endregion


                #region ----------------- WDR --------------
                else if (G_RequestStep == 23)
                {
                    // For WDR, 3 highlights metroButton4, 1 metroButton2 and 2 metroButton1. A
                    // value of 0 advances the step and changes nothing.
                    TempValue = RunBuf[2] & 0x0f;
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 3) return;

                    G_RequestStep = 24;
                    if (TempValue == 3)
                    {
                        metroButton4.Highlight = true;
                        metroButton4.Visible = false;
                        metroButton4.Visible = true;
                        metroButton2.Highlight = false;
                        metroButton2.Visible = false;
                        metroButton2.Visible = true;
                        metroButton1.Highlight = false;
                        metroButton1.Visible = false;
                        metroButton1.Visible = true;
                        return;
                    }
                    else if (TempValue == 1)
                    {
                        metroButton4.Highlight = false;
                        metroButton4.Visible = false;
                        metroButton4.Visible = true;
                        metroButton2.Highlight = true;
                        metroButton2.Visible = false;
                        metroButton2.Visible = true;
                        metroButton1.Highlight = false;
                        metroButton1.Visible = false;
                        metroButton1.Visible = true;
                        return;
                    }
                    else if (TempValue == 2)
                    {
                        metroButton4.Highlight = false;
                        metroButton4.Visible = false;
                        metroButton4.Visible = true;
                        metroButton2.Highlight = false;
                        metroButton2.Visible = false;
                        metroButton2.Visible = true;
                        metroButton1.Highlight = true;
                        metroButton1.Visible = false;
                        metroButton1.Visible = true;
                        return;
                    }
                }
                #endregion


                #region ----------------- BLC.AREA (BACKWDR) --------------
                else if (G_RequestStep == 24)
                {
                    // Shift binds tighter than |, so this is (RunBuf[2] << 4) | RunBuf[3]. The
                    // result must be from 0 to 12.
                    TempValue = RunBuf[2] << 4 | RunBuf[3];
                    if (RunBuf[4] != 0xff) return;
                    if (TempValue > 12) return;

                    G_RequestStep = 25;
                    metroTrackBar14.Value = TempValue;
                }
                #endregion


                #region ----------------- SMOOTH L/LT/BP/R --------------------          
                else if (G_RequestStep == 25)
                {
                    // This is the last UHD step, and step 0 ends the read back on the next request
                    // tick. Values 0 to 3 highlight metroButton25, 24, 23 and 26 in that order,
                    // clearing the other three each time.
                    TempValue = RunBuf[2] & 0x0f;
                    if (RunBuf[3] != 0xff) return;
                    if (TempValue > 3) return;

                    G_RequestStep = 0x00;
                    if (TempValue == 0)
                    {
                        metroButton25.Highlight = true;
                        metroButton25.Visible = false;
                        metroButton25.Visible = true;
                        metroButton24.Highlight = false;
                        metroButton24.Visible = false;
                        metroButton24.Visible = true;
                        metroButton23.Highlight = false;
                        metroButton23.Visible = false;
                        metroButton23.Visible = true;
                        metroButton26.Highlight = false;
                        metroButton26.Visible = false;
                        metroButton26.Visible = true;
                    }
                    else if (TempValue == 1)
                    {
                        metroButton25.Highlight = false;
                        metroButton25.Visible = false;
                        metroButton25.Visible = true;
                        metroButton24.Highlight = true;
                        metroButton24.Visible = false;
                        metroButton24.Visible = true;
                        metroButton23.Highlight = false;
                        metroButton23.Visible = false;
                        metroButton23.Visible = true;
                        metroButton26.Highlight = false;
                        metroButton26.Visible = false;
                        metroButton26.Visible = true;
                    }
                    else if (TempValue == 2)
                    {
                        metroButton25.Highlight = false;
                        metroButton25.Visible = false;
                        metroButton25.Visible = true;
                        metroButton24.Highlight = false;
                        metroButton24.Visible = false;
                        metroButton24.Visible = true;
                        metroButton23.Highlight = true;
                        metroButton23.Visible = false;
                        metroButton23.Visible = true;
                        metroButton26.Highlight = false;
                        metroButton26.Visible = false;
                        metroButton26.Visible = true;
                    }
                    else if (TempValue == 3)
                    {
                        metroButton25.Highlight = false;
                        metroButton25.Visible = false;
                        metroButton25.Visible = true;
                        metroButton24.Highlight = false;
                        metroButton24.Visible = false;
                        metroButton24.Visible = true;
                        metroButton23.Highlight = false;
                        metroButton23.Visible = false;
                        metroButton23.Visible = true;
                        metroButton26.Highlight = true;
                        metroButton26.Visible = false;
                        metroButton26.Visible = true;
                    }
                }
                #endregion
            }
            #endregion



        }
    }
}
