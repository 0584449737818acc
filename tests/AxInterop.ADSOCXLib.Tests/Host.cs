using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using AxADSOCXLib;

// The stand-in PLC and router are one per process.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A shown form hosting AxAdsOcx controls as designer code adds them.
/// </summary>
internal sealed class Host : IDisposable
{
    private readonly Form form = new Form();

    public AxAdsOcx Add()
    {
        AxAdsOcx ocx = new AxAdsOcx();
        ((ISupportInitialize)ocx).BeginInit();
        this.form.Controls.Add(ocx);
        ((ISupportInitialize)ocx).EndInit();
        this.form.Show();
        return ocx;
    }

    public void Dispose()
    {
        this.form.Dispose();
    }

    /// <summary>
    /// Pumps Windows Forms messages until the condition holds, for five seconds at most.
    /// </summary>
    public static bool PumpUntil(Func<bool> condition)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!condition() && watch.ElapsedMilliseconds < 5000)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(5);
        }
        return condition();
    }
}
