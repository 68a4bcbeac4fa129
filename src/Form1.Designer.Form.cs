using MetroFramework.Forms;
using System.Windows.Forms;

namespace MELMEREL
{
    /// <summary>
    /// Form1 클래스
    /// </summary>
    public partial class Form1 : MetroForm
    {
        /// <summary>
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeFormControls()
        {
            this.metroLabel150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_wait.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.lbl_wait.Location = new System.Drawing.Point(931, 35);
            this.lbl_wait.Name = "lbl_wait";
            this.lbl_wait.Size = new System.Drawing.Size(95, 20);
            this.lbl_wait.TabIndex = 76;
            this.lbl_wait.Text = "Please Wait...";
            this.lbl_wait.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lbl_wait starts hidden. It is added second to the form's Controls, so once shown it
            // draws above every control added after it.
            this.lbl_wait.Visible = false;
            // Interval is in milliseconds, so 1000 gives one Tick per second. Enabled is not set
            // here, so the timer stays stopped and timer_Init_Recall_Tick runs only after other
            // code starts it.
            this.timer_Init_Recall.Interval = 1000;
            this.timer_Init_Recall.Tick += new System.EventHandler(this.timer_Init_Recall_Tick);
            // 
            // Pan_CamInit_Txt
            // 
            this.Pan_CamInit_Txt.BorderStyle = MetroFramework.Drawing.MetroBorderStyle.FixedSingle;
            // Child Locations are relative to this panel. For example, lbl_Wait_Init at (20, 24)
            // lands at (413 + 20, 216 + 24) = (433, 240) on the form.
            this.Pan_CamInit_Txt.Controls.Add(this.lbl_Wait_Init);
            this.Pan_CamInit_Txt.Controls.Add(this.metroLabel115);
            this.Pan_CamInit_Txt.HorizontalScrollbarBarColor = true;
            this.Pan_CamInit_Txt.HorizontalScrollbarHighlightOnWheel = false;
            this.Pan_CamInit_Txt.HorizontalScrollbarSize = 10;
            // 413 + 369 = 782 and 216 + 123 = 339, so the panel lies inside the 1218 x 605 client
            // area.
            this.Pan_CamInit_Txt.Location = new System.Drawing.Point(413, 216);
            this.Pan_CamInit_Txt.Name = "Pan_CamInit_Txt";
            this.Pan_CamInit_Txt.Size = new System.Drawing.Size(369, 123);
            this.Pan_CamInit_Txt.TabIndex = 78;
            this.Pan_CamInit_Txt.Theme = MetroFramework.MetroThemeStyle.Dark;
            this.Pan_CamInit_Txt.VerticalScrollbarBarColor = true;
            this.Pan_CamInit_Txt.VerticalScrollbarHighlightOnWheel = false;
            this.Pan_CamInit_Txt.VerticalScrollbarSize = 10;
            // The panel starts hidden, and a child is never shown while its parent is hidden.
            // Setting the panel's Visible to true is enough to show both labels it holds.
            this.Pan_CamInit_Txt.Visible = false;
            // 
            // lbl_Wait_Init
            // 
            this.lbl_Wait_Init.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.lbl_Wait_Init.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.lbl_Wait_Init.Location = new System.Drawing.Point(20, 24);
            this.lbl_Wait_Init.Name = "lbl_Wait_Init";
            this.lbl_Wait_Init.Size = new System.Drawing.Size(323, 80);
            this.lbl_Wait_Init.TabIndex = 78;
            // The \r\n forces a line break. The 80-pixel height with the Tall font leaves room for
            // both lines, and a smaller height can clip the second.
            this.lbl_Wait_Init.Text = "Camera initialization is in progress. \r\nPlease wait a moment.";
            this.lbl_Wait_Init.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Wait_Init.UseStyleColors = true;
            // 
            // metroLabel115
            // 
            this.metroLabel115.FontWeight = MetroFramework.MetroLabelWeight.Bold;
            this.metroLabel115.Location = new System.Drawing.Point(20, 4);
            this.metroLabel115.Name = "metroLabel115";
            this.metroLabel115.Size = new System.Drawing.Size(99, 20);
            this.metroLabel115.TabIndex = 47;
            this.metroLabel115.Text = "SYSTEM";
            this.metroLabel115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroLabel115.UseStyleColors = true;
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // AutoValidate.Disable keeps a focus change from triggering implicit validation, so
            // Validating handlers do not run on their own when focus leaves a control.
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            // Because Resizable is false and scaling is off, anything placed past this area stays
            // clipped. lbl_wait ends at 931 + 95 = 1026, inside the 1218-pixel width.
            this.ClientSize = new System.Drawing.Size(1218, 605);
            // A control added earlier sits higher in the z-order, so Pan_CamInit_Txt, added first,
            // draws over every control added after it where they overlap. metroPanel_GEN3,
            // metroPanel1_3rd and metroPanel1_PTZ are added last and sit at the back. Keep the
            // panel first so the initialization message stays on top of the camera panels.
            this.Controls.Add(this.Pan_CamInit_Txt);
            this.Controls.Add(this.lbl_wait);
            this.Controls.Add(this.metroLabel150);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.Combo_CAM8);
            this.Controls.Add(this.Combo_CAM7);
            this.Controls.Add(this.Combo_CAM6);
            this.Controls.Add(this.Combo_CAM5);
            this.Controls.Add(this.Combo_CAM4);
            this.Controls.Add(this.Combo_CAM3);
            this.Controls.Add(this.Combo_CAM2);
            this.Controls.Add(this.Combo_CAM1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.Request);
            this.Controls.Add(this.combo_ColorStyle);
            this.Controls.Add(this.metroLabel44);
            this.Controls.Add(this.metroProgressSpinnerRX);
            this.Controls.Add(this.metroProgressSpinnerTX);
            this.Controls.Add(this.comboSerial);
            this.Controls.Add(this.btn_OPen);
            this.Controls.Add(this.metroTabCAM);
            this.Controls.Add(this.comboBaud);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.pan_UHD100200);
            this.Controls.Add(this.metroPanel_GEN3);
            this.Controls.Add(this.metroPanel1_3rd);
            this.Controls.Add(this.metroPanel1_PTZ);
            this.Name = "Form1";
            this.Resizable = false;
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.metroStyleManager)).EndInit();
            // ResumeLayout(false) turns layout back on for each container without running it at
            // once. The single PerformLayout at the end of the method then lays out the whole form
            // in one pass.
            this.metroPanel_GEN3.ResumeLayout(false);
            this.metroPanel2.ResumeLayout(false);
            this.tab_AE.ResumeLayout(false);
            this.metroTabPage1.ResumeLayout(false);
            this.metroPanel25.ResumeLayout(false);
            this.metroTabPage2.ResumeLayout(false);
            this.metroPanel4.ResumeLayout(false);
            this.metroTabPage3.ResumeLayout(false);
            this.metroPanel20.ResumeLayout(false);
            this.metroTabPage4.ResumeLayout(false);
            this.metroPanel21.ResumeLayout(false);
            this.metroPanel10.ResumeLayout(false);
            this.metroPanel9.ResumeLayout(false);
            this.metroPanel8.ResumeLayout(false);
            // metroPanel8 holds the AutoSize toggles toggle_Genlock and toggle_Audio, and
            // metroPanel1 holds the AutoSize toggle_Defog. Containers with AutoSize children get
            // an extra PerformLayout so those sizes settle before the form's own layout.
            this.metroPanel8.PerformLayout();
            this.metroPanel6.ResumeLayout(false);
            this.tab_Gen3_Backlight.ResumeLayout(false);
            this.metroTabPage19.ResumeLayout(false);
            this.metroPanel24.ResumeLayout(false);
            this.metroPanel1.ResumeLayout(false);
            this.metroPanel1.PerformLayout();
            this.metroPanel22.ResumeLayout(false);
            this.tap_WB.ResumeLayout(false);
            this.metroTabPage7.ResumeLayout(false);
            this.metroPanel23.ResumeLayout(false);
            this.metroTabPage14.ResumeLayout(false);
            this.metroPanel3.ResumeLayout(false);
            this.metroPanel1_PTZ.ResumeLayout(false);
            this.metroPan_PTZIP_Image.ResumeLayout(false);
            this.metroPan_PTZIP_Image.PerformLayout();
            this.metroPanel11.ResumeLayout(false);
            this.metroPanel12.ResumeLayout(false);
            this.metroTabControl1.ResumeLayout(false);
            this.metroTabPage_Joystick.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_Jog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_JoyPAD)).EndInit();
            this.metroTabPage_Key.ResumeLayout(false);
            this.metroPan_PTZIP_WB.ResumeLayout(false);
            this.metroTabControl3.ResumeLayout(false);
            this.metroTabPage43.ResumeLayout(false);
            this.metroPanel30.ResumeLayout(false);
            this.metroTabPage36.ResumeLayout(false);
            this.metroPanel31.ResumeLayout(false);
            this.metroPanel14.ResumeLayout(false);
            this.tab_PTZ_WB.ResumeLayout(false);
            this.metroTabPage17.ResumeLayout(false);
            this.panel_PTZWBsub.ResumeLayout(false);
            this.metroTabPage18.ResumeLayout(false);
            this.metroPanel26.ResumeLayout(false);
            this.metroPan_PTZIP_EX.ResumeLayout(false);
            this.metroPan_PTZIP_EX.PerformLayout();
            this.metroTabControl5.ResumeLayout(false);
            this.metroPanel33.ResumeLayout(false);
            this.metroPanel33.PerformLayout();
            this.metroPanel16.ResumeLayout(false);
            this.metroPanel18.ResumeLayout(false);
            this.metroPanel18.PerformLayout();
            this.metroPanel13.ResumeLayout(false);
            this.metroPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.metroPanel1_3rd.ResumeLayout(false);
            this.metroPanel5.ResumeLayout(false);
            this.metroPanel7.ResumeLayout(false);
            this.metroPanel19.ResumeLayout(false);
            this.metroPanel34.ResumeLayout(false);
            this.metroPanel34.PerformLayout();
            this.metroPanel35.ResumeLayout(false);
            this.metroPanel36.ResumeLayout(false);
            this.metroTabControl8.ResumeLayout(false);
            this.metroTabPage31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_3rd_Jog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_3rd_JoyPAD)).EndInit();
            this.metroTabPage32.ResumeLayout(false);
            this.metroPanel15.ResumeLayout(false);
            this.tab_3rd_WB.ResumeLayout(false);
            this.metroTabPage27.ResumeLayout(false);
            this.metroPanel27.ResumeLayout(false);
            this.metroTabPage26.ResumeLayout(false);
            this.metroPanel17.ResumeLayout(false);
            this.pan_UHD100200.ResumeLayout(false);
            this.pan_4K_Zoom.ResumeLayout(false);
            this.metroPanel29.ResumeLayout(false);
            this.metroTabControl2.ResumeLayout(false);
            this.metroPanel37.ResumeLayout(false);
            this.metroPanel38.ResumeLayout(false);
            this.metroPanel39.ResumeLayout(false);
            this.metroPanel42.ResumeLayout(false);
            this.metroPanel42.PerformLayout();
            this.metroPanel43.ResumeLayout(false);
            this.metroTabControl4.ResumeLayout(false);
            this.metroTabPage40.ResumeLayout(false);
            this.metroPanel28.ResumeLayout(false);
            this.metroTabPage42.ResumeLayout(false);
            this.metroPanel44.ResumeLayout(false);
            this.Pan_CamInit_Txt.ResumeLayout(false);
            // The form itself is resumed last, after every child container, and then laid out
            // once.
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
