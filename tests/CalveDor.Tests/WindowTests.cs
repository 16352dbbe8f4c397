/*
 * Checks mini-player switching and the tray menu by calling the form's handlers and menu items
 * directly and then reading the window state.
 */
using System.Windows.Forms;
using Xunit;

namespace CalveDor.Tests
{
    [Collection("program")]
    public class WindowTests
    {
        [Fact]
        public void MiniPlayerShrinksTheWindowAndFullModeRestoresIt()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                program.Call("toolStripButton6_Click");
                // The mini player fixes the window at 251 by 206 and hides the split container in
                // favour of the full-mode button.
                Assert.Equal(new[] { 251, 206 }, program.Do(() => new[] { program.Form.Width, program.Form.Height }));
                Assert.True(program.Do(() => !program.Get<SplitContainer>("splitContainer1").Visible && program.Get<PictureBox>("btnMiniPlayerFullMode").Visible));
                program.Call("btnMiniPlayerFullMode_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Assert.True(program.Do(() => program.Get<SplitContainer>("splitContainer1").Visible && !program.Get<PictureBox>("btnMiniPlayerFullMode").Visible));
                // Full mode is checked only for a width of at least 500, not an exact size.
                Assert.True(program.Do(() => program.Form.Width) >= 500);
            }
        }

        [Fact]
        public void ClosingInTheMiniPlayerSavesItForTheNextStart()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                program.Call("toolStripButton6_Click");
                program.Call("btnMiniPlayerClose_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                // The driver is disposed before the assertion, so the saved setting is read after
                // the program has shut down.
                program.Dispose();
                Assert.True(Settings1.Default.MiniPlayerAfterStart);
            }
        }

        [Fact]
        public void TrayMenuMinimizesRestoresAndExits()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                ContextMenuStrip menu = program.Get<ContextMenuStrip>("contextMenu");
                // Context2MenuItem2 hides the window. Once the menu is shown again, only
                // Context2MenuItem1 is offered.
                program.Do(() => menu.Items["Context2MenuItem2"].PerformClick());
                Assert.False(program.Do(() => program.Form.Visible));
                program.Do(() => menu.Show(10, 10));
                Assert.True(program.Do(() => menu.Items["Context2MenuItem1"].Available && !menu.Items["Context2MenuItem2"].Available));
                program.Do(() => { menu.Close(); menu.Items["Context2MenuItem1"].PerformClick(); });
                Assert.True(program.Do(() => program.Form.Visible && program.Form.WindowState == FormWindowState.Normal));
                bool iconDisposed = false;
                // The handler is attached before exit, so the assertion can tell whether exiting
                // disposed the tray icon as well as closing the form.
                program.Get<NotifyIcon>("notifyIcon1").Disposed += delegate { iconDisposed = true; };
                program.Call("ExitContextMenu_Click");
                Assert.True(program.Closed() && iconDisposed);
            }
        }
    }
}
