/*
 * Checks the three ways a hosted window hands control back to the main window or ends the message
 * loop.
 */
using System.Windows.Forms;
using Xunit;

namespace Servizio.Tests
{
    public class HostTests
    {
        [Fact]
        public void HostedWindowsReturnToTheMainWindowOrEndTheProgram()
        {
            TestFiles.Prepare("en-US");
            MyApplicationContext context = new MyApplicationContext();
            bool threadExited = false;
            context.ThreadExit += delegate { threadExited = true; };

            Form form = new Form();
            form.Show();
            context.ContinueMainApplication(form);
            // Continue closes the form at once, so it is already disposed.
            Assert.True(form.IsDisposed);
            Assert.True(context.MainForm.Visible);

            context.MainForm.Hide();
            form = new Form();
            form.Show();
            // The close is posted with BeginInvoke, so the form lives on until DoEvents handles
            // the message.
            context.StepBackMainApplication(form);
            Assert.False(form.IsDisposed);
            Application.DoEvents();
            Assert.True(form.IsDisposed);
            Assert.True(context.MainForm.Visible);

            form = new Form();
            form.Show();
            // ExitThread raises ThreadExit, which the handler above records.
            context.AbortMainApplication(form);
            Assert.True(form.IsDisposed);
            Assert.True(threadExited);
            context.MainForm.Dispose();
        }
    }
}
