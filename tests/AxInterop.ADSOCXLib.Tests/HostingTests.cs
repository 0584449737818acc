/*
 * Checks how AxAdsOcx behaves as a hosted ActiveX control. It covers forwarding properties, giving
 * up its AMS port when its form is disposed, and throwing InvalidActiveXStateException before a
 * handle exists. It also covers closing and reopening the port, returning port, target and size
 * errors as codes or as COM exceptions, and showing its modal about and property dialogs. The
 * extern alias takes the exception type from the Windows Forms assembly referenced as ax.
 */
extern alias ax;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxADSOCXLib;
using Xunit;
using InvalidActiveXStateException = ax::System.Windows.Forms.AxHost.InvalidActiveXStateException;

public class HostingTests
{
    [Fact]
    public void HostedControlForwardsToTheControlAndReleasesItOnDispose()
    {
        using (Host host = new Host())
        using (Host other = new Host())
        {
            AxAdsOcx ocx = host.Add();
            AxAdsOcx client = other.Add();
            ocx.AdsAmsCommTimeout = 1234;
            Assert.Equal(1234, ocx.AdsAmsCommTimeout);
            // Pointing client at ocx's port makes ocx the target. The state read returns 0 while
            // ocx lives and 6 once host.Dispose has released the control.
            client.AdsAmsServerPort = ocx.AdsAmsClientPort;
            Assert.Equal(0, client.AdsReadStateReq(1));
            host.Dispose();
            Assert.Equal(6, client.AdsReadStateReq(2));
        }
    }

    [Fact]
    public void MembersThrowBeforeTheHandleExists()
    {
        // Without a form the control never gets a handle, so property gets, property sets, methods
        // and AboutBox all throw.
        using (AxAdsOcx ocx = new AxAdsOcx())
        {
            int handle = 0;
            Assert.Throws<InvalidActiveXStateException>(() => ocx.AdsAmsClientPort);
            Assert.Throws<InvalidActiveXStateException>(() => ocx.EnableErrorHandling = true);
            Assert.Throws<InvalidActiveXStateException>(() => ocx.AdsCreateVarHandle("MAIN.nMode", ref handle));
            Assert.Throws<InvalidActiveXStateException>(() => ocx.AboutBox());
        }
    }

    [Fact]
    public void AmsPortClosesReopensAndKeepsASavedPort()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            AxAdsOcx second = host.Add();
            int port = ocx.AdsAmsClientPort;
            // Each control opens its own client port, so the two ports differ.
            Assert.NotEqual(port, second.AdsAmsClientPort);
            Assert.True(ocx.AdsAmsConnected);
            Assert.Equal(0, ocx.AdsAmsDisconnect());
            Assert.False(ocx.AdsAmsConnected);
            Assert.False(ocx.AdsAmsPortEnabled());
            Assert.Equal(0, ocx.AdsAmsConnect());
            Assert.True(ocx.AdsAmsPortEnabled());
            // Reconnecting without AdsAmsSaveClientPort gets a different port number.
            Assert.NotEqual(port, ocx.AdsAmsClientPort);
            // With AdsAmsSaveClientPort set, the assigned port 40123 is kept across a disconnect
            // and a reconnect.
            ocx.AdsAmsSaveClientPort = true;
            ocx.AdsAmsClientPort = 40123;
            ocx.AdsAmsConnect();
            ocx.AdsAmsDisconnect();
            ocx.AdsAmsConnect();
            Assert.Equal(40123, ocx.AdsAmsClientPort);
        }
    }

    [Fact]
    public void RequestsAnswerPortAndTargetErrors()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            int value = 0;
            ocx.AdsAmsServerPort = 12345;
            // An unknown server port gives 6 and an unknown net id gives 7. The same request
            // succeeds once the target net id equals the client's, and gives 18 while the own port
            // is closed.
            Assert.Equal(6, ocx.AdsSyncReadLongReq(0x4020, 0, 4, ref value));
            ocx.AdsAmsServerPort = 801;
            ocx.AdsAmsServerNetId = "127.0.0.2.1.1";
            Assert.Equal(7, ocx.AdsSyncReadLongReq(0x4020, 0, 4, ref value));
            ocx.AdsAmsServerNetId = ocx.AdsAmsClientNetId;
            Assert.Equal(0, ocx.AdsSyncReadLongReq(0x4020, 0, 4, ref value));
            ocx.AdsAmsDisconnect();
            Assert.Equal(18, ocx.AdsSyncReadLongReq(0x4020, 0, 4, ref value));
            ocx.AdsAmsConnect();
            // With EnableErrorHandling on, an error is thrown as a COMException whose code is
            // 0x98110000 plus the ADS code, so 0x705 becomes 0x98110705. Success still returns 0.
            ocx.EnableErrorHandling = true;
            COMException error = Assert.Throws<COMException>(() => ocx.AdsSyncReadLongReq(0x4020, 0, 2, ref value));
            Assert.Equal(unchecked((int)0x98110705), error.ErrorCode);
            Assert.Equal(0, ocx.AdsSyncReadLongReq(0x4020, 0, 4, ref value));
        }
    }

    [Fact]
    public void AboutBoxAndPropertyPagesShowTheirDialogs()
    {
        using (Host host = new Host())
        {
            AxAdsOcx ocx = host.Add();
            ocx.AdsClientType = "Cell 4";
            string shown = null;
            bool grid = false;
            // The 50 ms forms timer ticks inside each modal loop. It records the open modal form's
            // title and whether it holds a PropertyGrid, then closes the form so the blocking call
            // returns.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (dialog != null)
                    {
                        shown = dialog.Text;
                        grid = dialog.Controls.OfType<PropertyGrid>().Any();
                        dialog.Close();
                    }
                };
                timer.Start();
                ocx.AboutBox();
                // Dialog titles are built from AdsClientType: "About Cell 4" and "Cell 4
                // Properties".
                Assert.Equal("About Cell 4", shown);
                shown = null;
                ocx.ShowAboutBox();
                Assert.Equal("About Cell 4", shown);
                Assert.Equal(0, ocx.CtlShowPropertyPages());
                Assert.Equal("Cell 4 Properties", shown);
                Assert.True(grid);
            }
        }
    }
}
