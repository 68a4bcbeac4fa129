/*
 * Sets up the form on load and keeps the visible panels matched to the selected camera's model.
 * Load fills eight camera tabs, each with a model combo, then the AE mode tabs, the serial port
 * and baud lists and the colour style, and then calls ShowSelectedCamera. ShowSelectedCamera
 * copies the model of the selected tab's combo into G_RequestModel, which UhdHasLens and other
 * code compare against. It runs on load, on every tab change, and when the selected tab's combo
 * closes. The file also lets the user drag the window by the logo, ends held presses when the
 * application is deactivated, and holds small helpers for messages, button groups and hover
 * frames.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Controls;

namespace MELMEREL
{
    public partial class Form1
    {
        /// <summary>The entry of the camera lists for any other VISCA camera (metroPanel1_3rd).</summary>
        const string ThirdPartyModel = "VISCA";

        /// <summary>
        /// The six models that share pan_UHD100200; ShowSelectedCamera tests membership with
        /// Contains.
        /// </summary>
        static readonly string[] UhdModels = { "HD-100", "UHD-100", "UHD-200", "UHD6G-200", "UHD-X3L", "UHD6G-X12L" };
        /// <summary>
        /// Ten entries in combo order: the three others, the six UHD models, then ThirdPartyModel
        /// last, so index 0 is GEN3G-200.
        /// </summary>
        static readonly string[] Models = new[] { "GEN3G-200", "PTZ-IP-X12", "PTZ3-X20L" }.Concat(UhdModels).Concat(new[] { ThirdPartyModel }).ToArray();

        /// <summary>The selected camera's model, as RequestApplyControl compares it.</summary>
        string G_RequestModel = "";
        string G_Gen3_AEMode = "";

        /// <summary>
        /// A new array is built on each access. Index k belongs to tab CAMk+1, because the tabs are
        /// added in order CAM1..CAM8.
        /// </summary>
        MetroComboBox[] CameraCombos => new[] { Combo_CAM1, Combo_CAM2, Combo_CAM3, Combo_CAM4, Combo_CAM5, Combo_CAM6, Combo_CAM7, Combo_CAM8 };

        /// <summary>The UHD models with a zoom lens: they have focus modes and no flickerless.</summary>
        bool UhdHasLens => G_RequestModel == "UHD-X3L" || G_RequestModel == "UHD6G-X12L";

        private void Form1_Load(object sender, EventArgs e)
        {
            // The tabs and combos must be filled before ShowSelectedCamera, which reads the
            // selected combo's text.
            for (int n = 1; n <= 8; n++) metroTabCAM.TabPages.Add(NewTabPage("CAM" + n));
            foreach (MetroComboBox combo in CameraCombos)
            {
                combo.Items.AddRange(Models);
                // Every camera starts as GEN3G-200.
                combo.SelectedIndex = 0;
            }
            foreach (string mode in new[] { "AUTO", "MANUAL", "SHUTTER", "IRIS", "BRIGHT" }) tab_PTZ_AE.TabPages.Add(NewTabPage(mode));
            foreach (string mode in new[] { "AUTO", "MANUAL", "SHUTTER", "IRIS" }) tab_3rd_AE.TabPages.Add(NewTabPage(mode));
            // The port list is read once here, so ports that appear later are not listed until the
            // form is loaded again.
            comboSerial.Items.AddRange(SerialPort.GetPortNames());
            // IndexOf gives -1 when "9600" is not an item, and that leaves no baud selected, so
            // btn_OPen_Click's int.Parse would then fail and report it.
            comboBaud.SelectedIndex = comboBaud.Items.IndexOf("9600");
            // Setting the index raises SelectedIndexChanged, which applies the style through
            // combo_ColorStyle_SelectedIndexChanged.
            combo_ColorStyle.SelectedIndex = combo_ColorStyle.Items.IndexOf("Blue");
            ShowSelectedCamera();
        }

        private static MetroTabPage NewTabPage(string text)
        {
            return new MetroTabPage { Text = text, HorizontalScrollbarBarColor = true, VerticalScrollbarBarColor = true };
        }

        private void metroTabCAM_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedCamera();
        }

        /// <summary>Shows the panel of the selected camera's model and hides the others.</summary>
        private void ShowSelectedCamera()
        {
            // Math.Max turns a SelectedIndex of -1 (no tab) into 0, so CAM1's combo is read.
            G_RequestModel = CameraCombos[Math.Max(0, metroTabCAM.SelectedIndex)].Text;
            bool ptzIp = G_RequestModel == "PTZ-IP-X12", ptz3 = G_RequestModel == "PTZ3-X20L";
            metroPanel_GEN3.Visible = G_RequestModel == "GEN3G-200";
            metroPanel1_PTZ.Visible = ptzIp || ptz3;
            // The image, WB and exposure panels belong to PTZ-IP-X12 only, while metroPanel1_PTZ
            // is shared with PTZ3-X20L.
            metroPan_PTZIP_Image.Visible = metroPan_PTZIP_WB.Visible = metroPan_PTZIP_EX.Visible = ptzIp;
            metroPanel13.Visible = metroPanel14.Visible = metroPanel16.Visible = ptz3;
            pan_UHD100200.Visible = UhdModels.Contains(G_RequestModel);
            metroPanel1_3rd.Visible = G_RequestModel == ThirdPartyModel;
            // The flicker controls show for every model except UHD-X3L and UHD6G-X12L.
            lbl_4K_AE_FLK.Visible = btn_4K_AE_FLK_Auto.Visible = btn_4K_AE_FLK_ON.Visible = btn_4K_AE_FLK_OFF.Visible = !UhdHasLens;
            pan_4K_Zoom.Visible = UhdHasLens;
            // Hidden for UHD-X3L alone, including UHD6G-X12L's view.
            metroPanel39.Visible = G_RequestModel != "UHD-X3L";
        }

        private void CameraModelChosen(int camera)
        {
            // A combo closed on a tab that is not shown changes nothing on screen; its model is
            // read when that tab is selected.
            if (metroTabCAM.SelectedIndex == camera - 1) ShowSelectedCamera();
        }

        private void Combo_CAM1_DropDownClosed(object sender, EventArgs e) { CameraModelChosen(1); }
        private void Combo_CAM2_DropDownClosed(object sender, EventArgs e) { CameraModelChosen(2); }
        private void Combo_CAM3_DropDownClosed(object sender, EventArgs e) { CameraModelChosen(3); }
        private void Combo_CAM4_DropDownClosed(object sender, EventArgs e) { CameraModelChosen(4); }
        private void Combo_CAM5_DropDownClosed(object sender, EventArgs e) { CameraModelChosen(5); }
        private void Combo_CAM6_DropDownClosed(object sender, EventArgs e) { CameraModelChosen(6); }
        private void Combo_CAM7_DropDownClosed(object sender, EventArgs e) { CameraModelChosen(7); }
        private void Combo_CAM8_DropDownClosed(object sender, EventArgs e) { CameraModelChosen(8); }

        private void combo_ColorStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enum.Parse throws unless every colour item is a MetroColorStyle name.
            metroStyleManager.Style = (MetroColorStyle)Enum.Parse(typeof(MetroColorStyle), combo_ColorStyle.Text);
            Refresh();
        }

        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            G_PicMouseDownFlag = 1;
            LogoDownPoint = e.Location;
        }

        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            if (G_PicMouseDownFlag == 0) return;
            // The mouse position is relative to the picture box, which moves with the form. If it
            // was grabbed at (10,5) and the mouse moves to (30,5), the form shifts 20 pixels right
            // and the offset returns to (10,5).
            Location = new Point(Left + e.X - LogoDownPoint.X, Top + e.Y - LogoDownPoint.Y);
        }

        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
            G_PicMouseDownFlag = 0;
        }

        /// <summary>
        /// When the application loses activation a held button may never see its MouseUp: release
        /// what each mouse-down flag keeps going, as its MouseUp would.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // For WM_ACTIVATEAPP, a WParam of zero means the application is being deactivated.
            if (m.Msg == WM_ACTIVATEAPP && m.WParam == IntPtr.Zero)
            {
                // One synthetic left-button release at (0,0) is used for every handler that still
                // holds a flag.
                var up = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
                if (G_JoyMouseDownFlag != 0) pic_Jog_MouseUp(pic_Jog, up);
                if (G_3rdJoyMouseDownFlag != 0) pic_3rd_Jog_MouseUp(pic_3rd_Jog, up);
                if (G_PicMouseDownFlag != 0) pictureBox1_MouseUp(pictureBox1, up);
            }
            base.WndProc(ref m);
        }

        /// <summary>Tells the user why a press did nothing.</summary>
        private void Say(string text)
        {
            MessageBox.Show(this, text, Text);
        }

        /// <summary>Marks the pressed button of a group and clears the rest (a button repaints itself).</summary>
        private static void HighlightOnly(MetroButton chosen, params MetroButton[] group)
        {
            // If chosen is not in the group, every button is cleared.
            foreach (MetroButton button in group) button.Highlight = button == chosen;
        }

        /// <summary>Hover feedback on the image buttons: a frame while the pointer is over one.</summary>
        private void Hover(object sender, bool over)
        {
            var button = (Button)sender;
            // The frame takes the colour of the current style.
            button.FlatAppearance.BorderColor = MetroColors.Of(metroStyleManager.Style);
            button.FlatAppearance.BorderSize = over ? 2 : 0;
        }
    }
}
