using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace CalveDor.Tests
{
    /// <summary>
    /// Starts CalveDor as a user does, through Program.Main on its own UI thread, against the station server stand-in
    /// on the tests' own port, and drives it from the test thread. Dialogs and message boxes are closed from here.
    /// </summary>
    internal sealed class ProgramDriver : IDisposable
    {
        public const int Port = 8431;
        public static readonly string DataPath = Path.Combine(Application.CommonAppDataPath, "Data");
        private static readonly string ShippedData = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
        private readonly Thread ui;
        public readonly MainForm Form;
        private static Exception failure;

        static ProgramDriver()
        {
            new Thread(() => StationServer.Program.Main(new[] { Port.ToString() })) { IsBackground = true }.Start();
            Thread.Sleep(500);
        }

        private ProgramDriver()
        {
            failure = null;
            ui = new Thread(() =>
            {
                try { typeof(MainForm).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] }); }
                catch (Exception e) { failure = e; }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            Form = WaitFor(() => Application.OpenForms.OfType<MainForm>().FirstOrDefault());
        }

        /// <summary>
        /// Program.Main as on a new user's machine: no settings file, so every setting holds its default but ServerName,
        /// which points at the stand-in, and a fresh data cache whose streams point at it. A <paramref name="restart"/>
        /// keeps what the last run left and reads the settings back from their file. The trial screen is closed with
        /// Continue unless <paramref name="continueTrial"/> is false.
        /// </summary>
        public static ProgramDriver Start(Action<Settings1> settings = null, bool continueTrial = true, bool restart = false)
        {
            string profile = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            if (!restart && Directory.Exists(profile))
                foreach (string file in Directory.GetFiles(profile, "user.config", SearchOption.AllDirectories).Where(f => f.Contains(typeof(ProgramDriver).Assembly.GetName().Name + "_")))
                    File.Delete(file);
            Settings1.Default.Reload();
            if (!restart) Settings1.Default.ServerName = "http://localhost:" + Port + "/";
            if (settings != null) settings(Settings1.Default);
            Settings1.Default.Save();
            if (!restart)
            {
                if (Directory.Exists(DataPath)) Directory.Delete(DataPath, true);
                Directory.CreateDirectory(DataPath);
                foreach (string file in Directory.GetFiles(ShippedData))
                    File.WriteAllText(Path.Combine(DataPath, Path.GetFileName(file)), File.ReadAllText(file).Replace(":8411/", ":" + Port + "/"));
            }
            ProgramDriver driver = new ProgramDriver();
            if (continueTrial) driver.ContinueTrial();
            return driver;
        }

        public void ContinueTrial()
        {
            int launches = Settings1.Default.c3;
            Click(Dialog<Splash>(), "btnContinue");
            Until(() => Get<System.Windows.Forms.Timer>("timer3").Enabled || Settings1.Default.c3 > launches);
        }

        public static T WaitFor<T>(Func<T> probe, int seconds = 15)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (true)
            {
                T value = probe();
                if (!Equals(value, default(T))) return value;
                if (failure != null) throw new InvalidOperationException("the program failed", failure);
                if (DateTime.Now > end) throw new TimeoutException("condition not met");
                Thread.Sleep(50);
            }
        }

        /// <summary>Waits on the UI thread's state, so events queued there (player, dialogs) get their turn.</summary>
        public bool Until(Func<bool> probe, int seconds = 15)
        {
            return WaitFor(() => Do(probe), seconds);
        }

        // The test thread's execution context does not flow into the UI thread, so a culture the program sets
        // there stays set, as it does for a user's clicks.
        public T Do<T>(Func<T> action)
        {
            AsyncFlowControl flow = ExecutionContext.SuppressFlow();
            try { return (T)Form.Invoke(action); }
            finally { flow.Undo(); }
        }

        public void Do(Action action)
        {
            Do(() => { action(); return true; });
        }

        /// <summary>Runs a handler that opens a dialog, without waiting for it to close.</summary>
        public void Begin(Action action)
        {
            AsyncFlowControl flow = ExecutionContext.SuppressFlow();
            try { Form.BeginInvoke(action); }
            finally { flow.Undo(); }
        }

        public T Get<T>(string name)
        {
            return Get<T>(Form, name);
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>Calls a MainForm handler as its control would, on the UI thread.</summary>
        public void Call(string handler, EventArgs args = null)
        {
            Do(() => { Invoke(Form, handler, args ?? EventArgs.Empty); });
        }

        public void BeginCall(string handler, EventArgs args = null)
        {
            Begin(() => Invoke(Form, handler, args ?? EventArgs.Empty));
        }

        private static void Invoke(object owner, string handler, EventArgs args)
        {
            MethodInfo method = owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic);
            method.Invoke(owner, method.GetParameters().Length == 0 ? null : new object[] { owner, args });
        }

        /// <summary>A mouse click on a MainForm control: a check button toggles before its Click runs.</summary>
        public void Press(string control)
        {
            Do(() => MouseClick(Get<Control>(control)));
        }

        private static void MouseClick(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>A pointer click through the X server at a point of a MainForm control, where a user clicks.</summary>
        public void Point(string control, int x, int y)
        {
            System.Drawing.Point at = Do(() => Get<Control>(control).PointToScreen(new System.Drawing.Point(x, y)));
            System.Diagnostics.Process.Start("xdotool", "mousemove " + at.X + " " + at.Y + " click 1").WaitForExit();
        }

        public T Dialog<T>() where T : Form
        {
            return WaitFor(() => Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible));
        }

        /// <summary>Clicks a dialog's button without waiting, as it may open a message box or another dialog.</summary>
        public void Click(Form dialog, string button)
        {
            Begin(() => MouseClick(Get<Button>(dialog, button)));
        }

        public void Type(Form dialog, string box, string text)
        {
            Do(() => { Get<Control>(dialog, box).Text = text; });
        }

        /// <summary>Waits for a message box, closes it with <paramref name="answer"/> and returns its text.</summary>
        public string Message(DialogResult answer = DialogResult.OK)
        {
            Form box = WaitFor(() => Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible));
            string text = Get<string>(box, "msgbox_text");
            Do(() => { box.DialogResult = answer; });
            Until(() => !Application.OpenForms.Cast<Form>().Contains(box));
            return text;
        }

        /// <summary>Selects a country and the station with the given id, as a user's clicks do.</summary>
        public ListView SelectStation(string domen, string id)
        {
            return Do(() =>
            {
                ListView countries = Get<ListView>("listView2");
                countries.Items.Cast<ListViewItem>().First(i => i.SubItems[1].Text == domen).Selected = true;
                Invoke(Form, "listView2_Click", EventArgs.Empty);
                foreach (string name in new[] { "listView1", "listView3" })
                {
                    ListViewItem item = Get<ListView>(name).Items.Cast<ListViewItem>().FirstOrDefault(i => i.SubItems[11].Text == id);
                    if (item == null) continue;
                    Get<TabControl>("tabGeneral").SelectedIndex = name == "listView1" ? 0 : 1;
                    item.Selected = true;
                    Invoke(Form, name + "_Click", EventArgs.Empty);
                    return Get<ListView>(name);
                }
                return null;
            });
        }

        /// <summary>Whether the program has ended, waiting a little for it.</summary>
        public bool Closed(int seconds = 10)
        {
            return ui.Join(seconds * 1000);
        }

        public void Dispose()
        {
            try
            {
                if (ui.IsAlive && Form.IsHandleCreated)
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !(f is MainForm) && f.Visible).ToList()) Begin(() => { open.DialogResult = DialogResult.Cancel; open.Close(); });
                    // The main window closes once the dialogs' loops have ended.
                    Until(() => !Application.OpenForms.Cast<Form>().Any(f => !(f is MainForm) && f.Visible));
                    Begin(() => Form.Close());
                }
            }
            catch (InvalidOperationException)
            {
                // The program closed meanwhile.
            }
            ui.Join(15000);
        }

    }
}
