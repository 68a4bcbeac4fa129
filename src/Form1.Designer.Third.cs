namespace MELMEREL
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using MetroFramework.Forms;
    using MetroFramework.Controls;

    public partial class Form1: MetroForm
    {

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeThirdPartyControls()
        {
            //
            // task_3rd_Shutter
            //
            this.task_3rd_Shutter.Location = new System.Drawing.Point(149, 42);
            // Maximum is assigned before Value so that 7 is already inside the range when it is
            // set. Minimum is not set here, so the range runs from the default minimum up to 53.
            this.task_3rd_Shutter.Maximum = 53;
            this.task_3rd_Shutter.Name = "task_3rd_Shutter";
            this.task_3rd_Shutter.Size = new System.Drawing.Size(245, 20);
            this.task_3rd_Shutter.TabIndex = 57;
            this.task_3rd_Shutter.Text = "metroTrackBar2";
            this.task_3rd_Shutter.Value = 7;
            // Scroll is raised by user interaction with the thumb, not by assigning Value from
            // code. Assigning Value here, before the handler is attached, never reaches
            // task_3rd_Shutter_Scroll.
            this.task_3rd_Shutter.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_3rd_Shutter_Scroll);
            // 
            // tab_3rd_AE
            // 			 
            this.tab_3rd_AE.FontWeight = MetroFramework.MetroTabControlWeight.Regular;
            this.tab_3rd_AE.Location = new System.Drawing.Point(14, 6);
            this.tab_3rd_AE.Name = "tab_3rd_AE";
            this.tab_3rd_AE.Size = new System.Drawing.Size(558, 36);
            this.tab_3rd_AE.TabIndex = 23;
            // The handler is attached after all properties of tab_3rd_AE are set, so the values
            // assigned here do not raise it during start-up.
            this.tab_3rd_AE.SelectedIndexChanged += new System.EventHandler(this.tab_3rd_AE_SelectedIndexChanged);
            // 
            // metroLabel19
            // 
            this.metroLabel19.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            // The label spans y 11 to 31 while metroPanel34 starts at y 21, so it overlaps the
            // panel's top edge by 10 px.
            this.metroLabel19.Location = new System.Drawing.Point(616, 11);
            this.metroLabel19.Name = "metroLabel19";
            this.metroLabel19.Size = new System.Drawing.Size(106, 20);
            this.metroLabel19.TabIndex = 43;
            this.metroLabel19.Text = "IMAGE";
            this.metroLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // UseStyleColors draws the text in the form's style colour instead of the theme's
            // plain text colour, which sets this heading apart from the regular labels.
            this.metroLabel19.UseStyleColors = true;
            // 
            // metroPanel34
            // 
            this.metroPanel34.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            // Controls added earlier sit in front in z-order. Where children of this panel
            // overlap, the ones added first are drawn on top.
            this.metroPanel34.Controls.Add(this.btn_3rd_DNauto);
            this.metroPanel34.Controls.Add(this.btn_3rd_Night);
            this.metroPanel34.Controls.Add(this.btn_3rd_Day);
            this.metroPanel34.Controls.Add(this.metroLabel20);
            this.metroPanel34.Controls.Add(this.btn_3rd_EffectNega);
            this.metroPanel34.Controls.Add(this.btn_3rd_EffectBW);
            this.metroPanel34.Controls.Add(this.btn_3rd_EffectOff);
            this.metroPanel34.Controls.Add(this.metroLabel21);
            this.metroPanel34.Controls.Add(this.metroLabel31);
            this.metroPanel34.Controls.Add(this.toggle_Backlight);
            this.metroPanel34.HorizontalScrollbarBarColor = true;
            this.metroPanel34.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel34.HorizontalScrollbarSize = 10;
            this.metroPanel34.Location = new System.Drawing.Point(609, 21);
            this.metroPanel34.Name = "metroPanel34";
            this.metroPanel34.Size = new System.Drawing.Size(590, 131);
            this.metroPanel34.TabIndex = 42;
            this.metroPanel34.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel34.VerticalScrollbarBarColor = true;
            this.metroPanel34.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel34.VerticalScrollbarSize = 10;
            // 
            // btn_3rd_DNauto
            // 
            this.btn_3rd_DNauto.Location = new System.Drawing.Point(313, 56);
            this.btn_3rd_DNauto.Name = "btn_3rd_DNauto";
            this.btn_3rd_DNauto.Size = new System.Drawing.Size(75, 20);
            this.btn_3rd_DNauto.TabIndex = 53;
            this.btn_3rd_DNauto.Text = "AUTO";
            this.btn_3rd_DNauto.Click += new System.EventHandler(this.btn_3rd_DNauto_Click);
            // 
            // btn_3rd_Night
            // 
            this.btn_3rd_Night.Location = new System.Drawing.Point(229, 56);
            this.btn_3rd_Night.Name = "btn_3rd_Night";
            this.btn_3rd_Night.Size = new System.Drawing.Size(75, 20);
            this.btn_3rd_Night.TabIndex = 52;
            this.btn_3rd_Night.Text = "NIGHT";
            this.btn_3rd_Night.Click += new System.EventHandler(this.btn_3rd_Night_Click);
            // 
            // btn_3rd_Day
            // 
            this.btn_3rd_Day.Location = new System.Drawing.Point(145, 56);
            this.btn_3rd_Day.Name = "btn_3rd_Day";
            this.btn_3rd_Day.Size = new System.Drawing.Size(75, 20);
            this.btn_3rd_Day.TabIndex = 51;
            this.btn_3rd_Day.Text = "DAY";
            this.btn_3rd_Day.Click += new System.EventHandler(this.btn_3rd_Day_Click);
            // 
            // metroLabel20
            // 
            this.metroLabel20.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel20.Location = new System.Drawing.Point(15, 56);
            this.metroLabel20.Name = "metroLabel20";
            this.metroLabel20.Size = new System.Drawing.Size(114, 20);
            this.metroLabel20.TabIndex = 50;
            this.metroLabel20.Text = "Day / Night";
            this.metroLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_3rd_EffectNega
            // 
            this.btn_3rd_EffectNega.Location = new System.Drawing.Point(313, 26);
            this.btn_3rd_EffectNega.Name = "btn_3rd_EffectNega";
            this.btn_3rd_EffectNega.Size = new System.Drawing.Size(75, 20);
            this.btn_3rd_EffectNega.TabIndex = 49;
            this.btn_3rd_EffectNega.Text = "Negative";
            this.btn_3rd_EffectNega.Click += new System.EventHandler(this.btn_3rd_EffectNega_Click);
            // 
            // btn_3rd_EffectBW
            // 
            this.btn_3rd_EffectBW.Location = new System.Drawing.Point(229, 26);
            this.btn_3rd_EffectBW.Name = "btn_3rd_EffectBW";
            this.btn_3rd_EffectBW.Size = new System.Drawing.Size(75, 20);
            this.btn_3rd_EffectBW.TabIndex = 48;
            // A single & in button text marks a mnemonic key. The doubled && makes the button show
            // one literal ampersand, as "B&W".
            this.btn_3rd_EffectBW.Text = "B&&W";
            this.btn_3rd_EffectBW.Click += new System.EventHandler(this.btn_3rd_EffectBW_Click);
            // 
            // btn_3rd_EffectOff
            // 
            this.btn_3rd_EffectOff.Location = new System.Drawing.Point(145, 26);
            this.btn_3rd_EffectOff.Name = "btn_3rd_EffectOff";
            this.btn_3rd_EffectOff.Size = new System.Drawing.Size(75, 20);
            this.btn_3rd_EffectOff.TabIndex = 47;
            this.btn_3rd_EffectOff.Text = "OFF";
            this.btn_3rd_EffectOff.Click += new System.EventHandler(this.btn_3rd_EffectOff_Click);
            // 
            // metroLabel21
            // 
            this.metroLabel21.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel21.Location = new System.Drawing.Point(15, 26);
            this.metroLabel21.Name = "metroLabel21";
            this.metroLabel21.Size = new System.Drawing.Size(114, 20);
            this.metroLabel21.TabIndex = 46;
            this.metroLabel21.Text = "Picture Effect";
            this.metroLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroLabel31
            // 
            this.metroLabel31.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel31.Location = new System.Drawing.Point(16, 86);
            this.metroLabel31.Name = "metroLabel31";
            this.metroLabel31.Size = new System.Drawing.Size(113, 20);
            this.metroLabel31.TabIndex = 15;
            this.metroLabel31.Text = "Backlight";
            this.metroLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toggle_Backlight
            // 
            this.toggle_Backlight.AutoSize = true;
            this.toggle_Backlight.Location = new System.Drawing.Point(145, 88);
            this.toggle_Backlight.Name = "toggle_Backlight";
            this.toggle_Backlight.Size = new System.Drawing.Size(80, 16);
            this.toggle_Backlight.TabIndex = 8;
            this.toggle_Backlight.Text = "Off";
            // MetroToggle derives from CheckBox, so CheckedChanged fires both when Checked is
            // assigned in code and when the user clicks. Any code that sets Checked will also run
            // toggle_Backlight_CheckedChanged.
            this.toggle_Backlight.CheckedChanged += new System.EventHandler(this.toggle_Backlight_CheckedChanged);
            // 
            // metroLabel43
            // 
            this.metroLabel43.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            // The label spans y 10 to 30 while metroPanel35 starts at y 21, so it straddles the
            // panel's top edge by 9 px.
            this.metroLabel43.Location = new System.Drawing.Point(23, 10);
            this.metroLabel43.Name = "metroLabel43";
            this.metroLabel43.Size = new System.Drawing.Size(163, 20);
            this.metroLabel43.TabIndex = 41;
            this.metroLabel43.Text = "PAN TILT ZOOM";
            this.metroLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroLabel43.UseStyleColors = true;
            // 
            // metroPanel35
            // 
            this.metroPanel35.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.metroPanel35.Controls.Add(this.metroLabel46);
            this.metroPanel35.Controls.Add(this.metroPanel36);
            this.metroPanel35.Controls.Add(this.bnt_3rd_FocusPush);
            this.metroPanel35.Controls.Add(this.bnt_3rd_FocusManual);
            this.metroPanel35.Controls.Add(this.bnt_3rd_FocusAuto);
            this.metroPanel35.Controls.Add(this.metroLabel55);
            this.metroPanel35.Controls.Add(this.metroLabel56);
            this.metroPanel35.Controls.Add(this.task_3rd_ZF_speed);
            this.metroPanel35.Controls.Add(this.btn_3rd_Far);
            this.metroPanel35.Controls.Add(this.btn_3rd_Near);
            this.metroPanel35.Controls.Add(this.metroLabel60);
            this.metroPanel35.Controls.Add(this.btn_3rd_Tele);
            this.metroPanel35.Controls.Add(this.btn_3rd_Wide);
            this.metroPanel35.Controls.Add(this.metroLabel61);
            this.metroPanel35.Controls.Add(this.metroTabControl8);
            this.metroPanel35.HorizontalScrollbarBarColor = true;
            this.metroPanel35.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel35.HorizontalScrollbarSize = 10;
            this.metroPanel35.Location = new System.Drawing.Point(6, 21);
            this.metroPanel35.Name = "metroPanel35";
            this.metroPanel35.Size = new System.Drawing.Size(590, 320);
            this.metroPanel35.TabIndex = 40;
            this.metroPanel35.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel35.VerticalScrollbarBarColor = true;
            this.metroPanel35.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel35.VerticalScrollbarSize = 10;
            // 
            // metroLabel46
            // 
            this.metroLabel46.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            // The label's y range is 166 to 186 and metroPanel36 starts at y 178, so the label
            // overlaps the panel's top edge by 8 px. Because the label is added to metroPanel35
            // before metroPanel36, it is drawn in front of the panel border.
            this.metroLabel46.Location = new System.Drawing.Point(310, 166);
            this.metroLabel46.Name = "metroLabel46";
            this.metroLabel46.Size = new System.Drawing.Size(70, 20);
            this.metroLabel46.TabIndex = 56;
            this.metroLabel46.Text = "PRESET";
            this.metroLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroLabel46.UseStyleColors = true;
            // 
            // metroPanel36
            // 
            this.metroPanel36.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.metroPanel36.Controls.Add(this.btn_3rd_Preset_Move);
            this.metroPanel36.Controls.Add(this.btn_3rd_PresetSave);
            this.metroPanel36.Controls.Add(this.metroLabel49);
            this.metroPanel36.Controls.Add(this.metroLabel52);
            this.metroPanel36.Controls.Add(this.txt_3rd_Preset);
            this.metroPanel36.Controls.Add(this.combo_3rd_Preset);
            this.metroPanel36.HorizontalScrollbarBarColor = true;
            this.metroPanel36.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel36.HorizontalScrollbarSize = 10;
            this.metroPanel36.Location = new System.Drawing.Point(300, 178);
            this.metroPanel36.Name = "metroPanel36";
            this.metroPanel36.Size = new System.Drawing.Size(275, 123);
            this.metroPanel36.TabIndex = 55;
            this.metroPanel36.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel36.VerticalScrollbarBarColor = true;
            this.metroPanel36.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel36.VerticalScrollbarSize = 10;
            // 
            // btn_3rd_Preset_Move
            // 
            this.btn_3rd_Preset_Move.Location = new System.Drawing.Point(101, 90);
            this.btn_3rd_Preset_Move.Name = "btn_3rd_Preset_Move";
            this.btn_3rd_Preset_Move.Size = new System.Drawing.Size(84, 23);
            this.btn_3rd_Preset_Move.TabIndex = 47;
            this.btn_3rd_Preset_Move.Text = "MOVE";
            this.btn_3rd_Preset_Move.Click += new System.EventHandler(this.btn_3rd_Preset_Move_Click);
            // 
            // btn_3rd_PresetSave
            // 
            this.btn_3rd_PresetSave.Location = new System.Drawing.Point(10, 90);
            this.btn_3rd_PresetSave.Name = "btn_3rd_PresetSave";
            this.btn_3rd_PresetSave.Size = new System.Drawing.Size(84, 23);
            this.btn_3rd_PresetSave.TabIndex = 46;
            this.btn_3rd_PresetSave.Text = "SAVE";
            this.btn_3rd_PresetSave.Click += new System.EventHandler(this.btn_3rd_PresetSave_Click);
            // 
            // metroLabel49
            // 
            this.metroLabel49.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel49.Location = new System.Drawing.Point(101, 21);
            this.metroLabel49.Name = "metroLabel49";
            this.metroLabel49.Size = new System.Drawing.Size(164, 20);
            this.metroLabel49.TabIndex = 12;
            this.metroLabel49.Text = "Nick Name";
            this.metroLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // metroLabel52
            // 
            this.metroLabel52.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel52.Location = new System.Drawing.Point(10, 21);
            this.metroLabel52.Name = "metroLabel52";
            this.metroLabel52.Size = new System.Drawing.Size(84, 20);
            this.metroLabel52.TabIndex = 11;
            this.metroLabel52.Text = "Preset No.";
            this.metroLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_3rd_Preset
            // 
            this.txt_3rd_Preset.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.txt_3rd_Preset.Location = new System.Drawing.Point(101, 48);
            this.txt_3rd_Preset.Name = "txt_3rd_Preset";
            this.txt_3rd_Preset.Size = new System.Drawing.Size(164, 28);
            this.txt_3rd_Preset.TabIndex = 3;
            // 
            // combo_3rd_Preset
            // 
            this.combo_3rd_Preset.FormattingEnabled = true;
            this.combo_3rd_Preset.ItemHeight = 23;
            // The list order gives indices 0 to 5 for "PRESET 1" to "PRESET 6", so item number
            // equals index plus one.
            this.combo_3rd_Preset.Items.AddRange(new object[] {
            "PRESET 1",
            "PRESET 2",
            "PRESET 3",
            "PRESET 4",
            "PRESET 5",
            "PRESET 6"});
            // The list at x 10 and the text box at x 101 line up with the "Preset No." and "Nick
            // Name" labels above them, which use the same x values.
            this.combo_3rd_Preset.Location = new System.Drawing.Point(10, 47);
            this.combo_3rd_Preset.Name = "combo_3rd_Preset";
            this.combo_3rd_Preset.Size = new System.Drawing.Size(83, 29);
            this.combo_3rd_Preset.TabIndex = 2;
            // DropDownClosed fires every time the list closes, including when the user picks the
            // item already shown or closes it without choosing. SelectedIndex is never set here,
            // so it stays -1 until the user picks an item.
            this.combo_3rd_Preset.DropDownClosed += new System.EventHandler(this.combo_3rd_Preset_DropDownClosed);
            // 
            // bnt_3rd_FocusPush
            // 
            this.bnt_3rd_FocusPush.Location = new System.Drawing.Point(515, 123);
            this.bnt_3rd_FocusPush.Name = "bnt_3rd_FocusPush";
            this.bnt_3rd_FocusPush.Size = new System.Drawing.Size(52, 23);
            this.bnt_3rd_FocusPush.TabIndex = 54;
            this.bnt_3rd_FocusPush.Text = "PUSH";
            // The three focus-mode buttons each have their own Click handler, and nothing here
            // links them as a group. Only the handlers decide which mode counts as current.
            this.bnt_3rd_FocusPush.Click += new System.EventHandler(this.bnt_3rd_FocusPush_Click);
            // 
            // bnt_3rd_FocusManual
            // 
            this.bnt_3rd_FocusManual.Location = new System.Drawing.Point(450, 123);
            this.bnt_3rd_FocusManual.Name = "bnt_3rd_FocusManual";
            this.bnt_3rd_FocusManual.Size = new System.Drawing.Size(60, 23);
            this.bnt_3rd_FocusManual.TabIndex = 53;
            this.bnt_3rd_FocusManual.Text = "MANUAL";
            this.bnt_3rd_FocusManual.Click += new System.EventHandler(this.bnt_3rd_FocusManual_Click);
            // 
            // bnt_3rd_FocusAuto
            // 
            this.bnt_3rd_FocusAuto.Location = new System.Drawing.Point(392, 123);
            this.bnt_3rd_FocusAuto.Name = "bnt_3rd_FocusAuto";
            this.bnt_3rd_FocusAuto.Size = new System.Drawing.Size(52, 23);
            this.bnt_3rd_FocusAuto.TabIndex = 52;
            this.bnt_3rd_FocusAuto.Text = "AUTO";
            this.bnt_3rd_FocusAuto.Click += new System.EventHandler(this.bnt_3rd_FocusAuto_Click);
            // 
            // metroLabel55
            // 
            this.metroLabel55.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel55.Location = new System.Drawing.Point(292, 124);
            this.metroLabel55.Name = "metroLabel55";
            this.metroLabel55.Size = new System.Drawing.Size(92, 20);
            this.metroLabel55.TabIndex = 51;
            this.metroLabel55.Text = "Focus Mode";
            this.metroLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroLabel56
            // 
            this.metroLabel56.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel56.Location = new System.Drawing.Point(292, 97);
            this.metroLabel56.Name = "metroLabel56";
            this.metroLabel56.Size = new System.Drawing.Size(93, 20);
            this.metroLabel56.TabIndex = 50;
            this.metroLabel56.Text = "Z/F Speed";
            this.metroLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_3rd_ZF_speed
            // 
            this.task_3rd_ZF_speed.BackColor = System.Drawing.Color.Transparent;
            this.task_3rd_ZF_speed.Location = new System.Drawing.Point(392, 97);
            // The zoom/focus speed slider tops out at 7 and starts there (its Value is set to 7
            // below), so it opens at full speed.
            this.task_3rd_ZF_speed.Maximum = 7;
            this.task_3rd_ZF_speed.Name = "task_3rd_ZF_speed";
            this.task_3rd_ZF_speed.Size = new System.Drawing.Size(175, 20);
            this.task_3rd_ZF_speed.TabIndex = 49;
            this.task_3rd_ZF_speed.Text = "metroTrackBar59";
            // No event is wired on this slider in this method, so moving it raises no handler of
            // its own.
            this.task_3rd_ZF_speed.Value = 7;
            // 
            // btn_3rd_Far
            // 
            this.btn_3rd_Far.Location = new System.Drawing.Point(483, 67);
            this.btn_3rd_Far.Name = "btn_3rd_Far";
            this.btn_3rd_Far.Size = new System.Drawing.Size(84, 23);
            this.btn_3rd_Far.TabIndex = 48;
            this.btn_3rd_Far.Text = "FAR";
            // WinForms captures the mouse on press, so MouseUp comes back to this button even if
            // the pointer is dragged off it before release.
            this.btn_3rd_Far.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Far_MouseDown);
            this.btn_3rd_Far.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Far_MouseUp);
            // 
            // btn_3rd_Near
            // 
            this.btn_3rd_Near.Location = new System.Drawing.Point(392, 67);
            this.btn_3rd_Near.Name = "btn_3rd_Near";
            this.btn_3rd_Near.Size = new System.Drawing.Size(84, 23);
            this.btn_3rd_Near.TabIndex = 47;
            this.btn_3rd_Near.Text = "NEAR";
            this.btn_3rd_Near.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Near_MouseDown);
            // NEAR's release uses the FAR release handler, so a single handler ends both focus
            // directions.
            this.btn_3rd_Near.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Far_MouseUp);
            // 
            // metroLabel60
            // 
            this.metroLabel60.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel60.Location = new System.Drawing.Point(292, 68);
            this.metroLabel60.Name = "metroLabel60";
            this.metroLabel60.Size = new System.Drawing.Size(92, 20);
            this.metroLabel60.TabIndex = 46;
            this.metroLabel60.Text = "Focus";
            this.metroLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_3rd_Tele
            // 
            this.btn_3rd_Tele.Location = new System.Drawing.Point(483, 38);
            this.btn_3rd_Tele.Name = "btn_3rd_Tele";
            this.btn_3rd_Tele.Size = new System.Drawing.Size(84, 23);
            this.btn_3rd_Tele.TabIndex = 45;
            this.btn_3rd_Tele.Text = "TELE";
            this.btn_3rd_Tele.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Tele_MouseDown);
            this.btn_3rd_Tele.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Tele_MouseUp);
            // 
            // btn_3rd_Wide
            // 
            this.btn_3rd_Wide.Location = new System.Drawing.Point(392, 38);
            this.btn_3rd_Wide.Name = "btn_3rd_Wide";
            this.btn_3rd_Wide.Size = new System.Drawing.Size(84, 23);
            this.btn_3rd_Wide.TabIndex = 44;
            this.btn_3rd_Wide.Text = "WIDE";
            // WIDE has a Click handler as well as press and release handlers. One press runs
            // MouseDown, then MouseUp, then Click if the pointer is still over the button when
            // released.
            this.btn_3rd_Wide.Click += new System.EventHandler(this.btn_3rd_Wide_Click);
            this.btn_3rd_Wide.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Wide_MouseDown);
            // WIDE's release uses the TELE release handler, so a single handler ends both zoom
            // directions.
            this.btn_3rd_Wide.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Tele_MouseUp);
            // 
            // metroLabel61
            // 
            this.metroLabel61.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel61.Location = new System.Drawing.Point(292, 39);
            this.metroLabel61.Name = "metroLabel61";
            this.metroLabel61.Size = new System.Drawing.Size(92, 20);
            this.metroLabel61.TabIndex = 43;
            this.metroLabel61.Text = "Zoom";
            this.metroLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTabControl8
            // 
            this.metroTabControl8.Controls.Add(this.metroTabPage31);
            this.metroTabControl8.Controls.Add(this.metroTabPage32);
            this.metroTabControl8.FontWeight = MetroFramework.MetroTabControlWeight.Regular;
            // ItemSize fixes every tab header on this control at 85x25, whatever the caption
            // length.
            this.metroTabControl8.ItemSize = new System.Drawing.Size(85, 25);
            this.metroTabControl8.Location = new System.Drawing.Point(10, 14);
            this.metroTabControl8.Name = "metroTabControl8";
            // Index 1 is metroTabPage32 ("Key"), the second page added, so the key pad shows first
            // rather than the joystick page.
            this.metroTabControl8.SelectedIndex = 1;
            this.metroTabControl8.Size = new System.Drawing.Size(260, 290);
            this.metroTabControl8.TabIndex = 42;
            // 
            // metroTabPage31
            // 
            this.metroTabPage31.Controls.Add(this.pic_3rd_Jog);
            this.metroTabPage31.Controls.Add(this.pic_3rd_JoyPAD);
            this.metroTabPage31.HorizontalScrollbarBarColor = true;
            this.metroTabPage31.Location = new System.Drawing.Point(4, 29);
            this.metroTabPage31.Name = "metroTabPage31";
            this.metroTabPage31.Size = new System.Drawing.Size(192, 67);
            this.metroTabPage31.TabIndex = 0;
            // The leading and trailing spaces are part of the caption, so they change the text's
            // width and where it sits on the tab.
            this.metroTabPage31.Text = "         Joystick    ";
            this.metroTabPage31.VerticalScrollbarBarColor = true;
            // 
            // pic_3rd_Jog
            // 
            this.pic_3rd_Jog.BackColor = System.Drawing.Color.Transparent;
            this.pic_3rd_Jog.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pic_3rd_Jog.Image = global::MELMEREL.Properties.Resources.Pad_Jog2;
            // The jog image sits inside the 256x256 pad. The jog's centre is 63+64 = 127, 67+64 =
            // 131, and the pad's centre is -2+128 = 126, 3+128 = 131. Keep the two centres matched
            // if either control is moved or resized.
            this.pic_3rd_Jog.Location = new System.Drawing.Point(63, 67);
            this.pic_3rd_Jog.Name = "pic_3rd_Jog";
            this.pic_3rd_Jog.Size = new System.Drawing.Size(128, 128);
            this.pic_3rd_Jog.TabIndex = 3;
            this.pic_3rd_Jog.TabStop = false;
            // Press, move and release are handled separately on the jog image. Because of mouse
            // capture, MouseMove and MouseUp keep arriving here while the button is held, even
            // outside the image.
            this.pic_3rd_Jog.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_3rd_Jog_MouseDown);
            this.pic_3rd_Jog.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pic_3rd_Jog_MouseMove);
            this.pic_3rd_Jog.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_3rd_Jog_MouseUp);
            // 
            // pic_3rd_JoyPAD
            // 
            this.pic_3rd_JoyPAD.BackColor = System.Drawing.Color.Transparent;
            this.pic_3rd_JoyPAD.BackgroundImage = global::MELMEREL.Properties.Resources.Pad1;
            this.pic_3rd_JoyPAD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            // The negative x shifts the 256 px pad 2 px past the page's left edge. The jog
            // position above is worked out from this offset.
            this.pic_3rd_JoyPAD.Location = new System.Drawing.Point(-2, 3);
            this.pic_3rd_JoyPAD.Name = "pic_3rd_JoyPAD";
            this.pic_3rd_JoyPAD.Size = new System.Drawing.Size(256, 256);
            this.pic_3rd_JoyPAD.TabIndex = 2;
            this.pic_3rd_JoyPAD.TabStop = false;
            // 
            // metroTabPage32
            // 
            this.metroTabPage32.Controls.Add(this.metroLabel62);
            this.metroTabPage32.Controls.Add(this.task_3rd_PTspeed);
            this.metroTabPage32.Controls.Add(this.btn_3rd_Key_LeftUp);
            this.metroTabPage32.Controls.Add(this.btn_3rd_Key_LeftDown);
            this.metroTabPage32.Controls.Add(this.btn_3rd_Key_RightDown);
            this.metroTabPage32.Controls.Add(this.btn_3rd_Key_RightUp);
            this.metroTabPage32.Controls.Add(this.btn_3rd_Key_Home);
            this.metroTabPage32.Controls.Add(this.btn_3rd_Key_Right);
            this.metroTabPage32.Controls.Add(this.btn_3rd_Key_Left);
            this.metroTabPage32.Controls.Add(this.btn_3rd_Key_Down);
            this.metroTabPage32.Controls.Add(this.btn_3rd_Key_Up);
            this.metroTabPage32.HorizontalScrollbarBarColor = true;
            this.metroTabPage32.Location = new System.Drawing.Point(4, 29);
            this.metroTabPage32.Name = "metroTabPage32";
            this.metroTabPage32.Size = new System.Drawing.Size(252, 257);
            this.metroTabPage32.TabIndex = 6;
            // The padding spaces are part of the caption, like the joystick page's, and shift the
            // text across the tab.
            this.metroTabPage32.Text = "            Key        ";
            this.metroTabPage32.VerticalScrollbarBarColor = true;
            // 
            // metroLabel62
            // 
            this.metroLabel62.Location = new System.Drawing.Point(-5, 234);
            this.metroLabel62.Name = "metroLabel62";
            this.metroLabel62.Size = new System.Drawing.Size(95, 20);
            this.metroLabel62.TabIndex = 39;
            this.metroLabel62.Text = "Pan Tilt Speed";
            this.metroLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_3rd_PTspeed
            // 
            this.task_3rd_PTspeed.BackColor = System.Drawing.Color.Transparent;
            this.task_3rd_PTspeed.Location = new System.Drawing.Point(96, 231);
            // Maximum is set before Value so that 18 is within range when Value is assigned. The
            // slider starts at its top position.
            this.task_3rd_PTspeed.Maximum = 18;
            this.task_3rd_PTspeed.Name = "task_3rd_PTspeed";
            this.task_3rd_PTspeed.Size = new System.Drawing.Size(148, 23);
            this.task_3rd_PTspeed.TabIndex = 38;
            this.task_3rd_PTspeed.Text = "metroTrackBar10";
            // Like the zoom/focus speed slider, this one has no handler attached here, so moving
            // it raises no event of its own.
            this.task_3rd_PTspeed.Value = 18;
            // 
            // btn_3rd_Key_LeftUp
            // 
            this.btn_3rd_Key_LeftUp.BackgroundImage = global::MELMEREL.Properties.Resources.Key_LeftUp;
            // With ImageLayout.None the image is drawn at the top-left corner at its own size. It
            // is not stretched or centred to the 50x50 button.
            this.btn_3rd_Key_LeftUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_3rd_Key_LeftUp.FlatAppearance.BorderSize = 0;
            // Flat style with a border size of 0 leaves only the background image visible on the
            // button.
            this.btn_3rd_Key_LeftUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_3rd_Key_LeftUp.Location = new System.Drawing.Point(49, 42);
            this.btn_3rd_Key_LeftUp.Name = "btn_3rd_Key_LeftUp";
            this.btn_3rd_Key_LeftUp.Size = new System.Drawing.Size(50, 50);
            this.btn_3rd_Key_LeftUp.TabIndex = 37;
            this.btn_3rd_Key_LeftUp.UseVisualStyleBackColor = true;
            this.btn_3rd_Key_LeftUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Key_LeftUp_MouseDown);
            this.btn_3rd_Key_LeftUp.MouseEnter += new System.EventHandler(this.btn_3rd_Key_LeftUp_MouseEnter);
            this.btn_3rd_Key_LeftUp.MouseLeave += new System.EventHandler(this.btn_3rd_Key_LeftUp_MouseLeave);
            // All eight direction keys share btn_3rd_Key_Right_MouseUp as their release handler,
            // while each has its own press handler. A change to that one handler affects every
            // direction.
            this.btn_3rd_Key_LeftUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Key_Right_MouseUp);
            // 
            // btn_3rd_Key_LeftDown
            // 
            this.btn_3rd_Key_LeftDown.BackgroundImage = global::MELMEREL.Properties.Resources.Key_LeftDown;
            this.btn_3rd_Key_LeftDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_3rd_Key_LeftDown.FlatAppearance.BorderSize = 0;
            this.btn_3rd_Key_LeftDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_3rd_Key_LeftDown.Location = new System.Drawing.Point(49, 142);
            this.btn_3rd_Key_LeftDown.Name = "btn_3rd_Key_LeftDown";
            this.btn_3rd_Key_LeftDown.Size = new System.Drawing.Size(50, 50);
            this.btn_3rd_Key_LeftDown.TabIndex = 36;
            this.btn_3rd_Key_LeftDown.UseVisualStyleBackColor = true;
            this.btn_3rd_Key_LeftDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Key_LeftDown_MouseDown);
            this.btn_3rd_Key_LeftDown.MouseEnter += new System.EventHandler(this.btn_3rd_Key_LeftDown_MouseEnter);
            this.btn_3rd_Key_LeftDown.MouseLeave += new System.EventHandler(this.btn_3rd_Key_LeftDown_MouseLeave);
            this.btn_3rd_Key_LeftDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Key_Right_MouseUp);
            // 
            // btn_3rd_Key_RightDown
            // 
            this.btn_3rd_Key_RightDown.BackgroundImage = global::MELMEREL.Properties.Resources.Key_RightDown;
            this.btn_3rd_Key_RightDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_3rd_Key_RightDown.FlatAppearance.BorderSize = 0;
            this.btn_3rd_Key_RightDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_3rd_Key_RightDown.Location = new System.Drawing.Point(149, 142);
            this.btn_3rd_Key_RightDown.Name = "btn_3rd_Key_RightDown";
            this.btn_3rd_Key_RightDown.Size = new System.Drawing.Size(50, 50);
            this.btn_3rd_Key_RightDown.TabIndex = 35;
            this.btn_3rd_Key_RightDown.UseVisualStyleBackColor = true;
            this.btn_3rd_Key_RightDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Key_RightDown_MouseDown);
            this.btn_3rd_Key_RightDown.MouseEnter += new System.EventHandler(this.btn_3rd_Key_RightDown_MouseEnter);
            this.btn_3rd_Key_RightDown.MouseLeave += new System.EventHandler(this.btn_3rd_Key_RightDown_MouseLeave);
            this.btn_3rd_Key_RightDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Key_Right_MouseUp);
            // 
            // btn_3rd_Key_RightUp
            // 
            this.btn_3rd_Key_RightUp.BackgroundImage = global::MELMEREL.Properties.Resources.Key_RightUp;
            this.btn_3rd_Key_RightUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_3rd_Key_RightUp.FlatAppearance.BorderSize = 0;
            this.btn_3rd_Key_RightUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_3rd_Key_RightUp.Location = new System.Drawing.Point(149, 42);
            this.btn_3rd_Key_RightUp.Name = "btn_3rd_Key_RightUp";
            this.btn_3rd_Key_RightUp.Size = new System.Drawing.Size(50, 50);
            this.btn_3rd_Key_RightUp.TabIndex = 34;
            this.btn_3rd_Key_RightUp.UseVisualStyleBackColor = true;
            this.btn_3rd_Key_RightUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Key_RightUp_MouseDown);
            this.btn_3rd_Key_RightUp.MouseEnter += new System.EventHandler(this.btn_3rd_Key_RightUp_MouseEnter);
            this.btn_3rd_Key_RightUp.MouseLeave += new System.EventHandler(this.btn_3rd_Key_RightUp_MouseLeave);
            this.btn_3rd_Key_RightUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Key_Right_MouseUp);
            // 
            // btn_3rd_Key_Home
            // 
            this.btn_3rd_Key_Home.BackColor = System.Drawing.Color.Black;
            this.btn_3rd_Key_Home.BackgroundImage = global::MELMEREL.Properties.Resources.Home3;
            this.btn_3rd_Key_Home.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_3rd_Key_Home.FlatAppearance.BorderSize = 0;
            this.btn_3rd_Key_Home.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // Home's centre is at (124, 117). Up, Down, Left and Right sit 78 px from it along one
            // axis, for example Up's centre is (124, 39). The four diagonals sit 50 px off on both
            // axes, for example LeftUp's centre is (74, 67). Moving one key without the others
            // breaks this ring.
            this.btn_3rd_Key_Home.Location = new System.Drawing.Point(99, 92);
            this.btn_3rd_Key_Home.Name = "btn_3rd_Key_Home";
            this.btn_3rd_Key_Home.Size = new System.Drawing.Size(50, 50);
            this.btn_3rd_Key_Home.TabIndex = 33;
            // UseVisualStyleBackColor must be false for the black BackColor to be painted. With
            // true, the visual-style colour is used instead.
            this.btn_3rd_Key_Home.UseVisualStyleBackColor = false;
            // Home is the only key wired to Click and not to press or release, so it acts once per
            // click instead of for as long as it is held.
            this.btn_3rd_Key_Home.Click += new System.EventHandler(this.btn_3rd_Key_Home_Click);
            this.btn_3rd_Key_Home.MouseEnter += new System.EventHandler(this.btn_3rd_Key_Home_MouseEnter);
            this.btn_3rd_Key_Home.MouseLeave += new System.EventHandler(this.btn_3rd_Key_Home_MouseLeave);
            // 
            // btn_3rd_Key_Right
            // 
            this.btn_3rd_Key_Right.BackgroundImage = global::MELMEREL.Properties.Resources.Key_Right;
            this.btn_3rd_Key_Right.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_3rd_Key_Right.FlatAppearance.BorderSize = 0;
            this.btn_3rd_Key_Right.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_3rd_Key_Right.Location = new System.Drawing.Point(177, 92);
            this.btn_3rd_Key_Right.Name = "btn_3rd_Key_Right";
            this.btn_3rd_Key_Right.Size = new System.Drawing.Size(50, 50);
            this.btn_3rd_Key_Right.TabIndex = 32;
            this.btn_3rd_Key_Right.UseVisualStyleBackColor = true;
            this.btn_3rd_Key_Right.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Key_Right_MouseDown);
            this.btn_3rd_Key_Right.MouseEnter += new System.EventHandler(this.btn_3rd_Key_Right_MouseEnter);
            this.btn_3rd_Key_Right.MouseLeave += new System.EventHandler(this.btn_3rd_Key_Right_MouseLeave);
            this.btn_3rd_Key_Right.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Key_Right_MouseUp);
            // 
            // btn_3rd_Key_Left
            // 
            this.btn_3rd_Key_Left.BackgroundImage = global::MELMEREL.Properties.Resources.Key_Left;
            this.btn_3rd_Key_Left.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_3rd_Key_Left.FlatAppearance.BorderSize = 0;
            this.btn_3rd_Key_Left.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_3rd_Key_Left.Location = new System.Drawing.Point(21, 92);
            this.btn_3rd_Key_Left.Name = "btn_3rd_Key_Left";
            this.btn_3rd_Key_Left.Size = new System.Drawing.Size(50, 50);
            this.btn_3rd_Key_Left.TabIndex = 31;
            this.btn_3rd_Key_Left.UseVisualStyleBackColor = true;
            this.btn_3rd_Key_Left.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Key_Left_MouseDown);
            this.btn_3rd_Key_Left.MouseEnter += new System.EventHandler(this.btn_3rd_Key_Left_MouseEnter);
            this.btn_3rd_Key_Left.MouseLeave += new System.EventHandler(this.btn_3rd_Key_Left_MouseLeave);
            this.btn_3rd_Key_Left.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Key_Right_MouseUp);
            // 
            // btn_3rd_Key_Down
            // 
            this.btn_3rd_Key_Down.BackgroundImage = global::MELMEREL.Properties.Resources.Key_Down;
            this.btn_3rd_Key_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_3rd_Key_Down.FlatAppearance.BorderSize = 0;
            this.btn_3rd_Key_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_3rd_Key_Down.Location = new System.Drawing.Point(99, 170);
            this.btn_3rd_Key_Down.Name = "btn_3rd_Key_Down";
            this.btn_3rd_Key_Down.Size = new System.Drawing.Size(50, 50);
            this.btn_3rd_Key_Down.TabIndex = 30;
            this.btn_3rd_Key_Down.UseVisualStyleBackColor = true;
            this.btn_3rd_Key_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Key_Down_MouseDown);
            this.btn_3rd_Key_Down.MouseEnter += new System.EventHandler(this.btn_3rd_Key_Down_MouseEnter);
            this.btn_3rd_Key_Down.MouseLeave += new System.EventHandler(this.btn_3rd_Key_Down_MouseLeave);
            this.btn_3rd_Key_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Key_Right_MouseUp);
            // 
            // btn_3rd_Key_Up
            // 
            this.btn_3rd_Key_Up.BackgroundImage = global::MELMEREL.Properties.Resources.Key_Up;
            this.btn_3rd_Key_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_3rd_Key_Up.FlatAppearance.BorderSize = 0;
            this.btn_3rd_Key_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_3rd_Key_Up.Location = new System.Drawing.Point(99, 14);
            this.btn_3rd_Key_Up.Name = "btn_3rd_Key_Up";
            this.btn_3rd_Key_Up.Size = new System.Drawing.Size(50, 50);
            this.btn_3rd_Key_Up.TabIndex = 29;
            this.btn_3rd_Key_Up.UseVisualStyleBackColor = true;
            this.btn_3rd_Key_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Key_Up_MouseDown);
            this.btn_3rd_Key_Up.MouseEnter += new System.EventHandler(this.btn_3rd_Key_Up_MouseEnter);
            this.btn_3rd_Key_Up.MouseLeave += new System.EventHandler(this.btn_3rd_Key_Up_MouseLeave);
            this.btn_3rd_Key_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_3rd_Key_Right_MouseUp);
            // 
            // metroPanel15
            // 
            this.metroPanel15.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.metroPanel15.Controls.Add(this.tab_3rd_WB);
            this.metroPanel15.HorizontalScrollbarBarColor = true;
            this.metroPanel15.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel15.HorizontalScrollbarSize = 10;
            // metroPanel35 ends at y 21+320 = 341, so this panel starts 15 px below it.
            this.metroPanel15.Location = new System.Drawing.Point(6, 356);
            this.metroPanel15.Name = "metroPanel15";
            this.metroPanel15.Size = new System.Drawing.Size(590, 144);
            this.metroPanel15.TabIndex = 52;
            this.metroPanel15.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel15.VerticalScrollbarBarColor = true;
            this.metroPanel15.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel15.VerticalScrollbarSize = 10;
            // 
            // tab_3rd_WB
            // 
            this.tab_3rd_WB.Controls.Add(this.metroTabPage22);
            this.tab_3rd_WB.Controls.Add(this.metroTabPage26);
            this.tab_3rd_WB.Controls.Add(this.metroTabPage27);
            this.tab_3rd_WB.Controls.Add(this.metroTabPage24);
            this.tab_3rd_WB.Controls.Add(this.metroTabPage23);
            this.tab_3rd_WB.FontWeight = MetroFramework.MetroTabControlWeight.Regular;
            this.tab_3rd_WB.Location = new System.Drawing.Point(22, 6);
            this.tab_3rd_WB.Name = "tab_3rd_WB";
            // Tab positions come from the order pages were added above, not from each page's
            // TabIndex. Index 3 is therefore metroTabPage24 ("OUTDOOR"), even though that page's
            // TabIndex is 2.
            this.tab_3rd_WB.SelectedIndex = 3;
            this.tab_3rd_WB.Size = new System.Drawing.Size(553, 135);
            this.tab_3rd_WB.TabIndex = 23;
            // The handler is attached after SelectedIndex is set, so the start-up selection of
            // index 3 cannot reach tab_3rd_WB_SelectedIndexChanged. Only later changes, by the
            // user or by code, raise it.
            this.tab_3rd_WB.SelectedIndexChanged += new System.EventHandler(this.tab_3rd_WB_SelectedIndexChanged);
            // 
            // metroTabPage22
            // 
            this.metroTabPage22.HorizontalScrollbarBarColor = true;
            this.metroTabPage22.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage22.Name = "metroTabPage22";
            this.metroTabPage22.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage22.TabIndex = 0;
            // The surrounding spaces are part of the caption, and each page in tab_3rd_WB is
            // padded differently.
            this.metroTabPage22.Text = "   AUTO  ";
            this.metroTabPage22.VerticalScrollbarBarColor = true;
            // 
            // metroTabPage24
            // 
            this.metroTabPage24.HorizontalScrollbarBarColor = true;
            this.metroTabPage24.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage24.Name = "metroTabPage24";
            this.metroTabPage24.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage24.TabIndex = 2;
            this.metroTabPage24.Text = "  OUTDOOR";
            this.metroTabPage24.VerticalScrollbarBarColor = true;
            // 
            // metroTabPage27
            // 
            this.metroTabPage27.Controls.Add(this.metroPanel27);
            this.metroTabPage27.HorizontalScrollbarBarColor = true;
            this.metroTabPage27.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage27.Name = "metroTabPage27";
            this.metroTabPage27.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage27.TabIndex = 5;
            this.metroTabPage27.Text = "     PUSH ";
            this.metroTabPage27.VerticalScrollbarBarColor = true;
            // 
            // metroPanel27
            // 
            this.metroPanel27.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.metroPanel27.Controls.Add(this.btn_4rd_Push);
            this.metroPanel27.Controls.Add(this.metroLabel17);
            this.metroPanel27.HorizontalScrollbarBarColor = true;
            this.metroPanel27.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel27.HorizontalScrollbarSize = 10;
            this.metroPanel27.Location = new System.Drawing.Point(9, 6);
            this.metroPanel27.Name = "metroPanel27";
            this.metroPanel27.Size = new System.Drawing.Size(450, 84);
            this.metroPanel27.TabIndex = 28;
            this.metroPanel27.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel27.VerticalScrollbarBarColor = true;
            this.metroPanel27.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel27.VerticalScrollbarSize = 10;
            // 
            // btn_4rd_Push
            // 
            this.btn_4rd_Push.Location = new System.Drawing.Point(159, 29);
            this.btn_4rd_Push.Name = "btn_4rd_Push";
            this.btn_4rd_Push.Size = new System.Drawing.Size(140, 20);
            this.btn_4rd_Push.TabIndex = 29;
            this.btn_4rd_Push.Text = "One Push Trigger";
            // The button is named btn_4rd_Push but lives on the PUSH page of tab_3rd_WB. It is
            // wired to its own Click handler.
            this.btn_4rd_Push.Click += new System.EventHandler(this.btn_4rd_Push_Click);
            // 
            // metroLabel17
            // 
            this.metroLabel17.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel17.Location = new System.Drawing.Point(16, 30);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new System.Drawing.Size(126, 20);
            this.metroLabel17.TabIndex = 14;
            this.metroLabel17.Text = "One Push Trigger";
            this.metroLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTabPage26
            // 
            this.metroTabPage26.Controls.Add(this.metroPanel17);
            this.metroTabPage26.HorizontalScrollbarBarColor = true;
            this.metroTabPage26.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage26.Name = "metroTabPage26";
            this.metroTabPage26.Size = new System.Drawing.Size(545, 95);
            this.metroTabPage26.TabIndex = 4;
            this.metroTabPage26.Text = "  MANUAL";
            this.metroTabPage26.VerticalScrollbarBarColor = true;
            // 
            // metroPanel17
            // 
            this.metroPanel17.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.metroPanel17.Controls.Add(this.metroLabel9);
            this.metroPanel17.Controls.Add(this.task_3rd_WB_Red);
            this.metroPanel17.Controls.Add(this.metroLabel13);
            this.metroPanel17.Controls.Add(this.task_3rd_WB_Blue);
            this.metroPanel17.HorizontalScrollbarBarColor = true;
            this.metroPanel17.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel17.HorizontalScrollbarSize = 10;
            this.metroPanel17.Location = new System.Drawing.Point(9, 6);
            this.metroPanel17.Name = "metroPanel17";
            this.metroPanel17.Size = new System.Drawing.Size(450, 84);
            this.metroPanel17.TabIndex = 24;
            this.metroPanel17.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel17.VerticalScrollbarBarColor = true;
            this.metroPanel17.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel17.VerticalScrollbarSize = 10;
            // 
            // metroLabel9
            // 
            this.metroLabel9.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel9.Location = new System.Drawing.Point(17, 19);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(113, 20);
            this.metroLabel9.TabIndex = 14;
            this.metroLabel9.Text = "Red Gain";
            this.metroLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_3rd_WB_Red
            // 
            this.task_3rd_WB_Red.BackColor = System.Drawing.Color.Transparent;
            this.task_3rd_WB_Red.Location = new System.Drawing.Point(146, 19);
            // Red and blue gain both allow values up to 255, the largest value that fits in one
            // unsigned byte. Both start at 7, assigned below after the maximum.
            this.task_3rd_WB_Red.Maximum = 255;
            this.task_3rd_WB_Red.Name = "task_3rd_WB_Red";
            this.task_3rd_WB_Red.Size = new System.Drawing.Size(245, 20);
            this.task_3rd_WB_Red.TabIndex = 13;
            this.task_3rd_WB_Red.Text = "metroTrackBar15";
            this.task_3rd_WB_Red.Value = 7;
            // Attached after Value is set, so the start-up value of 7 does not pass through
            // task_3rd_WB_Red_Scroll_1.
            this.task_3rd_WB_Red.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_3rd_WB_Red_Scroll_1);
            // 
            // metroLabel13
            // 
            this.metroLabel13.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel13.Location = new System.Drawing.Point(17, 48);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(113, 20);
            this.metroLabel13.TabIndex = 12;
            this.metroLabel13.Text = "Blue Gain";
            this.metroLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_3rd_WB_Blue
            // 
            this.task_3rd_WB_Blue.BackColor = System.Drawing.Color.Transparent;
            this.task_3rd_WB_Blue.Location = new System.Drawing.Point(146, 48);
            this.task_3rd_WB_Blue.Maximum = 255;
            this.task_3rd_WB_Blue.Name = "task_3rd_WB_Blue";
            this.task_3rd_WB_Blue.Size = new System.Drawing.Size(245, 20);
            this.task_3rd_WB_Blue.TabIndex = 11;
            this.task_3rd_WB_Blue.Text = "metroTrackBar20";
            this.task_3rd_WB_Blue.Value = 7;
            // Attached after Value is set, so the start-up value of 7 does not pass through
            // task_3rd_WB_Blue_Scroll_1.
            this.task_3rd_WB_Blue.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_3rd_WB_Blue_Scroll_1);
            //
            // metroTabPage23
            // 
            this.metroTabPage23.HorizontalScrollbarBarColor = true;
            this.metroTabPage23.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage23.Name = "metroTabPage23";
            this.metroTabPage23.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage23.TabIndex = 1;
            this.metroTabPage23.Text = "   INDOOR";
            this.metroTabPage23.VerticalScrollbarBarColor = true; 
            // This line only attaches the Tick handler. Nothing in this method sets the timer's
            // Interval or starts it.
            this.timer_Jog.Tick += new System.EventHandler(this.timer_Jog_Tick); 
            // 
            // metroTrackBar22
            // 
            this.metroTrackBar22.BackColor = System.Drawing.Color.Transparent;
            this.metroTrackBar22.Location = new System.Drawing.Point(146, 14);
            this.metroTrackBar22.Name = "metroTrackBar22";
            this.metroTrackBar22.Size = new System.Drawing.Size(162, 20);
            this.metroTrackBar22.TabIndex = 11;
            // 
            // metroLabel92
            // 
            this.metroLabel92.Location = new System.Drawing.Point(17, 14);
            this.metroLabel92.Name = "metroLabel92";
            this.metroLabel92.Size = new System.Drawing.Size(113, 20);
            this.metroLabel92.TabIndex = 12;
            this.metroLabel92.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTrackBar29
            // 
            this.metroTrackBar29.BackColor = System.Drawing.Color.Transparent;
            this.metroTrackBar29.Location = new System.Drawing.Point(238, 13);
            this.metroTrackBar29.Name = "metroTrackBar29";
            this.metroTrackBar29.Size = new System.Drawing.Size(162, 20);
            this.metroTrackBar29.TabIndex = 11;
            // 
            // metroLabel101
            // 
            this.metroLabel101.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel101.Location = new System.Drawing.Point(17, 14);
            this.metroLabel101.Name = "metroLabel101";
            this.metroLabel101.Size = new System.Drawing.Size(113, 20);
            this.metroLabel101.TabIndex = 12;
            this.metroLabel101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTrackBar28
            // 
            this.metroTrackBar28.BackColor = System.Drawing.Color.Transparent;
            this.metroTrackBar28.Location = new System.Drawing.Point(146, 42);
            this.metroTrackBar28.Name = "metroTrackBar28";
            this.metroTrackBar28.Size = new System.Drawing.Size(162, 20);
            this.metroTrackBar28.TabIndex = 13;
            // 
            // metroLabel100
            // 
            this.metroLabel100.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel100.Location = new System.Drawing.Point(17, 42);
            this.metroLabel100.Name = "metroLabel100";
            this.metroLabel100.Size = new System.Drawing.Size(113, 20);
            this.metroLabel100.TabIndex = 14;
            this.metroLabel100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroToggle14
            // 
            this.metroToggle14.AutoSize = true;
            this.metroToggle14.Location = new System.Drawing.Point(146, 15);
            this.metroToggle14.Name = "metroToggle14";
            this.metroToggle14.Size = new System.Drawing.Size(80, 16);
            this.metroToggle14.TabIndex = 15;
            this.metroToggle14.Text = "Off";
            // 
            // metroTrackBar30
            // 
            this.metroTrackBar30.BackColor = System.Drawing.Color.Transparent;
            this.metroTrackBar30.Location = new System.Drawing.Point(146, 70);
            this.metroTrackBar30.Name = "metroTrackBar30";
            this.metroTrackBar30.Size = new System.Drawing.Size(162, 20);
            this.metroTrackBar30.TabIndex = 16;
            // 
            // metroLabel99
            // 
            this.metroLabel99.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel99.Location = new System.Drawing.Point(17, 70);
            this.metroLabel99.Name = "metroLabel99";
            this.metroLabel99.Size = new System.Drawing.Size(113, 20);
            this.metroLabel99.TabIndex = 17;
            this.metroLabel99.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTrackBar25
            // 
            this.metroTrackBar25.BackColor = System.Drawing.Color.Transparent;
            this.metroTrackBar25.Location = new System.Drawing.Point(146, 7);
            this.metroTrackBar25.Name = "metroTrackBar25";
            this.metroTrackBar25.Size = new System.Drawing.Size(162, 20);
            this.metroTrackBar25.TabIndex = 13;
            // 
            // metroLabel97
            // 
            this.metroLabel97.Location = new System.Drawing.Point(17, 10);
            this.metroLabel97.Name = "metroLabel97";
            this.metroLabel97.Size = new System.Drawing.Size(113, 20);
            this.metroLabel97.TabIndex = 14;
            this.metroLabel97.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTrackBar27
            // 
            this.metroTrackBar27.BackColor = System.Drawing.Color.Transparent;
            this.metroTrackBar27.Location = new System.Drawing.Point(146, 35);
            this.metroTrackBar27.Name = "metroTrackBar27";
            this.metroTrackBar27.Size = new System.Drawing.Size(162, 20);
            this.metroTrackBar27.TabIndex = 16;
            // 
            // metroLabel96
            // 
            this.metroLabel96.Location = new System.Drawing.Point(17, 38);
        }

        #endregion
    }
}
