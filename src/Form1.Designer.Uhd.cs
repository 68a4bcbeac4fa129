/*
 * Sets the geometry, ranges, starting values and event wiring for many Form1 controls: row labels,
 * track bars, toggles, combo boxes, buttons, timers, and two nested Metro panels that hold
 * zoom/focus and exposure controls. Every control field must already be constructed when
 * InitializeUhdControls runs, because each statement dereferences one and a null field would throw
 * NullReferenceException at that point. Parent panels receive their children through Controls.Add,
 * and the order of those calls sets which sibling paints in front. For each control, the event
 * handlers are attached after its starting values are assigned, so those assignments do not invoke
 * the handlers attached here.
 */
using MetroFramework.Forms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace MELMEREL
{
    public partial class Form1 : MetroForm
    {
        
        /// <summary>
        /// Runs straight through with no branches or reads of form state. Each block assigns one
        /// control's placement and appearance and, where the control reacts to input, subscribes
        /// its handler last. Calling it a second time reassigns the same values but subscribes
        /// every handler again through +=, so each click, scroll, drop-down close or tick would
        /// then invoke its handler twice.
        /// </summary>
        void InitializeUhdControls()
        {
            this.metroLabel96.Name = "metroLabel96";
            // A label and the track bar in its row share the 20-pixel height. The label starts at
            // x = 17 and is 113 pixels wide, so it ends at x = 130, leaving a 16-pixel gap before
            // the track bars that start at x = 146.
            this.metroLabel96.Size = new System.Drawing.Size(113, 20);
            this.metroLabel96.TabIndex = 17;
            // MiddleRight pushes each caption against that gap, next to the control it names. The
            // same alignment is used for every row label in this method.
            this.metroLabel96.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // A Transparent BackColor lets the parent's background show behind the track bar
            // instead of a filled rectangle.
            this.metroTrackBar26.BackColor = System.Drawing.Color.Transparent;
            // In this row the bar is at y = 63 and metroLabel98 is at y = 66, so the label sits
            // three pixels lower than its bar.
            this.metroTrackBar26.Location = new System.Drawing.Point(146, 63);
            this.metroTrackBar26.Name = "metroTrackBar26";
            this.metroTrackBar26.Size = new System.Drawing.Size(162, 20);
            // TabIndex values 11 to 19 appear again in several groups below. Tab order is only
            // compared among children of one parent, and siblings that share a value are ordered
            // by their z-order.
            this.metroTrackBar26.TabIndex = 18;
            // 
            // metroLabel98
            // 
            this.metroLabel98.Location = new System.Drawing.Point(17, 66);
            this.metroLabel98.Name = "metroLabel98";
            this.metroLabel98.Size = new System.Drawing.Size(113, 20);
            this.metroLabel98.TabIndex = 19;
            this.metroLabel98.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTrackBar33
            // 
            this.metroTrackBar33.BackColor = System.Drawing.Color.Transparent;
            // This bar sits in the same row as metroToggle13, which is 80 pixels wide from x = 146
            // and ends at 226. Starting the bar at x = 238 leaves a 12-pixel gap.
            this.metroTrackBar33.Location = new System.Drawing.Point(238, 13);
            this.metroTrackBar33.Name = "metroTrackBar33";
            this.metroTrackBar33.Size = new System.Drawing.Size(162, 20);
            this.metroTrackBar33.TabIndex = 11;
            // 
            // metroLabel104
            // 
            this.metroLabel104.Location = new System.Drawing.Point(17, 14);
            this.metroLabel104.Name = "metroLabel104";
            this.metroLabel104.Size = new System.Drawing.Size(113, 20);
            this.metroLabel104.TabIndex = 12;
            this.metroLabel104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTrackBar32
            // 
            this.metroTrackBar32.BackColor = System.Drawing.Color.Transparent;
            // The bars in this group step down from y = 13 to 45 to 75. Each label is placed one
            // pixel below its bar (14, 46, 76) so the text lines up with the thumb track.
            this.metroTrackBar32.Location = new System.Drawing.Point(146, 45);
            this.metroTrackBar32.Name = "metroTrackBar32";
            this.metroTrackBar32.Size = new System.Drawing.Size(162, 20);
            this.metroTrackBar32.TabIndex = 13;
            // 
            // metroLabel103
            // 
            this.metroLabel103.Location = new System.Drawing.Point(17, 46);
            this.metroLabel103.Name = "metroLabel103";
            this.metroLabel103.Size = new System.Drawing.Size(113, 20);
            this.metroLabel103.TabIndex = 14;
            this.metroLabel103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroToggle13
            // 
            this.metroToggle13.AutoSize = true;
            // The caption starts as "Off" and no Checked value is assigned here, so the toggle
            // starts in its default state. AutoSize lets it fit itself around that caption.
            this.metroToggle13.Location = new System.Drawing.Point(146, 15);
            this.metroToggle13.Name = "metroToggle13";
            this.metroToggle13.Size = new System.Drawing.Size(80, 16);
            this.metroToggle13.TabIndex = 15;
            this.metroToggle13.Text = "Off";
            // 
            // metroTrackBar31
            // 
            this.metroTrackBar31.BackColor = System.Drawing.Color.Transparent;
            this.metroTrackBar31.Location = new System.Drawing.Point(146, 75);
            this.metroTrackBar31.Name = "metroTrackBar31";
            this.metroTrackBar31.Size = new System.Drawing.Size(162, 20);
            this.metroTrackBar31.TabIndex = 16;
            // 
            // metroLabel102
            // 
            this.metroLabel102.Location = new System.Drawing.Point(17, 76);
            this.metroLabel102.Name = "metroLabel102";
            this.metroLabel102.Size = new System.Drawing.Size(113, 20);
            this.metroLabel102.TabIndex = 17;
            this.metroLabel102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTrackBar24
            // 
            this.metroTrackBar24.BackColor = System.Drawing.Color.Transparent;
            // This second group repeats the same column layout with different row heights. The
            // bars are at y = 11 and 40, and their labels sit three pixels lower at 14 and 43.
            this.metroTrackBar24.Location = new System.Drawing.Point(238, 11);
            this.metroTrackBar24.Name = "metroTrackBar24";
            this.metroTrackBar24.Size = new System.Drawing.Size(162, 20);
            this.metroTrackBar24.TabIndex = 11;
            // 
            // metroLabel94
            // 
            this.metroLabel94.Location = new System.Drawing.Point(17, 14);
            this.metroLabel94.Name = "metroLabel94";
            this.metroLabel94.Size = new System.Drawing.Size(113, 20);
            this.metroLabel94.TabIndex = 12;
            this.metroLabel94.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTrackBar23
            // 
            this.metroTrackBar23.BackColor = System.Drawing.Color.Transparent;
            this.metroTrackBar23.Location = new System.Drawing.Point(146, 40);
            this.metroTrackBar23.Name = "metroTrackBar23";
            this.metroTrackBar23.Size = new System.Drawing.Size(162, 20);
            this.metroTrackBar23.TabIndex = 13;
            // 
            // metroLabel93
            // 
            this.metroLabel93.Location = new System.Drawing.Point(17, 43);
            this.metroLabel93.Name = "metroLabel93";
            this.metroLabel93.Size = new System.Drawing.Size(113, 20);
            this.metroLabel93.TabIndex = 14;
            this.metroLabel93.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroToggle8
            // 
            this.metroToggle8.AutoSize = true;
            this.metroToggle8.Location = new System.Drawing.Point(146, 15);
            this.metroToggle8.Name = "metroToggle8";
            this.metroToggle8.Size = new System.Drawing.Size(80, 16);
            this.metroToggle8.TabIndex = 15;
            this.metroToggle8.Text = "Off";
            // 
            // metroLabel95
            // 
            this.metroLabel95.Location = new System.Drawing.Point(17, 69);
            this.metroLabel95.Name = "metroLabel95";
            this.metroLabel95.Size = new System.Drawing.Size(114, 20);
            this.metroLabel95.TabIndex = 53;
            this.metroLabel95.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroToggle9
            // 
            this.metroToggle9.AutoSize = true;
            // This toggle starts at x = 148 and ends at 228 (148 + 80). metroLabel95 is 114 wide
            // and ends at 131, one pixel further right than the 113-pixel labels above.
            this.metroToggle9.Location = new System.Drawing.Point(148, 71);
            this.metroToggle9.Name = "metroToggle9";
            this.metroToggle9.Size = new System.Drawing.Size(80, 16);
            this.metroToggle9.TabIndex = 54;
            this.metroToggle9.Text = "Off";
            // 
            // timer_3rd_Jog
            // 
            this.timer_3rd_Jog.Tick += new System.EventHandler(this.timer_3rd_Jog_Tick);
            // 
            // combo_ColorStyle
            // 
            this.combo_ColorStyle.FormattingEnabled = true;
            // Each drop-down entry is 23 pixels tall, and the box itself is 29 pixels high, the
            // same height as the eight camera boxes further down.
            this.combo_ColorStyle.ItemHeight = 23;
            // The order of the names fixes each entry's index, from "White" at 0 to "Purple" at 6.
            // The selection handler therefore sees SelectedIndex from 0 to 6, or -1 while nothing
            // is selected. Inserting or moving a name shifts the indexes of every entry after it.
            this.combo_ColorStyle.Items.AddRange(new object[] {
            "White",
            "Grey",
            "Blue",
            "Green",
            "Yellow",
            "Orange",
            "Purple"});
            this.combo_ColorStyle.Location = new System.Drawing.Point(795, 56);
            this.combo_ColorStyle.Name = "combo_ColorStyle";
            this.combo_ColorStyle.Size = new System.Drawing.Size(83, 29);
            this.combo_ColorStyle.TabIndex = 57;
            // The handler is subscribed only after AddRange has filled the list, so loading the
            // seven names does not call combo_ColorStyle_SelectedIndexChanged. The handler first
            // runs when an entry is selected.
            this.combo_ColorStyle.SelectedIndexChanged += new System.EventHandler(this.combo_ColorStyle_SelectedIndexChanged);
            // 
            // Request
            // 
            this.Request.Location = new System.Drawing.Point(827, 6);
            this.Request.Name = "Request";
            // Request, button3 and button4 form a row of 75-pixel buttons at x = 827, 908 and 989.
            // Each starts six pixels after the previous one ends: 827 + 75 = 902 and 908 + 75 =
            // 983.
            this.Request.Size = new System.Drawing.Size(75, 23);
            this.Request.TabIndex = 58;
            this.Request.Text = "Request";
            this.Request.UseVisualStyleBackColor = true;
            // Every click calls Request_Click. UseVisualStyleBackColor makes this standard button
            // draw its background with the system visual style.
            this.Request.Click += new System.EventHandler(this.Request_Click);
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(257, 147);
            this.listBox1.Name = "listBox1";
            // With 12-pixel items in a box 244 pixels high, about twenty rows are visible at once
            // (244 / 12 ≈ 20.3). Any more items need scrolling.
            this.listBox1.Size = new System.Drawing.Size(52, 244);
            this.listBox1.TabIndex = 59;
            // The list box keeps its size and position while hidden, and code can still fill or
            // read it. A hidden control cannot be clicked or take focus until Visible is set to
            // true.
            this.listBox1.Visible = false;
            // 
            // task_AEmanualGain
            // 
            this.task_AEmanualGain.BackColor = System.Drawing.Color.Transparent;
            this.task_AEmanualGain.Location = new System.Drawing.Point(146, 7);
            this.task_AEmanualGain.Maximum = 15;
            this.task_AEmanualGain.Name = "task_AEmanualGain";
            this.task_AEmanualGain.Size = new System.Drawing.Size(162, 23);
            this.task_AEmanualGain.TabIndex = 13;
            // Maximum is assigned before Value, so the final range of 15 already exists when the
            // starting position 4 is set. With the lower bound left at its default, the thumb
            // starts four steps from the low end.
            this.task_AEmanualGain.Value = 4;
            // 
            // metroLabel106
            // 
            this.metroLabel106.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // These labels set FontWeight to Regular explicitly. The section headings further down
            // (ZOOM/FOCUS, EXPOSURE) use Bold.
            this.metroLabel106.Location = new System.Drawing.Point(17, 10);
            this.metroLabel106.Name = "metroLabel106";
            this.metroLabel106.Size = new System.Drawing.Size(113, 20);
            this.metroLabel106.TabIndex = 14;
            this.metroLabel106.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_AEmanualShutter
            // 
            this.task_AEmanualShutter.BackColor = System.Drawing.Color.Transparent;
            // The rows in this group are 28 pixels apart, with bars at y = 7 and 35. Their labels
            // sit three pixels lower, at 10 and 38, beside bars that are 23 pixels tall instead of
            // 20.
            this.task_AEmanualShutter.Location = new System.Drawing.Point(146, 35);
            this.task_AEmanualShutter.Maximum = 23;
            this.task_AEmanualShutter.Name = "task_AEmanualShutter";
            this.task_AEmanualShutter.Size = new System.Drawing.Size(162, 23);
            this.task_AEmanualShutter.TabIndex = 16;
            this.task_AEmanualShutter.Value = 6;
            // 
            // metroLabel105
            // 
            this.metroLabel105.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel105.Location = new System.Drawing.Point(17, 38);
            this.metroLabel105.Name = "metroLabel105";
            this.metroLabel105.Size = new System.Drawing.Size(113, 20);
            this.metroLabel105.TabIndex = 17;
            this.metroLabel105.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_AEflikerEXP
            // 
            this.task_AEflikerEXP.BackColor = System.Drawing.Color.Transparent;
            this.task_AEflikerEXP.Location = new System.Drawing.Point(238, 13);
            this.task_AEflikerEXP.Maximum = 20;
            this.task_AEflikerEXP.Name = "task_AEflikerEXP";
            this.task_AEflikerEXP.Size = new System.Drawing.Size(162, 20);
            this.task_AEflikerEXP.TabIndex = 11;
            // A value of 10 is the midpoint of a 0 to 20 range. The same top of 20 and start of 10
            // recur on task_AEshutterExp and task_AEautoExp.
            this.task_AEflikerEXP.Value = 10;
            // 
            // metroLabel112
            // 
            this.metroLabel112.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel112.Location = new System.Drawing.Point(17, 14);
            this.metroLabel112.Name = "metroLabel112";
            this.metroLabel112.Size = new System.Drawing.Size(113, 20);
            this.metroLabel112.TabIndex = 12;
            this.metroLabel112.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_AEflickerGain
            // 
            this.task_AEflickerGain.BackColor = System.Drawing.Color.Transparent;
            this.task_AEflickerGain.Location = new System.Drawing.Point(146, 45);
            this.task_AEflickerGain.Maximum = 12;
            this.task_AEflickerGain.Name = "task_AEflickerGain";
            this.task_AEflickerGain.Size = new System.Drawing.Size(162, 20);
            this.task_AEflickerGain.TabIndex = 13;
            // The bar starts at 0, the lowest position, because no higher Minimum is set.
            // task_AEflickerGain, task_AEshutterGain and task_gain all share the top value 12.
            this.task_AEflickerGain.Value = 0;
            // 
            // metroLabel111
            // 
            this.metroLabel111.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel111.Location = new System.Drawing.Point(17, 46);
            this.metroLabel111.Name = "metroLabel111";
            this.metroLabel111.Size = new System.Drawing.Size(113, 20);
            this.metroLabel111.TabIndex = 14;
            this.metroLabel111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toggle_AEflickerEXP
            // 
            this.toggle_AEflickerEXP.AutoSize = true;
            this.toggle_AEflickerEXP.Location = new System.Drawing.Point(146, 15);
            this.toggle_AEflickerEXP.Name = "toggle_AEflickerEXP";
            this.toggle_AEflickerEXP.Size = new System.Drawing.Size(80, 16);
            this.toggle_AEflickerEXP.TabIndex = 15;
            this.toggle_AEflickerEXP.Text = "Off";
            // 
            // task_AEflickerAGClimit
            // 
            this.task_AEflickerAGClimit.BackColor = System.Drawing.Color.Transparent;
            this.task_AEflickerAGClimit.Location = new System.Drawing.Point(146, 75);
            this.task_AEflickerAGClimit.Maximum = 20;
            this.task_AEflickerAGClimit.Name = "task_AEflickerAGClimit";
            this.task_AEflickerAGClimit.Size = new System.Drawing.Size(162, 20);
            this.task_AEflickerAGClimit.TabIndex = 16;
            // The three AGC limit bars, task_AEflickerAGClimit, task_AEshutterAGClimit and
            // task_AGClimit, all start at 13 of a possible 20.
            this.task_AEflickerAGClimit.Value = 13;
            // 
            // metroLabel110
            // 
            this.metroLabel110.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel110.Location = new System.Drawing.Point(17, 76);
            this.metroLabel110.Name = "metroLabel110";
            this.metroLabel110.Size = new System.Drawing.Size(113, 20);
            this.metroLabel110.TabIndex = 17;
            this.metroLabel110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_AEshutterExp
            // 
            this.task_AEshutterExp.BackColor = System.Drawing.Color.Transparent;
            this.task_AEshutterExp.Location = new System.Drawing.Point(238, 14);
            this.task_AEshutterExp.Maximum = 20;
            this.task_AEshutterExp.Name = "task_AEshutterExp";
            this.task_AEshutterExp.Size = new System.Drawing.Size(162, 20);
            this.task_AEshutterExp.TabIndex = 11;
            this.task_AEshutterExp.Value = 10;
            // 
            // metroLabel109
            // 
            this.metroLabel109.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel109.Location = new System.Drawing.Point(17, 14);
            this.metroLabel109.Name = "metroLabel109";
            this.metroLabel109.Size = new System.Drawing.Size(113, 20);
            this.metroLabel109.TabIndex = 12;
            this.metroLabel109.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_AEshutterAGClimit
            // 
            this.task_AEshutterAGClimit.BackColor = System.Drawing.Color.Transparent;
            this.task_AEshutterAGClimit.Location = new System.Drawing.Point(146, 74);
            this.task_AEshutterAGClimit.Maximum = 20;
            this.task_AEshutterAGClimit.Name = "task_AEshutterAGClimit";
            this.task_AEshutterAGClimit.Size = new System.Drawing.Size(162, 20);
            this.task_AEshutterAGClimit.TabIndex = 13;
            this.task_AEshutterAGClimit.Value = 13;
            // 
            // metroLabel108
            // 
            this.metroLabel108.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel108.Location = new System.Drawing.Point(17, 74);
            this.metroLabel108.Name = "metroLabel108";
            this.metroLabel108.Size = new System.Drawing.Size(113, 20);
            this.metroLabel108.TabIndex = 14;
            this.metroLabel108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toggle_AEShutter_Exp
            // 
            this.toggle_AEShutter_Exp.AutoSize = true;
            this.toggle_AEShutter_Exp.Location = new System.Drawing.Point(146, 16);
            this.toggle_AEShutter_Exp.Name = "toggle_AEShutter_Exp";
            this.toggle_AEShutter_Exp.Size = new System.Drawing.Size(80, 16);
            this.toggle_AEShutter_Exp.TabIndex = 15;
            this.toggle_AEShutter_Exp.Text = "Off";
            // 
            // task_AEshutterShutter
            // 
            this.task_AEshutterShutter.BackColor = System.Drawing.Color.Transparent;
            this.task_AEshutterShutter.Location = new System.Drawing.Point(146, 104);
            this.task_AEshutterShutter.Maximum = 23;
            this.task_AEshutterShutter.Name = "task_AEshutterShutter";
            this.task_AEshutterShutter.Size = new System.Drawing.Size(162, 20);
            this.task_AEshutterShutter.TabIndex = 16;
            // This bar uses the same top of 23 and the same starting step of 6 as
            // task_AEmanualShutter.
            this.task_AEshutterShutter.Value = 6;
            // 
            // metroLabel107
            // 
            this.metroLabel107.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel107.Location = new System.Drawing.Point(17, 104);
            this.metroLabel107.Name = "metroLabel107";
            this.metroLabel107.Size = new System.Drawing.Size(113, 20);
            this.metroLabel107.TabIndex = 17;
            this.metroLabel107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_AEshutterGain
            // 
            this.task_AEshutterGain.BackColor = System.Drawing.Color.Transparent;
            // Its block comes after the shutter bar, but the bar is placed at y = 44. That puts it
            // between the exposure row (14) and the AGC limit row (74), because on-screen position
            // comes only from Location, not from the order of these blocks.
            this.task_AEshutterGain.Location = new System.Drawing.Point(146, 44);
            this.task_AEshutterGain.Maximum = 12;
            this.task_AEshutterGain.Name = "task_AEshutterGain";
            this.task_AEshutterGain.Size = new System.Drawing.Size(162, 20);
            this.task_AEshutterGain.TabIndex = 18;
            this.task_AEshutterGain.Value = 0;
            // 
            // metroLabel91
            // 
            this.metroLabel91.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel91.Location = new System.Drawing.Point(17, 44);
            this.metroLabel91.Name = "metroLabel91";
            this.metroLabel91.Size = new System.Drawing.Size(113, 20);
            this.metroLabel91.TabIndex = 19;
            this.metroLabel91.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_AEautoExp
            // 
            this.task_AEautoExp.BackColor = System.Drawing.Color.Transparent;
            this.task_AEautoExp.Location = new System.Drawing.Point(238, 12);
            this.task_AEautoExp.Maximum = 20;
            this.task_AEautoExp.Name = "task_AEautoExp";
            // This bar is narrower than the others so its right edge matches the wider rows below.
            // 238 + 136 = 374, the same as 146 + 228 for task_gain, task_AGClimit and
            // task_AEautoSensUp.
            this.task_AEautoExp.Size = new System.Drawing.Size(136, 20);
            this.task_AEautoExp.TabIndex = 11;
            this.task_AEautoExp.Value = 10;
            // 
            // metroLabel54
            // 
            this.metroLabel54.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel54.Location = new System.Drawing.Point(17, 14);
            this.metroLabel54.Name = "metroLabel54";
            this.metroLabel54.Size = new System.Drawing.Size(113, 20);
            this.metroLabel54.TabIndex = 12;
            this.metroLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_gain
            // 
            this.task_gain.BackColor = System.Drawing.Color.Transparent;
            this.task_gain.Location = new System.Drawing.Point(146, 41);
            this.task_gain.Maximum = 12;
            this.task_gain.Name = "task_gain";
            this.task_gain.Size = new System.Drawing.Size(228, 20);
            this.task_gain.TabIndex = 13;
            this.task_gain.Value = 0;
            // 
            // metroLabel53
            // 
            this.metroLabel53.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel53.Location = new System.Drawing.Point(17, 43);
            this.metroLabel53.Name = "metroLabel53";
            this.metroLabel53.Size = new System.Drawing.Size(113, 20);
            this.metroLabel53.TabIndex = 14;
            this.metroLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toggle_AEautoExp
            // 
            this.toggle_AEautoExp.AutoSize = true;
            this.toggle_AEautoExp.Location = new System.Drawing.Point(146, 15);
            this.toggle_AEautoExp.Name = "toggle_AEautoExp";
            this.toggle_AEautoExp.Size = new System.Drawing.Size(80, 16);
            this.toggle_AEautoExp.TabIndex = 15;
            this.toggle_AEautoExp.Text = "Off";
            // 
            // task_AGClimit
            // 
            this.task_AGClimit.BackColor = System.Drawing.Color.Transparent;
            this.task_AGClimit.Location = new System.Drawing.Point(146, 71);
            this.task_AGClimit.Maximum = 20;
            this.task_AGClimit.Name = "task_AGClimit";
            this.task_AGClimit.Size = new System.Drawing.Size(228, 20);
            this.task_AGClimit.TabIndex = 16;
            this.task_AGClimit.Value = 13;
            // 
            // metroLabel51
            // 
            this.metroLabel51.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel51.Location = new System.Drawing.Point(17, 73);
            this.metroLabel51.Name = "metroLabel51";
            this.metroLabel51.Size = new System.Drawing.Size(113, 20);
            this.metroLabel51.TabIndex = 17;
            this.metroLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_AEautoSensUp
            // 
            this.task_AEautoSensUp.BackColor = System.Drawing.Color.Transparent;
            this.task_AEautoSensUp.Location = new System.Drawing.Point(146, 100);
            this.task_AEautoSensUp.Maximum = 6;
            this.task_AEautoSensUp.Name = "task_AEautoSensUp";
            this.task_AEautoSensUp.Size = new System.Drawing.Size(228, 20);
            this.task_AEautoSensUp.TabIndex = 18;
            // This bar runs from its default low end up to 6 and starts at 0. scroll_4K_AE_SensUp
            // further down has Minimum 1, so its lowest position is 1 rather than 0.
            this.task_AEautoSensUp.Value = 0;
            // 
            // metroLabel114
            // 
            this.metroLabel114.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel114.Location = new System.Drawing.Point(17, 102);
            this.metroLabel114.Name = "metroLabel114";
            this.metroLabel114.Size = new System.Drawing.Size(113, 20);
            this.metroLabel114.TabIndex = 19;
            this.metroLabel114.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // timer_RequestValue
            // 
            this.timer_RequestValue.Interval = 80;
            // With an 80 ms interval the timer ticks about 12.5 times per second (1000 / 80) while
            // it runs. Ticks come through the form's message loop, so a slow
            // timer_RequestValue_Tick delays later ticks rather than overlapping them.
            this.timer_RequestValue.Tick += new System.EventHandler(this.timer_RequestValue_Tick);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(174, 10);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 61;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // button1 and button2 share the row y = 10 at x = 174 and 267. 174 + 75 = 249 leaves
            // an 18-pixel gap between them, and each click goes to its own handler.
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(267, 10);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 62;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(908, 6);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 63;
            this.button3.Text = "button3";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(989, 7);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 64;
            this.button4.Text = "button4";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(643, 12);
            this.textBox1.Name = "textBox1";
            // textBox1 is 100 by 21 pixels at x = 643, and it is created hidden in the same way as
            // listBox1.
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 65;
            this.textBox1.Visible = false;
            // 
            // timer_RXLED
            // 
            this.timer_RXLED.Tick += new System.EventHandler(this.timer_RXLED_Tick);
            // 
            // timerRequestTimeOut
            // 
            this.timerRequestTimeOut.Interval = 500;
            // If both timers start together, six 80 ms request ticks (480 ms) pass before the
            // first 500 ms timeout tick. timer_3rd_Jog, timer_RXLED and timer_Init_Sub only get a
            // Tick handler here, with no Interval assigned.
            this.timerRequestTimeOut.Tick += new System.EventHandler(this.timerRequestTimeOut_Tick);
            // 
            // timer_Init_Sub
            // 
            this.timer_Init_Sub.Tick += new System.EventHandler(this.timer_Init_Sub_Tick);
            // 
            // Combo_CAM1
            // 
            this.Combo_CAM1.FormattingEnabled = true;
            this.Combo_CAM1.ItemHeight = 23;
            // The eight camera boxes are laid edge to edge. Each is 94 pixels wide and starts 94
            // pixels after the previous one, from x = 21 to x = 679 (21 + 7 × 94), so the last box
            // ends at 773.
            this.Combo_CAM1.Location = new System.Drawing.Point(21, 56);
            this.Combo_CAM1.Name = "Combo_CAM1";
            this.Combo_CAM1.Size = new System.Drawing.Size(94, 29);
            this.Combo_CAM1.TabIndex = 66;
            // DropDownClosed fires every time the list closes, even when the user closes it
            // without choosing a different entry. Combo_CAM1_DropDownClosed can therefore run
            // while the selection is unchanged, and each camera box has its own handler.
            this.Combo_CAM1.DropDownClosed += new System.EventHandler(this.Combo_CAM1_DropDownClosed);
            // 
            // Combo_CAM2
            // 
            this.Combo_CAM2.FormattingEnabled = true;
            this.Combo_CAM2.ItemHeight = 23;
            this.Combo_CAM2.Location = new System.Drawing.Point(115, 56);
            this.Combo_CAM2.Name = "Combo_CAM2";
            this.Combo_CAM2.Size = new System.Drawing.Size(94, 29);
            this.Combo_CAM2.TabIndex = 67;
            this.Combo_CAM2.DropDownClosed += new System.EventHandler(this.Combo_CAM2_DropDownClosed);
            // 
            // Combo_CAM3
            // 
            this.Combo_CAM3.FormattingEnabled = true;
            this.Combo_CAM3.ItemHeight = 23;
            this.Combo_CAM3.Location = new System.Drawing.Point(209, 56);
            this.Combo_CAM3.Name = "Combo_CAM3";
            this.Combo_CAM3.Size = new System.Drawing.Size(94, 29);
            this.Combo_CAM3.TabIndex = 68;
            this.Combo_CAM3.DropDownClosed += new System.EventHandler(this.Combo_CAM3_DropDownClosed);
            // 
            // Combo_CAM4
            // 
            this.Combo_CAM4.FormattingEnabled = true;
            this.Combo_CAM4.ItemHeight = 23;
            this.Combo_CAM4.Location = new System.Drawing.Point(303, 56);
            this.Combo_CAM4.Name = "Combo_CAM4";
            this.Combo_CAM4.Size = new System.Drawing.Size(94, 29);
            this.Combo_CAM4.TabIndex = 69;
            this.Combo_CAM4.DropDownClosed += new System.EventHandler(this.Combo_CAM4_DropDownClosed);
            // 
            // Combo_CAM5
            // 
            this.Combo_CAM5.FormattingEnabled = true;
            this.Combo_CAM5.ItemHeight = 23;
            this.Combo_CAM5.Location = new System.Drawing.Point(397, 56);
            this.Combo_CAM5.Name = "Combo_CAM5";
            this.Combo_CAM5.Size = new System.Drawing.Size(94, 29);
            this.Combo_CAM5.TabIndex = 70;
            this.Combo_CAM5.DropDownClosed += new System.EventHandler(this.Combo_CAM5_DropDownClosed);
            // 
            // Combo_CAM6
            // 
            this.Combo_CAM6.FormattingEnabled = true;
            this.Combo_CAM6.ItemHeight = 23;
            this.Combo_CAM6.Location = new System.Drawing.Point(491, 56);
            this.Combo_CAM6.Name = "Combo_CAM6";
            this.Combo_CAM6.Size = new System.Drawing.Size(94, 29);
            this.Combo_CAM6.TabIndex = 71;
            this.Combo_CAM6.DropDownClosed += new System.EventHandler(this.Combo_CAM6_DropDownClosed);
            // 
            // Combo_CAM7
            // 
            this.Combo_CAM7.FormattingEnabled = true;
            this.Combo_CAM7.ItemHeight = 23;
            this.Combo_CAM7.Location = new System.Drawing.Point(585, 56);
            this.Combo_CAM7.Name = "Combo_CAM7";
            this.Combo_CAM7.Size = new System.Drawing.Size(94, 29);
            this.Combo_CAM7.TabIndex = 72;
            this.Combo_CAM7.DropDownClosed += new System.EventHandler(this.Combo_CAM7_DropDownClosed);
            // 
            // Combo_CAM8
            // 
            this.Combo_CAM8.FormattingEnabled = true;
            this.Combo_CAM8.ItemHeight = 23;
            this.Combo_CAM8.Location = new System.Drawing.Point(679, 56);
            this.Combo_CAM8.Name = "Combo_CAM8";
            this.Combo_CAM8.Size = new System.Drawing.Size(94, 29);
            this.Combo_CAM8.TabIndex = 73;
            // TabIndex values 66 through 73 follow the left-to-right order of the camera boxes.
            this.Combo_CAM8.DropDownClosed += new System.EventHandler(this.Combo_CAM8_DropDownClosed);
            // 
            // pan_UHD100200
            // 
            this.pan_UHD100200.Controls.Add(this.pan_4K_Zoom);
            // Windows Forms puts the first control added at the front of the z-order. That puts
            // pan_4K_Zoom in front of all its siblings here and metroLabel48 in front of
            // metroPanel29, which matters because that label overlaps the top of the panel.
            this.pan_UHD100200.Controls.Add(this.metroLabel48);
            this.pan_UHD100200.Controls.Add(this.metroPanel29);
            this.pan_UHD100200.Controls.Add(this.metroLabel121);
            this.pan_UHD100200.Controls.Add(this.metroPanel37);
            this.pan_UHD100200.Controls.Add(this.metroPanel38);
            this.pan_UHD100200.Controls.Add(this.metroPanel39);
            this.pan_UHD100200.Controls.Add(this.metroLabel132);
            this.pan_UHD100200.Controls.Add(this.metroPanel42);
            this.pan_UHD100200.Controls.Add(this.metroPanel43);
            // These six settings only affect how the panel's own scrollbars look: drawn in the
            // style colour, 10 pixels thick, with no highlight when the mouse wheel moves them.
            // The same block repeats for each Metro panel below.
            this.pan_UHD100200.HorizontalScrollbarBarColor = true;
            this.pan_UHD100200.HorizontalScrollbarHighlightOnWheel = false;
            this.pan_UHD100200.HorizontalScrollbarSize = 10;
            this.pan_UHD100200.Location = new System.Drawing.Point(6, 90);
            this.pan_UHD100200.Name = "pan_UHD100200";
            // In its parent's coordinates the panel covers x = 6 to 1205 and y = 90 to 598 (90 +
            // 508). Its child panels must fit inside this area to be fully visible.
            this.pan_UHD100200.Size = new System.Drawing.Size(1199, 508);
            this.pan_UHD100200.TabIndex = 74;
            this.pan_UHD100200.VerticalScrollbarBarColor = true;
            this.pan_UHD100200.VerticalScrollbarHighlightOnWheel = false;
            this.pan_UHD100200.VerticalScrollbarSize = 10;
            // 
            // pan_4K_Zoom
            // 
            this.pan_4K_Zoom.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            // metroLabel63 is added first, so it is in front of its siblings. It is placed at y =
            // -6, so the top six pixels of its 20-pixel height fall above the panel's client area
            // and are clipped.
            this.pan_4K_Zoom.Controls.Add(this.metroLabel63);
            this.pan_4K_Zoom.Controls.Add(this.metroButton8);
            this.pan_4K_Zoom.Controls.Add(this.metroButton9);
            this.pan_4K_Zoom.Controls.Add(this.metroButton10);
            this.pan_4K_Zoom.Controls.Add(this.metroLabel65);
            this.pan_4K_Zoom.Controls.Add(this.metroLabel70);
            this.pan_4K_Zoom.Controls.Add(this.scroll_4K_zoomSPD);
            this.pan_4K_Zoom.Controls.Add(this.metroButton11);
            this.pan_4K_Zoom.Controls.Add(this.metroButton12);
            this.pan_4K_Zoom.Controls.Add(this.metroLabel71);
            this.pan_4K_Zoom.Controls.Add(this.metroButton13);
            this.pan_4K_Zoom.Controls.Add(this.metroButton18);
            this.pan_4K_Zoom.Controls.Add(this.metroLabel76);
            this.pan_4K_Zoom.HorizontalScrollbarBarColor = true;
            this.pan_4K_Zoom.HorizontalScrollbarHighlightOnWheel = false;
            this.pan_4K_Zoom.HorizontalScrollbarSize = 10;
            // At (610, 182) with size 287 by 152, this panel ends at x = 897 and y = 334, inside
            // the 1199 by 508 area of pan_UHD100200.
            this.pan_4K_Zoom.Location = new System.Drawing.Point(610, 182);
            this.pan_4K_Zoom.Name = "pan_4K_Zoom";
            this.pan_4K_Zoom.Size = new System.Drawing.Size(287, 152);
            this.pan_4K_Zoom.TabIndex = 54;
            // The Dark theme makes MetroFramework draw this panel with its dark palette.
            // metroPanel29 uses the same setting.
            this.pan_4K_Zoom.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.pan_4K_Zoom.VerticalScrollbarBarColor = true;
            this.pan_4K_Zoom.VerticalScrollbarHighlightOnWheel = false;
            this.pan_4K_Zoom.VerticalScrollbarSize = 10;
            // 
            // metroLabel63
            // 
            this.metroLabel63.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel63.Location = new System.Drawing.Point(9, -6);
            this.metroLabel63.Name = "metroLabel63";
            this.metroLabel63.Size = new System.Drawing.Size(150, 20);
            this.metroLabel63.TabIndex = 55;
            this.metroLabel63.Text = "ZOOM/FOCUS";
            this.metroLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // UseStyleColors draws the heading text in the Metro style colour rather than the
            // theme's plain text colour. The EXPOSURE heading uses the same setting.
            this.metroLabel63.UseStyleColors = true;
            // 
            // metroButton8
            // 
            this.metroButton8.Location = new System.Drawing.Point(224, 118);
            this.metroButton8.Name = "metroButton8";
            // The focus mode buttons sit at x = 106, 161 and 224, with widths 50, 58 and 50. That
            // leaves 5-pixel gaps: 106 + 50 = 156 and 161 + 58 = 219.
            this.metroButton8.Size = new System.Drawing.Size(50, 20);
            this.metroButton8.TabIndex = 66;
            this.metroButton8.Text = "PUSH";
            // PUSH, MANUAL and AUTO each call a separate Click handler: metroButton8_Click,
            // metroButton9_Click and metroButton10_Click.
            this.metroButton8.Click += new System.EventHandler(this.metroButton8_Click);
            // 
            // metroButton9
            // 
            this.metroButton9.Location = new System.Drawing.Point(161, 118);
            this.metroButton9.Name = "metroButton9";
            this.metroButton9.Size = new System.Drawing.Size(58, 20);
            this.metroButton9.TabIndex = 65;
            this.metroButton9.Text = "MANUAL";
            this.metroButton9.Click += new System.EventHandler(this.metroButton9_Click);
            // 
            // metroButton10
            // 
            this.metroButton10.Location = new System.Drawing.Point(106, 118);
            this.metroButton10.Name = "metroButton10";
            this.metroButton10.Size = new System.Drawing.Size(50, 20);
            this.metroButton10.TabIndex = 64;
            this.metroButton10.Text = "AUTO";
            this.metroButton10.Click += new System.EventHandler(this.metroButton10_Click);
            // 
            // metroLabel65
            // 
            this.metroLabel65.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel65.Location = new System.Drawing.Point(11, 118);
            this.metroLabel65.Name = "metroLabel65";
            this.metroLabel65.Size = new System.Drawing.Size(87, 20);
            this.metroLabel65.TabIndex = 63;
            this.metroLabel65.Text = "Focus Mode";
            this.metroLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroLabel70
            // 
            this.metroLabel70.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel70.Location = new System.Drawing.Point(11, 88);
            this.metroLabel70.Name = "metroLabel70";
            this.metroLabel70.Size = new System.Drawing.Size(88, 20);
            this.metroLabel70.TabIndex = 62;
            this.metroLabel70.Text = "Z/F Speed";
            this.metroLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // scroll_4K_zoomSPD
            // 
            this.scroll_4K_zoomSPD.BackColor = System.Drawing.Color.Transparent;
            this.scroll_4K_zoomSPD.Location = new System.Drawing.Point(106, 91);
            this.scroll_4K_zoomSPD.Maximum = 7;
            this.scroll_4K_zoomSPD.Name = "scroll_4K_zoomSPD";
            // The speed bar runs from x = 106 to 275 (106 + 169). Its right edge matches the TELE
            // and FAR buttons, which end at 200 + 75 = 275.
            this.scroll_4K_zoomSPD.Size = new System.Drawing.Size(169, 20);
            this.scroll_4K_zoomSPD.TabIndex = 61;
            this.scroll_4K_zoomSPD.Text = "metroTrackBar11";
            // The speed bar starts at 3 with a top position of 7. No Scroll handler is attached
            // here, unlike the exposure bars, so moving it raises nothing through this method's
            // wiring, and its setting is available through Value.
            this.scroll_4K_zoomSPD.Value = 3;
            // 
            // metroButton11
            // 
            this.metroButton11.Location = new System.Drawing.Point(200, 58);
            this.metroButton11.Name = "metroButton11";
            this.metroButton11.Size = new System.Drawing.Size(75, 20);
            this.metroButton11.TabIndex = 60;
            this.metroButton11.Text = "FAR";
            this.metroButton11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.metroButton11_MouseDown);
            // FAR and NEAR react to press and release. Each has its own MouseDown handler, but
            // both send MouseUp to metroButton12_MouseUp, so releasing either button runs the same
            // method.
            this.metroButton11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.metroButton12_MouseUp);
            // 
            // metroButton12
            // 
            this.metroButton12.Location = new System.Drawing.Point(106, 58);
            this.metroButton12.Name = "metroButton12";
            // WIDE and NEAR sit in the column at x = 106, and TELE and FAR in the column at x =
            // 200. 106 + 75 = 181 leaves a 19-pixel gap between the columns.
            this.metroButton12.Size = new System.Drawing.Size(75, 20);
            this.metroButton12.TabIndex = 59;
            this.metroButton12.Text = "NEAR";
            this.metroButton12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.metroButton12_MouseDown);
            this.metroButton12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.metroButton12_MouseUp);
            // 
            // metroLabel71
            // 
            this.metroLabel71.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel71.Location = new System.Drawing.Point(11, 58);
            this.metroLabel71.Name = "metroLabel71";
            this.metroLabel71.Size = new System.Drawing.Size(87, 20);
            this.metroLabel71.TabIndex = 58;
            this.metroLabel71.Text = "Focus";
            this.metroLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroButton13
            // 
            this.metroButton13.Location = new System.Drawing.Point(200, 28);
            this.metroButton13.Name = "metroButton13";
            this.metroButton13.Size = new System.Drawing.Size(75, 20);
            this.metroButton13.TabIndex = 57;
            this.metroButton13.Text = "TELE";
            this.metroButton13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.metroButton13_MouseDown);
            // TELE's MouseUp goes to metroButton18_MouseUp, the same release handler WIDE uses.
            // Each of the two keeps its own MouseDown handler.
            this.metroButton13.MouseUp += new System.Windows.Forms.MouseEventHandler(this.metroButton18_MouseUp);
            // 
            // metroButton18
            // 
            this.metroButton18.Location = new System.Drawing.Point(106, 28);
            this.metroButton18.Name = "metroButton18";
            this.metroButton18.Size = new System.Drawing.Size(75, 20);
            this.metroButton18.TabIndex = 56;
            this.metroButton18.Text = "WIDE";
            this.metroButton18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.metroButton18_MouseDown);
            this.metroButton18.MouseUp += new System.Windows.Forms.MouseEventHandler(this.metroButton18_MouseUp);
            // 
            // metroLabel76
            // 
            this.metroLabel76.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // Rows in the zoom panel are 30 pixels apart: Zoom at y = 28, Focus at 58, Z/F Speed
            // at 88 and Focus Mode at 118. The speed bar itself sits three pixels lower, at 91.
            this.metroLabel76.Location = new System.Drawing.Point(11, 28);
            this.metroLabel76.Name = "metroLabel76";
            this.metroLabel76.Size = new System.Drawing.Size(87, 20);
            this.metroLabel76.TabIndex = 55;
            this.metroLabel76.Text = "Zoom";
            this.metroLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroLabel48
            // 
            this.metroLabel48.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel48.Location = new System.Drawing.Point(20, 293);
            this.metroLabel48.Name = "metroLabel48";
            this.metroLabel48.Size = new System.Drawing.Size(116, 20);
            // The heading spans y = 293 to 313, which overlaps the top 11 pixels of metroPanel29
            // starting at 302. It stays visible because it was added to pan_UHD100200 before that
            // panel and is therefore in front of it.
            this.metroLabel48.TabIndex = 53;
            this.metroLabel48.Text = "EXPOSURE";
            this.metroLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroLabel48.UseStyleColors = true;
            // 
            // metroPanel29
            // 
            this.metroPanel29.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.metroPanel29.Controls.Add(this.btn_4K_AE_FLK_OFF);
            this.metroPanel29.Controls.Add(this.btn_4K_AE_FLK_ON);
            this.metroPanel29.Controls.Add(this.btn_4K_AE_FLK_Auto);
            this.metroPanel29.Controls.Add(this.lbl_4K_AE_FLK);
            this.metroPanel29.Controls.Add(this.btn_4K_LENS_Manual);
            this.metroPanel29.Controls.Add(this.btn_4K_LENS_Outdoor);
            this.metroPanel29.Controls.Add(this.btn_4K_LENS_Indoor);
            this.metroPanel29.Controls.Add(this.lbl_4K_AE_lensMode);
            this.metroPanel29.Controls.Add(this.scroll_4K_AE_AGC);
            this.metroPanel29.Controls.Add(this.lbl_4K_AE_AGC);
            this.metroPanel29.Controls.Add(this.scroll_4K_AE_Shutter);
            this.metroPanel29.Controls.Add(this.lbl_4K_AE_Shutter);
            this.metroPanel29.Controls.Add(this.scroll_4K_AE_SensUp);
            this.metroPanel29.Controls.Add(this.scroll_4K_AE_AGC_Limit);
            this.metroPanel29.Controls.Add(this.scroll_4K_AE_Bright);
            this.metroPanel29.Controls.Add(this.lbl_4K_AE_bright);
            this.metroPanel29.Controls.Add(this.lbl_4K_AE_AGC_Limit);
            this.metroPanel29.Controls.Add(this.lbl_4K_AE_SensUp);
            // metroTabControl2 is added last, which places it at the back of this panel's z-order.
            // The buttons, labels and track bars added before it paint over it wherever they
            // overlap.
            this.metroPanel29.Controls.Add(this.metroTabControl2);
            this.metroPanel29.HorizontalScrollbarBarColor = true;
            this.metroPanel29.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel29.HorizontalScrollbarSize = 10;
            this.metroPanel29.Location = new System.Drawing.Point(6, 302);
            this.metroPanel29.Name = "metroPanel29";
            // The panel covers x = 6 to 596 and y = 302 to 500. That fits inside the 508-pixel
            // height of pan_UHD100200 and leaves 14 pixels before pan_4K_Zoom at x = 610.
            this.metroPanel29.Size = new System.Drawing.Size(590, 198);
            this.metroPanel29.TabIndex = 52;
            this.metroPanel29.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel29.VerticalScrollbarBarColor = true;
            this.metroPanel29.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel29.VerticalScrollbarSize = 10;
            // 
            // btn_4K_AE_FLK_OFF
            // 
            this.btn_4K_AE_FLK_OFF.Location = new System.Drawing.Point(349, 156);
            this.btn_4K_AE_FLK_OFF.Name = "btn_4K_AE_FLK_OFF";
            // The AUTO, ON and OFF buttons use the columns x = 181, 263 and 349, each 75 pixels
            // wide. The INDOOR, OUTDOOR and MANUAL lens buttons in the row below use the same
            // columns, so the two rows line up.
            this.btn_4K_AE_FLK_OFF.Size = new System.Drawing.Size(75, 20);
            this.btn_4K_AE_FLK_OFF.TabIndex = 58;
            this.btn_4K_AE_FLK_OFF.Text = "OFF";
            // Each flickerless option calls its own Click handler. Nothing in this method marks
            // which option is current.
            this.btn_4K_AE_FLK_OFF.Click += new System.EventHandler(this.btn_4K_AE_FLK_OFF_Click);
            // 
            // btn_4K_AE_FLK_ON
            // 
            this.btn_4K_AE_FLK_ON.Location = new System.Drawing.Point(263, 156);
            this.btn_4K_AE_FLK_ON.Name = "btn_4K_AE_FLK_ON";
            this.btn_4K_AE_FLK_ON.Size = new System.Drawing.Size(75, 20);
            this.btn_4K_AE_FLK_ON.TabIndex = 57;
            this.btn_4K_AE_FLK_ON.Text = "ON";
            this.btn_4K_AE_FLK_ON.Click += new System.EventHandler(this.btn_4K_AE_FLK_ON_Click);
            // 
            // btn_4K_AE_FLK_Auto
            // 
            this.btn_4K_AE_FLK_Auto.Location = new System.Drawing.Point(181, 156);
            this.btn_4K_AE_FLK_Auto.Name = "btn_4K_AE_FLK_Auto";
            this.btn_4K_AE_FLK_Auto.Size = new System.Drawing.Size(75, 20);
            this.btn_4K_AE_FLK_Auto.TabIndex = 56;
            this.btn_4K_AE_FLK_Auto.Text = "AUTO";
            this.btn_4K_AE_FLK_Auto.Click += new System.EventHandler(this.btn_4K_AE_FLK_Auto_Click);
            // 
            // lbl_4K_AE_FLK
            // 
            this.lbl_4K_AE_FLK.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_4K_AE_FLK.Location = new System.Drawing.Point(50, 156);
            this.lbl_4K_AE_FLK.Name = "lbl_4K_AE_FLK";
            this.lbl_4K_AE_FLK.Size = new System.Drawing.Size(113, 20);
            this.lbl_4K_AE_FLK.TabIndex = 55;
            this.lbl_4K_AE_FLK.Text = "Flickerless";
            this.lbl_4K_AE_FLK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_4K_LENS_Manual
            // 
            this.btn_4K_LENS_Manual.Location = new System.Drawing.Point(349, 175);
            this.btn_4K_LENS_Manual.Name = "btn_4K_LENS_Manual";
            this.btn_4K_LENS_Manual.Size = new System.Drawing.Size(75, 20);
            this.btn_4K_LENS_Manual.TabIndex = 54;
            this.btn_4K_LENS_Manual.Text = "MANUAL";
            this.btn_4K_LENS_Manual.Click += new System.EventHandler(this.btn_4K_LENS_Manual_Click);
            // 
            // btn_4K_LENS_Outdoor
            // 
            this.btn_4K_LENS_Outdoor.Location = new System.Drawing.Point(263, 175);
            this.btn_4K_LENS_Outdoor.Name = "btn_4K_LENS_Outdoor";
            this.btn_4K_LENS_Outdoor.Size = new System.Drawing.Size(75, 20);
            this.btn_4K_LENS_Outdoor.TabIndex = 53;
            this.btn_4K_LENS_Outdoor.Text = "OUTDOOR";
            this.btn_4K_LENS_Outdoor.Click += new System.EventHandler(this.btn_4K_LENS_Outdoor_Click);
            // 
            // btn_4K_LENS_Indoor
            // 
            this.btn_4K_LENS_Indoor.Location = new System.Drawing.Point(181, 175);
            this.btn_4K_LENS_Indoor.Name = "btn_4K_LENS_Indoor";
            this.btn_4K_LENS_Indoor.Size = new System.Drawing.Size(75, 20);
            this.btn_4K_LENS_Indoor.TabIndex = 52;
            this.btn_4K_LENS_Indoor.Text = "INDOOR";
            // INDOOR, OUTDOOR and MANUAL likewise each call a separate Click handler.
            this.btn_4K_LENS_Indoor.Click += new System.EventHandler(this.btn_4K_LENS_Indoor_Click);
            // 
            // lbl_4K_AE_lensMode
            // 
            this.lbl_4K_AE_lensMode.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_4K_AE_lensMode.Location = new System.Drawing.Point(50, 175);
            this.lbl_4K_AE_lensMode.Name = "lbl_4K_AE_lensMode";
            this.lbl_4K_AE_lensMode.Size = new System.Drawing.Size(113, 20);
            this.lbl_4K_AE_lensMode.TabIndex = 48;
            this.lbl_4K_AE_lensMode.Text = "LENS Mode";
            this.lbl_4K_AE_lensMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // scroll_4K_AE_AGC
            // 
            this.scroll_4K_AE_AGC.BackColor = System.Drawing.Color.Transparent;
            this.scroll_4K_AE_AGC.Location = new System.Drawing.Point(181, 72);
            this.scroll_4K_AE_AGC.Maximum = 15;
            this.scroll_4K_AE_AGC.Name = "scroll_4K_AE_AGC";
            this.scroll_4K_AE_AGC.Size = new System.Drawing.Size(243, 20);
            this.scroll_4K_AE_AGC.TabIndex = 45;
            this.scroll_4K_AE_AGC.Text = "metroTrackBar21";
            this.scroll_4K_AE_AGC.Value = 13;
            // The starting value 13 (top position 15) is assigned before Scroll is subscribed, so
            // it does not call scroll_4K_AE_AGC_Scroll. Only later scrolling does.
            this.scroll_4K_AE_AGC.Scroll += new System.Windows.Forms.ScrollEventHandler(this.scroll_4K_AE_AGC_Scroll);
            // 
            // lbl_4K_AE_AGC
            // 
            this.lbl_4K_AE_AGC.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_4K_AE_AGC.Location = new System.Drawing.Point(50, 72);
            this.lbl_4K_AE_AGC.Name = "lbl_4K_AE_AGC";
            this.lbl_4K_AE_AGC.Size = new System.Drawing.Size(113, 20);
            this.lbl_4K_AE_AGC.TabIndex = 44;
            this.lbl_4K_AE_AGC.Text = "AGC";
            this.lbl_4K_AE_AGC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // scroll_4K_AE_Shutter
            // 
            this.scroll_4K_AE_Shutter.BackColor = System.Drawing.Color.Transparent;
            this.scroll_4K_AE_Shutter.Location = new System.Drawing.Point(181, 50);
            this.scroll_4K_AE_Shutter.Maximum = 21;
            this.scroll_4K_AE_Shutter.Name = "scroll_4K_AE_Shutter";
            this.scroll_4K_AE_Shutter.Size = new System.Drawing.Size(243, 20);
            this.scroll_4K_AE_Shutter.TabIndex = 43;
            this.scroll_4K_AE_Shutter.Text = "metroTrackBar21";
            this.scroll_4K_AE_Shutter.Value = 13;
            // This shutter bar tops out at 21, while the task_ shutter bars above top out at 23. A
            // value such as 22 is valid on those bars but outside this one's range.
            this.scroll_4K_AE_Shutter.Scroll += new System.Windows.Forms.ScrollEventHandler(this.scroll_4K_AE_Shutter_Scroll);
            // 
            // lbl_4K_AE_Shutter
            // 
            this.lbl_4K_AE_Shutter.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_4K_AE_Shutter.Location = new System.Drawing.Point(50, 50);
            this.lbl_4K_AE_Shutter.Name = "lbl_4K_AE_Shutter";
            this.lbl_4K_AE_Shutter.Size = new System.Drawing.Size(113, 20);
            this.lbl_4K_AE_Shutter.TabIndex = 42;
            this.lbl_4K_AE_Shutter.Text = "Shutter";
            this.lbl_4K_AE_Shutter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // scroll_4K_AE_SensUp
            // 
            this.scroll_4K_AE_SensUp.BackColor = System.Drawing.Color.Transparent;
            this.scroll_4K_AE_SensUp.Location = new System.Drawing.Point(181, 116);
            this.scroll_4K_AE_SensUp.Maximum = 6;
            this.scroll_4K_AE_SensUp.Minimum = 1;
            this.scroll_4K_AE_SensUp.Name = "scroll_4K_AE_SensUp";
            this.scroll_4K_AE_SensUp.Size = new System.Drawing.Size(243, 20);
            this.scroll_4K_AE_SensUp.TabIndex = 41;
            this.scroll_4K_AE_SensUp.Text = "metroTrackBar46";
            this.scroll_4K_AE_SensUp.Value = 1;
            // Minimum 1 and Maximum 6 give six positions, 1 through 6, and the bar starts at the
            // bottom. 0 lies outside its range, unlike every other bar in this method.
            this.scroll_4K_AE_SensUp.Scroll += new System.Windows.Forms.ScrollEventHandler(this.scroll_4K_AE_SensUp_Scroll);
            // 
            // scroll_4K_AE_AGC_Limit
            // 
            this.scroll_4K_AE_AGC_Limit.BackColor = System.Drawing.Color.Transparent;
            this.scroll_4K_AE_AGC_Limit.Location = new System.Drawing.Point(181, 94);
            this.scroll_4K_AE_AGC_Limit.Maximum = 15;
            this.scroll_4K_AE_AGC_Limit.Name = "scroll_4K_AE_AGC_Limit";
            this.scroll_4K_AE_AGC_Limit.Size = new System.Drawing.Size(243, 20);
            this.scroll_4K_AE_AGC_Limit.TabIndex = 40;
            this.scroll_4K_AE_AGC_Limit.Text = "metroTrackBar21";
            this.scroll_4K_AE_AGC_Limit.Value = 13;
            // Rows in this panel step down by 22 pixels: Shutter at 50, AGC at 72, AGC Limit at
            // 94, SensUp at 116 and AE Bright at 138. Each bar shares its y value with its label
            // at x = 50.
            this.scroll_4K_AE_AGC_Limit.Scroll += new System.Windows.Forms.ScrollEventHandler(this.scroll_4K_AE_AGC_Limit_Scroll);
            // 
            // scroll_4K_AE_Bright
            // 
            this.scroll_4K_AE_Bright.BackColor = System.Drawing.Color.Transparent;
            this.scroll_4K_AE_Bright.Location = new System.Drawing.Point(181, 138);
            this.scroll_4K_AE_Bright.Maximum = 10;
            this.scroll_4K_AE_Bright.Name = "scroll_4K_AE_Bright";
            this.scroll_4K_AE_Bright.Size = new System.Drawing.Size(243, 20);
            // Each bar is 243 pixels wide from x = 181, so it ends at 424. That is the same right
            // edge as the OFF and MANUAL buttons (349 + 75).
            this.scroll_4K_AE_Bright.TabIndex = 39;
            this.scroll_4K_AE_Bright.Text = "metroTrackBar3";
            this.scroll_4K_AE_Bright.Value = 6;
            // AE Bright starts at 6 with a top position of 10. Like the other bars in this panel,
            // its Scroll handler is attached only after that value is set.
            this.scroll_4K_AE_Bright.Scroll += new System.Windows.Forms.ScrollEventHandler(this.scroll_4K_AE_Bright_Scroll);
            // 
            // lbl_4K_AE_bright
            // 
            this.lbl_4K_AE_bright.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_4K_AE_bright.Location = new System.Drawing.Point(50, 138);
            this.lbl_4K_AE_bright.Name = "lbl_4K_AE_bright";
            this.lbl_4K_AE_bright.Size = new System.Drawing.Size(113, 20);
            this.lbl_4K_AE_bright.TabIndex = 38;
            this.lbl_4K_AE_bright.Text = "AE Bright";
            this.lbl_4K_AE_bright.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_4K_AE_AGC_Limit
            // 
            this.lbl_4K_AE_AGC_Limit.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // The AGC Limit label comes after AE Bright in the code but sits at y = 94, between
            // AGC and SensUp, because placement comes only from Location.
            this.lbl_4K_AE_AGC_Limit.Location = new System.Drawing.Point(50, 94);
            this.lbl_4K_AE_AGC_Limit.Name = "lbl_4K_AE_AGC_Limit";
            this.lbl_4K_AE_AGC_Limit.Size = new System.Drawing.Size(113, 20);
            this.lbl_4K_AE_AGC_Limit.TabIndex = 37;
            this.lbl_4K_AE_AGC_Limit.Text = "AGC Limit";
            // Labels in this panel run from x = 50 to 163 (50 + 113). That leaves an 18-pixel gap
            // before the bars and buttons, which start at x = 181.
            this.lbl_4K_AE_AGC_Limit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }
    }
}
