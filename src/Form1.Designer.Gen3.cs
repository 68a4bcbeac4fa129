/*
 * Builds part of a camera-control window: it sets position, size, range, caption and event wiring
 * for the automatic-exposure sliders, the MANUAL, SHUTTER and FLICKERLESS exposure pages, the
 * backlight tabs, the genlock/audio, system-memory and menu-navigation panels, and the start of
 * the image panel. Nothing here reads or sends values. Each slider, toggle, button and tab control
 * is connected to a form handler, so user input flows from these controls into those handlers. The
 * field instances must already exist when InitializeGen3Controls runs, because every statement
 * dereferences a field. Parent panels and tab pages receive their children through Controls.Add in
 * the same pass.
 */
using MetroFramework.Forms;
using System;
using System.Windows.Forms;

namespace MELMEREL
{
    public partial class Form1 : MetroForm
    {
        /// <summary>
        /// Configures controls that must already be constructed; a field still null at this point
        /// makes the first statement touching it throw NullReferenceException. The method only
        /// assigns properties, adds children to containers and attaches handlers. It returns
        /// nothing and reads no device state, so calling it twice would attach every handler a
        /// second time and each later event would run its handler twice.
        /// </summary>
        private void InitializeGen3Controls()
        {
            // 
            // task_Gen3_AE_AGCLimit
            // 
            this.task_Gen3_AE_AGCLimit.BackColor = System.Drawing.Color.Transparent;
            // The exposure sliders share one grid: rows start at y 4, 32, 60 and 88, a 28-pixel
            // step, and the slider column starts at x 146. With the labels at x 15 and 113 wide,
            // their right edge is at 128, which leaves an 18-pixel gap before each slider.
            this.task_Gen3_AE_AGCLimit.Location = new System.Drawing.Point(146, 60);
            // The minimum is not set here and stays at its default of zero, so this slider covers
            // 0 to 20, which is 21 positions. The same 0–20 range and starting value of 13 recur
            // on the AGC-limit sliders of the SHUTTER and FLICKERLESS pages.
            this.task_Gen3_AE_AGCLimit.Maximum = 20;
            this.task_Gen3_AE_AGCLimit.Name = "task_Gen3_AE_AGCLimit";
            this.task_Gen3_AE_AGCLimit.Size = new System.Drawing.Size(243, 20);
            this.task_Gen3_AE_AGCLimit.TabIndex = 33;
            this.task_Gen3_AE_AGCLimit.Text = "metroTrackBar21";
            // Value is assigned before the Scroll subscription on the next statement. Anything the
            // assignment itself raises therefore reaches no handler of this form, and the starting
            // position of 13 is not passed to the handler during setup.
            this.task_Gen3_AE_AGCLimit.Value = 13;
            // User drags and key presses on this slider go to task_Gen3_AE_AGCLimit_Scroll. Each
            // exposure page has its own sliders and its own handlers, so nothing in this method
            // keeps the values of the different pages in step.
            this.task_Gen3_AE_AGCLimit.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_Gen3_AE_AGCLimit_Scroll);
            //
            // task_Gen3_AE_Gain
            //
            this.task_Gen3_AE_Gain.BackColor = System.Drawing.Color.Transparent;
            this.task_Gen3_AE_Gain.Location = new System.Drawing.Point(146, 32);
            // The gain slider's range is 0 to 12 on this page and on the SHUTTER and FLICKERLESS
            // pages, while the manual-gain slider allows 0 to 15.
            this.task_Gen3_AE_Gain.Maximum = 12;
            this.task_Gen3_AE_Gain.Name = "task_Gen3_AE_Gain";
            this.task_Gen3_AE_Gain.Size = new System.Drawing.Size(243, 20);
            this.task_Gen3_AE_Gain.TabIndex = 32;
            this.task_Gen3_AE_Gain.Text = "metroTrackBar3";
            // Gain starts at the low end of its range, position 0 of 12.
            this.task_Gen3_AE_Gain.Value = 0;
            // The handler name carries the _1 suffix as it stands, so a rename must change the
            // handler and this subscription together.
            this.task_Gen3_AE_Gain.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_Gen3_AE_Gain_Scroll_1);
            //
            // task_Gen3_AE_ExpComp
            //
            this.task_Gen3_AE_ExpComp.BackColor = System.Drawing.Color.Transparent;
            this.task_Gen3_AE_ExpComp.Location = new System.Drawing.Point(146, 4);
            // With the default minimum of zero, a maximum of 20 and the starting value of 10 on
            // the next assignments put the exposure-compensation thumb at the exact midpoint, ten
            // steps each way.
            this.task_Gen3_AE_ExpComp.Maximum = 20;
            this.task_Gen3_AE_ExpComp.Name = "task_Gen3_AE_ExpComp";
            this.task_Gen3_AE_ExpComp.Size = new System.Drawing.Size(243, 20);
            this.task_Gen3_AE_ExpComp.TabIndex = 31;
            this.task_Gen3_AE_ExpComp.Text = "metroTrackBar3";
            // Set before the Scroll hookup, like the other sliders, so the starting value 10 does
            // not run task_Gen3_AE_ExpComp_Scroll_1.
            this.task_Gen3_AE_ExpComp.Value = 10;
            this.task_Gen3_AE_ExpComp.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_Gen3_AE_ExpComp_Scroll_1);
            //
            // lbl_Gen3_AE_Expcomp
            //
            this.lbl_Gen3_AE_Expcomp.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // The captions form a right-aligned column from x 15 to x 128, one per slider row.
            // They share the slider row's y value, so caption and slider line up vertically.
            this.lbl_Gen3_AE_Expcomp.Location = new System.Drawing.Point(15, 4);
            this.lbl_Gen3_AE_Expcomp.Name = "lbl_Gen3_AE_Expcomp";
            this.lbl_Gen3_AE_Expcomp.Size = new System.Drawing.Size(113, 20);
            this.lbl_Gen3_AE_Expcomp.TabIndex = 29;
            this.lbl_Gen3_AE_Expcomp.Text = "Exp. Comp";
            // MiddleRight alignment pushes the caption text against the slider column, whatever
            // its length, inside the fixed 113-pixel width.
            this.lbl_Gen3_AE_Expcomp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Gen3_AE_AGCLimit
            // 
            this.lbl_Gen3_AE_AGCLimit.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // Lines up with the AGC-limit slider at y 60, the third row of the grid.
            this.lbl_Gen3_AE_AGCLimit.Location = new System.Drawing.Point(15, 60);
            this.lbl_Gen3_AE_AGCLimit.Name = "lbl_Gen3_AE_AGCLimit";
            this.lbl_Gen3_AE_AGCLimit.Size = new System.Drawing.Size(113, 20);
            this.lbl_Gen3_AE_AGCLimit.TabIndex = 28;
            this.lbl_Gen3_AE_AGCLimit.Text = "AGC Limit";
            this.lbl_Gen3_AE_AGCLimit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl_Gen3_AE_Gain
            //
            this.lbl_Gen3_AE_Gain.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_Gen3_AE_Gain.Location = new System.Drawing.Point(15, 32);
            this.lbl_Gen3_AE_Gain.Name = "lbl_Gen3_AE_Gain";
            this.lbl_Gen3_AE_Gain.Size = new System.Drawing.Size(113, 20);
            this.lbl_Gen3_AE_Gain.TabIndex = 27;
            this.lbl_Gen3_AE_Gain.Text = "Gain";
            this.lbl_Gen3_AE_Gain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl_Gen3_AE_SensUp
            //
            this.lbl_Gen3_AE_SensUp.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // The Sens-Up caption sits at y 116, a fifth row 28 pixels below the shutter row at
            // 88. No slider in this method takes that row.
            this.lbl_Gen3_AE_SensUp.Location = new System.Drawing.Point(15, 116);
            this.lbl_Gen3_AE_SensUp.Name = "lbl_Gen3_AE_SensUp";
            this.lbl_Gen3_AE_SensUp.Size = new System.Drawing.Size(113, 20);
            this.lbl_Gen3_AE_SensUp.TabIndex = 26;
            this.lbl_Gen3_AE_SensUp.Text = "Sens-Up";
            this.lbl_Gen3_AE_SensUp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl_Gen3_AE_Auto_ShuterOption
            //
            this.lbl_Gen3_AE_Auto_ShuterOption.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // This caption carries TabIndex 36, which is higher than the slider indexes 31 to 33.
            // TabIndex controls keyboard focus order among siblings, so its place in the statement
            // order does not matter.
            this.lbl_Gen3_AE_Auto_ShuterOption.Location = new System.Drawing.Point(15, 88);
            this.lbl_Gen3_AE_Auto_ShuterOption.Name = "lbl_Gen3_AE_Auto_ShuterOption";
            this.lbl_Gen3_AE_Auto_ShuterOption.Size = new System.Drawing.Size(113, 20);
            this.lbl_Gen3_AE_Auto_ShuterOption.TabIndex = 36;
            this.lbl_Gen3_AE_Auto_ShuterOption.Text = "Shutter";
            this.lbl_Gen3_AE_Auto_ShuterOption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // metroTabPage2
            //
            this.metroTabPage2.Controls.Add(this.metroPanel4);
            this.metroTabPage2.HorizontalScrollbarBarColor = true;
            this.metroTabPage2.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage2.Name = "metroTabPage2";
            this.metroTabPage2.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage2.TabIndex = 1;
            // The leading spaces in the page captions pad the tab header text. The same kind of
            // padding appears on the SHUTTER, FLICKERLESS and backlight page captions.
            this.metroTabPage2.Text = "   MANUAL ";
            this.metroTabPage2.VerticalScrollbarBarColor = true;
            //
            // metroPanel4
            //
            this.metroPanel4.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            // In Windows Forms the first entry of a Controls collection is frontmost in z-order.
            // The add order only matters if children overlap, and here the captions end at x 128
            // while the sliders start at 146.
            this.metroPanel4.Controls.Add(this.task_Gen3_AE_Manual_Shutter);
            this.metroPanel4.Controls.Add(this.task_Gen3_AE_Manual_Gain);
            this.metroPanel4.Controls.Add(this.metroLabel6);
            this.metroPanel4.Controls.Add(this.metroLabel8);
            this.metroPanel4.HorizontalScrollbarBarColor = true;
            this.metroPanel4.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel4.HorizontalScrollbarSize = 10;
            this.metroPanel4.Location = new System.Drawing.Point(2, 6);
            this.metroPanel4.Name = "metroPanel4";
            // A panel width of 443 leaves room for the slider column, which runs from x 146 to 146
            // + 243 = 389.
            this.metroPanel4.Size = new System.Drawing.Size(443, 140);
            this.metroPanel4.TabIndex = 28;
            this.metroPanel4.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel4.VerticalScrollbarBarColor = true;
            this.metroPanel4.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel4.VerticalScrollbarSize = 10;
            //
            // task_Gen3_AE_Manual_Shutter
            //
            this.task_Gen3_AE_Manual_Shutter.BackColor = System.Drawing.Color.Transparent;
            this.task_Gen3_AE_Manual_Shutter.Location = new System.Drawing.Point(146, 88);
            // The manual shutter slider spans 0 to 23, which is 24 positions, and starts at 6. The
            // SHUTTER page's shutter slider uses the same range and starting value.
            this.task_Gen3_AE_Manual_Shutter.Maximum = 23;
            this.task_Gen3_AE_Manual_Shutter.Name = "task_Gen3_AE_Manual_Shutter";
            this.task_Gen3_AE_Manual_Shutter.Size = new System.Drawing.Size(243, 20);
            this.task_Gen3_AE_Manual_Shutter.TabIndex = 34;
            this.task_Gen3_AE_Manual_Shutter.Text = "metroTrackBar45";
            this.task_Gen3_AE_Manual_Shutter.Value = 6;
            // Manual shutter movement is routed to its own handler, separate from the shutter
            // slider on the SHUTTER page.
            this.task_Gen3_AE_Manual_Shutter.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_Gen3_AE_Manual_Shutter_Scroll);
            //
            // task_Gen3_AE_Manual_Gain
            //
            this.task_Gen3_AE_Manual_Gain.BackColor = System.Drawing.Color.Transparent;
            this.task_Gen3_AE_Manual_Gain.Location = new System.Drawing.Point(146, 32);
            // Manual gain reaches 15, three steps beyond the 12 allowed on the automatic pages,
            // and starts at 0.
            this.task_Gen3_AE_Manual_Gain.Maximum = 15;
            this.task_Gen3_AE_Manual_Gain.Name = "task_Gen3_AE_Manual_Gain";
            this.task_Gen3_AE_Manual_Gain.Size = new System.Drawing.Size(243, 20);
            this.task_Gen3_AE_Manual_Gain.TabIndex = 32;
            this.task_Gen3_AE_Manual_Gain.Text = "metroTrackBar3";
            this.task_Gen3_AE_Manual_Gain.Value = 0;
            // Manual gain has its own handler. This page fills only the gain row at y 32 and the
            // shutter row at y 88, leaving rows 4 and 60 empty.
            this.task_Gen3_AE_Manual_Gain.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_Gen3_AE_Manual_Gain_Scroll);
            //
            // metroLabel6
            //
            this.metroLabel6.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // Gain caption for the manual page, on the same y 32 row as task_Gen3_AE_Manual_Gain.
            this.metroLabel6.Location = new System.Drawing.Point(15, 32);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(113, 20);
            this.metroLabel6.TabIndex = 27;
            this.metroLabel6.Text = "Gain";
            this.metroLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // metroLabel8
            //
            this.metroLabel8.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // Shutter caption on the manual page, aligned with the manual shutter slider at y 88.
            this.metroLabel8.Location = new System.Drawing.Point(15, 88);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(113, 20);
            this.metroLabel8.TabIndex = 25;
            this.metroLabel8.Text = "Shutter";
            this.metroLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // metroTabPage3
            //
            this.metroTabPage3.Controls.Add(this.metroPanel20);
            this.metroTabPage3.HorizontalScrollbarBarColor = true;
            this.metroTabPage3.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage3.Name = "metroTabPage3";
            this.metroTabPage3.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage3.TabIndex = 2;
            this.metroTabPage3.Text = "   SHUTTER";
            this.metroTabPage3.VerticalScrollbarBarColor = true;
            //
            // metroPanel20
            //
            this.metroPanel20.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            // Four sliders and then four captions are added. Their keyboard order comes from the
            // TabIndex values 31 to 34 for the sliders and 25 to 29 for the captions, not from
            // this add order.
            this.metroPanel20.Controls.Add(this.task_Gen3_AE_Shutter_Shutter);
            this.metroPanel20.Controls.Add(this.task_Gen3_AE_Shutter_AGClimit);
            this.metroPanel20.Controls.Add(this.task_Gen3_AE_Shutter_Gain);
            this.metroPanel20.Controls.Add(this.task_Gen3_AE_Shutter_Expcomp);
            this.metroPanel20.Controls.Add(this.metroLabel10);
            this.metroPanel20.Controls.Add(this.metroLabel11);
            this.metroPanel20.Controls.Add(this.metroLabel12);
            this.metroPanel20.Controls.Add(this.metroLabel14);
            this.metroPanel20.HorizontalScrollbarBarColor = true;
            this.metroPanel20.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel20.HorizontalScrollbarSize = 10;
            this.metroPanel20.Location = new System.Drawing.Point(2, 6);
            this.metroPanel20.Name = "metroPanel20";
            this.metroPanel20.Size = new System.Drawing.Size(443, 140);
            this.metroPanel20.TabIndex = 28;
            this.metroPanel20.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel20.VerticalScrollbarBarColor = true;
            this.metroPanel20.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel20.VerticalScrollbarSize = 10;
            //
            // task_Gen3_AE_Shutter_Shutter
            //
            this.task_Gen3_AE_Shutter_Shutter.BackColor = System.Drawing.Color.Transparent;
            this.task_Gen3_AE_Shutter_Shutter.Location = new System.Drawing.Point(146, 88);
            // Same 0–23 range and starting value 6 as the manual shutter slider, but this slider's
            // events go to task_Gen3_AE_Shutter_Shutter_Scroll.
            this.task_Gen3_AE_Shutter_Shutter.Maximum = 23;
            this.task_Gen3_AE_Shutter_Shutter.Name = "task_Gen3_AE_Shutter_Shutter";
            this.task_Gen3_AE_Shutter_Shutter.Size = new System.Drawing.Size(243, 20);
            this.task_Gen3_AE_Shutter_Shutter.TabIndex = 34;
            this.task_Gen3_AE_Shutter_Shutter.Text = "metroTrackBar45";
            this.task_Gen3_AE_Shutter_Shutter.Value = 6;
            // Attached after the Value assignment, so the initial shutter position does not reach
            // the handler during setup.
            this.task_Gen3_AE_Shutter_Shutter.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_Gen3_AE_Shutter_Shutter_Scroll);
            //
            // task_Gen3_AE_Shutter_AGClimit
            //
            this.task_Gen3_AE_Shutter_AGClimit.BackColor = System.Drawing.Color.Transparent;
            this.task_Gen3_AE_Shutter_AGClimit.Location = new System.Drawing.Point(146, 60);
            // AGC limit on the SHUTTER page mirrors the automatic page: range 0 to 20, start 13.
            this.task_Gen3_AE_Shutter_AGClimit.Maximum = 20;
            this.task_Gen3_AE_Shutter_AGClimit.Name = "task_Gen3_AE_Shutter_AGClimit";
            this.task_Gen3_AE_Shutter_AGClimit.Size = new System.Drawing.Size(243, 20);
            this.task_Gen3_AE_Shutter_AGClimit.TabIndex = 33;
            this.task_Gen3_AE_Shutter_AGClimit.Text = "metroTrackBar21";
            this.task_Gen3_AE_Shutter_AGClimit.Value = 13;
            this.task_Gen3_AE_Shutter_AGClimit.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_Gen3_AE_Shutter_AGClimit_Scroll);
            //
            // task_Gen3_AE_Shutter_Gain
            //
            this.task_Gen3_AE_Shutter_Gain.BackColor = System.Drawing.Color.Transparent;
            this.task_Gen3_AE_Shutter_Gain.Location = new System.Drawing.Point(146, 32);
            // Gain here is again limited to 12.
            this.task_Gen3_AE_Shutter_Gain.Maximum = 12;
            this.task_Gen3_AE_Shutter_Gain.Name = "task_Gen3_AE_Shutter_Gain";
            this.task_Gen3_AE_Shutter_Gain.Size = new System.Drawing.Size(243, 20);
            this.task_Gen3_AE_Shutter_Gain.TabIndex = 32;
            this.task_Gen3_AE_Shutter_Gain.Text = "metroTrackBar3";
            this.task_Gen3_AE_Shutter_Gain.Value = 0;
            this.task_Gen3_AE_Shutter_Gain.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_Gen3_AE_Shutter_Gain_Scroll);
            //
            // task_Gen3_AE_Shutter_Expcomp
            //
            this.task_Gen3_AE_Shutter_Expcomp.BackColor = System.Drawing.Color.Transparent;
            this.task_Gen3_AE_Shutter_Expcomp.Location = new System.Drawing.Point(146, 4);
            // Exposure compensation on this page starts centred at 10 of 20, like the other
            // exposure-compensation sliders.
            this.task_Gen3_AE_Shutter_Expcomp.Maximum = 20;
            this.task_Gen3_AE_Shutter_Expcomp.Name = "task_Gen3_AE_Shutter_Expcomp";
            this.task_Gen3_AE_Shutter_Expcomp.Size = new System.Drawing.Size(243, 20);
            this.task_Gen3_AE_Shutter_Expcomp.TabIndex = 31;
            this.task_Gen3_AE_Shutter_Expcomp.Text = "metroTrackBar3";
            this.task_Gen3_AE_Shutter_Expcomp.Value = 10;
            this.task_Gen3_AE_Shutter_Expcomp.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_Gen3_AE_Shutter_Expcomp_Scroll);
            //
            // metroLabel10
            //
            this.metroLabel10.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // The captions metroLabel10, 11, 12 and 14 fill rows 4, 60, 32 and 88. Their statement
            // order does not follow the row order, so placement depends only on Location.
            this.metroLabel10.Location = new System.Drawing.Point(15, 4);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(113, 20);
            this.metroLabel10.TabIndex = 29;
            this.metroLabel10.Text = "Exp. Comp";
            this.metroLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // metroLabel11
            //
            this.metroLabel11.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel11.Location = new System.Drawing.Point(15, 60);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(113, 20);
            this.metroLabel11.TabIndex = 28;
            this.metroLabel11.Text = "AGC Limit";
            this.metroLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // metroLabel12
            //
            this.metroLabel12.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel12.Location = new System.Drawing.Point(15, 32);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(113, 20);
            this.metroLabel12.TabIndex = 27;
            this.metroLabel12.Text = "Gain";
            this.metroLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // metroLabel14
            //
            this.metroLabel14.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel14.Location = new System.Drawing.Point(15, 88);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(113, 20);
            this.metroLabel14.TabIndex = 25;
            this.metroLabel14.Text = "Shutter";
            this.metroLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // metroTabPage4
            //
            this.metroTabPage4.Controls.Add(this.metroPanel21);
            this.metroTabPage4.HorizontalScrollbarBarColor = true;
            this.metroTabPage4.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage4.Name = "metroTabPage4";
            this.metroTabPage4.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage4.TabIndex = 3;
            // The four leading spaces in the caption widen the tab header more than on the other
            // exposure pages.
            this.metroTabPage4.Text = "    FLICKERLESS";
            this.metroTabPage4.VerticalScrollbarBarColor = true;
            //
            // metroPanel21
            //
            this.metroPanel21.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            // Two labels come first in the add order, ahead of the three sliders. None of these
            // children overlap, so the order has no visible effect.
            this.metroPanel21.Controls.Add(this.metroLabel4);
            this.metroPanel21.Controls.Add(this.metroLabel3);
            this.metroPanel21.Controls.Add(this.task_Gen3_AE_Flicker_AGClimit);
            this.metroPanel21.Controls.Add(this.task_Gen3_AE_Flicker_Gain);
            this.metroPanel21.Controls.Add(this.task_Gen3_AE_Flicker_ExpComp);
            this.metroPanel21.Controls.Add(this.metroLabel18);
            this.metroPanel21.Controls.Add(this.metroLabel37);
            this.metroPanel21.Controls.Add(this.metroLabel40);
            this.metroPanel21.HorizontalScrollbarBarColor = true;
            this.metroPanel21.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel21.HorizontalScrollbarSize = 10;
            this.metroPanel21.Location = new System.Drawing.Point(2, 6);
            this.metroPanel21.Name = "metroPanel21";
            this.metroPanel21.Size = new System.Drawing.Size(443, 140);
            this.metroPanel21.TabIndex = 28;
            this.metroPanel21.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel21.VerticalScrollbarBarColor = true;
            this.metroPanel21.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel21.VerticalScrollbarSize = 10;
            //
            // metroLabel4
            //
            this.metroLabel4.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // This label takes the slider column position (x 146, y 88) and is left-aligned, so
            // "AUTO" starts where a shutter slider would start. The page offers no shutter
            // adjustment.
            this.metroLabel4.Location = new System.Drawing.Point(146, 88);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(113, 20);
            this.metroLabel4.TabIndex = 35;
            this.metroLabel4.Text = "AUTO";
            this.metroLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // metroLabel3
            //
            this.metroLabel3.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // The shutter caption at x 15 pairs with the "AUTO" label in the same row.
            this.metroLabel3.Location = new System.Drawing.Point(15, 88);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(113, 20);
            this.metroLabel3.TabIndex = 34;
            this.metroLabel3.Text = "Shutter";
            this.metroLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // task_Gen3_AE_Flicker_AGClimit
            //
            this.task_Gen3_AE_Flicker_AGClimit.BackColor = System.Drawing.Color.Transparent;
            // Flickerless AGC limit: 0 to 20, start 13, with its own handler.
            this.task_Gen3_AE_Flicker_AGClimit.Location = new System.Drawing.Point(146, 60);
            this.task_Gen3_AE_Flicker_AGClimit.Maximum = 20;
            this.task_Gen3_AE_Flicker_AGClimit.Name = "task_Gen3_AE_Flicker_AGClimit";
            this.task_Gen3_AE_Flicker_AGClimit.Size = new System.Drawing.Size(243, 20);
            this.task_Gen3_AE_Flicker_AGClimit.TabIndex = 33;
            this.task_Gen3_AE_Flicker_AGClimit.Text = "metroTrackBar21";
            this.task_Gen3_AE_Flicker_AGClimit.Value = 13;
            this.task_Gen3_AE_Flicker_AGClimit.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_Gen3_AE_Flicker_AGClimit_Scroll);
            //
            // task_Gen3_AE_Flicker_Gain
            //
            this.task_Gen3_AE_Flicker_Gain.BackColor = System.Drawing.Color.Transparent;
            // Flickerless gain: 0 to 12, start 0.
            this.task_Gen3_AE_Flicker_Gain.Location = new System.Drawing.Point(146, 32);
            this.task_Gen3_AE_Flicker_Gain.Maximum = 12;
            this.task_Gen3_AE_Flicker_Gain.Name = "task_Gen3_AE_Flicker_Gain";
            this.task_Gen3_AE_Flicker_Gain.Size = new System.Drawing.Size(243, 20);
            this.task_Gen3_AE_Flicker_Gain.TabIndex = 32;
            this.task_Gen3_AE_Flicker_Gain.Text = "metroTrackBar3";
            this.task_Gen3_AE_Flicker_Gain.Value = 0;
            this.task_Gen3_AE_Flicker_Gain.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_Gen3_AE_Flicker_Gain_Scroll);
            //
            // task_Gen3_AE_Flicker_ExpComp
            //
            this.task_Gen3_AE_Flicker_ExpComp.BackColor = System.Drawing.Color.Transparent;
            // Flickerless exposure compensation: 0 to 20, start 10.
            this.task_Gen3_AE_Flicker_ExpComp.Location = new System.Drawing.Point(146, 4);
            this.task_Gen3_AE_Flicker_ExpComp.Maximum = 20;
            this.task_Gen3_AE_Flicker_ExpComp.Name = "task_Gen3_AE_Flicker_ExpComp";
            this.task_Gen3_AE_Flicker_ExpComp.Size = new System.Drawing.Size(243, 20);
            this.task_Gen3_AE_Flicker_ExpComp.TabIndex = 31;
            this.task_Gen3_AE_Flicker_ExpComp.Text = "metroTrackBar3";
            this.task_Gen3_AE_Flicker_ExpComp.Value = 10;
            this.task_Gen3_AE_Flicker_ExpComp.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_Gen3_AE_Flicker_ExpComp_Scroll);
            //
            // metroLabel18
            //
            this.metroLabel18.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel18.Location = new System.Drawing.Point(15, 4);
            this.metroLabel18.Name = "metroLabel18";
            this.metroLabel18.Size = new System.Drawing.Size(113, 20);
            this.metroLabel18.TabIndex = 29;
            this.metroLabel18.Text = "Exp. Comp";
            this.metroLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // metroLabel37
            //
            this.metroLabel37.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel37.Location = new System.Drawing.Point(15, 60);
            this.metroLabel37.Name = "metroLabel37";
            this.metroLabel37.Size = new System.Drawing.Size(113, 20);
            this.metroLabel37.TabIndex = 28;
            this.metroLabel37.Text = "AGC Limit";
            this.metroLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // metroLabel40
            //
            this.metroLabel40.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel40.Location = new System.Drawing.Point(15, 32);
            this.metroLabel40.Name = "metroLabel40";
            this.metroLabel40.Size = new System.Drawing.Size(113, 20);
            this.metroLabel40.TabIndex = 27;
            this.metroLabel40.Text = "Gain";
            this.metroLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // metroLabel47
            //
            this.metroLabel47.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel47.Location = new System.Drawing.Point(621, 7);
            this.metroLabel47.Name = "metroLabel47";
            this.metroLabel47.Size = new System.Drawing.Size(148, 20);
            this.metroLabel47.TabIndex = 51;
            this.metroLabel47.Text = "WHITE BALANCE";
            this.metroLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // UseStyleColors makes the label draw with the MetroFramework style color instead of
            // the plain theme text color. The same setting appears on the OSD, SYSTEM, GENLOCK /
            // AUDIO, BACKLIGHT and IMAGE headers.
            this.metroLabel47.UseStyleColors = true;
            //
            // metroLabel69
            //
            this.metroLabel69.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            // The OSD header starts at y 339, nine pixels above the top of metroPanel10 at y 348,
            // so it overlaps that panel's top edge by 11 pixels.
            this.metroLabel69.Location = new System.Drawing.Point(919, 339);
            this.metroLabel69.Name = "metroLabel69";
            this.metroLabel69.Size = new System.Drawing.Size(99, 20);
            this.metroLabel69.TabIndex = 49;
            this.metroLabel69.Text = "OSD";
            this.metroLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroLabel69.UseStyleColors = true;
            //
            // metroPanel10
            //
            this.metroPanel10.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            // The five navigation buttons form a plus-shaped keypad inside this panel. Enter is in
            // the centre and Up, Left, Right and Down surround it.
            this.metroPanel10.Controls.Add(this.btn_MenuEnter);
            this.metroPanel10.Controls.Add(this.btn_MenuRight);
            this.metroPanel10.Controls.Add(this.btn_MenuLeft);
            this.metroPanel10.Controls.Add(this.btn_MenuDown);
            this.metroPanel10.Controls.Add(this.btn_MenuUp);
            this.metroPanel10.HorizontalScrollbarBarColor = true;
            this.metroPanel10.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel10.HorizontalScrollbarSize = 10;
            // The lower panels form a grid. The columns start at x 610 and 912, each panel is 287
            // wide, and 610 + 287 = 897 leaves a 15-pixel gap. The rows start at y 190 and 348,
            // and 190 + 143 = 333 also leaves 15 pixels.
            this.metroPanel10.Location = new System.Drawing.Point(912, 348);
            this.metroPanel10.Name = "metroPanel10";
            this.metroPanel10.Size = new System.Drawing.Size(287, 152);
            this.metroPanel10.TabIndex = 48;
            this.metroPanel10.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel10.VerticalScrollbarBarColor = true;
            this.metroPanel10.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel10.VerticalScrollbarSize = 10;
            //
            // btn_MenuEnter
            //
            this.btn_MenuEnter.BackColor = System.Drawing.Color.Black;
            // The button face comes from a project resource image. No Text is set, so the image is
            // the only visible content.
            this.btn_MenuEnter.BackgroundImage = global::MELMEREL.Properties.Resources.ENTER1;
            // ImageLayout.None draws the image unscaled from the button's top-left corner. The
            // 50-by-50 button size therefore determines how much of the image shows.
            this.btn_MenuEnter.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_MenuEnter.FlatAppearance.BorderSize = 0;
            // Flat style with a zero-width border removes the button frame, so the keypad appears
            // as adjoining images.
            this.btn_MenuEnter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // The buttons are 50 by 50 and placed so that each neighbour touches the centre
            // button: Left at x 70, Enter at 120, Right at 170. Up is at y 1, Enter at 51, Down at
            // 101.
            this.btn_MenuEnter.Location = new System.Drawing.Point(120, 51);
            this.btn_MenuEnter.Name = "btn_MenuEnter";
            this.btn_MenuEnter.Size = new System.Drawing.Size(50, 50);
            this.btn_MenuEnter.TabIndex = 38;
            this.btn_MenuEnter.UseVisualStyleBackColor = false;
            // Each navigation button has a Click handler and a pair of MouseEnter/MouseLeave
            // handlers. What the hover pair does is left to those handlers.
            this.btn_MenuEnter.Click += new System.EventHandler(this.btn_MenuEnter_Click);
            this.btn_MenuEnter.MouseEnter += new System.EventHandler(this.btn_MenuEnter_MouseEnter);
            this.btn_MenuEnter.MouseLeave += new System.EventHandler(this.btn_MenuEnter_MouseLeave);
            //
            // btn_MenuRight
            //
            this.btn_MenuRight.BackgroundImage = global::MELMEREL.Properties.Resources.Key_Right;
            this.btn_MenuRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_MenuRight.FlatAppearance.BorderSize = 0;
            this.btn_MenuRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_MenuRight.Location = new System.Drawing.Point(170, 51);
            this.btn_MenuRight.Name = "btn_MenuRight";
            this.btn_MenuRight.Size = new System.Drawing.Size(50, 50);
            this.btn_MenuRight.TabIndex = 37;
            this.btn_MenuRight.UseVisualStyleBackColor = true;
            this.btn_MenuRight.Click += new System.EventHandler(this.btn_MenuRight_Click);
            this.btn_MenuRight.MouseEnter += new System.EventHandler(this.btn_MenuRight_MouseEnter);
            this.btn_MenuRight.MouseLeave += new System.EventHandler(this.btn_MenuRight_MouseLeave);
            //
            // btn_MenuLeft
            //
            this.btn_MenuLeft.BackgroundImage = global::MELMEREL.Properties.Resources.Key_Left;
            this.btn_MenuLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_MenuLeft.FlatAppearance.BorderSize = 0;
            this.btn_MenuLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_MenuLeft.Location = new System.Drawing.Point(70, 51);
            this.btn_MenuLeft.Name = "btn_MenuLeft";
            this.btn_MenuLeft.Size = new System.Drawing.Size(50, 50);
            this.btn_MenuLeft.TabIndex = 36;
            this.btn_MenuLeft.UseVisualStyleBackColor = true;
            this.btn_MenuLeft.Click += new System.EventHandler(this.btn_MenuLeft_Click);
            this.btn_MenuLeft.MouseEnter += new System.EventHandler(this.btn_MenuLeft_MouseEnter);
            this.btn_MenuLeft.MouseLeave += new System.EventHandler(this.btn_MenuLeft_MouseLeave);
            //
            // btn_MenuDown
            //
            this.btn_MenuDown.BackgroundImage = global::MELMEREL.Properties.Resources.Key_Down;
            this.btn_MenuDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_MenuDown.FlatAppearance.BorderSize = 0;
            this.btn_MenuDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // Down spans y 101 to 151, one pixel inside the panel's 152-pixel height.
            this.btn_MenuDown.Location = new System.Drawing.Point(120, 101);
            this.btn_MenuDown.Name = "btn_MenuDown";
            this.btn_MenuDown.Size = new System.Drawing.Size(50, 50);
            this.btn_MenuDown.TabIndex = 35;
            this.btn_MenuDown.UseVisualStyleBackColor = true;
            this.btn_MenuDown.Click += new System.EventHandler(this.btn_MenuDown_Click);
            this.btn_MenuDown.MouseEnter += new System.EventHandler(this.btn_MenuDown_MouseEnter);
            this.btn_MenuDown.MouseLeave += new System.EventHandler(this.btn_MenuDown_MouseLeave);
            //
            // btn_MenuUp
            //
            this.btn_MenuUp.BackgroundImage = global::MELMEREL.Properties.Resources.Key_Up;
            this.btn_MenuUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_MenuUp.FlatAppearance.BorderSize = 0;
            this.btn_MenuUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // Up starts at y 1, so the column from Up to Down covers 150 pixels.
            this.btn_MenuUp.Location = new System.Drawing.Point(120, 1);
            this.btn_MenuUp.Name = "btn_MenuUp";
            this.btn_MenuUp.Size = new System.Drawing.Size(50, 50);
            this.btn_MenuUp.TabIndex = 34;
            this.btn_MenuUp.UseVisualStyleBackColor = true;
            this.btn_MenuUp.Click += new System.EventHandler(this.btn_MenuUp_Click);
            this.btn_MenuUp.MouseEnter += new System.EventHandler(this.btn_MenuUp_MouseEnter);
            this.btn_MenuUp.MouseLeave += new System.EventHandler(this.btn_MenuUp_MouseLeave);
            //
            // metroLabel68
            //
            this.metroLabel68.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            // SYSTEM header over metroPanel9, which starts at y 190 in the right-hand column.
            this.metroLabel68.Location = new System.Drawing.Point(922, 181);
            this.metroLabel68.Name = "metroLabel68";
            this.metroLabel68.Size = new System.Drawing.Size(118, 20);
            this.metroLabel68.TabIndex = 47;
            this.metroLabel68.Text = "SYSTEM";
            this.metroLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroLabel68.UseStyleColors = true;
            //
            // metroPanel9
            //
            this.metroPanel9.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            // The system panel pairs three buttons with two captions: INITIALIZE next to CAM INIT,
            // and one Memory caption shared by SET and RECALL.
            this.metroPanel9.Controls.Add(this.btn_MenCall);
            this.metroPanel9.Controls.Add(this.btn_MemSet);
            this.metroPanel9.Controls.Add(this.btn_CAMinit);
            this.metroPanel9.Controls.Add(this.metroLabel77);
            this.metroPanel9.Controls.Add(this.metroLabel78);
            this.metroPanel9.HorizontalScrollbarBarColor = true;
            this.metroPanel9.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel9.HorizontalScrollbarSize = 10;
            this.metroPanel9.Location = new System.Drawing.Point(912, 190);
            this.metroPanel9.Name = "metroPanel9";
            this.metroPanel9.Size = new System.Drawing.Size(287, 143);
            this.metroPanel9.TabIndex = 46;
            this.metroPanel9.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel9.VerticalScrollbarBarColor = true;
            this.metroPanel9.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel9.VerticalScrollbarSize = 10;
            //
            // btn_MenCall
            //
            this.btn_MenCall.Location = new System.Drawing.Point(150, 100);
            this.btn_MenCall.Name = "btn_MenCall";
            this.btn_MenCall.Size = new System.Drawing.Size(75, 23);
            this.btn_MenCall.TabIndex = 17;
            this.btn_MenCall.Text = "RECALL";
            // The SET and RECALL buttons set no FlatStyle or image; each just wires Click to its
            // own handler.
            this.btn_MenCall.Click += new System.EventHandler(this.btn_MenCall_Click);
            //
            // btn_MemSet
            //
            this.btn_MemSet.Location = new System.Drawing.Point(150, 69);
            this.btn_MemSet.Name = "btn_MemSet";
            this.btn_MemSet.Size = new System.Drawing.Size(75, 23);
            this.btn_MemSet.TabIndex = 16;
            this.btn_MemSet.Text = "SET";
            this.btn_MemSet.Click += new System.EventHandler(this.btn_MemSet_Click);
            //
            // btn_CAMinit
            //
            this.btn_CAMinit.Location = new System.Drawing.Point(150, 26);
            this.btn_CAMinit.Name = "btn_CAMinit";
            this.btn_CAMinit.Size = new System.Drawing.Size(75, 23);
            this.btn_CAMinit.TabIndex = 15;
            this.btn_CAMinit.Text = "CAM INIT";
            this.btn_CAMinit.Click += new System.EventHandler(this.btn_CAMinit_Click);
            //
            // metroLabel77
            //
            this.metroLabel77.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // The Memory caption spans y 85 to 105 and sits between the SET and RECALL rows, so it
            // labels both buttons.
            this.metroLabel77.Location = new System.Drawing.Point(8, 85);
            this.metroLabel77.Name = "metroLabel77";
            this.metroLabel77.Size = new System.Drawing.Size(114, 20);
            this.metroLabel77.TabIndex = 12;
            this.metroLabel77.Text = "Memory";
            this.metroLabel77.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // metroLabel78
            //
            this.metroLabel78.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // The caption's right edge at 9 + 113 = 122 leaves a 28-pixel gap to the button column
            // at x 150.
            this.metroLabel78.Location = new System.Drawing.Point(9, 28);
            this.metroLabel78.Name = "metroLabel78";
            this.metroLabel78.Size = new System.Drawing.Size(113, 20);
            this.metroLabel78.TabIndex = 10;
            this.metroLabel78.Text = "INITIALIZE";
            this.metroLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // metroLabel66
            //
            this.metroLabel66.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            // GENLOCK / AUDIO header over metroPanel8, in the left column of the lower row.
            this.metroLabel66.Location = new System.Drawing.Point(623, 339);
            this.metroLabel66.Name = "metroLabel66";
            this.metroLabel66.Size = new System.Drawing.Size(180, 20);
            this.metroLabel66.TabIndex = 45;
            this.metroLabel66.Text = "GENLOCK / AUDIO";
            this.metroLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroLabel66.UseStyleColors = true;
            //
            // metroPanel8
            //
            this.metroPanel8.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            // This panel holds two toggles and the volume slider, each with a caption at x 16.
            this.metroPanel8.Controls.Add(this.toggle_Genlock);
            this.metroPanel8.Controls.Add(this.metroLabel73);
            this.metroPanel8.Controls.Add(this.task_Valume);
            this.metroPanel8.Controls.Add(this.toggle_Audio);
            this.metroPanel8.Controls.Add(this.metroLabel74);
            this.metroPanel8.Controls.Add(this.metroLabel75);
            this.metroPanel8.HorizontalScrollbarBarColor = true;
            this.metroPanel8.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel8.HorizontalScrollbarSize = 10;
            this.metroPanel8.Location = new System.Drawing.Point(610, 348);
            this.metroPanel8.Name = "metroPanel8";
            this.metroPanel8.Size = new System.Drawing.Size(287, 152);
            this.metroPanel8.TabIndex = 44;
            this.metroPanel8.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel8.VerticalScrollbarBarColor = true;
            this.metroPanel8.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel8.VerticalScrollbarSize = 10;
            //
            // toggle_Genlock
            //
            this.toggle_Genlock.AutoSize = true;
            this.toggle_Genlock.Location = new System.Drawing.Point(145, 34);
            this.toggle_Genlock.Name = "toggle_Genlock";
            this.toggle_Genlock.Size = new System.Drawing.Size(80, 16);
            this.toggle_Genlock.TabIndex = 26;
            // Both toggles start with the text "Off". No Checked value is set here, so each starts
            // in its default unchecked state, which matches that text.
            this.toggle_Genlock.Text = "Off";
            // Switching the toggle runs toggle_Genlock_CheckedChanged. That handler owns any later
            // change of the "Off" text.
            this.toggle_Genlock.CheckedChanged += new System.EventHandler(this.toggle_Genlock_CheckedChanged);
            //
            // metroLabel73
            //
            this.metroLabel73.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel73.Location = new System.Drawing.Point(16, 33);
            this.metroLabel73.Name = "metroLabel73";
            this.metroLabel73.Size = new System.Drawing.Size(113, 20);
            this.metroLabel73.TabIndex = 25;
            this.metroLabel73.Text = "GENLOCK";
            this.metroLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // task_Valume
            //
            this.task_Valume.BackColor = System.Drawing.Color.Transparent;
            // The volume slider spans 0 to 14 and starts at 7, the midpoint. Its width is 130
            // instead of 243, so it ends at 145 + 130 = 275, inside the 287-wide panel.
            this.task_Valume.Location = new System.Drawing.Point(145, 99);
            this.task_Valume.Maximum = 14;
            this.task_Valume.Name = "task_Valume";
            this.task_Valume.Size = new System.Drawing.Size(130, 20);
            this.task_Valume.TabIndex = 24;
            this.task_Valume.Text = "metroTrackBar9";
            this.task_Valume.Value = 7;
            // Subscribed after Value is set, so the starting volume of 7 is not passed to
            // task_Valume_Scroll during setup.
            this.task_Valume.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_Valume_Scroll);
            //
            // toggle_Audio
            //
            this.toggle_Audio.AutoSize = true;
            this.toggle_Audio.Location = new System.Drawing.Point(145, 67);
            this.toggle_Audio.Name = "toggle_Audio";
            this.toggle_Audio.Size = new System.Drawing.Size(80, 16);
            this.toggle_Audio.TabIndex = 23;
            this.toggle_Audio.Text = "Off";
            // The audio toggle reports changes through its own handler, separate from the genlock
            // toggle.
            this.toggle_Audio.CheckedChanged += new System.EventHandler(this.toggle_Audio_CheckedChanged);
            //
            // metroLabel74
            //
            this.metroLabel74.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // The Volume caption is on the y 99 row with the slider. The Audio caption at y 66
            // pairs with the audio toggle at y 67.
            this.metroLabel74.Location = new System.Drawing.Point(16, 99);
            this.metroLabel74.Name = "metroLabel74";
            this.metroLabel74.Size = new System.Drawing.Size(113, 20);
            this.metroLabel74.TabIndex = 12;
            this.metroLabel74.Text = "Volume";
            this.metroLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // metroLabel75
            //
            this.metroLabel75.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel75.Location = new System.Drawing.Point(16, 66);
            this.metroLabel75.Name = "metroLabel75";
            this.metroLabel75.Size = new System.Drawing.Size(113, 20);
            this.metroLabel75.TabIndex = 10;
            this.metroLabel75.Text = "Audio";
            this.metroLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // metroLabel64
            //
            this.metroLabel64.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            // BACKLIGHT header at y 178, placed over metroPanel6, which starts at y 190.
            this.metroLabel64.Location = new System.Drawing.Point(620, 178);
            this.metroLabel64.Name = "metroLabel64";
            this.metroLabel64.Size = new System.Drawing.Size(149, 20);
            this.metroLabel64.TabIndex = 41;
            this.metroLabel64.Text = "BACKLIGHT";
            this.metroLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroLabel64.UseStyleColors = true;
            //
            // metroPanel6
            //
            this.metroPanel6.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            // This panel holds only the backlight tab control. The tab control spans x 11 to 275
            // and y 13 to 137, inside the panel's 287 by 143.
            this.metroPanel6.Controls.Add(this.tab_Gen3_Backlight);
            this.metroPanel6.HorizontalScrollbarBarColor = true;
            this.metroPanel6.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel6.HorizontalScrollbarSize = 10;
            this.metroPanel6.Location = new System.Drawing.Point(610, 190);
            this.metroPanel6.Name = "metroPanel6";
            this.metroPanel6.Size = new System.Drawing.Size(287, 143);
            this.metroPanel6.TabIndex = 40;
            this.metroPanel6.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel6.VerticalScrollbarBarColor = true;
            this.metroPanel6.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel6.VerticalScrollbarSize = 10;
            //
            // tab_Gen3_Backlight
            //
            this.tab_Gen3_Backlight.Controls.Add(this.metroTabPage8);
            this.tab_Gen3_Backlight.Controls.Add(this.metroTabPage19);
            this.tab_Gen3_Backlight.Controls.Add(this.metroTabPage20);
            this.tab_Gen3_Backlight.Controls.Add(this.metroTabPage21);
            this.tab_Gen3_Backlight.FontWeight = MetroFramework.MetroTabControlWeight.Regular;
            this.tab_Gen3_Backlight.Location = new System.Drawing.Point(11, 13);
            this.tab_Gen3_Backlight.Name = "tab_Gen3_Backlight";
            // Index 2 in the add order is metroTabPage20, so the BLC tab is selected first. This
            // assignment happens before SelectedIndexChanged is attached.
            this.tab_Gen3_Backlight.SelectedIndex = 2;
            this.tab_Gen3_Backlight.Size = new System.Drawing.Size(264, 124);
            this.tab_Gen3_Backlight.TabIndex = 26;
            // Changing tabs runs tab_Gen3_Backlight_SelectedIndexChanged, and clicking the control
            // also runs tab_Gen3_Backlight_Click. A single user action may therefore reach both
            // handlers.
            this.tab_Gen3_Backlight.SelectedIndexChanged += new System.EventHandler(this.tab_Gen3_Backlight_SelectedIndexChanged);
            this.tab_Gen3_Backlight.Click += new System.EventHandler(this.tab_Gen3_Backlight_Click);
            //
            // metroTabPage8
            //
            this.metroTabPage8.HorizontalScrollbarBarColor = true;
            this.metroTabPage8.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage8.Name = "metroTabPage8";
            this.metroTabPage8.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage8.TabIndex = 3;
            this.metroTabPage8.Text = "   OFF  ";
            this.metroTabPage8.VerticalScrollbarBarColor = true;
            //
            // metroTabPage20
            //
            this.metroTabPage20.HorizontalScrollbarBarColor = true;
            this.metroTabPage20.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage20.Name = "metroTabPage20";
            this.metroTabPage20.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage20.TabIndex = 1;
            this.metroTabPage20.Text = "  BLC";
            this.metroTabPage20.VerticalScrollbarBarColor = true;
            //
            // metroTabPage19
            //
            this.metroTabPage19.Controls.Add(this.metroPanel24);
            this.metroTabPage19.HorizontalScrollbarBarColor = true;
            this.metroTabPage19.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage19.Name = "metroTabPage19";
            // The WDR page is 256 by 84. From its origin at (4, 36) it reaches 260 by 120, inside
            // the 264-by-124 tab control.
            this.metroTabPage19.Size = new System.Drawing.Size(256, 84);
            this.metroTabPage19.TabIndex = 0;
            this.metroTabPage19.Text = "  WDR";
            this.metroTabPage19.VerticalScrollbarBarColor = true;
            //
            // metroPanel24
            //
            this.metroPanel24.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.metroPanel24.Controls.Add(this.metroLabel72);
            this.metroPanel24.Controls.Add(this.task_BackWDR);
            this.metroPanel24.HorizontalScrollbarBarColor = true;
            this.metroPanel24.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel24.HorizontalScrollbarSize = 10;
            // The inner panel runs from (3, 5) to (249, 83), inside the 256-by-84 page.
            this.metroPanel24.Location = new System.Drawing.Point(3, 5);
            this.metroPanel24.Name = "metroPanel24";
            this.metroPanel24.Size = new System.Drawing.Size(246, 78);
            this.metroPanel24.TabIndex = 27;
            this.metroPanel24.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel24.VerticalScrollbarBarColor = true;
            this.metroPanel24.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel24.VerticalScrollbarSize = 10;
            //
            // metroLabel72
            //
            this.metroLabel72.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // The WDR caption sits above the slider at the same x 21, left-aligned, unlike the
            // right-aligned captions beside the other sliders.
            this.metroLabel72.Location = new System.Drawing.Point(21, 16);
            this.metroLabel72.Name = "metroLabel72";
            this.metroLabel72.Size = new System.Drawing.Size(96, 20);
            this.metroLabel72.TabIndex = 10;
            this.metroLabel72.Text = "WDR Level";
            this.metroLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // task_BackWDR
            //
            this.task_BackWDR.BackColor = System.Drawing.Color.Transparent;
            this.task_BackWDR.Location = new System.Drawing.Point(21, 41);
            // With the default minimum of zero, WDR level has three positions, 0, 1 and 2. It
            // starts at 1, the middle one.
            this.task_BackWDR.Maximum = 2;
            this.task_BackWDR.Name = "task_BackWDR";
            this.task_BackWDR.Size = new System.Drawing.Size(195, 20);
            this.task_BackWDR.TabIndex = 9;
            this.task_BackWDR.Text = "metroTrackBar16";
            this.task_BackWDR.Value = 1;
            // Scrolls go to task_BackWDR_Scroll. The initial value 1 is assigned before this
            // hookup.
            this.task_BackWDR.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_BackWDR_Scroll);
            //
            // metroTabPage21
            //
            this.metroTabPage21.HorizontalScrollbarBarColor = true;
            this.metroTabPage21.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage21.Name = "metroTabPage21";
            this.metroTabPage21.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage21.TabIndex = 2;
            this.metroTabPage21.Text = "  SPOT";
            this.metroTabPage21.VerticalScrollbarBarColor = true;
            //
            // metroLabel41
            //
            this.metroLabel41.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            // IMAGE header at (20, 9), above the large image panel that starts at y 21.
            this.metroLabel41.Location = new System.Drawing.Point(20, 9);
            this.metroLabel41.Name = "metroLabel41";
            this.metroLabel41.Size = new System.Drawing.Size(115, 20);
            this.metroLabel41.TabIndex = 24;
            this.metroLabel41.Text = "IMAGE";
            this.metroLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroLabel41.UseStyleColors = true;
            //
            // metroPanel1
            //
            this.metroPanel1.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            // The image panel is filled in one pass with 31 children: captions, gamma,
            // noise-reduction and effect buttons, toggles and sliders. Placement comes from each
            // child's Location, not from this order.
            this.metroPanel1.Controls.Add(this.metroLabel22);
            this.metroPanel1.Controls.Add(this.btn_EffectOff);
            this.metroPanel1.Controls.Add(this.btn_Gamma_High);
            this.metroPanel1.Controls.Add(this.toggle_Defog);
            this.metroPanel1.Controls.Add(this.btn_Gamma_Mid);
            this.metroPanel1.Controls.Add(this.btn_Gamma_Low);
            this.metroPanel1.Controls.Add(this.btn_Gamma_STR);
            this.metroPanel1.Controls.Add(this.metroLabel67);
            this.metroPanel1.Controls.Add(this.btn_Gamma_STA);
            this.metroPanel1.Controls.Add(this.btn_NR_High);
            this.metroPanel1.Controls.Add(this.btn_NR_Mid);
            this.metroPanel1.Controls.Add(this.btn_NR_Low);
            this.metroPanel1.Controls.Add(this.btn_NR_Off);
            this.metroPanel1.Controls.Add(this.btn_Nega);
            this.metroPanel1.Controls.Add(this.btn_Night);
            this.metroPanel1.Controls.Add(this.btn_Day);
            this.metroPanel1.Controls.Add(this.metroLabel45);
            this.metroPanel1.Controls.Add(this.metroLabel39);
            this.metroPanel1.Controls.Add(this.toggle_DIS);
            this.metroPanel1.Controls.Add(this.metroLabel38);
            this.metroPanel1.Controls.Add(this.metroLabel36);
            this.metroPanel1.Controls.Add(this.metroLabel35);
            this.metroPanel1.Controls.Add(this.toggle_Mirror);
            this.metroPanel1.Controls.Add(this.metroLabel33);
            this.metroPanel1.Controls.Add(this.metroLabel32);
            this.metroPanel1.Controls.Add(this.task_Sharpness);
            this.metroPanel1.Controls.Add(this.metroLabel30);
            this.metroPanel1.Controls.Add(this.task_Saturation);
            this.metroPanel1.Controls.Add(this.metroLabel1);
            this.metroPanel1.Controls.Add(this.toggle_Flip);
            this.metroPanel1.Controls.Add(this.task_Contrast);
            this.metroPanel1.HorizontalScrollbarBarColor = true;
            this.metroPanel1.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel1.HorizontalScrollbarSize = 10;
            // The panel spans x 6 to 596 and y 21 to 275, leaving a 14-pixel gap before the column
            // that starts at x 610.
            this.metroPanel1.Location = new System.Drawing.Point(6, 21);
            this.metroPanel1.Name = "metroPanel1";
            this.metroPanel1.Size = new System.Drawing.Size(590, 254);
            this.metroPanel1.TabIndex = 22;
            this.metroPanel1.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel1.VerticalScrollbarBarColor = true;
            this.metroPanel1.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel1.VerticalScrollbarSize = 10;
            //
            // metroLabel22
            //
            this.metroLabel22.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // The Effect caption ends at 330 + 58 = 388, nine pixels before the OFF button at x
            // 397.
            this.metroLabel22.Location = new System.Drawing.Point(330, 105);
            this.metroLabel22.Name = "metroLabel22";
            this.metroLabel22.Size = new System.Drawing.Size(58, 20);
            this.metroLabel22.TabIndex = 38;
            this.metroLabel22.Text = "Effect";
            this.metroLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // btn_EffectOff
            //
            this.btn_EffectOff.Location = new System.Drawing.Point(397, 106);
            this.btn_EffectOff.Name = "btn_EffectOff";
            this.btn_EffectOff.Size = new System.Drawing.Size(75, 20);
            this.btn_EffectOff.TabIndex = 37;
            this.btn_EffectOff.Text = "OFF";
            this.btn_EffectOff.Click += new System.EventHandler(this.btn_EffectOff_Click);
            //
            // btn_Gamma_High
            //
            this.btn_Gamma_High.Location = new System.Drawing.Point(481, 162);
            this.btn_Gamma_High.Name = "btn_Gamma_High";
            this.btn_Gamma_High.Size = new System.Drawing.Size(75, 20);
            this.btn_Gamma_High.TabIndex = 36;
            this.btn_Gamma_High.Text = "HIGH";
            // Each gamma level has its own Click handler; this one is for HIGH.
            this.btn_Gamma_High.Click += new System.EventHandler(this.btn_Gamma_High_Click);
            //
            // toggle_Defog
            //
            this.toggle_Defog.AutoSize = true;
            // The defog toggle takes x 397, the same column as the effect OFF button, at y 192,
            // below the gamma row at 162.
            this.toggle_Defog.Location = new System.Drawing.Point(397, 192);
        }
    }
}
