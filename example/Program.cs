/*
 * All work runs in the Load handler on the UI thread of Application.Run: a handle round trip on
 * MAIN.nCounter, then a connection and a handle write on MAIN.fSpeed, then symbol enumeration.
 * While EnableErrorHandling is true, any failing call throws COMException, which is caught once;
 * the handler prints the message, sets exit code 1 and skips the remaining steps. Connection
 * updates print through the handler attached in the constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ADSOCXLib;
using AxADSOCXLib;

/// <summary>
/// A form hosting AxAdsOcx as designer code does. When it loads, it writes and reads
/// MAIN.nCounter by name and by address, keeps MAIN.fSpeed connected, lists the symbols,
/// prints each result and closes.
/// </summary>
internal sealed class MainForm : Form
{
    private readonly AxAdsOcx adsOcx = new AxAdsOcx();

    private MainForm()
    {
        ((System.ComponentModel.ISupportInitialize)this.adsOcx).BeginInit();
        this.Controls.Add(this.adsOcx);
        ((System.ComponentModel.ISupportInitialize)this.adsOcx).EndInit();
        this.Load += this.OnFormLoad;
        // Attached before Load runs, so it is already in place when the MAIN.fSpeed connection
        // opens there.
        this.adsOcx.AdsReadConnectUpdateEx += (sender, e) => Console.WriteLine("update {0}: {1}", e.hUser, e.data);
    }

    [STAThread]
    private static void Main()
    {
        Application.Run(new MainForm());
    }

    private void OnFormLoad(object sender, EventArgs e)
    {
        try
        {
            this.adsOcx.EnableErrorHandling = true;
            this.adsOcx.AdsAmsServerPort = 801;
            int counter = 0, speed = 0, connection = 0, value = 1234;
            this.adsOcx.AdsCreateVarHandle("MAIN.nCounter", ref counter);
            this.adsOcx.AdsSyncWriteLongVarReq(counter, 4, ref value);
            // Prints 1234 only if MAIN.nCounter lies at group 0x4020, offset 4 on the target.
            this.adsOcx.AdsSyncReadLongReq(0x4020, 4, 4, ref value);
            Console.WriteLine("MAIN.nCounter written by name, read at 0x4020/4: {0}", value);
            value = 4321;
            this.adsOcx.AdsSyncWriteLongReq(0x4020, 4, 4, ref value);
            this.adsOcx.AdsSyncReadLongVarReq(counter, 4, ref value);
            Console.WriteLine("MAIN.nCounter written at 0x4020/4, read by name: {0}", value);
            this.adsOcx.AdsDeleteVarHandle(counter);

            this.adsOcx.AdsReadVarConnectEx("MAIN.fSpeed", ADSOCXTRANSMODE.ADSTRANS_SERVERONCHA, 100, ref connection, "MAIN.fSpeed");
            float newSpeed = 2.5f;
            this.adsOcx.AdsCreateVarHandle("MAIN.fSpeed", ref speed);
            this.adsOcx.AdsSyncWriteSingleVarReq(speed, 4, ref newSpeed);
            this.adsOcx.AdsDisconnectEx(connection);
            this.adsOcx.AdsDeleteVarHandle(speed);

            // Past the last symbol the enumeration answers 0x710: read as a code, it ends the list.
            this.adsOcx.EnableErrorHandling = false;
            string name = null, comment = null;
            int type = 0, size = 0, group = 0, offset = 0;
            // Any non-zero code ends the loop, including errors other than 0x710.
            for (bool next = false; this.adsOcx.AdsEnumSymbols(ref name, ref type, ref size, ref comment, ref group, ref offset, next) == 0; next = true)
            {
                Console.WriteLine("symbol {0}: {1}, {2} bytes at 0x{3:X}/{4}", name, (ADSDATATYPEID)type, size, group, offset);
            }
        }
        catch (COMException error)
        {
            Console.WriteLine("ADS error: " + error.Message);
            Environment.ExitCode = 1;
        }
        // Posted rather than called, so Close runs after Load returns; closing the main form ends
        // Application.Run.
        this.BeginInvoke(new Action(this.Close));
    }
}
