namespace MELMEREL
{
    public partial class Form1
    {
        /// <summary>
        /// This method sets up the PTZ part of the form: the preset picker, zoom and focus buttons,
        /// the joystick and key tabs for pan and tilt, and the white-balance and exposure panels.
        /// It only assigns properties, adds children and hooks events. Every field it touches must
        /// already hold a control, or the first access throws NullReferenceException.
        /// </summary>
        private void InitializePtzControls()
        {
            this.metroLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txt_PTZpreset.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            // The text box starts at x 101, 8 px to the right of the combo's right edge (10 + 83 =
            // 93). Its height of 28 nearly matches the combo's 29.
            this.txt_PTZpreset.Location = new System.Drawing.Point(101, 48);
            this.txt_PTZpreset.Name = "txt_PTZpreset";
            this.txt_PTZpreset.Size = new System.Drawing.Size(164, 28);
            this.txt_PTZpreset.TabIndex = 3;
            this.combo_PTZpreset.FormattingEnabled = true;
            this.combo_PTZpreset.ItemHeight = 23;
            // The six preset names are fixed here, and a handler reading SelectedIndex sees 0 to 5
            // in this order. Inserting an item shifts every later preset.
            this.combo_PTZpreset.Items.AddRange(new object[] {
            "Preset1",
            "Preset2",
            "Preset3",
            "Preset4",
            "Preset5",
            "Preset6"});
            this.combo_PTZpreset.Location = new System.Drawing.Point(10, 47);
            this.combo_PTZpreset.Name = "combo_PTZpreset";
            this.combo_PTZpreset.Size = new System.Drawing.Size(83, 29);
            this.combo_PTZpreset.TabIndex = 2;
            // DropDownClosed fires every time the list closes, even when the user dismisses it
            // without changing the choice. The handler can run twice with the same preset. It can
            // also run with SelectedIndex -1 if nothing was ever picked.
            this.combo_PTZpreset.DropDownClosed += new System.EventHandler(this.combo_PTZpreset_DropDownClosed);
            // 
            // btn_PTZfocusPush
            // 
            this.btn_PTZfocusPush.Location = new System.Drawing.Point(515, 124);
            this.btn_PTZfocusPush.Name = "btn_PTZfocusPush";
            this.btn_PTZfocusPush.Size = new System.Drawing.Size(52, 20);
            this.btn_PTZfocusPush.TabIndex = 54;
            this.btn_PTZfocusPush.Text = "PUSH";
            // The focus mode buttons use Click, unlike NEAR and FAR, so each acts once per
            // complete press and release.
            this.btn_PTZfocusPush.Click += new System.EventHandler(this.btn_PTZfocusPush_Click);
            // 
            // btn_PTZfocusManual
            // 
            this.btn_PTZfocusManual.Location = new System.Drawing.Point(449, 124);
            this.btn_PTZfocusManual.Name = "btn_PTZfocusManual";
            this.btn_PTZfocusManual.Size = new System.Drawing.Size(60, 20);
            this.btn_PTZfocusManual.TabIndex = 53;
            this.btn_PTZfocusManual.Text = "MANUAL";
            this.btn_PTZfocusManual.Click += new System.EventHandler(this.btn_PTZfocusManual_Click);
            // 
            // btn_PTZfocusAuto
            // 
            this.btn_PTZfocusAuto.Location = new System.Drawing.Point(392, 124);
            this.btn_PTZfocusAuto.Name = "btn_PTZfocusAuto";
            this.btn_PTZfocusAuto.Size = new System.Drawing.Size(52, 20);
            this.btn_PTZfocusAuto.TabIndex = 52;
            this.btn_PTZfocusAuto.Text = "AUTO";
            this.btn_PTZfocusAuto.Click += new System.EventHandler(this.btn_PTZfocusAuto_Click);
            // 
            // metroLabel28
            // 
            this.metroLabel28.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            // The rows of this group are 30 px apart: Zoom at y 34, Focus at 64, Z/F Speed at 94
            // and Focus Mode at 124. The speed slider alone sits 3 px lower, at 97.
            this.metroLabel28.Location = new System.Drawing.Point(292, 124);
            this.metroLabel28.Name = "metroLabel28";
            this.metroLabel28.Size = new System.Drawing.Size(92, 20);
            this.metroLabel28.TabIndex = 51;
            this.metroLabel28.Text = "Focus Mode";
            this.metroLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroLabel27
            // 
            this.metroLabel27.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel27.Location = new System.Drawing.Point(292, 94);
            this.metroLabel27.Name = "metroLabel27";
            this.metroLabel27.Size = new System.Drawing.Size(93, 20);
            this.metroLabel27.TabIndex = 50;
            this.metroLabel27.Text = "Z/F Speed";
            this.metroLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_PTZ_ZFspeed
            // 
            this.task_PTZ_ZFspeed.BackColor = System.Drawing.Color.Transparent;
            this.task_PTZ_ZFspeed.Location = new System.Drawing.Point(392, 97);
            // Zoom/focus speed has Maximum 7 and starts at 7, its top. No Minimum is set here, so
            // the control's default lower bound applies.
            this.task_PTZ_ZFspeed.Maximum = 7;
            this.task_PTZ_ZFspeed.Name = "task_PTZ_ZFspeed";
            this.task_PTZ_ZFspeed.Size = new System.Drawing.Size(175, 20);
            this.task_PTZ_ZFspeed.TabIndex = 49;
            this.task_PTZ_ZFspeed.Text = "metroTrackBar11";
            this.task_PTZ_ZFspeed.Value = 7;
            // 
            // btn_PTZFar
            // 
            this.btn_PTZFar.Location = new System.Drawing.Point(492, 64);
            this.btn_PTZFar.Name = "btn_PTZFar";
            this.btn_PTZFar.Size = new System.Drawing.Size(75, 20);
            this.btn_PTZFar.TabIndex = 48;
            this.btn_PTZFar.Text = "FAR";
            // FAR is wired to MouseDown and MouseUp rather than Click, so its handlers see both
            // the press and the release. The button captures the mouse on press. MouseUp therefore
            // still reaches it when the pointer is released outside the button.
            this.btn_PTZFar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_PTZFar_MouseDown);
            this.btn_PTZFar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_PTZFar_MouseUp);
            // 
            // btn_PTZNear
            // 
            this.btn_PTZNear.Location = new System.Drawing.Point(392, 64);
            this.btn_PTZNear.Name = "btn_PTZNear";
            this.btn_PTZNear.Size = new System.Drawing.Size(75, 20);
            this.btn_PTZNear.TabIndex = 47;
            this.btn_PTZNear.Text = "NEAR";
            this.btn_PTZNear.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_PTZNear_MouseDown);
            // NEAR is released through btn_PTZFar_MouseUp, the same handler as FAR. Both focus
            // buttons share one release path, so renaming or splitting that handler must update
            // both buttons.
            this.btn_PTZNear.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_PTZFar_MouseUp);
            // 
            // metroLabel26
            // 
            this.metroLabel26.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel26.Location = new System.Drawing.Point(292, 64);
            this.metroLabel26.Name = "metroLabel26";
            this.metroLabel26.Size = new System.Drawing.Size(92, 20);
            this.metroLabel26.TabIndex = 46;
            this.metroLabel26.Text = "Focus";
            this.metroLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_PTZtele
            // 
            this.btn_PTZtele.Location = new System.Drawing.Point(492, 34);
            this.btn_PTZtele.Name = "btn_PTZtele";
            this.btn_PTZtele.Size = new System.Drawing.Size(75, 20);
            this.btn_PTZtele.TabIndex = 45;
            this.btn_PTZtele.Text = "TELE";
            this.btn_PTZtele.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_PTZtele_MouseDown);
            this.btn_PTZtele.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_PTZtele_MouseUp);
            // 
            // btn_ptzWide
            // 
            this.btn_ptzWide.Location = new System.Drawing.Point(392, 34);
            this.btn_ptzWide.Name = "btn_ptzWide";
            this.btn_ptzWide.Size = new System.Drawing.Size(75, 20);
            this.btn_ptzWide.TabIndex = 44;
            this.btn_ptzWide.Text = "WIDE";
            this.btn_ptzWide.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_ptzWide_MouseDown);
            // WIDE is released through btn_PTZtele_MouseUp, so both zoom buttons share one release
            // handler.
            this.btn_ptzWide.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_PTZtele_MouseUp);
            // 
            // metroLabel25
            // 
            this.metroLabel25.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel25.Location = new System.Drawing.Point(292, 34);
            this.metroLabel25.Name = "metroLabel25";
            this.metroLabel25.Size = new System.Drawing.Size(92, 20);
            this.metroLabel25.TabIndex = 43;
            this.metroLabel25.Text = "Zoom";
            this.metroLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTabControl1
            // 
            this.metroTabControl1.Controls.Add(this.metroTabPage_Joystick);
            this.metroTabControl1.Controls.Add(this.metroTabPage_Key);
            this.metroTabControl1.FontWeight = MetroFramework.MetroTabControlWeight.Regular;
            // Tab headers are 25 px tall. The pages' top of 29 follows as 25 + 4.
            this.metroTabControl1.ItemSize = new System.Drawing.Size(85, 25);
            this.metroTabControl1.Location = new System.Drawing.Point(10, 14);
            this.metroTabControl1.Name = "metroTabControl1";
            // Index 1 is metroTabPage_Key, the second page added above, so the Key tab shows
            // first. Page positions come from the Add order, and the pages' TabIndex values of 0
            // and 6 play no part.
            this.metroTabControl1.SelectedIndex = 1;
            this.metroTabControl1.Size = new System.Drawing.Size(260, 290);
            this.metroTabControl1.TabIndex = 42;
            // 
            // metroTabPage_Joystick
            // 
            this.metroTabPage_Joystick.Controls.Add(this.pic_Jog);
            this.metroTabPage_Joystick.Controls.Add(this.pic_JoyPAD);
            this.metroTabPage_Joystick.HorizontalScrollbarBarColor = true;
            this.metroTabPage_Joystick.Location = new System.Drawing.Point(4, 29);
            this.metroTabPage_Joystick.Name = "metroTabPage_Joystick";
            // This stored 192 x 67 is not the size the page shows. A tab control resizes its pages
            // to its display area, which the Key page's stored 252 x 257 reflects.
            this.metroTabPage_Joystick.Size = new System.Drawing.Size(192, 67);
            this.metroTabPage_Joystick.TabIndex = 0;
            // The padding spaces are part of Text. Any code that compares tab titles must include
            // them.
            this.metroTabPage_Joystick.Text = "         Joystick    ";
            this.metroTabPage_Joystick.VerticalScrollbarBarColor = true;
            // 
            // pic_Jog
            // 
            this.pic_Jog.BackColor = System.Drawing.Color.Transparent;
            this.pic_Jog.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pic_Jog.Image = global::MELMEREL.Properties.Resources.Pad_Jog2;
            // The jog is centred on the pad. Its centre is (63 + 64, 67 + 64) = (127, 131), and
            // the pad's is (-2 + 128, 3 + 128) = (126, 131). Moving or resizing either box must
            // keep these centres together.
            this.pic_Jog.Location = new System.Drawing.Point(63, 67);
            this.pic_Jog.Name = "pic_Jog";
            this.pic_Jog.Size = new System.Drawing.Size(128, 128);
            this.pic_Jog.TabIndex = 3;
            this.pic_Jog.TabStop = false;
            // MouseDown, MouseMove and MouseUp together form a drag. The picture box captures the
            // mouse on press, so MouseMove and MouseUp keep arriving until release, even while the
            // pointer is outside its 128 x 128 area. MouseMove also fires with no button held,
            // whenever the pointer passes over it.
            this.pic_Jog.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pic_Jog_MouseDown);
            this.pic_Jog.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pic_Jog_MouseMove);
            this.pic_Jog.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pic_Jog_MouseUp);
            // 
            // pic_JoyPAD
            // 
            this.pic_JoyPAD.BackColor = System.Drawing.Color.Transparent;
            this.pic_JoyPAD.BackgroundImage = global::MELMEREL.Properties.Resources.Pad1;
            this.pic_JoyPAD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            // With the page at 252 px wide, this 256 px pad at x -2 spans -2 to 254. About 2 px
            // are lost on each side.
            this.pic_JoyPAD.Location = new System.Drawing.Point(-2, 3);
            this.pic_JoyPAD.Name = "pic_JoyPAD";
            this.pic_JoyPAD.Size = new System.Drawing.Size(256, 256);
            this.pic_JoyPAD.TabIndex = 2;
            this.pic_JoyPAD.TabStop = false;
            // 
            // metroTabPage_Key
            // 
            this.metroTabPage_Key.Controls.Add(this.metroLabel23);
            this.metroTabPage_Key.Controls.Add(this.hSPTspeed);
            this.metroTabPage_Key.Controls.Add(this.btn_PTZupLeft);
            this.metroTabPage_Key.Controls.Add(this.btn_PTZdownLeft);
            this.metroTabPage_Key.Controls.Add(this.btn_PTZdownRight);
            this.metroTabPage_Key.Controls.Add(this.btn_PTZupRight);
            this.metroTabPage_Key.Controls.Add(this.btn_PTZhome);
            this.metroTabPage_Key.Controls.Add(this.btn_PTZright);
            this.metroTabPage_Key.Controls.Add(this.btn_PTZleft);
            this.metroTabPage_Key.Controls.Add(this.btn_PTZdown);
            this.metroTabPage_Key.Controls.Add(this.btn_PTZup);
            this.metroTabPage_Key.HorizontalScrollbarBarColor = true;
            this.metroTabPage_Key.Location = new System.Drawing.Point(4, 29);
            this.metroTabPage_Key.Name = "metroTabPage_Key";
            this.metroTabPage_Key.Size = new System.Drawing.Size(252, 257);
            this.metroTabPage_Key.TabIndex = 6;
            this.metroTabPage_Key.Text = "            Key        ";
            this.metroTabPage_Key.VerticalScrollbarBarColor = true;
            // 
            // metroLabel23
            // 
            this.metroLabel23.Location = new System.Drawing.Point(-5, 234);
            this.metroLabel23.Name = "metroLabel23";
            this.metroLabel23.Size = new System.Drawing.Size(95, 20);
            this.metroLabel23.TabIndex = 39;
            this.metroLabel23.Text = "Pan Tilt Speed";
            this.metroLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hSPTspeed
            // 
            this.hSPTspeed.BackColor = System.Drawing.Color.Transparent;
            this.hSPTspeed.Location = new System.Drawing.Point(96, 231);
            // Pan/tilt speed runs from 1 to 18 and starts at 18, the top of the range. Minimum 1
            // keeps 0 out.
            this.hSPTspeed.Maximum = 18;
            this.hSPTspeed.Minimum = 1;
            this.hSPTspeed.Name = "hSPTspeed";
            this.hSPTspeed.Size = new System.Drawing.Size(148, 23);
            this.hSPTspeed.TabIndex = 38;
            this.hSPTspeed.Text = "metroTrackBar10";
            this.hSPTspeed.Value = 18;
            // 
            // btn_PTZupLeft
            // 
            this.btn_PTZupLeft.BackgroundImage = global::MELMEREL.Properties.Resources.Key_LeftUp;
            // BackgroundImageLayout None draws the image unscaled from the top-left corner. A
            // Key_* image that is not 50 x 50 is cropped or leaves a gap. With FlatStyle Flat and
            // border 0, that image is all the button shows.
            this.btn_PTZupLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_PTZupLeft.FlatAppearance.BorderSize = 0;
            this.btn_PTZupLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            // The key pad is laid out around HOME at (99, 92) with 50 px cells. Diagonals sit one
            // cell off on both axes, at x 49 and 149 and y 42 and 142. The four straight arrows
            // sit 78 px from HOME at x 21 and 177 and y 14 and 170, so they reach past the
            // diagonals.
            this.btn_PTZupLeft.Location = new System.Drawing.Point(49, 42);
            this.btn_PTZupLeft.Name = "btn_PTZupLeft";
            this.btn_PTZupLeft.Size = new System.Drawing.Size(50, 50);
            this.btn_PTZupLeft.TabIndex = 37;
            this.btn_PTZupLeft.UseVisualStyleBackColor = true;
            // This diagonal is the only arrow that also has a Click handler. WinForms raises Click
            // after MouseUp, so it runs after btn_PTZup_MouseUp for the same press.
            this.btn_PTZupLeft.Click += new System.EventHandler(this.btn_PTZupLeft_Click);
            this.btn_PTZupLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_PTZupLeft_MouseDown);
            this.btn_PTZupLeft.MouseEnter += new System.EventHandler(this.btn_PTZupLeft_MouseEnter);
            this.btn_PTZupLeft.MouseLeave += new System.EventHandler(this.btn_PTZupLeft_MouseLeave);
            // All eight direction buttons release through btn_PTZup_MouseUp. Their press handlers
            // differ per direction, but there is a single release path. A change to that handler
            // affects every arrow.
            this.btn_PTZupLeft.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_PTZup_MouseUp);
            // 
            // btn_PTZdownLeft
            // 
            this.btn_PTZdownLeft.BackgroundImage = global::MELMEREL.Properties.Resources.Key_LeftDown;
            this.btn_PTZdownLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_PTZdownLeft.FlatAppearance.BorderSize = 0;
            this.btn_PTZdownLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_PTZdownLeft.Location = new System.Drawing.Point(49, 142);
            this.btn_PTZdownLeft.Name = "btn_PTZdownLeft";
            this.btn_PTZdownLeft.Size = new System.Drawing.Size(50, 50);
            this.btn_PTZdownLeft.TabIndex = 36;
            this.btn_PTZdownLeft.UseVisualStyleBackColor = true;
            this.btn_PTZdownLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_PTZdownLeft_MouseDown);
            this.btn_PTZdownLeft.MouseEnter += new System.EventHandler(this.btn_PTZdownLeft_MouseEnter);
            this.btn_PTZdownLeft.MouseLeave += new System.EventHandler(this.btn_PTZdownLeft_MouseLeave);
            this.btn_PTZdownLeft.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_PTZup_MouseUp);
            // 
            // btn_PTZdownRight
            // 
            this.btn_PTZdownRight.BackgroundImage = global::MELMEREL.Properties.Resources.Key_RightDown;
            this.btn_PTZdownRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_PTZdownRight.FlatAppearance.BorderSize = 0;
            this.btn_PTZdownRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_PTZdownRight.Location = new System.Drawing.Point(149, 142);
            this.btn_PTZdownRight.Name = "btn_PTZdownRight";
            this.btn_PTZdownRight.Size = new System.Drawing.Size(50, 50);
            this.btn_PTZdownRight.TabIndex = 35;
            this.btn_PTZdownRight.UseVisualStyleBackColor = true;
            this.btn_PTZdownRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_PTZdownRight_MouseDown);
            this.btn_PTZdownRight.MouseEnter += new System.EventHandler(this.btn_PTZdownRight_MouseEnter);
            this.btn_PTZdownRight.MouseLeave += new System.EventHandler(this.btn_PTZdownRight_MouseLeave);
            this.btn_PTZdownRight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_PTZup_MouseUp);
            // 
            // btn_PTZupRight
            // 
            this.btn_PTZupRight.BackgroundImage = global::MELMEREL.Properties.Resources.Key_RightUp;
            this.btn_PTZupRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_PTZupRight.FlatAppearance.BorderSize = 0;
            this.btn_PTZupRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_PTZupRight.Location = new System.Drawing.Point(149, 42);
            this.btn_PTZupRight.Name = "btn_PTZupRight";
            this.btn_PTZupRight.Size = new System.Drawing.Size(50, 50);
            this.btn_PTZupRight.TabIndex = 34;
            this.btn_PTZupRight.UseVisualStyleBackColor = true;
            this.btn_PTZupRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_PTZupRight_MouseDown);
            this.btn_PTZupRight.MouseEnter += new System.EventHandler(this.btn_PTZupRight_MouseEnter);
            this.btn_PTZupRight.MouseLeave += new System.EventHandler(this.btn_PTZupRight_MouseLeave);
            this.btn_PTZupRight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_PTZup_MouseUp);
            // 
            // btn_PTZhome
            // 
            this.btn_PTZhome.BackColor = System.Drawing.Color.Black;
            this.btn_PTZhome.BackgroundImage = global::MELMEREL.Properties.Resources.Home3;
            this.btn_PTZhome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_PTZhome.FlatAppearance.BorderSize = 0;
            this.btn_PTZhome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_PTZhome.Location = new System.Drawing.Point(99, 92);
            this.btn_PTZhome.Name = "btn_PTZhome";
            this.btn_PTZhome.Size = new System.Drawing.Size(50, 50);
            this.btn_PTZhome.TabIndex = 33;
            // UseVisualStyleBackColor false lets the black BackColor above take effect. The arrow
            // buttons keep it true.
            this.btn_PTZhome.UseVisualStyleBackColor = false;
            this.btn_PTZhome.Click += new System.EventHandler(this.btn_PTZhome_Click);
            this.btn_PTZhome.MouseEnter += new System.EventHandler(this.btn_PTZhome_MouseEnter);
            this.btn_PTZhome.MouseLeave += new System.EventHandler(this.btn_PTZhome_MouseLeave);
            // 
            // btn_PTZright
            // 
            this.btn_PTZright.BackgroundImage = global::MELMEREL.Properties.Resources.Key_Right;
            this.btn_PTZright.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_PTZright.FlatAppearance.BorderSize = 0;
            this.btn_PTZright.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_PTZright.Location = new System.Drawing.Point(177, 92);
            this.btn_PTZright.Name = "btn_PTZright";
            this.btn_PTZright.Size = new System.Drawing.Size(50, 50);
            this.btn_PTZright.TabIndex = 32;
            this.btn_PTZright.UseVisualStyleBackColor = true;
            this.btn_PTZright.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_PTZright_MouseDown);
            this.btn_PTZright.MouseEnter += new System.EventHandler(this.btn_PTZright_MouseEnter);
            this.btn_PTZright.MouseLeave += new System.EventHandler(this.btn_PTZright_MouseLeave);
            this.btn_PTZright.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_PTZup_MouseUp);
            // 
            // btn_PTZleft
            // 
            this.btn_PTZleft.BackgroundImage = global::MELMEREL.Properties.Resources.Key_Left;
            this.btn_PTZleft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_PTZleft.FlatAppearance.BorderSize = 0;
            this.btn_PTZleft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_PTZleft.Location = new System.Drawing.Point(21, 92);
            this.btn_PTZleft.Name = "btn_PTZleft";
            this.btn_PTZleft.Size = new System.Drawing.Size(50, 50);
            this.btn_PTZleft.TabIndex = 31;
            this.btn_PTZleft.UseVisualStyleBackColor = true;
            this.btn_PTZleft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_PTZleft_MouseDown);
            this.btn_PTZleft.MouseEnter += new System.EventHandler(this.btn_PTZleft_MouseEnter);
            this.btn_PTZleft.MouseLeave += new System.EventHandler(this.btn_PTZleft_MouseLeave);
            this.btn_PTZleft.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_PTZup_MouseUp);
            // 
            // btn_PTZdown
            // 
            this.btn_PTZdown.BackgroundImage = global::MELMEREL.Properties.Resources.Key_Down;
            this.btn_PTZdown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_PTZdown.FlatAppearance.BorderSize = 0;
            this.btn_PTZdown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_PTZdown.Location = new System.Drawing.Point(99, 170);
            this.btn_PTZdown.Name = "btn_PTZdown";
            this.btn_PTZdown.Size = new System.Drawing.Size(50, 50);
            this.btn_PTZdown.TabIndex = 30;
            this.btn_PTZdown.UseVisualStyleBackColor = true;
            this.btn_PTZdown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_PTZdown_MouseDown);
            this.btn_PTZdown.MouseEnter += new System.EventHandler(this.btn_PTZdown_MouseEnter);
            this.btn_PTZdown.MouseLeave += new System.EventHandler(this.btn_PTZdown_MouseLeave);
            this.btn_PTZdown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_PTZup_MouseUp);
            // 
            // btn_PTZup
            // 
            this.btn_PTZup.BackgroundImage = global::MELMEREL.Properties.Resources.Key_Up;
            this.btn_PTZup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_PTZup.FlatAppearance.BorderSize = 0;
            this.btn_PTZup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_PTZup.Location = new System.Drawing.Point(99, 14);
            this.btn_PTZup.Name = "btn_PTZup";
            this.btn_PTZup.Size = new System.Drawing.Size(50, 50);
            this.btn_PTZup.TabIndex = 29;
            this.btn_PTZup.UseVisualStyleBackColor = true;
            this.btn_PTZup.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_PTZup_MouseDown);
            this.btn_PTZup.MouseEnter += new System.EventHandler(this.btn_PTZup_MouseEnter);
            this.btn_PTZup.MouseLeave += new System.EventHandler(this.btn_PTZup_MouseLeave);
            this.btn_PTZup.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_PTZup_MouseUp);
            // 
            // metroPan_PTZIP_WB
            // 
            this.metroPan_PTZIP_WB.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.metroPan_PTZIP_WB.Controls.Add(this.metroTabControl3);
            this.metroPan_PTZIP_WB.HorizontalScrollbarBarColor = true;
            this.metroPan_PTZIP_WB.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPan_PTZIP_WB.HorizontalScrollbarSize = 10;
            // metroPan_PTZIP_WB and metroPanel14 share this exact rectangle: (6, 356) at 590 x
            // 144. At most one of them can be seen at a time. Which one shows depends on
            // visibility and z-order in the parent.
            this.metroPan_PTZIP_WB.Location = new System.Drawing.Point(6, 356);
            this.metroPan_PTZIP_WB.Name = "metroPan_PTZIP_WB";
            this.metroPan_PTZIP_WB.Size = new System.Drawing.Size(590, 144);
            this.metroPan_PTZIP_WB.TabIndex = 48;
            this.metroPan_PTZIP_WB.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPan_PTZIP_WB.VerticalScrollbarBarColor = true;
            this.metroPan_PTZIP_WB.VerticalScrollbarHighlightOnWheel = false;
            this.metroPan_PTZIP_WB.VerticalScrollbarSize = 10;
            this.metroPan_PTZIP_WB.Paint += new System.Windows.Forms.PaintEventHandler(this.metroPan_PTZIP_WB_Paint);
            // 
            // metroTabControl3
            // 
            this.metroTabControl3.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            // Tab positions follow this Add order, not the pages' TabIndex values: 0 AUTO, 1
            // Manual, 2 OnePush, 3 OutDoor, 4 ATW, 5 Sodium, 6 Fluorescent, 7 InDoor. Anything
            // that reads SelectedIndex depends on this sequence, so moving an Add line renumbers
            // the modes.
            this.metroTabControl3.Controls.Add(this.metroTabPage33);
            this.metroTabControl3.Controls.Add(this.metroTabPage43);
            this.metroTabControl3.Controls.Add(this.metroTabPage36);
            this.metroTabControl3.Controls.Add(this.metroTabPage35);
            this.metroTabControl3.Controls.Add(this.metroTabPage41);
            this.metroTabControl3.Controls.Add(this.metroTabPage44);
            this.metroTabControl3.Controls.Add(this.metroTabPage45);
            this.metroTabControl3.Controls.Add(this.metroTabPage34);
            this.metroTabControl3.FontWeight = MetroFramework.MetroTabControlWeight.Regular;
            // Headers are 30 px tall. The pages stored at y 34 match this as 30 + 4.
            this.metroTabControl3.ItemSize = new System.Drawing.Size(60, 30);
            this.metroTabControl3.Location = new System.Drawing.Point(14, 6);
            this.metroTabControl3.Name = "metroTabControl3";
            // Index 2 selects OnePush at start. It is assigned before SelectedIndexChanged is
            // attached a few lines below, so this initial selection runs no handler. Attaching the
            // event first would make the handler fire while the form is still being built.
            this.metroTabControl3.SelectedIndex = 2;
            this.metroTabControl3.Size = new System.Drawing.Size(561, 131);
            this.metroTabControl3.TabIndex = 23;
            this.metroTabControl3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroTabControl3.SelectedIndexChanged += new System.EventHandler(this.metroTabControl3_SelectedIndexChanged);
            // Click is hooked as well as SelectedIndexChanged. A click on the tab that is already
            // selected changes no index and raises only Click. A click on a different tab can run
            // both handlers.
            this.metroTabControl3.Click += new System.EventHandler(this.metroTabControl3_Click);
            // 
            // metroTabPage33
            // 
            this.metroTabPage33.HorizontalScrollbarBarColor = true;
            this.metroTabPage33.Location = new System.Drawing.Point(4, 34);
            this.metroTabPage33.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.metroTabPage33.Name = "metroTabPage33";
            this.metroTabPage33.Size = new System.Drawing.Size(192, 62);
            this.metroTabPage33.TabIndex = 0;
            this.metroTabPage33.Text = "AUTO";
            this.metroTabPage33.VerticalScrollbarBarColor = true;
            // 
            // metroTabPage35
            // 
            this.metroTabPage35.HorizontalScrollbarBarColor = true;
            this.metroTabPage35.Location = new System.Drawing.Point(4, 39);
            this.metroTabPage35.Name = "metroTabPage35";
            this.metroTabPage35.Size = new System.Drawing.Size(192, 57);
            this.metroTabPage35.TabIndex = 2;
            this.metroTabPage35.Text = "OutDoor";
            this.metroTabPage35.VerticalScrollbarBarColor = true;
            // 
            // metroTabPage43
            // 
            this.metroTabPage43.Controls.Add(this.metroPanel30);
            this.metroTabPage43.HorizontalScrollbarBarColor = true;
            this.metroTabPage43.Location = new System.Drawing.Point(4, 34);
            this.metroTabPage43.Name = "metroTabPage43";
            this.metroTabPage43.Size = new System.Drawing.Size(553, 93);
            this.metroTabPage43.TabIndex = 5;
            this.metroTabPage43.Text = "Manual";
            this.metroTabPage43.VerticalScrollbarBarColor = true;
            // 
            // metroPanel30
            // 
            this.metroPanel30.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.metroPanel30.Controls.Add(this.metroLabel89);
            this.metroPanel30.Controls.Add(this.metroTrackBar5);
            this.metroPanel30.Controls.Add(this.metroLabel113);
            this.metroPanel30.Controls.Add(this.metroTrackBar6);
            this.metroPanel30.HorizontalScrollbarBarColor = true;
            this.metroPanel30.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel30.HorizontalScrollbarSize = 10;
            this.metroPanel30.Location = new System.Drawing.Point(51, 6);
            this.metroPanel30.Name = "metroPanel30";
            this.metroPanel30.Size = new System.Drawing.Size(450, 79);
            this.metroPanel30.TabIndex = 25;
            this.metroPanel30.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel30.VerticalScrollbarBarColor = true;
            this.metroPanel30.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel30.VerticalScrollbarSize = 10;
            // 
            // metroLabel89
            // 
            this.metroLabel89.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel89.Location = new System.Drawing.Point(17, 15);
            this.metroLabel89.Name = "metroLabel89";
            this.metroLabel89.Size = new System.Drawing.Size(113, 20);
            this.metroLabel89.TabIndex = 14;
            this.metroLabel89.Text = "Red Gain";
            this.metroLabel89.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTrackBar5
            // 
            this.metroTrackBar5.BackColor = System.Drawing.Color.Transparent;
            this.metroTrackBar5.Location = new System.Drawing.Point(146, 15);
            // Red gain ends at 255 and starts at 7, the same as task_PTZwbRed and task_PTZwbBlue
            // in the overlapping metroPanel14. If one set changes, keep the two sets alike.
            this.metroTrackBar5.Maximum = 255;
            this.metroTrackBar5.Name = "metroTrackBar5";
            this.metroTrackBar5.Size = new System.Drawing.Size(245, 20);
            this.metroTrackBar5.TabIndex = 13;
            this.metroTrackBar5.Text = "metroTrackBar15";
            this.metroTrackBar5.Value = 7;
            this.metroTrackBar5.Scroll += new System.Windows.Forms.ScrollEventHandler(this.metroTrackBar5_Scroll);
            // 
            // metroLabel113
            // 
            this.metroLabel113.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel113.Location = new System.Drawing.Point(17, 44);
            this.metroLabel113.Name = "metroLabel113";
            this.metroLabel113.Size = new System.Drawing.Size(113, 20);
            this.metroLabel113.TabIndex = 12;
            this.metroLabel113.Text = "Blue Gain";
            this.metroLabel113.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTrackBar6
            // 
            this.metroTrackBar6.BackColor = System.Drawing.Color.Transparent;
            this.metroTrackBar6.Location = new System.Drawing.Point(146, 44);
            this.metroTrackBar6.Maximum = 255;
            this.metroTrackBar6.Name = "metroTrackBar6";
            this.metroTrackBar6.Size = new System.Drawing.Size(245, 20);
            this.metroTrackBar6.TabIndex = 11;
            this.metroTrackBar6.Text = "metroTrackBar20";
            this.metroTrackBar6.Value = 7;
            this.metroTrackBar6.Scroll += new System.Windows.Forms.ScrollEventHandler(this.metroTrackBar6_Scroll);
            // 
            // metroTabPage36
            // 
            this.metroTabPage36.Controls.Add(this.metroPanel31);
            this.metroTabPage36.HorizontalScrollbarBarColor = true;
            this.metroTabPage36.Location = new System.Drawing.Point(4, 39);
            this.metroTabPage36.Name = "metroTabPage36";
            this.metroTabPage36.Size = new System.Drawing.Size(192, 57);
            this.metroTabPage36.TabIndex = 3;
            this.metroTabPage36.Text = "OnePush";
            this.metroTabPage36.VerticalScrollbarBarColor = true;
            // 
            // metroPanel31
            // 
            this.metroPanel31.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.metroPanel31.Controls.Add(this.metroButton15);
            this.metroPanel31.Controls.Add(this.metroLabel116);
            this.metroPanel31.HorizontalScrollbarBarColor = true;
            this.metroPanel31.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel31.HorizontalScrollbarSize = 10;
            this.metroPanel31.Location = new System.Drawing.Point(51, 6);
            this.metroPanel31.Name = "metroPanel31";
            this.metroPanel31.Size = new System.Drawing.Size(450, 84);
            this.metroPanel31.TabIndex = 29;
            this.metroPanel31.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel31.VerticalScrollbarBarColor = true;
            this.metroPanel31.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel31.VerticalScrollbarSize = 10;
            // 
            // metroButton15
            // 
            this.metroButton15.Location = new System.Drawing.Point(159, 29);
            this.metroButton15.Name = "metroButton15";
            this.metroButton15.Size = new System.Drawing.Size(140, 20);
            this.metroButton15.TabIndex = 29;
            this.metroButton15.Text = "One Push Trigger";
            this.metroButton15.Click += new System.EventHandler(this.metroButton15_Click_1);
            // 
            // metroLabel116
            // 
            this.metroLabel116.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel116.Location = new System.Drawing.Point(16, 30);
            this.metroLabel116.Name = "metroLabel116";
            this.metroLabel116.Size = new System.Drawing.Size(126, 20);
            this.metroLabel116.TabIndex = 14;
            this.metroLabel116.Text = "One Push Trigger";
            this.metroLabel116.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTabPage41
            // 
            this.metroTabPage41.HorizontalScrollbarBarColor = true;
            this.metroTabPage41.Location = new System.Drawing.Point(4, 39);
            this.metroTabPage41.Name = "metroTabPage41";
            this.metroTabPage41.Size = new System.Drawing.Size(192, 57);
            this.metroTabPage41.TabIndex = 4;
            this.metroTabPage41.Text = "ATW";
            this.metroTabPage41.VerticalScrollbarBarColor = true;
            // 
            // metroTabPage44
            // 
            this.metroTabPage44.HorizontalScrollbarBarColor = true;
            this.metroTabPage44.Location = new System.Drawing.Point(4, 39);
            this.metroTabPage44.Name = "metroTabPage44";
            this.metroTabPage44.Size = new System.Drawing.Size(192, 57);
            this.metroTabPage44.TabIndex = 6;
            this.metroTabPage44.Text = "Sodium";
            this.metroTabPage44.VerticalScrollbarBarColor = true;
            // 
            // metroTabPage45
            // 
            this.metroTabPage45.HorizontalScrollbarBarColor = true;
            this.metroTabPage45.Location = new System.Drawing.Point(4, 39);
            this.metroTabPage45.Name = "metroTabPage45";
            this.metroTabPage45.Size = new System.Drawing.Size(192, 57);
            this.metroTabPage45.TabIndex = 7;
            this.metroTabPage45.Text = "Fluorescent";
            this.metroTabPage45.VerticalScrollbarBarColor = true;
            // 
            // metroTabPage34
            // 
            this.metroTabPage34.HorizontalScrollbarBarColor = true;
            this.metroTabPage34.Location = new System.Drawing.Point(4, 39);
            this.metroTabPage34.Name = "metroTabPage34";
            this.metroTabPage34.Size = new System.Drawing.Size(192, 57);
            this.metroTabPage34.TabIndex = 1;
            this.metroTabPage34.Text = "InDoor";
            this.metroTabPage34.VerticalScrollbarBarColor = true;
            // 
            // metroPanel14
            // 
            this.metroPanel14.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.metroPanel14.Controls.Add(this.tab_PTZ_WB);
            this.metroPanel14.HorizontalScrollbarBarColor = true;
            this.metroPanel14.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel14.HorizontalScrollbarSize = 10;
            // These are the same bounds as metroPan_PTZIP_WB, so the two panels cover each other.
            this.metroPanel14.Location = new System.Drawing.Point(6, 356);
            this.metroPanel14.Name = "metroPanel14";
            this.metroPanel14.Size = new System.Drawing.Size(590, 144);
            this.metroPanel14.TabIndex = 44;
            this.metroPanel14.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel14.VerticalScrollbarBarColor = true;
            this.metroPanel14.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel14.VerticalScrollbarSize = 10;
            // 
            // tab_PTZ_WB
            // 
            this.tab_PTZ_WB.Controls.Add(this.metroTabPage9);
            this.tab_PTZ_WB.Controls.Add(this.metroTabPage18);
            this.tab_PTZ_WB.Controls.Add(this.metroTabPage17);
            this.tab_PTZ_WB.Controls.Add(this.metroTabPage11);
            this.tab_PTZ_WB.Controls.Add(this.metroTabPage16);
            this.tab_PTZ_WB.Controls.Add(this.metroTabPage10);
            this.tab_PTZ_WB.FontWeight = MetroFramework.MetroTabControlWeight.Regular;
            this.tab_PTZ_WB.Location = new System.Drawing.Point(22, 6);
            this.tab_PTZ_WB.Name = "tab_PTZ_WB";
            // Index 2 is MANUAL, the page that holds the red and blue gain sliders. It is also
            // assigned before the SelectedIndexChanged subscription below, so no handler sees this
            // starting value.
            this.tab_PTZ_WB.SelectedIndex = 2;
            this.tab_PTZ_WB.Size = new System.Drawing.Size(553, 135);
            this.tab_PTZ_WB.TabIndex = 23;
            this.tab_PTZ_WB.SelectedIndexChanged += new System.EventHandler(this.tab_PTZ_WB_SelectedIndexChanged);
            // As with metroTabControl3, Click covers a click on the already selected tab, which
            // raises no SelectedIndexChanged.
            this.tab_PTZ_WB.Click += new System.EventHandler(this.tab_PTZ_WB_Click);
            // 
            // metroTabPage9
            // 
            this.metroTabPage9.HorizontalScrollbarBarColor = true;
            this.metroTabPage9.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage9.Name = "metroTabPage9";
            this.metroTabPage9.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage9.TabIndex = 0;
            this.metroTabPage9.Text = "   AUTO  ";
            this.metroTabPage9.VerticalScrollbarBarColor = true;
            // 
            // metroTabPage17
            // 
            this.metroTabPage17.Controls.Add(this.panel_PTZWBsub);
            this.metroTabPage17.HorizontalScrollbarBarColor = true;
            this.metroTabPage17.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage17.Name = "metroTabPage17";
            this.metroTabPage17.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage17.TabIndex = 4;
            this.metroTabPage17.Text = "  MANUAL";
            this.metroTabPage17.VerticalScrollbarBarColor = true;
            // 
            // panel_PTZWBsub
            // 
            this.panel_PTZWBsub.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.panel_PTZWBsub.Controls.Add(this.lbl_PTZ_WB_Red);
            this.panel_PTZWBsub.Controls.Add(this.task_PTZwbRed);
            this.panel_PTZWBsub.Controls.Add(this.lbl_PTZ_WB_Blue);
            this.panel_PTZWBsub.Controls.Add(this.task_PTZwbBlue);
            this.panel_PTZWBsub.HorizontalScrollbarBarColor = true;
            this.panel_PTZWBsub.HorizontalScrollbarHighlightOnWheel = false;
            this.panel_PTZWBsub.HorizontalScrollbarSize = 10;
            this.panel_PTZWBsub.Location = new System.Drawing.Point(9, 6);
            this.panel_PTZWBsub.Name = "panel_PTZWBsub";
            this.panel_PTZWBsub.Size = new System.Drawing.Size(450, 84);
            this.panel_PTZWBsub.TabIndex = 24;
            this.panel_PTZWBsub.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.panel_PTZWBsub.VerticalScrollbarBarColor = true;
            this.panel_PTZWBsub.VerticalScrollbarHighlightOnWheel = false;
            this.panel_PTZWBsub.VerticalScrollbarSize = 10;
            // 
            // lbl_PTZ_WB_Red
            // 
            this.lbl_PTZ_WB_Red.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_PTZ_WB_Red.Location = new System.Drawing.Point(17, 19);
            this.lbl_PTZ_WB_Red.Name = "lbl_PTZ_WB_Red";
            this.lbl_PTZ_WB_Red.Size = new System.Drawing.Size(113, 20);
            this.lbl_PTZ_WB_Red.TabIndex = 14;
            this.lbl_PTZ_WB_Red.Text = "Red Gain";
            this.lbl_PTZ_WB_Red.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_PTZwbRed
            // 
            this.task_PTZwbRed.BackColor = System.Drawing.Color.Transparent;
            this.task_PTZwbRed.Location = new System.Drawing.Point(146, 19);
            // The gain range ends at 255 with a start value of 7, the same as the blue slider
            // below.
            this.task_PTZwbRed.Maximum = 255;
            this.task_PTZwbRed.Name = "task_PTZwbRed";
            this.task_PTZwbRed.Size = new System.Drawing.Size(245, 20);
            this.task_PTZwbRed.TabIndex = 13;
            this.task_PTZwbRed.Text = "metroTrackBar15";
            this.task_PTZwbRed.Value = 7;
            this.task_PTZwbRed.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_PTZwbRed_Scroll);
            // 
            // lbl_PTZ_WB_Blue
            // 
            this.lbl_PTZ_WB_Blue.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_PTZ_WB_Blue.Location = new System.Drawing.Point(17, 48);
            this.lbl_PTZ_WB_Blue.Name = "lbl_PTZ_WB_Blue";
            this.lbl_PTZ_WB_Blue.Size = new System.Drawing.Size(113, 20);
            this.lbl_PTZ_WB_Blue.TabIndex = 12;
            this.lbl_PTZ_WB_Blue.Text = "Blue Gain";
            this.lbl_PTZ_WB_Blue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // task_PTZwbBlue
            // 
            this.task_PTZwbBlue.BackColor = System.Drawing.Color.Transparent;
            this.task_PTZwbBlue.Location = new System.Drawing.Point(146, 48);
            this.task_PTZwbBlue.Maximum = 255;
            this.task_PTZwbBlue.Name = "task_PTZwbBlue";
            this.task_PTZwbBlue.Size = new System.Drawing.Size(245, 20);
            this.task_PTZwbBlue.TabIndex = 11;
            this.task_PTZwbBlue.Text = "metroTrackBar20";
            this.task_PTZwbBlue.Value = 7;
            this.task_PTZwbBlue.Scroll += new System.Windows.Forms.ScrollEventHandler(this.task_PTZwbBlue_Scroll);
            // 
            // metroTabPage18
            // 
            this.metroTabPage18.Controls.Add(this.metroPanel26);
            this.metroTabPage18.HorizontalScrollbarBarColor = true;
            this.metroTabPage18.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage18.Name = "metroTabPage18";
            this.metroTabPage18.Size = new System.Drawing.Size(545, 95);
            this.metroTabPage18.TabIndex = 5;
            this.metroTabPage18.Text = "     PUSH ";
            this.metroTabPage18.VerticalScrollbarBarColor = true;
            // 
            // metroPanel26
            // 
            this.metroPanel26.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.metroPanel26.Controls.Add(this.btn_PTZ_WB_Push);
            this.metroPanel26.Controls.Add(this.metroLabel7);
            this.metroPanel26.HorizontalScrollbarBarColor = true;
            this.metroPanel26.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel26.HorizontalScrollbarSize = 10;
            this.metroPanel26.Location = new System.Drawing.Point(9, 6);
            this.metroPanel26.Name = "metroPanel26";
            this.metroPanel26.Size = new System.Drawing.Size(450, 84);
            this.metroPanel26.TabIndex = 28;
            this.metroPanel26.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPanel26.VerticalScrollbarBarColor = true;
            this.metroPanel26.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel26.VerticalScrollbarSize = 10;
            // 
            // btn_PTZ_WB_Push
            // 
            this.btn_PTZ_WB_Push.Location = new System.Drawing.Point(159, 29);
            this.btn_PTZ_WB_Push.Name = "btn_PTZ_WB_Push";
            this.btn_PTZ_WB_Push.Size = new System.Drawing.Size(140, 20);
            this.btn_PTZ_WB_Push.TabIndex = 29;
            this.btn_PTZ_WB_Push.Text = "One Push Trigger";
            this.btn_PTZ_WB_Push.Click += new System.EventHandler(this.btn_PTZ_WB_Push_Click);
            // 
            // metroLabel7
            // 
            this.metroLabel7.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel7.Location = new System.Drawing.Point(16, 30);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(126, 20);
            this.metroLabel7.TabIndex = 14;
            this.metroLabel7.Text = "One Push Trigger";
            this.metroLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metroTabPage11
            // 
            this.metroTabPage11.HorizontalScrollbarBarColor = true;
            this.metroTabPage11.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage11.Name = "metroTabPage11";
            this.metroTabPage11.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage11.TabIndex = 2;
            this.metroTabPage11.Text = "  OUTDOOR";
            this.metroTabPage11.VerticalScrollbarBarColor = true;
            // 
            // metroTabPage16
            // 
            this.metroTabPage16.HorizontalScrollbarBarColor = true;
            this.metroTabPage16.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage16.Name = "metroTabPage16";
            this.metroTabPage16.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage16.TabIndex = 3;
            this.metroTabPage16.Text = "     ATW  ";
            this.metroTabPage16.VerticalScrollbarBarColor = true;
            // 
            // metroTabPage10
            // 
            this.metroTabPage10.HorizontalScrollbarBarColor = true;
            this.metroTabPage10.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage10.Name = "metroTabPage10";
            this.metroTabPage10.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage10.TabIndex = 1;
            this.metroTabPage10.Text = "   INDOOR";
            this.metroTabPage10.VerticalScrollbarBarColor = true;
            // 
            // metroPan_PTZIP_EX
            // 
            this.metroPan_PTZIP_EX.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.metroPan_PTZIP_EX.Controls.Add(this.button10);
            this.metroPan_PTZIP_EX.Controls.Add(this.textBox2);
            this.metroPan_PTZIP_EX.Controls.Add(this.metroLabel117);
            this.metroPan_PTZIP_EX.Controls.Add(this.metroTabControl5);
            this.metroPan_PTZIP_EX.Controls.Add(this.metroPanel33);
            this.metroPan_PTZIP_EX.HorizontalScrollbarBarColor = true;
            this.metroPan_PTZIP_EX.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPan_PTZIP_EX.HorizontalScrollbarSize = 10;
            this.metroPan_PTZIP_EX.Location = new System.Drawing.Point(609, 247);
            this.metroPan_PTZIP_EX.Name = "metroPan_PTZIP_EX";
            this.metroPan_PTZIP_EX.Size = new System.Drawing.Size(590, 253);
            this.metroPan_PTZIP_EX.TabIndex = 49;
            this.metroPan_PTZIP_EX.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.metroPan_PTZIP_EX.VerticalScrollbarBarColor = true;
            this.metroPan_PTZIP_EX.VerticalScrollbarHighlightOnWheel = false;
            this.metroPan_PTZIP_EX.VerticalScrollbarSize = 10;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(459, 136);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(75, 23);
            this.button10.TabIndex = 49;
            this.button10.Text = "button10";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Visible = false;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(455, 92);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 48;
            this.textBox2.Visible = false;
            // 
            // metroLabel117
            // 
            this.metroLabel117.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            // y -6 puts the top 6 px of the bold EXPOSURE label above the panel's edge, where the
            // panel clips them.
            this.metroLabel117.Location = new System.Drawing.Point(10, -6);
            this.metroLabel117.Name = "metroLabel117";
            this.metroLabel117.Size = new System.Drawing.Size(102, 20);
            this.metroLabel117.TabIndex = 47;
            this.metroLabel117.Text = "EXPOSURE";
            this.metroLabel117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroLabel117.UseStyleColors = true;
            // 
            // metroTabControl5
            // 
            this.metroTabControl5.Controls.Add(this.metroTabPage46);
            this.metroTabControl5.Controls.Add(this.metroTabPage50);
            this.metroTabControl5.Controls.Add(this.metroTabPage48);
            this.metroTabControl5.Controls.Add(this.metroTabPage47);
            this.metroTabControl5.Controls.Add(this.metroTabPage49);
            this.metroTabControl5.FontWeight = MetroFramework.MetroTabControlWeight.Regular;
            this.metroTabControl5.Location = new System.Drawing.Point(23, 8);
            this.metroTabControl5.Name = "metroTabControl5";
            this.metroTabControl5.SelectedIndex = 4;
            // The control is 36 px tall and its pages start at y 36, so every page begins at the
            // bottom edge and no page body ever shows. This control is only a strip of tabs. The
            // sliders and flicker buttons are in metroPanel33, a sibling placed below it at y 48.
            this.metroTabControl5.Size = new System.Drawing.Size(472, 36);
            this.metroTabControl5.TabIndex = 24;
            // Only Click is hooked here. Setting SelectedIndex in code, as done above, raises no
            // Click. Changing tab with the keyboard raises none either. Such changes reach no
            // handler on this control.
            this.metroTabControl5.Click += new System.EventHandler(this.metroTabControl5_Click);
            // 
            // metroTabPage46
            // 
            this.metroTabPage46.HorizontalScrollbarBarColor = true;
            this.metroTabPage46.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage46.Name = "metroTabPage46";
            this.metroTabPage46.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage46.TabIndex = 0;
            this.metroTabPage46.Text = "AUTO";
            this.metroTabPage46.VerticalScrollbarBarColor = true;
            // 
            // metroTabPage48
            // 
            this.metroTabPage48.HorizontalScrollbarBarColor = true;
            this.metroTabPage48.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage48.Name = "metroTabPage48";
            this.metroTabPage48.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage48.TabIndex = 2;
            this.metroTabPage48.Text = "Manual";
            this.metroTabPage48.VerticalScrollbarBarColor = true;
            // 
            // metroTabPage47
            // 
            this.metroTabPage47.HorizontalScrollbarBarColor = true;
            this.metroTabPage47.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage47.Name = "metroTabPage47";
            this.metroTabPage47.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage47.TabIndex = 1;
            this.metroTabPage47.Text = "IRIS";
            this.metroTabPage47.VerticalScrollbarBarColor = true;
            // 
            // metroTabPage49
            // 
            this.metroTabPage49.HorizontalScrollbarBarColor = true;
            this.metroTabPage49.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage49.Name = "metroTabPage49";
            this.metroTabPage49.Size = new System.Drawing.Size(192, 60);
            this.metroTabPage49.TabIndex = 3;
            this.metroTabPage49.Text = "Shutter";
            this.metroTabPage49.VerticalScrollbarBarColor = true;
            // 
            // metroTabPage50
            // 
            this.metroTabPage50.HorizontalScrollbarBarColor = true;
            this.metroTabPage50.Location = new System.Drawing.Point(4, 36);
            this.metroTabPage50.Name = "metroTabPage50";
            this.metroTabPage50.Size = new System.Drawing.Size(464, 0);
            this.metroTabPage50.TabIndex = 4;
            this.metroTabPage50.Text = "Bright";
            this.metroTabPage50.VerticalScrollbarBarColor = true;
            // 
            // metroPanel33
            // 
            this.metroPanel33.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            this.metroPanel33.Controls.Add(this.metroLabel133);
            this.metroPanel33.Controls.Add(this.metroTrackBar11);
            this.metroPanel33.Controls.Add(this.Btn_PTZIP_Flick50);
            this.metroPanel33.Controls.Add(this.Btn_PTZIP_Flick60);
            this.metroPanel33.Controls.Add(this.Btn_PTZIP_FlickOFF);
            this.metroPanel33.Controls.Add(this.metroLabel118);
            this.metroPanel33.Controls.Add(this.metroTrackBar7);
            this.metroPanel33.Controls.Add(this.metroLabel119);
            this.metroPanel33.Controls.Add(this.metroTrackBar8);
            this.metroPanel33.Controls.Add(this.metroLabel120);
            this.metroPanel33.Controls.Add(this.metroTrackBar9);
            this.metroPanel33.Controls.Add(this.metroLabel127);
            this.metroPanel33.Controls.Add(this.metroTrackBar10);
            this.metroPanel33.Controls.Add(this.metroToggle1);
            this.metroPanel33.Controls.Add(this.metroLabel130);
            this.metroPanel33.Controls.Add(this.metroLabel131);
            this.metroPanel33.HorizontalScrollbarBarColor = true;
            this.metroPanel33.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel33.HorizontalScrollbarSize = 10;
            this.metroPanel33.Location = new System.Drawing.Point(23, 48);
            this.metroPanel33.Name = "metroPanel33";
            // The panel spans y 48 to 246 inside its 253 px parent, directly under the tab strip
            // at y 8 to 44.
            this.metroPanel33.Size = new System.Drawing.Size(472, 198);
            this.metroPanel33.TabIndex = 25;
        }
    }
}
