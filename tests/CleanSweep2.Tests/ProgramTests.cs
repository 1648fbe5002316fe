/*
 * Runs the app's entry point on an STA thread, polls up to about 30 seconds for a visible Form1,
 * then closes it and expects Main to return.
 */
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CleanSweep2;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void MainShowsForm1AndReturnsOnceItIsClosed()
    {
        var main = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
        main.SetApartmentState(ApartmentState.STA);
        main.Start();

        Form1 form = null;
        for (int i = 0; i < 300 && form == null; i++)
        {
            Thread.Sleep(100);
            form = Application.OpenForms.OfType<Form1>().FirstOrDefault(f => f.Visible);
        }
        Assert.NotNull(form);
        Assert.True(main.IsAlive);

        // Close is marshalled onto the form's own UI thread, which ends the message loop running
        // Main.
        form.Invoke((MethodInvoker)form.Close);
        Assert.True(main.Join(30000));
    }
}
