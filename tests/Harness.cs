using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using MetroFramework.Controls;

namespace MELMEREL.Tests
{
    /// <summary>One STA thread with a message loop, where the program's forms live as under Main.</summary>
    static class Ui
    {
        static readonly Control marshal;

        static Ui()
        {
            var ready = new ManualResetEventSlim();
            Control created = null;
            var thread = new Thread(() =>
            {
                created = new Control();
                created.CreateControl();
                _ = created.Handle;
                ready.Set();
                Application.Run();
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait();
            marshal = created;
        }

        public static T Run<T>(Func<T> work) => (T)marshal.Invoke(work);
        public static void Run(Action work) => marshal.Invoke(work);

        public static void WaitFor(Func<bool> condition, int milliseconds = 15000)
        {
            var clock = Stopwatch.StartNew();
            while (!Run(condition))
            {
                if (clock.ElapsedMilliseconds > milliseconds) throw new TimeoutException("condition not met in time");
                Thread.Sleep(20);
            }
        }
    }

    /// <summary>The program as Main starts it, with helpers that act on its controls as its user would.</summary>
    sealed class App : IDisposable
    {
        public readonly Form1 Form;

        public App() { Form = Ui.Run(() => { var form = new Form1(); form.Show(); return form; }); }

        static FieldInfo Field(string name) => typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);

        public T Get<T>(string name) => Ui.Run(() => (T)Field(name).GetValue(Form));
        public T Read<T>(string control, Func<Control, T> read) => Ui.Run(() => read(Control(control)));
        public Control Control(string name) => (Control)Field(name).GetValue(Form);

        static void Raise(object target, string method, object args)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new[] { args });
        }

