using Xunit;

namespace MELMEREL.Tests
{
    public class Gen3Tests
    {
        /// <summary>
        /// Picked in Combo_CAM1 by SelectedItem, so the text must equal one of the combo's items
        /// exactly.
        /// </summary>
        const string Model = "GEN3G-200";

        [Fact]
        public void ImageSettingsAreSentAndReadBackWithoutBeingSentAgain()
        {
            using (var line = new VirtualLine(camera: true))
            {
                using (var app = Panel.Start(line, Model))
                {
                    app.Slide("task_Saturation", 12);
                    app.Click("btn_Night");
                    app.Click("btn_Nega");
                    app.Click("btn_NR_Mid");
                    app.Click("btn_Gamma_Mid");
                    app.Toggle("toggle_Mirror", true);
                    app.Toggle("toggle_Defog", true);
                    Assert.True(app.Lit("btn_Gamma_Mid"));
                    // Expect wants these in arrival order. Slider values go out one hex nibble per
                    // byte, so saturation 12 is 00 00 00 0C.
                    line.Expect("81 01 04 49 00 00 00 0C FF", "81 01 04 01 02 FF", "81 01 04 63 02 FF", "81 01 04 53 02 FF",
                                "81 01 04 5B 03 FF", "81 01 04 61 02 FF", "81 01 04 37 02 00 FF");
                }
                using (var app = Panel.Start(line, Model))
                {
                    // These are only the packets logged while ReadBack runs. None may be an 81 01
                    // command, so reading back must not send the read values to the camera again.
                    var sent = line.During(app.ReadBack);
                    Assert.DoesNotContain(sent, p => p.StartsWith("81 01"));
                    Assert.Equal(12, app.Value("task_Saturation"));
                    Assert.True(app.Lit("btn_Night") && app.Lit("btn_Nega") && app.Lit("btn_NR_Mid") && app.Lit("btn_Gamma_Mid"));
                    Assert.False(app.Lit("btn_Day"));
                    Assert.True(app.On("toggle_Mirror") && app.On("toggle_Defog"));
                    Assert.False(app.On("toggle_Flip"));
                }
            }
        }

        [Fact]
        public void ExposureModeAndItsSlidersAreSentAndReadBack()
        {
            using (var line = new VirtualLine(camera: true))
            {
                using (var app = Panel.Start(line, Model))
                {
                    app.Tab("tab_AE", "SHUTTER");
                    app.Slide("task_Gen3_AE_Shutter_Shutter", 15);
                    app.Slide("task_Gen3_AE_Shutter_AGClimit", 18);
                    app.Slide("task_Gen3_AE_Shutter_Gain", 9);
                    app.Click("btn_Gen3_AE_Auto_Shutter_Deblur");
                    app.Slide("task_Gen3_AE_SenseUp", 4);
                    // AGClimit 18 goes out in one byte as 2C 12 and gain 9 as A5 09, while shutter
                    // 15 takes four nibbles, 00 00 00 0F.
                    line.Expect("81 01 04 39 0A FF", "81 01 04 4A 00 00 00 0F FF", "81 01 04 2C 12 FF", "81 01 04 A5 09 FF",
                                "81 01 04 A6 00 02 FF", "81 01 04 5A 02 FF", "81 01 04 A7 00 04 FF");
                }
                using (var app = Panel.ReadBackInNewWindow(line, Model))
                {
                    Assert.Equal("SHUTTER", app.Page("tab_AE"));
                    Assert.Equal("SHUTTER", app.Get<string>("G_Gen3_AEMode"));
                    // Read-back is checked on other sliders than the ones moved
                    // (task_Gen3_AE_Manual_Shutter for task_Gen3_AE_Shutter_Shutter and so on), so
                    // the read value must land there.
                    Assert.Equal(15, app.Value("task_Gen3_AE_Manual_Shutter"));
                    Assert.Equal(18, app.Value("task_Gen3_AE_AGCLimit"));
                    Assert.Equal(9, app.Value("task_Gen3_AE_Flicker_Gain"));
                    Assert.True(app.Lit("btn_Gen3_AE_Auto_Shutter_Deblur"));
                    Assert.Equal(4, app.Value("task_Gen3_AE_SenseUp"));
                }
            }
        }

