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
                Assert.Equal(new[] { 251, 206 }, program.Do(() => new[] { program.Form.Width, program.Form.Height }));
                Assert.True(program.Do(() => !program.Get<SplitContainer>("splitContainer1").Visible && program.Get<PictureBox>("Button18").Visible));
                program.Call("btnMiniPlayerFullMode_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Assert.True(program.Do(() => program.Get<SplitContainer>("splitContainer1").Visible && !program.Get<PictureBox>("Button18").Visible));
                Assert.True(program.Do(() => program.Form.Width) >= 500);
            }
        }

        [Fact]
        public void ClosingInTheMiniPlayerSavesItForTheNextStart()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                program.Call("toolStripButton6_Click");
                program.Call("exitToolStripMenuItem_Click");
                program.Dispose();
                Assert.True(Settings1.Default.MiniPlayerAfterStart);
            }
        }

        [Fact]
        public void TrayMenuMinimizesRestoresAndExits()
        {
            using (ProgramDriver program = ProgramDriver.Start())
            {
                program.Call("minimizeContextMenu_Click");
                Assert.False(program.Do(() => program.Form.Visible));
                program.Call("restoreContextMenu_Click");
                Assert.True(program.Do(() => program.Form.Visible && program.Form.WindowState == FormWindowState.Normal));
                program.Call("ExitContextMenu_Click");
                Assert.True(program.Closed());
            }
        }
    }
}