        public void Click(string name) => Ui.Run(() => Raise(Control(name), "OnClick", EventArgs.Empty));
        public void MouseDown(string name, int x = 1, int y = 1) => Ui.Run(() => Raise(Control(name), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0)));
        public void MouseMove(string name, int x, int y) => Ui.Run(() => Raise(Control(name), "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, x, y, 0)));
        public void MouseEnter(string name) => Ui.Run(() => Raise(Control(name), "OnMouseEnter", EventArgs.Empty));
        public void MouseUp(string name, int x = 1, int y = 1) => Ui.Run(() => Raise(Control(name), "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0)));

        /// <summary>Moves a slider to the value with the arrow keys, as the user would.</summary>
        public void Slide(string name, int value) => Ui.Run(() =>
        {
            var slider = (MetroTrackBar)Control(name);
            bool up = value > slider.Minimum;
            slider.Value = up ? value - 1 : value + 1;
            Raise(slider, "OnKeyDown", new KeyEventArgs(up ? Keys.Right : Keys.Left));
        });

        public void Toggle(string name, bool on) => Ui.Run(() =>
        {
            var toggle = (MetroToggle)Control(name);
            if (toggle.Checked != on) Raise(toggle, "OnClick", EventArgs.Empty);
        });

        /// <summary>Picks the page with that text and clicks the tab control, as a click on its tab does.</summary>
        public void Tab(string tabs, string page) => Ui.Run(() =>
        {
            var control = (TabControl)Control(tabs);
            control.SelectedIndex = control.TabPages.Cast<TabPage>().ToList().FindIndex(p => p.Text.Trim() == page);
            Raise(control, "OnClick", EventArgs.Empty);
        });

        public void Choose(string combo, string item) => Ui.Run(() =>
        {
            var box = (ComboBox)Control(combo);
            box.SelectedItem = item;
            Raise(box, "OnDropDownClosed", EventArgs.Empty);
        });

        /// <summary>A key typed into the control; true when the control let it in.</summary>
        public bool Key(string name, char key) => Ui.Run(() =>
        {
            var press = new KeyPressEventArgs(key);
            Raise(Control(name), "OnKeyPress", press);
            return !press.Handled;
        });

        public void Type(string textBox, string text) => Ui.Run(() => Control(textBox).Text = text);

        /// <summary>Chooses the camera's model and its CAM tab.</summary>
        public void Camera(int number, string model)
        {
            Choose("Combo_CAM" + number, model);
            Ui.Run(() => ((TabControl)Control("metroTabCAM")).SelectedIndex = number - 1);
        }

        public void Open(VirtualLine line)
        {
            Choose("comboSerial", line.Port);
            Click("btn_OPen");
        }

        /// <summary>Runs a user action that should end in a message box; closes it and tells whether one came.</summary>
        public bool ShowsMessage(Action action)
        {
            bool seen = false;
            var timer = Ui.Run(() =>
            {
                var t = new System.Windows.Forms.Timer { Interval = 50 };
                t.Tick += (s, e) =>
                {
                    foreach (Form other in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList()) { seen = true; other.Close(); }
                };
                t.Start();
                return t;
            });
            action();
            Ui.Run(() => timer.Dispose());
            return seen;
        }

        /// <summary>Requests the read-back and waits until it has ended.</summary>
        public void ReadBack()
        {
            Click("Request");
            Ui.WaitFor(() => Get<int>("G_RequestStep") == 0 && !Control("lbl_wait").Visible, 30000);
        }

        public void Dispose()
        {
            Ui.Run(() =>
            {
                if (Control("btn_OPen").Text == "CLOSE") Raise(Control("btn_OPen"), "OnClick", EventArgs.Empty);
                Form.Close();
                Form.Dispose();
            });
        }
    }

    /// <summary>
    /// The virtual serial line of stubs/: a socat pty linked as /dev/ttyUSB&lt;N&gt; for the program; its far
    /// end is the camera stand-in (whose log tells what it received) or a pty that the test holds.
    /// </summary>
    sealed class VirtualLine : IDisposable
    {
        static readonly string Top = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
        public readonly string Port, Log, FarEnd;
        readonly Process socat;
        readonly FileStream farRead, farWrite;

        public VirtualLine(bool camera)
        {
            int n = 50;
            while (File.Exists("/dev/ttyUSB" + n)) n++;
            Port = "/dev/ttyUSB" + n;
            Log = Path.Combine(Path.GetTempPath(), "camera-" + n + ".log");
            FarEnd = Path.Combine(Path.GetTempPath(), "far-" + n);
            File.Delete(Log);
            string far = camera ? "EXEC:mono " + Path.Combine(Top, "stubs/camera/bin/Debug/net48/camera.exe")
                                : "PTY,raw,echo=0,link=" + FarEnd;
            socat = Process.Start(new ProcessStartInfo("/bin/sh", $"-c 'exec socat PTY,raw,echo=0,link={Port} \"{far}\" 2>{Log}'") { UseShellExecute = false });
            var clock = Stopwatch.StartNew();
            while (!File.Exists(Port) || (!camera && !File.Exists(FarEnd)))
            {
                if (clock.ElapsedMilliseconds > 10000) throw new TimeoutException("socat did not make the line");
                Thread.Sleep(20);
            }
            if (camera) return;
            farRead = new FileStream(FarEnd, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            farWrite = new FileStream(FarEnd, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
        }

        /// <summary>The packets the camera stand-in received, in hex.</summary>
        public List<string> Received()
        {
            if (!File.Exists(Log)) return new List<string>();
            using (var reader = new StreamReader(new FileStream(Log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd().Split('\n').Where(l => l.StartsWith("in ")).Select(l => l.Substring(3).Trim()).ToList();
        }

        /// <summary>Waits until the camera stand-in has received the packet; returns its position among them.</summary>
        public int WaitFor(string packet, int milliseconds = 5000)
        {
            var clock = Stopwatch.StartNew();
            while (true)
            {
                int at = Received().LastIndexOf(packet);
                if (at >= 0) return at;
                if (clock.ElapsedMilliseconds > milliseconds) throw new TimeoutException(packet + " not received; got: " + string.Join(" | ", Received()));
                Thread.Sleep(20);
            }
        }

        /// <summary>The packets received from now on, once the action has run and the line is quiet.</summary>
        public List<string> During(Action action)
        {
            int before = Received().Count;
            action();
            int count;
            do { count = Received().Count; Thread.Sleep(300); } while (Received().Count != count);
            return Received().Skip(before).ToList();
        }

        /// <summary>Reads bytes that the program wrote, on the far end that the test holds.</summary>
        public byte[] ReadFar(int count)
        {
            var bytes = new byte[count];
            var read = Task.Run(() => { for (int got = 0; got < count;) got += farRead.Read(bytes, got, count - got); });
            if (!read.Wait(5000)) throw new TimeoutException("nothing arrived at the far end");
            return bytes;
        }

        public void WriteFar(params byte[] bytes)
        {
            farWrite.Write(bytes, 0, bytes.Length);
            farWrite.Flush();
        }

        public void Dispose()
        {
            try { socat.Kill(); } catch (InvalidOperationException) { }
            socat.WaitForExit(5000);
            farRead?.Dispose();
            farWrite?.Dispose();
            if (File.Exists(Port)) File.Delete(Port);
        }
    }
}

namespace MELMEREL.Tests
{
    /// <summary>Shared steps of the panel tests.</summary>
    static class Panel
    {
        public static int Value(this App app, string slider) => app.Read(slider, c => ((MetroFramework.Controls.MetroTrackBar)c).Value);
        public static bool Lit(this App app, string button) => app.Read(button, c => ((MetroFramework.Controls.MetroButton)c).Highlight);
        public static bool On(this App app, string toggle) => app.Read(toggle, c => ((MetroFramework.Controls.MetroToggle)c).Checked);
        public static string Page(this App app, string tabs) => app.Read(tabs, c => ((System.Windows.Forms.TabControl)c).SelectedTab.Text.Trim());

        /// <summary>A window on camera 1 of that model with the port open.</summary>
        public static App Start(VirtualLine line, string model)
        {
            var app = new App();
            app.Camera(1, model);
            app.Open(line);
            return app;
        }

        /// <summary>Waits until the camera stand-in has received each packet, in this order.</summary>
        public static void Expect(this VirtualLine line, params string[] packets)
        {
            int last = -1;
            foreach (string packet in packets)
            {
                int at = line.WaitFor(packet);
                if (at <= last) throw new Xunit.Sdk.XunitException(packet + " came before the packet expected ahead of it");
                last = at;
            }
        }

        /// <summary>A fresh window on the same camera, with its settings read back.</summary>
        public static App ReadBackInNewWindow(VirtualLine line, string model)
        {
            var app = Start(line, model);
            app.ReadBack();
            return app;
        }
    }
}