        [Fact]
        public void WhiteBalanceModeAndGainsAreSentAndReadBack()
        {
            using (var line = new VirtualLine(camera: true))
            {
                using (var app = Panel.Start(line, Model))
                {
                    app.Tab("tap_WB", "PUSH");
                    app.Click("metroButton3");
                    app.Tab("tap_WB", "MANUAL");
                    app.Slide("task_AEmanualRed", 200);
                    app.Slide("task_AEmanualBlue", 60);
                    // Red 200 is 0xC8, sent as 00 00 0C 08; blue 60 is 0x3C, sent as 00 00 03 0C.
                    line.Expect("81 01 04 35 03 FF", "81 01 04 10 05 FF", "81 01 04 35 05 FF", "81 01 04 43 00 00 0C 08 FF", "81 01 04 44 00 00 03 0C FF");
                }
                using (var app = Panel.ReadBackInNewWindow(line, Model))
                {
                    Assert.Equal("MANUAL", app.Page("tap_WB"));
                    Assert.Equal(200, app.Value("task_AEmanualRed"));
                    Assert.Equal(60, app.Value("task_AEmanualBlue"));
                }
            }
        }

        [Fact]
        public void BacklightPageAndWdrLevelAreSentAndReadBack()
        {
            using (var line = new VirtualLine(camera: true))
            {
                using (var app = Panel.Start(line, Model))
                {
                    app.Tab("tab_Gen3_Backlight", "SPOT");
                    app.Slide("task_BackWDR", 2);
                    // Choosing SPOT sends three packets before the WDR level; level 2 sits in the
                    // fourth of eight data bytes.
                    line.Expect("81 01 04 33 03 FF", "81 01 04 3D 03 FF", "81 01 04 59 02 FF", "81 01 04 A8 00 00 00 02 00 00 00 00 FF");
                }
                using (var app = Panel.ReadBackInNewWindow(line, Model))
                {
                    Assert.Equal("SPOT", app.Page("tab_Gen3_Backlight"));
                    Assert.Equal(2, app.Value("task_BackWDR"));
                }
            }
        }

        [Fact]
        public void GenlockAndAudioAreSentAndReadBack()
        {
            using (var line = new VirtualLine(camera: true))
            {
                using (var app = Panel.Start(line, Model))
                {
                    app.Toggle("toggle_Genlock", true);
                    app.Toggle("toggle_Audio", true);
                    app.Slide("task_Valume", 12);
                    line.Expect("81 01 04 A9 01 FF", "81 01 04 AA 00 01 FF", "81 01 04 AB 00 0C FF");
                }
                using (var app = Panel.ReadBackInNewWindow(line, Model))
                {
                    Assert.True(app.On("toggle_Genlock") && app.On("toggle_Audio"));
                    Assert.Equal(12, app.Value("task_Valume"));
                }
            }
        }

        [Fact]
        public void OsdKeysMoveTheMenuAndShowHover()
        {
            using (var line = new VirtualLine(camera: true))
            using (var app = Panel.Start(line, Model))
            {
                app.Click("btn_MenuUp");
                app.Click("btn_MenuRight");
                app.Click("btn_MenuEnter");
                line.Expect("81 01 06 01 0E 0E 03 01 FF", "81 01 06 01 0E 0E 02 03 FF", "81 01 7E 01 02 00 01 FF");
                app.MouseEnter("btn_MenuLeft");
                // Hovering over a menu key must give it a border of 2.
                Assert.Equal(2, app.Read("btn_MenuLeft", c => ((System.Windows.Forms.Button)c).FlatAppearance.BorderSize));
            }
        }
    }
}
