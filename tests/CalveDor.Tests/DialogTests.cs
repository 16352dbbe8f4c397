/*
 * Drives the program's dialogs end to end through ProgramDriver. Each test starts the program on
 * its UI thread with fresh or seeded settings. It opens a dialog by calling the MainForm handler
 * that shows it, types into and clicks its controls, and then reads Settings1.Default or the
 * form's fields to check what was kept. Handlers that open a modal dialog or a message box are
 * started with BeginCall or Click, so the test thread stays free to find and close that window.
 * Two tests reach outside the test process: one watches a script that the program hands addresses
 * to, and one runs the built executable on a display of its own.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CalveDor.Tests
{
    /// <summary>
    /// Every test class shares this collection, so xUnit runs them one at a time. They all use the
    /// one Settings1.Default, the same data folder and port, and this process's
    /// Application.OpenForms.
    /// </summary>
    [Collection("program")]
    public class DialogTests
    {
        [Fact]
        public void TrialScreenExitClosesTheProgram()
        {
            // With continueTrial false the splash screen stays open, so the test can press its
            // Exit button itself.
            using (ProgramDriver program = ProgramDriver.Start(continueTrial: false))
            {
                program.Click(program.Dialog<Splash>(), "btnExit");
                Assert.True(program.Closed());
            }
        }

        [Fact]
        public void WrongOrEmptyKeyIsRefusedAndNotSaved()
        {
            using (ProgramDriver program = ProgramDriver.Start(continueTrial: false))
            {
                program.Click(program.Dialog<Splash>(), "btnRegister");
                RgnForm registration = program.Dialog<RgnForm>();
                // The key box has not been typed into yet, so this OK covers the empty key.
                program.Click(registration, "btnOK");
                Assert.Equal(Properties.Resources.Message11, program.Message());
                program.Type(registration, "textKey", "not-a-key");
                program.Click(registration, "btnOK");
                Assert.Equal(Properties.Resources.Message11, program.Message());
                // Neither refusal may store anything in k1_1; it must still hold what Start saved.
                Assert.Equal("", Settings1.Default.k1_1);
                program.Click(registration, "btnCancel");
                // After Cancel the splash screen is expected back, and pressing Continue must then
                // leave the form's statusTrl flag set.
                program.ContinueTrial();
                Assert.True(program.Get<bool>("statusTrl"));
            }
        }

        [Fact]
        public void TrialCopyClosesWithMessage5PastTheCountedLaunches()
        {
            // The delegate runs before Start saves, so the program reads c3 as 90 when it starts.
            // The test expects Message5, an ended program, and c3 saved as 91, one more than
            // seeded.
            using (ProgramDriver program = ProgramDriver.Start(s => { s.c3 = 90; }))
            {
                Assert.Equal(Properties.Resources.Message5, program.Message());
                Assert.True(program.Closed());
                Assert.Equal(91, Settings1.Default.c3);
            }
        }

        [Fact]
        public void NewAccountNeedsBothFieldsAndMyAccountSignsOut()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                // BeginCall is needed because the handler shows a modal dialog, and Call would
                // block inside Form.Invoke until that dialog closed.
                program.BeginCall("MyAccountToolStripMenuItem_Click");
                NewAccount newAccount = program.Dialog<NewAccount>();
                program.Type(newAccount, "textEmail", "me@example.org");
                // Only the email has been typed, so OK must refuse with Message7 and keep the
                // dialog open for the password.
                program.Click(newAccount, "btnOK");
                Assert.Equal(Properties.Resources.Message7, program.Message());
                program.Type(newAccount, "textPassword", "pw");
                program.Click(newAccount, "btnOK");
                // The save happens on the UI thread after the queued click, so the test polls
                // rather than reading the setting at once.
                program.Until(() => Settings1.Default.MyAccountPassword == "pw");
                Assert.Equal("me@example.org", Settings1.Default.MyAccountEmail);
                // With an account now saved, the same menu handler is expected to open MyAccount
                // instead of NewAccount.
                program.BeginCall("MyAccountToolStripMenuItem_Click");
                MyAccount myAccount = program.Dialog<MyAccount>();
                Assert.Equal("me@example.org", program.Do(() => ProgramDriver.Get<Label>(myAccount, "labelEmail").Text));
                program.Click(myAccount, "btnSignOut");
                // Signing out must clear both saved fields.
                program.Until(() => Settings1.Default.MyAccountEmail == "" && Settings1.Default.MyAccountPassword == "");
            }
        }

        [Fact]
        public void PreferencesChooseTheStreamPlayedFirstAndCancelDiscards()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                program.BeginCall("btnPreference_Click");
                Settings_Form preferences = program.Dialog<Settings_Form>();
                // The value is set on the UI thread because the control belongs to it. Cancel must
                // then drop the change, so Quality_Rv keeps its default of 1.
                program.Do(() => { ProgramDriver.Get<NumericUpDown>(preferences, "numericQualityRv").Value = 3; });
                program.Click(preferences, "btnCancel");
                program.Until(() => !preferences.Visible);
                Assert.Equal(1, Settings1.Default.Quality_Rv);
                program.BeginCall("btnPreference_Click");
                preferences = program.Dialog<Settings_Form>();
                program.Do(() => { ProgramDriver.Get<NumericUpDown>(preferences, "numericQualityRv").Value = 2; ProgramDriver.Get<CheckBox>(preferences, "checkLatestConnection").Checked = true; });
                program.Click(preferences, "btnOK");
                program.Until(() => Settings1.Default.Quality_Rv == 2 && Settings1.Default.LatestConnection);
                // Station 1001's streams run 128, 64 and 32 kB/s in button order. With Quality_Rv
                // at 2, the double click must play the second stream, shown as 64 kB/s.
                program.SelectStation("HU", "1001");
                program.Call("listView1_DoubleClick");
                program.Until(() => program.Get<ToolStripDropDownButton>("btnBitrate").Text == "64 kB/s");
            }
        }

        [Fact]
        public void LastStationIsRestoredAndPlayedInTheMiniPlayerAtStart()
        {
            // Seeds the last station and both start options, so the program is expected to select
            // that station in the TV list and play it in the mini player before the test does
            // anything.
            using (ProgramDriver program = ProgramDriver.Start(s => { s.LatestConnectionId = "1006"; s.LatestConnection = true; s.MiniPlayerAfterStart = true; }))
            {
                Assert.Equal("Spree TV", program.Do(() => program.Get<ListView>("listView3").SelectedItems[0].Text));
                // The label ends in StrLabel2 once playback is reported, which can come after
                // Start returns, so the test waits with Until.
                program.Until(() => program.Get<Label>("miniPlayerLbl").Text == "Spree TV - " + Properties.Resources.StrLabel2);
                Assert.True(program.Get<bool>("flagActivateMiniPlayer"));
                // The splash screen, closed by ContinueTrial, must not come back once the mini
                // player shows.
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>().ToList(), f => f is Splash && f.Visible);
            }
        }

        [Fact]
        public void ShutdownTimerIsArmedCountsDownAndClosesTheProgram()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                // Arms the timer through its dialog for the given local time, then waits until the
                // shutDown setting reads 1.
                Action<DateTime> arm = at =>
                {
                    program.BeginCall("setShoutDownToolStripMenuItem_Click");
                    SetTimeShutDownForm timer = program.Dialog<SetTimeShutDownForm>();
                    program.Do(() => { ProgramDriver.Get<DateTimePicker>(timer, "dateTimeShutDown").Value = at; });
                    program.Click(timer, "btnOK");
                    program.Until(() => Settings1.Default.shutDown == 1);
                };
                arm(new DateTime(2030, 5, 6, 7, 8, 0));
                // The chosen moment is saved field by field, in day, month, year, hour and minute
                // order.
                Assert.Equal(new[] { 6, 5, 2030, 7, 8 }, new[] { Settings1.Default.shutDownDay, Settings1.Default.shutDownMonth, Settings1.Default.shutDownYear, Settings1.Default.shutDownHour, Settings1.Default.shutDownMin });
                program.BeginCall("setShoutDownToolStripMenuItem_Click");
                // Reopening the dialog and cancelling the timer must set shutDown back to 0 before
                // the timer is armed for real.
                program.Click(program.Dialog<SetTimeShutDownForm>(), "btnCancelTimer");
                program.Until(() => Settings1.Default.shutDown == 0);
                // The machine's clock reads the last minute of an hour, the time zone putting it there, and the timer is
                // set for minute zero of the next.
                ProgramDriver.WaitFor(() => DateTime.UtcNow.Second < 20, 60);
                // Waiting for a second under 20 leaves at least 40 seconds of the current minute,
                // so the minute read below and the arming after it fall in the same minute. The
                // cache is cleared so that the zone set next is the one DateTime.Now reads.
                TimeZoneInfo.ClearCachedData();
                object zones = typeof(TimeZoneInfo).GetField("s_cachedData", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                // Puts into the framework's private cache a local zone offset by 59 minus the UTC
                // minute. For example, at UTC minute 12 the offset is 47 minutes, so local time
                // reads minute 59, and one minute on is minute zero of the next hour, which
                // shutDownMin must then hold.
                zones.GetType().GetField("_localTimeZone", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(zones, TimeZoneInfo.CreateCustomTimeZone("last minute", TimeSpan.FromMinutes(59 - DateTime.UtcNow.Minute), "last minute", "last minute"));
                try
                {
                    arm(DateTime.Now.AddMinutes(1));
                    Assert.Equal(0, Settings1.Default.shutDownMin);
                    // The countdown form must appear when that minute arrives, at most about 40
                    // seconds away, and by then the shutDown setting must already be back at 0.
                    ProgramDriver.WaitFor(() => Application.OpenForms.OfType<ShutDownCountForm>().Any(), 45);
                    Assert.Equal(0, Settings1.Default.shutDown);
                    // The countdown is then given 35 seconds to end the program.
                    Assert.True(program.Closed(35));
                }
                finally
                {
                    // Clearing the cache again drops the custom zone, so later reads of local time
                    // use the machine's own zone.
                    TimeZoneInfo.ClearCachedData();
                }
            }
        }

        [Fact]
        public void AboutShowsVersionStationCountsAndTrialState()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                program.BeginCall("aboutToolStripMenuItem_Click");
                AboutBox1 about = program.Dialog<AboutBox1>();
                Assert.Equal("CalveDor 1.0.0.0", program.Do(() => ProgramDriver.Get<Label>(about, "labelProduct").Text));
                // The counts label is expected to pair StrLabel19 with 7 and StrLabel20 with 3
                // after a fresh Start.
                Assert.Equal(Properties.Resources.StrLabel19 + ": 7, " + Properties.Resources.StrLabel20 + ": 3", program.Do(() => ProgramDriver.Get<Label>(about, "labelCounts").Text));
                // With the trial continued and no key saved, the registration label must read
                // StrLabel12.
                Assert.Equal(Properties.Resources.StrLabel12, program.Do(() => ProgramDriver.Get<Label>(about, "labelRegistration").Text));
                program.Click(about, "btnOK");
                // OK must close the box before the test ends.
                program.Until(() => !about.Visible);
            }
        }

        [Fact]
        public void HelpHomePageAndPurchaseHandTheirAddressToTheBrowser()
        {
            // A fresh temporary folder holds a shell script that is set as BROWSER. The script
            // appends its first argument to the pages file, one line per call, so the test can see
            // which addresses the program handed over.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            string browser = Path.Combine(folder, "browser"), pages = Path.Combine(folder, "pages");
            File.WriteAllText(browser, "#!/bin/sh\necho \"$1\" >> " + pages + "\n");
            // chmod makes the script executable, and the test waits for it to finish before the
            // program starts.
            Process.Start("chmod", "+x " + browser).WaitForExit();
            Environment.SetEnvironmentVariable("BROWSER", browser);
            using (ProgramDriver program = ProgramDriver.Start())
            {
                // Call is used rather than BeginCall because neither handler is expected to open a
                // dialog.
                program.Call("homePageToolStripMenuItem_Click");
                program.Call("purchaseToolStripMenuItem_Click");
                string[] expected = { Properties.Resources.StrLabel21, Properties.Resources.StrLabel18 };
                // Both lists are sorted before comparing, since the two launches may append in
                // either order. The main window must stay open afterwards.
                Assert.True(program.Until(() => File.Exists(pages) && File.ReadAllLines(pages).OrderBy(line => line).SequenceEqual(expected.OrderBy(line => line))));
                Assert.True(program.Do(() => program.Form.Visible));
            }
        }

        [Fact]
        public void HelpContentsStartsTheHelpProgramBesideTheExecutable()
        {
            // Help.exe is looked for beside the running executable, so the program runs here in a process and on a
            // display of its own, with fresh settings, and xdotool clicks Continue, Help and Contents as a user does.
            string clicks = "x='timeout 60 xdotool search --sync --onlyvisible --name'; mono CalveDor.exe & "
                + "$x '^Continue$' mousemove --window %1 5 5 click 1"
                + " && $x '^CalveDor [0-9]' sleep 1 mousemove --window %1 190 12 click 1 sleep 1 mousemove --window %1 240 40 click 1"
                + " && $x '^CalveDor Help$' windowkill %1; found=$?; kill $!; exit $found";
            // xvfb-run -a takes a free display number, so the clicks reach only this program. bash
            // runs the script from the test output folder, where mono finds CalveDor.exe.
            ProcessStartInfo start = new ProcessStartInfo("xvfb-run", "-a bash -c \"" + clicks + "\"") { WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory, UseShellExecute = false };
            // A fresh HOME gives the child its own profile folders, so settings saved by the other
            // tests are not read there.
            start.EnvironmentVariables["HOME"] = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            using (Process program = Process.Start(start))
            {
                program.WaitForExit();
                // The script exits with the status of the chain that ends in windowkill. So 0
                // means every search found its window, the help window included, within its
                // 60-second timeout.
                Assert.Equal(0, program.ExitCode);
            }
        }
    }
}
