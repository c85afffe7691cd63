using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace TCPUDPtest.Tests
{
    // One class, so the tests run one after another: the port 22688 is fixed in the code.
    public class frMainTests : IDisposable
    {
        readonly frMain form = new frMain();

        public frMainTests()
        {
            form.Show();
            // Pumps pending messages so the form's show-time handling has run before a test
            // touches its controls.
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        void Move(string fader, int value)
        {
            TrackBar track = Find<TrackBar>(fader);
            track.Value = value;
            // Setting Value alone raises ValueChanged but not Scroll, so the form's scroll
            // handling is reached only through this call.
            typeof(TrackBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(track, new object[] { EventArgs.Empty });
        }

        // Runs action, closing and counting each message box that the form shows meanwhile.
        int Messages(Action action)
        {
            int shown = 0;
            // This is the Windows Forms timer, so Tick runs on the UI thread and only while
            // messages are being pumped during action. On each tick every open form other than the
            // tested one is closed and counted.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form).ToArray())
                    {
                        open.Close();
                        shown++;
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }

        static UdpClient Device()
        {
            // The test owns the device port here, so the form's datagrams arrive at this client.
            // The 5000 ms timeout makes Receive throw instead of hanging when nothing is sent.
            UdpClient device = new UdpClient(new IPEndPoint(IPAddress.Loopback, 22688));
            device.Client.ReceiveTimeout = 5000;
            return device;
        }

        static string Receive(UdpClient device)
        {
            IPEndPoint from = null;
            return Encoding.ASCII.GetString(device.Receive(ref from));
        }

        [Fact]
        public void TcpConnectSendsLinesDisconnectAndConnectAgain()
        {
            Button connect = Find<Button>("btConnect");
            // With nothing listening yet, the click yields exactly one message and the button
            // keeps its "Connect" text.
            Assert.Equal(1, Messages(connect.PerformClick));
            Assert.Equal("Connect", connect.Text);

            TcpListener listener = new TcpListener(IPAddress.Loopback, 22688);
            listener.Start();
            try
            {
                connect.PerformClick();
                using (TcpClient peer = listener.AcceptTcpClient())
                {
                    Assert.Equal("Disconnect", connect.Text);
                    Assert.False(Find<RadioButton>("rbUDP").Enabled);

                    Move("trackDimmer", 98);
                    StreamReader reader = new StreamReader(peer.GetStream(), Encoding.ASCII);
                    peer.ReceiveTimeout = 5000;
                    char[] buffer = new char[13];
                    // "mDMX:DF04:98\n" is 4+1+4+1+2+1 = 13 characters, so the whole command,
                    // newline included, must arrive.
                    Assert.Equal(13, reader.ReadBlock(buffer, 0, 13));
                    Assert.Equal("mDMX:DF04:98\n", new string(buffer));

                    connect.PerformClick();
                    Assert.Equal("Connect", connect.Text);
                    Assert.True(Find<RadioButton>("rbUDP").Enabled);
                    // Null means the form closed its side of the connection on disconnect.
                    Assert.Null(reader.ReadLine());
                }

                connect.PerformClick();
                using (TcpClient again = listener.AcceptTcpClient())
                {
                    Assert.Equal("Disconnect", connect.Text);
                    // A zero-second linger makes disposal reset the connection rather than close
                    // it gracefully, so the next fader move fails with one message.
                    again.Client.LingerState = new LingerOption(true, 0);
                }

                Assert.Equal(1, Messages(() => Move("trackp1", 5)));
                connect.PerformClick();
                Assert.Equal("Connect", connect.Text);
                Assert.True(Find<RadioButton>("rbUDP").Enabled);
            }
            finally
            {
                // Frees the fixed port for the next test even when an assertion fails.
                listener.Stop();
            }
        }

        [Fact]
        public void UdpDisablesConnectAndSendsDatagramsWithoutNewline()
        {
            using (UdpClient device = Device())
            {
                Button connect = Find<Button>("btConnect");
                Find<RadioButton>("rbUDP").Checked = true;
                Assert.False(connect.Enabled);

                Move("trackp3", 128);
                // Over UDP the command is sent without the trailing newline that TCP adds.
                Assert.Equal("mDMX:FF03:128", Receive(device));

                Find<TextBox>("edHost").Text = "::1";
                // With the host set to "::1", the send results in exactly one message box.
                Assert.Equal(1, Messages(() => Move("trackp3", 9)));

                Find<RadioButton>("rbTCP").Checked = true;
                Assert.True(connect.Enabled);
            }
        }

        [Fact]
        public void EveryFaderSendsItsOwnCode()
        {
            using (UdpClient device = Device())
            {
                Find<RadioButton>("rbUDP").Checked = true;
                Move("trackDimmer", 1);
                Assert.Equal("mDMX:DF04:1", Receive(device));
                Move("trackTimeFactor", 2);
                Assert.Equal("mDMX:MF01:2", Receive(device));
                for (int i = 1; i <= 8; i++)
                {
                    Move("trackp" + i, 10 + i);
                    // For example, i = 3 moves trackp3 to 13 and expects "mDMX:FF03:13".
                    Assert.Equal("mDMX:FF0" + i + ":" + (10 + i), Receive(device));
                }
            }
        }

        [Fact]
        public void LogListsEachCommandInOrderAlsoWhenNotConnected()
        {
            Move("trackDimmer", 255);
            Move("trackp8", 0);
            Move("trackTimeFactor", 7);
            // The log keeps each command with its newline in send order, even though no connection
            // exists.
            Assert.Equal(new object[] { "mDMX:DF04:255\n", "mDMX:FF08:0\n", "mDMX:MF01:7\n" },
                Find<ListBox>("lstCommands").Items.Cast<object>());
        }
    }
}
