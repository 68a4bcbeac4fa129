/*
 * Sets up Form1 controls that already exist: a loose group of exposure sliders, the PTZ EXPOSURE
 * and IMAGE panels, the serial-port toolbar, a logo picture box, two timers, and a panel for
 * typing and sending hex commands. No control is constructed in this method, so every field must
 * be created before it runs, or the first property access throws NullReferenceException. Each
 * control gets its bounds, slider range and starting value. Panels take their children through
 * Controls.Add. Most interactive controls, and the serial port, are pointed at Form1 handlers,
 * which is where user input and received data go next.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Controls;
using MetroFramework.Forms;
using MetroFramework.Components;

namespace MELMEREL
{
    public partial class Form1 : MetroForm
    {
        /// <summary>
        /// Call this once, after the control fields are created. Each += below adds another
        /// delegate, so a second call would subscribe every handler twice, and one scroll or click
        /// would then run its handler twice.
        /// </summary>
        void InitializePtzExposureControls()
        {
            // metroPanel33 gets only its theme and vertical scrollbar appearance here. Its
            // location, size and children are not set in this method.
            metroPanel33.Theme = MetroFramework.MetroThemeStyle.Dark;
            metroPanel33.VerticalScrollbarBarColor = true;
            metroPanel33.VerticalScrollbarHighlightOnWheel = false;
            metroPanel33.VerticalScrollbarSize = 10;
            // 
            // metroLabel133
            // 
            this.metroLabel133.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // The label and slider of each row share the same Y and a height of 20, so they line
            // up. The right-aligned label spans x 17 to 130, and the slider starts at 149, which
            // leaves a 19 px gap.
            this.metroLabel133.Location = new System.Drawing.Point(17, 151);
            this.metroLabel133.Name = "metroLabel133";
            this.metroLabel133.Size = new System.Drawing.Size(113, 20);
            // TabIndex only orders keyboard focus among controls with the same parent. Labels
            // don't take focus, so their values have no visible effect.
            this.metroLabel133.TabIndex = 67;
            this.metroLabel133.Text = "Gamma";
            this.metroLabel133.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTrackBar11
            // 
            this.metroTrackBar11.BackColor = System.Drawing.Color.Transparent;
            this.metroTrackBar11.Location = new System.Drawing.Point(149, 151);
            // Gamma runs from the default minimum up to 4, which gives five positions. It starts
            // at 0, the left end.
            this.metroTrackBar11.Maximum = 4;
            this.metroTrackBar11.Name = "metroTrackBar11";
            this.metroTrackBar11.Size = new System.Drawing.Size(245, 20);
            this.metroTrackBar11.TabIndex = 66;
            this.metroTrackBar11.Text = "metroTrackBar2";
            this.metroTrackBar11.Value = 0;
            // The handler is attached after Value is set, so assigning the starting value cannot
            // run metroTrackBar11_Scroll during setup.
            this.metroTrackBar11.Scroll += new System.Windows.Forms.ScrollEventHandler(this.metroTrackBar11_Scroll);

            // The flicker buttons sit left to right as OFF (149 to 209), 60Hz (220 to 280) and
            // 50Hz (290 to 350). Their TabIndex values 63, 64 and 65 follow the same left-to-right
            // order.
            this.Btn_PTZIP_Flick50.Location = new System.Drawing.Point(290, 182);
            this.Btn_PTZIP_Flick50.Name = "Btn_PTZIP_Flick50";
            this.Btn_PTZIP_Flick50.Size = new System.Drawing.Size(60, 20);
            this.Btn_PTZIP_Flick50.TabIndex = 65;
            this.Btn_PTZIP_Flick50.Text = "50Hz";
            // The 50Hz button's click goes to metroButton16_Click_1, not to a handler named after
            // the button. Searching for Btn_PTZIP_Flick50 in handler names will not find it, and
            // renaming either side means editing this line.
            this.Btn_PTZIP_Flick50.Click += new System.EventHandler(this.metroButton16_Click_1);
            // The whole Flickerless row (these three buttons and metroLabel131) starts hidden. A
            // hidden control receives no clicks, so the handlers wired here do nothing until
            // Visible is set to true.
            this.Btn_PTZIP_Flick50.Visible = false;
            // 
            // Btn_PTZIP_Flick60
            // 
            this.Btn_PTZIP_Flick60.Location = new System.Drawing.Point(220, 182);
            this.Btn_PTZIP_Flick60.Name = "Btn_PTZIP_Flick60";
            this.Btn_PTZIP_Flick60.Size = new System.Drawing.Size(60, 20);
            this.Btn_PTZIP_Flick60.TabIndex = 64;
            this.Btn_PTZIP_Flick60.Text = "60Hz";
            this.Btn_PTZIP_Flick60.Visible = false;
            this.Btn_PTZIP_Flick60.Click += new System.EventHandler(this.Btn_PTZIP_Flick60_Click);
            // 
            // Btn_PTZIP_FlickOFF
            // 
            this.Btn_PTZIP_FlickOFF.Location = new System.Drawing.Point(149, 182);
            this.Btn_PTZIP_FlickOFF.Name = "Btn_PTZIP_FlickOFF";
            this.Btn_PTZIP_FlickOFF.Size = new System.Drawing.Size(60, 20);
            this.Btn_PTZIP_FlickOFF.TabIndex = 63;
            this.Btn_PTZIP_FlickOFF.Text = "OFF";
            this.Btn_PTZIP_FlickOFF.Visible = false;
            this.Btn_PTZIP_FlickOFF.Click += new System.EventHandler(this.Btn_PTZIP_FlickOFF_Click);
            // 
            // metroLabel118
            // 
            this.metroLabel118.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel118.Location = new System.Drawing.Point(17, 44);
            this.metroLabel118.Name = "metroLabel118";
            this.metroLabel118.Size = new System.Drawing.Size(113, 20);
            this.metroLabel118.TabIndex = 62;
            this.metroLabel118.Text = "IRIS";
            this.metroLabel118.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTrackBar7
            // 
            this.metroTrackBar7.BackColor = System.Drawing.Color.Transparent;
            this.metroTrackBar7.Location = new System.Drawing.Point(149, 44);
            // IRIS covers 0 to 13, which gives 14 positions, and starts at 7. The matching slider
            // in the PTZ EXPOSURE panel uses the same range and start.
            this.metroTrackBar7.Maximum = 13;
            this.metroTrackBar7.Name = "metroTrackBar7";
            this.metroTrackBar7.Size = new System.Drawing.Size(245, 20);
            this.metroTrackBar7.TabIndex = 61;
            this.metroTrackBar7.Text = "metroTrackBar2";
            this.metroTrackBar7.Value = 7;
            this.metroTrackBar7.Scroll += new System.Windows.Forms.ScrollEventHandler(this.metroTrackBar7_Scroll);
            // 
            // metroLabel119
            // 
            this.metroLabel119.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel119.Location = new System.Drawing.Point(17, 98);
            this.metroLabel119.Name = "metroLabel119";
            this.metroLabel119.Size = new System.Drawing.Size(113, 20);
            this.metroLabel119.TabIndex = 60;
            this.metroLabel119.Text = "Bright";
            this.metroLabel119.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // This is the only label in the group that has its own Click handler. Clicking the
            // "Bright" text runs metroLabel119_Click, separately from the slider's Scroll.
            this.metroLabel119.Click += new System.EventHandler(this.metroLabel119_Click);
            // 
            // metroTrackBar8
            // 
            this.metroTrackBar8.BackColor = System.Drawing.Color.Transparent;
            this.metroTrackBar8.Location = new System.Drawing.Point(149, 98);
            // Bright covers 0 to 27, which gives 28 positions, and starts at 10.
            this.metroTrackBar8.Maximum = 27;
            this.metroTrackBar8.Name = "metroTrackBar8";
            this.metroTrackBar8.Size = new System.Drawing.Size(245, 20);
            this.metroTrackBar8.TabIndex = 59;
            this.metroTrackBar8.Text = "metroTrackBar2";
            this.metroTrackBar8.Value = 10;
            this.metroTrackBar8.Scroll += new System.Windows.Forms.ScrollEventHandler(this.metroTrackBar8_Scroll);
            // 
            // metroLabel120
            // 
            this.metroLabel120.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel120.Location = new System.Drawing.Point(17, 17);
            this.metroLabel120.Name = "metroLabel120";
            this.metroLabel120.Size = new System.Drawing.Size(113, 20);
            this.metroLabel120.TabIndex = 58;
            this.metroLabel120.Text = "Shutter";
            this.metroLabel120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTrackBar9
            // 
            this.metroTrackBar9.BackColor = System.Drawing.Color.Transparent;
            this.metroTrackBar9.Location = new System.Drawing.Point(149, 17);
            // Shutter covers 0 to 21, which gives 22 positions, and starts at 6.
            this.metroTrackBar9.Maximum = 21;
            this.metroTrackBar9.Name = "metroTrackBar9";
            this.metroTrackBar9.Size = new System.Drawing.Size(245, 20);
            this.metroTrackBar9.TabIndex = 57;
            this.metroTrackBar9.Text = "metroTrackBar2";
            this.metroTrackBar9.Value = 6;
            this.metroTrackBar9.Scroll += new System.Windows.Forms.ScrollEventHandler(this.metroTrackBar9_Scroll);
            // 
            // metroLabel127
            // 
            this.metroLabel127.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel127.Location = new System.Drawing.Point(17, 71);
            this.metroLabel127.Name = "metroLabel127";
            this.metroLabel127.Size = new System.Drawing.Size(113, 20);
            this.metroLabel127.TabIndex = 56;
            this.metroLabel127.Text = "Gain";
            this.metroLabel127.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTrackBar10
            // 
            this.metroTrackBar10.BackColor = System.Drawing.Color.Transparent;
            this.metroTrackBar10.Location = new System.Drawing.Point(149, 71);
            // This Gain slider tops out at 14, while task_PTZ_AE_Gain goes to 15. The two groups
            // do not share a range, so each must stay matched to its own Scroll handler.
            this.metroTrackBar10.Maximum = 14;
            this.metroTrackBar10.Name = "metroTrackBar10";
            this.metroTrackBar10.Size = new System.Drawing.Size(245, 20);
            this.metroTrackBar10.TabIndex = 55;
            this.metroTrackBar10.Text = "metroTrackBar2";
            this.metroTrackBar10.Value = 6;
            this.metroTrackBar10.Scroll += new System.Windows.Forms.ScrollEventHandler(this.metroTrackBar10_Scroll);
            // 
            // metroToggle1
            // 
            this.metroToggle1.AutoSize = true;
            // The toggle is 16 px tall and the BackLight label is 20 px tall. Putting the toggle 2
            // px lower (126 against 124) aligns their centres at y 134.
            this.metroToggle1.Location = new System.Drawing.Point(149, 126);
            this.metroToggle1.Name = "metroToggle1";
            this.metroToggle1.Size = new System.Drawing.Size(80, 16);
            this.metroToggle1.TabIndex = 54;
            this.metroToggle1.Text = "Off";
            // CheckedChanged is raised on any change of Checked, including one made from code.
            // Setting the toggle programmatically elsewhere therefore also runs
            // metroToggle1_CheckedChanged.
            this.metroToggle1.CheckedChanged += new System.EventHandler(this.metroToggle1_CheckedChanged);

            this.metroLabel130.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel130.Location = new System.Drawing.Point(17, 124);
            this.metroLabel130.Name = "metroLabel130";
            this.metroLabel130.Size = new System.Drawing.Size(114, 20);
            this.metroLabel130.TabIndex = 53;
            this.metroLabel130.Text = "BackLight";
            this.metroLabel130.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroLabel131
            // 
            this.metroLabel131.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel131.Location = new System.Drawing.Point(17, 182);
            this.metroLabel131.Name = "metroLabel131";
            this.metroLabel131.Size = new System.Drawing.Size(113, 20);
            this.metroLabel131.TabIndex = 14;
            this.metroLabel131.Text = "Flickerless";
            this.metroLabel131.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // The Flickerless caption is hidden together with its three buttons, so the row at y
            // 182 appears empty when the form first shows.
            this.metroLabel131.Visible = false;

            // The PTZ EXPOSURE panel sits in the right column at (609, 226) and is 590 x 274. It
            // holds a caption, the slider panel metroPanel18 and the tab strip tab_PTZ_AE.
            this.metroPanel16.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            // Controls added earlier sit higher in the z-order. Adding the caption first keeps it
            // drawn in front of metroPanel18 and the tab strip wherever they overlap.
            this.metroPanel16.Controls.Add(this.metroLabel90);
            this.metroPanel16.Controls.Add(this.metroPanel18);
            // The tab strip is a sibling of metroPanel18, not its container. The AE sliders live
            // in that panel rather than on tab pages.
            this.metroPanel16.Controls.Add(this.tab_PTZ_AE);
            this.metroPanel16.HorizontalScrollbarBarColor = true;
            this.metroPanel16.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel16.HorizontalScrollbarSize = 10;
            this.metroPanel16.Location = new System.Drawing.Point(609, 226);
            this.metroPanel16.Name = "metroPanel16";
            this.metroPanel16.Size = new System.Drawing.Size(590, 274);
            this.metroPanel16.TabIndex = 46;
            this.metroPanel16.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel16.VerticalScrollbarBarColor = true;
            this.metroPanel16.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel16.VerticalScrollbarSize = 10;
            // 
            // metroLabel90
            // 
            this.metroLabel90.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            // The negative Y puts the caption's top 6 px above the panel's client area, where they
            // are clipped. The rest straddles the top border, so it reads as a group heading.
            this.metroLabel90.Location = new System.Drawing.Point(10, -6);
            this.metroLabel90.Name = "metroLabel90";
            this.metroLabel90.Size = new System.Drawing.Size(102, 20);
            this.metroLabel90.TabIndex = 47;
            this.metroLabel90.Text = "EXPOSURE";
            this.metroLabel90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // With UseStyleColors, the heading is drawn in the Metro style colour rather than the
            // plain theme text colour. This sets it apart from the Regular-weight row labels.
            this.metroLabel90.UseStyleColors = true;
            // 
            // metroPanel18
            // 
            this.metroPanel18.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            // The order of these Add calls sets only z-order and child order. Each control's
            // screen position comes from its own Location below, not from where it appears in this
            // list.
            this.metroPanel18.Controls.Add(this.lbl_PTZ_AE_IRIS);
            this.metroPanel18.Controls.Add(this.task_PTZ_AE_IRIS);
            this.metroPanel18.Controls.Add(this.lbl_PTZ_AE_Bright);
            this.metroPanel18.Controls.Add(this.task_PTZ_AE_Bright);
            this.metroPanel18.Controls.Add(this.lbl_PTZ_AE_Shutter);
            this.metroPanel18.Controls.Add(this.task_PTZ_AE_Shutter);
            this.metroPanel18.Controls.Add(this.lbl_PTZ_AE_Gain);
            this.metroPanel18.Controls.Add(this.task_PTZ_AE_Gain);
            this.metroPanel18.Controls.Add(this.toggle_PTZ_AE_SlowShutter);
            this.metroPanel18.Controls.Add(this.lbl_PTZ_AE_SlowShurter);
            this.metroPanel18.Controls.Add(this.toggle_PTZ_AE_Expcomp);
            this.metroPanel18.Controls.Add(this.lbl_PTZ_AE_GainLimit);
            this.metroPanel18.Controls.Add(this.task_PTZ_AE_GainLimit);
            this.metroPanel18.Controls.Add(this.lbl_PTZ_AE_Expcomp);
            this.metroPanel18.Controls.Add(this.task_PTZ_AE_Expcomp);
            this.metroPanel18.HorizontalScrollbarBarColor = true;
            this.metroPanel18.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel18.HorizontalScrollbarSize = 10;
            // Rows in this panel are 28 px apart, from y 11 (EXP. COMP) to about 179 (Slow
            // Shutter). The lowest control, a toggle at 181 that is 16 px tall, ends at 197,
            // inside the panel's 211 px height.
            this.metroPanel18.Location = new System.Drawing.Point(23, 49);
            this.metroPanel18.Name = "metroPanel18";
            this.metroPanel18.Size = new System.Drawing.Size(472, 211);
            this.metroPanel18.TabIndex = 25;
            this.metroPanel18.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel18.VerticalScrollbarBarColor = true;
            this.metroPanel18.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel18.VerticalScrollbarSize = 10;
            // 
            // lbl_PTZ_AE_IRIS
            // 
            this.lbl_PTZ_AE_IRIS.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_PTZ_AE_IRIS.Location = new System.Drawing.Point(17, 123);
            this.lbl_PTZ_AE_IRIS.Name = "lbl_PTZ_AE_IRIS";
            this.lbl_PTZ_AE_IRIS.Size = new System.Drawing.Size(113, 20);
            this.lbl_PTZ_AE_IRIS.TabIndex = 62;
            this.lbl_PTZ_AE_IRIS.Text = "IRIS";
            this.lbl_PTZ_AE_IRIS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_PTZ_AE_IRIS
            // 
            this.task_PTZ_AE_IRIS.BackColor = System.Drawing.Color.Transparent;
            this.task_PTZ_AE_IRIS.Location = new System.Drawing.Point(149, 123);
            // AE IRIS covers 0 to 13 and starts at 7, which is 14 positions.
            this.task_PTZ_AE_IRIS.Maximum = 13;
            this.task_PTZ_AE_IRIS.Name = "task_PTZ_AE_IRIS";
            this.task_PTZ_AE_IRIS.Size = new System.Drawing.Size(245, 20);
            this.task_PTZ_AE_IRIS.TabIndex = 61;
            this.task_PTZ_AE_IRIS.Text = "metroTrackBar2";
            this.task_PTZ_AE_IRIS.Value = 7;
            this.task_PTZ_AE_IRIS.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_PTZ_AE_IRIS_Scroll);
            // 
            // lbl_PTZ_AE_Bright
            // 
            this.lbl_PTZ_AE_Bright.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_PTZ_AE_Bright.Location = new System.Drawing.Point(17, 151);
            this.lbl_PTZ_AE_Bright.Name = "lbl_PTZ_AE_Bright";
            this.lbl_PTZ_AE_Bright.Size = new System.Drawing.Size(113, 20);
            this.lbl_PTZ_AE_Bright.TabIndex = 60;
            this.lbl_PTZ_AE_Bright.Text = "Bright";
            this.lbl_PTZ_AE_Bright.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_PTZ_AE_Bright
            // 
            this.task_PTZ_AE_Bright.BackColor = System.Drawing.Color.Transparent;
            this.task_PTZ_AE_Bright.Location = new System.Drawing.Point(149, 151);
            // AE Bright covers 0 to 27 and starts at 10, which is 28 positions.
            this.task_PTZ_AE_Bright.Maximum = 27;
            this.task_PTZ_AE_Bright.Name = "task_PTZ_AE_Bright";
            this.task_PTZ_AE_Bright.Size = new System.Drawing.Size(245, 20);
            this.task_PTZ_AE_Bright.TabIndex = 59;
            this.task_PTZ_AE_Bright.Text = "metroTrackBar2";
            this.task_PTZ_AE_Bright.Value = 10;
            this.task_PTZ_AE_Bright.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_PTZ_AE_Bright_Scroll);
            // 
            // lbl_PTZ_AE_Shutter
            // 
            this.lbl_PTZ_AE_Shutter.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_PTZ_AE_Shutter.Location = new System.Drawing.Point(17, 95);
            this.lbl_PTZ_AE_Shutter.Name = "lbl_PTZ_AE_Shutter";
            this.lbl_PTZ_AE_Shutter.Size = new System.Drawing.Size(113, 20);
            this.lbl_PTZ_AE_Shutter.TabIndex = 58;
            this.lbl_PTZ_AE_Shutter.Text = "Shutter";
            this.lbl_PTZ_AE_Shutter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_PTZ_AE_Shutter
            // 
            this.task_PTZ_AE_Shutter.BackColor = System.Drawing.Color.Transparent;
            this.task_PTZ_AE_Shutter.Location = new System.Drawing.Point(149, 95);
            // AE Shutter covers 0 to 21 and starts at 6, which is 22 positions.
            this.task_PTZ_AE_Shutter.Maximum = 21;
            this.task_PTZ_AE_Shutter.Name = "task_PTZ_AE_Shutter";
            this.task_PTZ_AE_Shutter.Size = new System.Drawing.Size(245, 20);
            this.task_PTZ_AE_Shutter.TabIndex = 57;
            this.task_PTZ_AE_Shutter.Text = "metroTrackBar2";
            this.task_PTZ_AE_Shutter.Value = 6;
            this.task_PTZ_AE_Shutter.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_PTZ_AE_Shutter_Scroll);
            // 
            // lbl_PTZ_AE_Gain
            // 
            this.lbl_PTZ_AE_Gain.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_PTZ_AE_Gain.Location = new System.Drawing.Point(17, 39);
            this.lbl_PTZ_AE_Gain.Name = "lbl_PTZ_AE_Gain";
            this.lbl_PTZ_AE_Gain.Size = new System.Drawing.Size(113, 20);
            this.lbl_PTZ_AE_Gain.TabIndex = 56;
            this.lbl_PTZ_AE_Gain.Text = "Gain";
            this.lbl_PTZ_AE_Gain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_PTZ_AE_Gain
            // 
            this.task_PTZ_AE_Gain.BackColor = System.Drawing.Color.Transparent;
            this.task_PTZ_AE_Gain.Location = new System.Drawing.Point(149, 39);
            // AE Gain covers 0 to 15, which gives 16 positions, and starts at 6.
            this.task_PTZ_AE_Gain.Maximum = 15;
            this.task_PTZ_AE_Gain.Name = "task_PTZ_AE_Gain";
            this.task_PTZ_AE_Gain.Size = new System.Drawing.Size(245, 20);
            this.task_PTZ_AE_Gain.TabIndex = 55;
            this.task_PTZ_AE_Gain.Text = "metroTrackBar2";
            this.task_PTZ_AE_Gain.Value = 6;
            this.task_PTZ_AE_Gain.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_PTZ_AE_Gain_Scroll);
            // 
            // toggle_PTZ_AE_SlowShutter
            // 
            this.toggle_PTZ_AE_SlowShutter.AutoSize = true;
            // The toggle sits 2 px below its 20 px label (181 against 179), so both centres fall
            // at about y 189.
            this.toggle_PTZ_AE_SlowShutter.Location = new System.Drawing.Point(149, 181);
            this.toggle_PTZ_AE_SlowShutter.Name = "toggle_PTZ_AE_SlowShutter";
            this.toggle_PTZ_AE_SlowShutter.Size = new System.Drawing.Size(80, 16);
            this.toggle_PTZ_AE_SlowShutter.TabIndex = 54;
            this.toggle_PTZ_AE_SlowShutter.Text = "Off";
            this.toggle_PTZ_AE_SlowShutter.CheckedChanged += new System.EventHandler(this.toggle_PTZ_AE_SlowShutter_CheckedChanged);
            // 
            // lbl_PTZ_AE_SlowShurter
            // 
            this.lbl_PTZ_AE_SlowShurter.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_PTZ_AE_SlowShurter.Location = new System.Drawing.Point(17, 179);
            this.lbl_PTZ_AE_SlowShurter.Name = "lbl_PTZ_AE_SlowShurter";
            this.lbl_PTZ_AE_SlowShurter.Size = new System.Drawing.Size(114, 20);
            this.lbl_PTZ_AE_SlowShurter.TabIndex = 53;
            this.lbl_PTZ_AE_SlowShurter.Text = "Slow Shutter";
            this.lbl_PTZ_AE_SlowShurter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toggle_PTZ_AE_Expcomp
            // 
            this.toggle_PTZ_AE_Expcomp.AutoSize = true;
            // The EXP. COMP toggle and slider share one row. The toggle spans x 149 to 229, and
            // the slider starts at 238 so that it is not covered.
            this.toggle_PTZ_AE_Expcomp.Location = new System.Drawing.Point(149, 13);
            this.toggle_PTZ_AE_Expcomp.Name = "toggle_PTZ_AE_Expcomp";
            this.toggle_PTZ_AE_Expcomp.Size = new System.Drawing.Size(80, 16);
            this.toggle_PTZ_AE_Expcomp.TabIndex = 15;
            this.toggle_PTZ_AE_Expcomp.Text = "Off";
            this.toggle_PTZ_AE_Expcomp.CheckedChanged += new System.EventHandler(this.toggle_PTZ_AE_Expcomp_CheckedChanged);
            // 
            // lbl_PTZ_AE_GainLimit
            // 
            this.lbl_PTZ_AE_GainLimit.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_PTZ_AE_GainLimit.Location = new System.Drawing.Point(17, 67);
            this.lbl_PTZ_AE_GainLimit.Name = "lbl_PTZ_AE_GainLimit";
            this.lbl_PTZ_AE_GainLimit.Size = new System.Drawing.Size(113, 20);
            this.lbl_PTZ_AE_GainLimit.TabIndex = 14;
            this.lbl_PTZ_AE_GainLimit.Text = "Gain Limit";
            this.lbl_PTZ_AE_GainLimit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_PTZ_AE_GainLimit
            // 
            this.task_PTZ_AE_GainLimit.BackColor = System.Drawing.Color.Transparent;
            this.task_PTZ_AE_GainLimit.Location = new System.Drawing.Point(149, 67);
            this.task_PTZ_AE_GainLimit.Maximum = 15;
            // The bounds are set before Value, Maximum 15 first and then Minimum 4, so Minimum
            // never exceeds Maximum. Value 12 then falls inside [4, 15]. The slider has 12
            // positions (4 to 15), and its left end means 4, not 0.
            this.task_PTZ_AE_GainLimit.Minimum = 4;
            this.task_PTZ_AE_GainLimit.Name = "task_PTZ_AE_GainLimit";
            this.task_PTZ_AE_GainLimit.Size = new System.Drawing.Size(245, 20);
            this.task_PTZ_AE_GainLimit.TabIndex = 13;
            this.task_PTZ_AE_GainLimit.Text = "metroTrackBar2";
            this.task_PTZ_AE_GainLimit.Value = 12;
            this.task_PTZ_AE_GainLimit.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_PTZ_AE_GainLimit_Scroll);
            // 
            // lbl_PTZ_AE_Expcomp
            // 
            this.lbl_PTZ_AE_Expcomp.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_PTZ_AE_Expcomp.Location = new System.Drawing.Point(17, 11);
            this.lbl_PTZ_AE_Expcomp.Name = "lbl_PTZ_AE_Expcomp";
            this.lbl_PTZ_AE_Expcomp.Size = new System.Drawing.Size(113, 20);
            this.lbl_PTZ_AE_Expcomp.TabIndex = 12;
            this.lbl_PTZ_AE_Expcomp.Text = "EXP. COMP";
            this.lbl_PTZ_AE_Expcomp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_PTZ_AE_Expcomp
            // 
            this.task_PTZ_AE_Expcomp.BackColor = System.Drawing.Color.Transparent;
            // This slider is narrowed to 156 px so that 238 + 156 = 394, the same right edge as
            // the full-width sliders (149 + 245).
            this.task_PTZ_AE_Expcomp.Location = new System.Drawing.Point(238, 11);
            // EXP. COMP covers 0 to 14 and starts at 0, the left end.
            this.task_PTZ_AE_Expcomp.Maximum = 14;
            this.task_PTZ_AE_Expcomp.Name = "task_PTZ_AE_Expcomp";
            this.task_PTZ_AE_Expcomp.Size = new System.Drawing.Size(156, 20);
            this.task_PTZ_AE_Expcomp.TabIndex = 11;
            this.task_PTZ_AE_Expcomp.Text = "metroTrackBar3";
            this.task_PTZ_AE_Expcomp.Value = 0;
            this.task_PTZ_AE_Expcomp.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_PTZ_AE_Expcomp_Scroll);
            // 
            // tab_PTZ_AE
            // 
            this.tab_PTZ_AE.FontWeight = MetroFramework.MetroTabControlWeight.Regular;
            // At 40 px tall, the tab control shows little beyond its header row, from y 6 to 46.
            // metroPanel18 starts at y 49, 3 px below, and both use x 23 and width 472, so they
            // line up.
            this.tab_PTZ_AE.Location = new System.Drawing.Point(23, 6);
            this.tab_PTZ_AE.Name = "tab_PTZ_AE";
            this.tab_PTZ_AE.Size = new System.Drawing.Size(472, 40);
            this.tab_PTZ_AE.TabIndex = 24;
            // SelectedIndexChanged also fires when the selection changes by keyboard or from code,
            // where Click does not. Both handlers may run for a single mouse selection.
            this.tab_PTZ_AE.SelectedIndexChanged += new System.EventHandler(this.tab_PTZ_AE_SelectedIndexChanged);
            this.tab_PTZ_AE.Click += new System.EventHandler(this.tab_PTZ_AE_Click);
            // 
            // metroPanel13
            // 
            this.metroPanel13.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            // The IMAGE panel sits above the EXPOSURE panel in the same column, from y 22 to 207.
            // That leaves 19 px before metroPanel16 starts at 226.
            this.metroPanel13.Controls.Add(this.btn_PTZnrHigh);
            this.metroPanel13.Controls.Add(this.metroLabel80);
            this.metroPanel13.Controls.Add(this.btn_PTZnrMid);
            this.metroPanel13.Controls.Add(this.btn_PTZnrLow);
            this.metroPanel13.Controls.Add(this.btn_PTZnrOFF);
            this.metroPanel13.Controls.Add(this.btn_PTZauto);
            this.metroPanel13.Controls.Add(this.btn_PTZnight);
            this.metroPanel13.Controls.Add(this.btn_PTZday);
            this.metroPanel13.Controls.Add(this.metroLabel82);
            this.metroPanel13.Controls.Add(this.btn_PTZPicNega);
            this.metroPanel13.Controls.Add(this.btn_PTZPicBW);
            this.metroPanel13.Controls.Add(this.btn_PTZPicOff);
            this.metroPanel13.Controls.Add(this.metroLabel88);
            this.metroPanel13.Controls.Add(this.metroLabel83);
            this.metroPanel13.Controls.Add(this.metroLabel85);
            this.metroPanel13.Controls.Add(this.metroLabel86);
            this.metroPanel13.Controls.Add(this.task_PTZsharpness);
            this.metroPanel13.Controls.Add(this.metroLabel87);
            this.metroPanel13.Controls.Add(this.task_PTZSaturation);
            this.metroPanel13.Controls.Add(this.toggle_PTZwdr);
            this.metroPanel13.HorizontalScrollbarBarColor = true;
            this.metroPanel13.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel13.HorizontalScrollbarSize = 10;
            this.metroPanel13.Location = new System.Drawing.Point(609, 22);
            this.metroPanel13.Name = "metroPanel13";
            this.metroPanel13.Size = new System.Drawing.Size(590, 185);
            this.metroPanel13.TabIndex = 42;
            this.metroPanel13.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel13.VerticalScrollbarBarColor = true;
            this.metroPanel13.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel13.VerticalScrollbarSize = 10;
            // 
            // btn_PTZnrHigh
            // 
            this.btn_PTZnrHigh.Location = new System.Drawing.Point(415, 101);
            this.btn_PTZnrHigh.Name = "btn_PTZnrHigh";
            this.btn_PTZnrHigh.Size = new System.Drawing.Size(75, 20);
            this.btn_PTZnrHigh.TabIndex = 57;
            this.btn_PTZnrHigh.Text = "HIGH";
            this.btn_PTZnrHigh.Click += new System.EventHandler(this.btn_PTZnrHigh_Click);
            // 
            // metroLabel80
            // 
            this.metroLabel80.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            // The IMAGE heading uses the same negative Y and style-colour treatment as the
            // EXPOSURE heading, so both panel captions sit on their top borders.
            this.metroLabel80.Location = new System.Drawing.Point(10, -6);
            this.metroLabel80.Name = "metroLabel80";
            this.metroLabel80.Size = new System.Drawing.Size(102, 20);
            this.metroLabel80.TabIndex = 43;
            this.metroLabel80.Text = "IMAGE";
            this.metroLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroLabel80.UseStyleColors = true;
            // 
            // btn_PTZnrMid
            // 
            this.btn_PTZnrMid.Location = new System.Drawing.Point(330, 101);
            this.btn_PTZnrMid.Name = "btn_PTZnrMid";
            this.btn_PTZnrMid.Size = new System.Drawing.Size(75, 20);
            this.btn_PTZnrMid.TabIndex = 56;
            this.btn_PTZnrMid.Text = "MIDDLE";
            this.btn_PTZnrMid.Click += new System.EventHandler(this.btn_PTZnrMid_Click);
            // 
            // btn_PTZnrLow
            // 
            this.btn_PTZnrLow.Location = new System.Drawing.Point(245, 101);
            this.btn_PTZnrLow.Name = "btn_PTZnrLow";
            this.btn_PTZnrLow.Size = new System.Drawing.Size(75, 20);
            this.btn_PTZnrLow.TabIndex = 55;
            this.btn_PTZnrLow.Text = "LOW";
            this.btn_PTZnrLow.Click += new System.EventHandler(this.btn_PTZnrLow_Click);
            // 
            // btn_PTZnrOFF
            // 
            this.btn_PTZnrOFF.Location = new System.Drawing.Point(160, 101);
            this.btn_PTZnrOFF.Name = "btn_PTZnrOFF";
            this.btn_PTZnrOFF.Size = new System.Drawing.Size(75, 20);
            this.btn_PTZnrOFF.TabIndex = 54;
            this.btn_PTZnrOFF.Text = "OFF";
            this.btn_PTZnrOFF.Click += new System.EventHandler(this.btn_PTZnrOFF_Click);
            // 
            // btn_PTZauto
            // 
            this.btn_PTZauto.Location = new System.Drawing.Point(330, 129);
            this.btn_PTZauto.Name = "btn_PTZauto";
            this.btn_PTZauto.Size = new System.Drawing.Size(75, 20);
            this.btn_PTZauto.TabIndex = 53;
            this.btn_PTZauto.Text = "AUTO";
            this.btn_PTZauto.Click += new System.EventHandler(this.btn_PTZauto_Click);
            // 
            // btn_PTZnight
            // 
            this.btn_PTZnight.Location = new System.Drawing.Point(245, 129);
            this.btn_PTZnight.Name = "btn_PTZnight";
            this.btn_PTZnight.Size = new System.Drawing.Size(75, 20);
            this.btn_PTZnight.TabIndex = 52;
            this.btn_PTZnight.Text = "NIGHT";
            this.btn_PTZnight.Click += new System.EventHandler(this.btn_PTZnight_Click);
            // 
            // btn_PTZday
            // 
            this.btn_PTZday.Location = new System.Drawing.Point(160, 129);
            this.btn_PTZday.Name = "btn_PTZday";
            this.btn_PTZday.Size = new System.Drawing.Size(75, 20);
            this.btn_PTZday.TabIndex = 51;
            this.btn_PTZday.Text = "DAY";
            this.btn_PTZday.Click += new System.EventHandler(this.btn_PTZday_Click);
            // 
            // metroLabel82
            // 
            this.metroLabel82.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel82.Location = new System.Drawing.Point(27, 129);
            this.metroLabel82.Name = "metroLabel82";
            this.metroLabel82.Size = new System.Drawing.Size(114, 20);
            this.metroLabel82.TabIndex = 50;
            this.metroLabel82.Text = "Day / NIght";
            this.metroLabel82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_PTZPicNega
            // 
            this.btn_PTZPicNega.Location = new System.Drawing.Point(330, 73);
            this.btn_PTZPicNega.Name = "btn_PTZPicNega";
            this.btn_PTZPicNega.Size = new System.Drawing.Size(75, 20);
            this.btn_PTZPicNega.TabIndex = 49;
            this.btn_PTZPicNega.Text = "Negative";
            this.btn_PTZPicNega.Click += new System.EventHandler(this.btn_PTZPicNega_Click);
            // 
            // btn_PTZPicBW
            // 
            this.btn_PTZPicBW.Location = new System.Drawing.Point(245, 73);
            this.btn_PTZPicBW.Name = "btn_PTZPicBW";
            this.btn_PTZPicBW.Size = new System.Drawing.Size(75, 20);
            this.btn_PTZPicBW.TabIndex = 48;
            // A doubled ampersand is the WinForms escape for one literal "&". A single one would
            // be treated as a mnemonic marker and dropped from the text.
            this.btn_PTZPicBW.Text = "B&&W";
            this.btn_PTZPicBW.Click += new System.EventHandler(this.btn_PTZPicBW_Click);
            // 
            // btn_PTZPicOff
            // 
            this.btn_PTZPicOff.Location = new System.Drawing.Point(160, 73);
            this.btn_PTZPicOff.Name = "btn_PTZPicOff";
            this.btn_PTZPicOff.Size = new System.Drawing.Size(75, 20);
            this.btn_PTZPicOff.TabIndex = 47;
            this.btn_PTZPicOff.Text = "OFF";
            this.btn_PTZPicOff.Click += new System.EventHandler(this.btn_PTZPicOff_Click);
            // 
            // metroLabel88
            // 
            this.metroLabel88.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel88.Location = new System.Drawing.Point(27, 73);
            this.metroLabel88.Name = "metroLabel88";
            this.metroLabel88.Size = new System.Drawing.Size(114, 20);
            this.metroLabel88.TabIndex = 46;
            this.metroLabel88.Text = "Picture Effect";
            this.metroLabel88.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroLabel83
            // 
            this.metroLabel83.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel83.Location = new System.Drawing.Point(28, 101);
            this.metroLabel83.Name = "metroLabel83";
            this.metroLabel83.Size = new System.Drawing.Size(113, 20);
            this.metroLabel83.TabIndex = 18;
            this.metroLabel83.Text = "Noise Reduction";
            this.metroLabel83.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroLabel85
            // 
            this.metroLabel85.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel85.Location = new System.Drawing.Point(28, 157);
            this.metroLabel85.Name = "metroLabel85";
            this.metroLabel85.Size = new System.Drawing.Size(113, 20);
            this.metroLabel85.TabIndex = 15;
            this.metroLabel85.Text = "WDR";
            this.metroLabel85.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroLabel86
            // 
            this.metroLabel86.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel86.Location = new System.Drawing.Point(28, 45);
            this.metroLabel86.Name = "metroLabel86";
            this.metroLabel86.Size = new System.Drawing.Size(113, 20);
            this.metroLabel86.TabIndex = 14;
            this.metroLabel86.Text = "Sharpness";
            this.metroLabel86.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_PTZsharpness
            // 
            this.task_PTZsharpness.BackColor = System.Drawing.Color.Transparent;
            // Sharpness covers 0 to 15, which gives 16 positions, and starts at 7.
            this.task_PTZsharpness.Location = new System.Drawing.Point(160, 45);
            this.task_PTZsharpness.Maximum = 15;
            this.task_PTZsharpness.Name = "task_PTZsharpness";
            this.task_PTZsharpness.Size = new System.Drawing.Size(245, 20);
            this.task_PTZsharpness.TabIndex = 13;
            this.task_PTZsharpness.Text = "metroTrackBar18";
            this.task_PTZsharpness.Value = 7;
            this.task_PTZsharpness.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_PTZsharpness_Scroll);
            // 
            // metroLabel87
            // 
            this.metroLabel87.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel87.Location = new System.Drawing.Point(28, 17);
            this.metroLabel87.Name = "metroLabel87";
            this.metroLabel87.Size = new System.Drawing.Size(113, 20);
            this.metroLabel87.TabIndex = 12;
            this.metroLabel87.Text = "Saturation";
            this.metroLabel87.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_PTZSaturation
            // 
            this.task_PTZSaturation.BackColor = System.Drawing.Color.Transparent;
            this.task_PTZSaturation.Location = new System.Drawing.Point(160, 17);
            // Saturation covers 0 to 14, which gives 15 positions, and starts at 8.
            this.task_PTZSaturation.Maximum = 14;
            this.task_PTZSaturation.Name = "task_PTZSaturation";
            this.task_PTZSaturation.Size = new System.Drawing.Size(245, 20);
            this.task_PTZSaturation.TabIndex = 11;
            this.task_PTZSaturation.Text = "metroTrackBar19";
            this.task_PTZSaturation.Value = 8;
            this.task_PTZSaturation.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_PTZSaturation_Scroll);
            // 
            // toggle_PTZwdr
            // 
            this.toggle_PTZwdr.AutoSize = true;
            // The WDR toggle sits 2 px below its label (159 against 157), the same centring used
            // for the other toggles.
            this.toggle_PTZwdr.Location = new System.Drawing.Point(160, 159);
            this.toggle_PTZwdr.Name = "toggle_PTZwdr";
            this.toggle_PTZwdr.Size = new System.Drawing.Size(80, 16);
            this.toggle_PTZwdr.TabIndex = 8;
            this.toggle_PTZwdr.Text = "Off";
            this.toggle_PTZwdr.CheckedChanged += new System.EventHandler(this.toggle_PTZwdr_CheckedChanged);
            // 
            // btn_OPen
            // 
            this.btn_OPen.Location = new System.Drawing.Point(931, 56);
            this.btn_OPen.Name = "btn_OPen";
            this.btn_OPen.Size = new System.Drawing.Size(75, 29);
            this.btn_OPen.TabIndex = 22;
            this.btn_OPen.TabStop = false;
            this.btn_OPen.Text = "OPEN";
            this.btn_OPen.Click += new System.EventHandler(this.btn_OPen_Click);
            // 
            // comboSerial
            // 
            this.comboSerial.FormattingEnabled = true;
            // No items are added to the port list in this method. Its drop-down starts empty, and
            // SelectedItem is null until something fills it and a choice is made.
            this.comboSerial.ItemHeight = 23;
            this.comboSerial.Location = new System.Drawing.Point(1012, 56);
            this.comboSerial.Name = "comboSerial";
            this.comboSerial.Size = new System.Drawing.Size(94, 29);
            this.comboSerial.TabIndex = 23;
            // 
            // comboBaud
            // 
            this.comboBaud.FormattingEnabled = true;
            this.comboBaud.ItemHeight = 23;
            // The eight rates are added as strings, so a selection comes back as text, not as an
            // int. No item is selected here, so SelectedIndex stays -1 and SelectedItem stays null
            // until the user picks a rate.
            this.comboBaud.Items.AddRange(new object[] {
            "2400",
            "4800",
            "9600",
            "14400",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBaud.Location = new System.Drawing.Point(1111, 56);
            this.comboBaud.Name = "comboBaud";
            this.comboBaud.Size = new System.Drawing.Size(94, 29);
            this.comboBaud.TabIndex = 24;
            // 
            // metroProgressSpinnerTX
            // 
            this.metroProgressSpinnerTX.Location = new System.Drawing.Point(884, 63);
            this.metroProgressSpinnerTX.Maximum = 100;
            this.metroProgressSpinnerTX.Name = "metroProgressSpinnerTX";
            this.metroProgressSpinnerTX.Size = new System.Drawing.Size(20, 20);
            this.metroProgressSpinnerTX.TabIndex = 25;
            // 
            // metroProgressSpinnerRX
            // 
            this.metroProgressSpinnerRX.Location = new System.Drawing.Point(908, 63);
            this.metroProgressSpinnerRX.Maximum = 100;
            this.metroProgressSpinnerRX.Name = "metroProgressSpinnerRX";
            this.metroProgressSpinnerRX.Size = new System.Drawing.Size(20, 20);
            this.metroProgressSpinnerRX.TabIndex = 26;
            // Only the RX spinner starts hidden. The TX spinner is visible from the start.
            this.metroProgressSpinnerRX.Visible = false;
            // 
            // metroLabel44
            // 
            this.metroLabel44.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel44.Location = new System.Drawing.Point(1093, 33);
            this.metroLabel44.Name = "metroLabel44";
            this.metroLabel44.Size = new System.Drawing.Size(120, 20);
            this.metroLabel44.TabIndex = 47;
            this.metroLabel44.Text = "CCS Version 2.1.3";
            this.metroLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // With DtrEnable, the port raises the Data Terminal Ready line while it is open. This
            // setting is in place before any open happens.
            serialPort.DtrEnable = true;
            // SerialPort raises DataReceived on a worker thread, not on the UI thread. Any control
            // access in serialPort_DataReceived has to be marshalled through Invoke or
            // BeginInvoke.
            serialPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort_DataReceived);

            this.pictureBox1.BackColor = System.Drawing.Color.Black;
            // ImageLayout.None draws the resource image at its own size from the top-left corner,
            // without stretching. Anything beyond the 57 x 25 box below is cut off.
            this.pictureBox1.BackgroundImage = global::MELMEREL.Properties.Resources.JALBENIA1;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox1.Location = new System.Drawing.Point(6, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(57, 25);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // The three handlers together see the button press, every pointer move over the box,
            // and the release. MouseMove also fires while no button is held, so
            // pictureBox1_MouseMove runs on plain hovering too.
            this.pictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            this.pictureBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);

            // These lines only subscribe to Tick. Neither timer is started and no Interval is set
            // here, so a tick arrives only after something else enables the timer.
            timer_TXLED.Tick += new EventHandler(timer_TXLED_Tick);
            timer_GPassCheck.Tick += new EventHandler(this.timer_GPassCheck_Tick);

            // metroPanel1_3rd receives ten children: headings, the send panel, the exposure panel
            // and further panels. Their z-order follows this list, with earlier controls in front.
            this.metroPanel1_3rd.Controls.Add(this.metroLabel2);
            this.metroPanel1_3rd.Controls.Add(this.metroLabel16);
            this.metroPanel1_3rd.Controls.Add(this.metroLabel15);
            this.metroPanel1_3rd.Controls.Add(this.metroPanel5);
            this.metroPanel1_3rd.Controls.Add(this.metroPanel7);
            this.metroPanel1_3rd.Controls.Add(this.metroLabel19);
            this.metroPanel1_3rd.Controls.Add(this.metroPanel34);
            this.metroPanel1_3rd.Controls.Add(this.metroLabel43);
            this.metroPanel1_3rd.Controls.Add(this.metroPanel35);
            this.metroPanel1_3rd.Controls.Add(this.metroPanel15);
            this.metroPanel1_3rd.HorizontalScrollbarBarColor = true;
            this.metroPanel1_3rd.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel1_3rd.HorizontalScrollbarSize = 10;
            // The container spans x 6 to 1205 and y 90 to 598. The right-column panels inside it
            // start near x 608, matching the PTZ layout.
            this.metroPanel1_3rd.Location = new System.Drawing.Point(6, 90);
            this.metroPanel1_3rd.Name = "metroPanel1_3rd";
            this.metroPanel1_3rd.Size = new System.Drawing.Size(1199, 508);
            this.metroPanel1_3rd.TabIndex = 56;
            this.metroPanel1_3rd.VerticalScrollbarBarColor = true;
            this.metroPanel1_3rd.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel1_3rd.VerticalScrollbarSize = 10;
            // 
            // metroLabel2
            // 
            this.metroLabel2.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            // This heading spans y 158 to 178, and metroPanel7 starts at 172, so the two overlap
            // by 6 px. The heading was added first, so it is drawn in front of the panel's border.
            this.metroLabel2.Location = new System.Drawing.Point(617, 158);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(105, 20);
            this.metroLabel2.TabIndex = 47;
            this.metroLabel2.Text = "EXPOSURE";
            this.metroLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroLabel2.UseStyleColors = true;
            // 
            // metroLabel16
            // 
            this.metroLabel16.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            // WHITE BALANCE is a left-column heading at x 23, in bold style colour like the other
            // section captions.
            this.metroLabel16.Location = new System.Drawing.Point(23, 344);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(163, 20);
            this.metroLabel16.TabIndex = 51;
            this.metroLabel16.Text = "WHITE BALANCE";
            this.metroLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroLabel16.UseStyleColors = true;
            // 
            // metroLabel15
            // 
            this.metroLabel15.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            // SEND [HEX] spans y 346 to 366 and metroPanel5 starts at 356, an overlap of 10 px.
            // Because this label is added before metroPanel5, it stays on top of the panel's
            // border.
            this.metroLabel15.Location = new System.Drawing.Point(616, 346);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(112, 20);
            this.metroLabel15.TabIndex = 49;
            this.metroLabel15.Text = "SEND [HEX]";
            this.metroLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroLabel15.UseStyleColors = true;
            // 
            // metroPanel5
            // 
            this.metroPanel5.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.metroPanel5.Controls.Add(this.lbl_pelco_CS);
            this.metroPanel5.Controls.Add(this.btn_3rd_Clear);
            this.metroPanel5.Controls.Add(this.btn_3rd_Send);
            this.metroPanel5.Controls.Add(this.txt_3rd_Send);
            this.metroPanel5.HorizontalScrollbarBarColor = true;
            this.metroPanel5.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel5.HorizontalScrollbarSize = 10;
            // The send panel is 590 x 144 and runs from y 356 to 500. It holds a note, the input
            // box and two buttons.
            this.metroPanel5.Location = new System.Drawing.Point(608, 356);
            this.metroPanel5.Name = "metroPanel5";
            this.metroPanel5.Size = new System.Drawing.Size(590, 144);
            this.metroPanel5.TabIndex = 48;
            this.metroPanel5.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel5.VerticalScrollbarBarColor = true;
            this.metroPanel5.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel5.VerticalScrollbarSize = 10;
            // 
            // lbl_pelco_CS
            // 
            this.lbl_pelco_CS.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // The note's text is fixed here and is not updated in this method. Only the handlers
            // can change what it says about the check sum.
            this.lbl_pelco_CS.Location = new System.Drawing.Point(37, 23);
            this.lbl_pelco_CS.Name = "lbl_pelco_CS";
            this.lbl_pelco_CS.Size = new System.Drawing.Size(499, 20);
            this.lbl_pelco_CS.TabIndex = 59;
            this.lbl_pelco_CS.Text = "Check Sum is automatically calculated. ";
            this.lbl_pelco_CS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_3rd_Clear
            // 
            this.btn_3rd_Clear.Location = new System.Drawing.Point(216, 87);
            this.btn_3rd_Clear.Name = "btn_3rd_Clear";
            this.btn_3rd_Clear.Size = new System.Drawing.Size(84, 23);
            this.btn_3rd_Clear.TabIndex = 49;
            this.btn_3rd_Clear.Text = "CLEAR";
            // CLEAR runs metroButton1_Click. The handler's name does not mention the clear button,
            // so this line is the link between them.
            this.btn_3rd_Clear.Click += new System.EventHandler(this.metroButton1_Click);
            // 
            // btn_3rd_Send
            // 
            this.btn_3rd_Send.Location = new System.Drawing.Point(37, 87);
            this.btn_3rd_Send.Name = "btn_3rd_Send";
            this.btn_3rd_Send.Size = new System.Drawing.Size(164, 23);
            this.btn_3rd_Send.TabIndex = 48;
            this.btn_3rd_Send.Text = "Send VISCA Command";
            // The send button runs metroButton2_Click. Its caption says VISCA while the heading
            // above says SEND [HEX]; both refer to the contents of txt_3rd_Send.
            this.btn_3rd_Send.Click += new System.EventHandler(this.metroButton2_Click);
            // 
            // txt_3rd_Send
            // 
            this.txt_3rd_Send.Location = new System.Drawing.Point(38, 53);
            this.txt_3rd_Send.Name = "txt_3rd_Send";
            this.txt_3rd_Send.Size = new System.Drawing.Size(498, 23);
            this.txt_3rd_Send.TabIndex = 2;
            // KeyPress fires for character keys before the character is inserted. If
            // txt_3rd_Send_KeyPress sets e.Handled to true, that character never reaches the box.
            this.txt_3rd_Send.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_3rd_Send_KeyPress);
            // 
            // metroPanel7
            // 
            this.metroPanel7.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.metroPanel7.Controls.Add(this.metroPanel19);
            this.metroPanel7.Controls.Add(this.tab_3rd_AE);
            this.metroPanel7.HorizontalScrollbarBarColor = true;
            this.metroPanel7.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel7.HorizontalScrollbarSize = 10;
            // The exposure panel in this container runs from y 172 to 341. That leaves 15 px
            // before the send panel at 356.
            this.metroPanel7.Location = new System.Drawing.Point(609, 172);
            this.metroPanel7.Name = "metroPanel7";
            this.metroPanel7.Size = new System.Drawing.Size(590, 169);
            this.metroPanel7.TabIndex = 46;
            this.metroPanel7.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel7.VerticalScrollbarBarColor = true;
            this.metroPanel7.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel7.VerticalScrollbarSize = 10;
            // 
            // metroPanel19
            // 
            this.metroPanel19.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.metroPanel19.Controls.Add(this.lbl_3rd_Gain);
            this.metroPanel19.Controls.Add(this.task_3rd_Gain);
            this.metroPanel19.Controls.Add(this.lbl_3rd_IRIS);
            this.metroPanel19.Controls.Add(this.task_3rd_IRIS);
            this.metroPanel19.Controls.Add(this.lbl_3rd_Shutter);
            this.metroPanel19.Controls.Add(this.task_3rd_Shutter);
            this.metroPanel19.HorizontalScrollbarBarColor = true;
            this.metroPanel19.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel19.HorizontalScrollbarSize = 10;
            // The inner slider panel's rows are 28 px apart: Gain at 14, Shutter at 42 and IRIS at
            // 70. The last row ends at 90, inside the panel's 105 px height.
            this.metroPanel19.Location = new System.Drawing.Point(15, 50);
            this.metroPanel19.Name = "metroPanel19";
            this.metroPanel19.Size = new System.Drawing.Size(472, 105);
            this.metroPanel19.TabIndex = 26;
            this.metroPanel19.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel19.VerticalScrollbarBarColor = true;
            this.metroPanel19.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel19.VerticalScrollbarSize = 10;
            // 
            // lbl_3rd_Gain
            // 
            this.lbl_3rd_Gain.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_3rd_Gain.Location = new System.Drawing.Point(17, 14);
            this.lbl_3rd_Gain.Name = "lbl_3rd_Gain";
            this.lbl_3rd_Gain.Size = new System.Drawing.Size(113, 20);
            this.lbl_3rd_Gain.TabIndex = 64;
            this.lbl_3rd_Gain.Text = "Gain";
            this.lbl_3rd_Gain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_3rd_Gain
            // 
            this.task_3rd_Gain.BackColor = System.Drawing.Color.Transparent;
            this.task_3rd_Gain.Location = new System.Drawing.Point(149, 14);
            // This Gain slider covers 0 to 30, which gives 31 positions, and starts at 7. That
            // range is about twice the PTZ panel's 0 to 15, so values cannot be copied between the
            // two sliders as they are.
            this.task_3rd_Gain.Maximum = 30;
            this.task_3rd_Gain.Name = "task_3rd_Gain";
            this.task_3rd_Gain.Size = new System.Drawing.Size(245, 20);
            this.task_3rd_Gain.TabIndex = 63;
            this.task_3rd_Gain.Text = "metroTrackBar2";
            this.task_3rd_Gain.Value = 7;
            this.task_3rd_Gain.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_3rd_Gain_Scroll);
            // 
            // lbl_3rd_IRIS
            // 
            this.lbl_3rd_IRIS.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_3rd_IRIS.Location = new System.Drawing.Point(17, 70);
            this.lbl_3rd_IRIS.Name = "lbl_3rd_IRIS";
            this.lbl_3rd_IRIS.Size = new System.Drawing.Size(113, 20);
            this.lbl_3rd_IRIS.TabIndex = 62;
            this.lbl_3rd_IRIS.Text = "IRIS";
            this.lbl_3rd_IRIS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_3rd_IRIS
            // 
            this.task_3rd_IRIS.BackColor = System.Drawing.Color.Transparent;
            this.task_3rd_IRIS.Location = new System.Drawing.Point(149, 70);
            // This IRIS slider covers 0 to 17, which gives 18 positions, and starts at 7. That is
            // four more steps than the PTZ IRIS slider's 0 to 13.
            this.task_3rd_IRIS.Maximum = 17;
            this.task_3rd_IRIS.Name = "task_3rd_IRIS";
            this.task_3rd_IRIS.Size = new System.Drawing.Size(245, 20);
            this.task_3rd_IRIS.TabIndex = 61;
            this.task_3rd_IRIS.Text = "metroTrackBar2";
            this.task_3rd_IRIS.Value = 7;
            this.task_3rd_IRIS.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_3rd_IRIS_Scroll);
            // 
            // lbl_3rd_Shutter
            // 
            this.lbl_3rd_Shutter.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // The Shutter row sits visually between Gain (14) and IRIS (70), even though it was
            // added to metroPanel19 last. Location, not Add order, decides where each row appears.
            this.lbl_3rd_Shutter.Location = new System.Drawing.Point(17, 42);
            this.lbl_3rd_Shutter.Name = "lbl_3rd_Shutter";
            this.lbl_3rd_Shutter.Size = new System.Drawing.Size(113, 20);
            this.lbl_3rd_Shutter.TabIndex = 58;
            this.lbl_3rd_Shutter.Text = "Shutter";
            this.lbl_3rd_Shutter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_3rd_Shutter
            // 
            this.task_3rd_Shutter.BackColor = System.Drawing.Color.Transparent;

        }
    }
}
