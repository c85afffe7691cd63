/*
 * Turns fader movements into text commands and sends them to a host over TCP or UDP.
 * btConnect_Click opens or closes a TcpClient and locks the UDP choice while connected. Each
 * fader's Scroll handler calls send with its own code and the fader's value. send logs the
 * command, writes it to the TCP stream when connected, and sends a datagram to the host in the
 * text box when UDP is selected.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Net.Sockets;


namespace TCPUDPtest
{
    public partial class frMain : Form
    {
        /// <summary>
        /// Replaced with a new instance on each disconnect, so send checks the current connection
        /// through tcp.Connected.
        /// </summary>
        TcpClient tcp = new TcpClient();
        UdpClient udp = new UdpClient();

        public frMain()
        {
            InitializeComponent();
        }

        private void btConnect_Click(object sender, EventArgs e)
        {
            if (btConnect.Text == "Connect")
            {
                try
                {
                    // With UDP selected nothing connects, and the Connected check below leaves the
                    // button as it is.
                    if (rbTCP.Checked)
                        tcp.Connect(edHost.Text, 22688);
                }
                catch (SocketException ex)
                {
                    MessageBox.Show(ex.Message);
                }
                // Also reached after a failed connect, where Connected is false and the button
                // keeps "Connect".
                if (tcp.Connected)
                {
                    btConnect.Text = "Disconnect";
                    rbUDP.Enabled = false;
                }
            }
            else
            {
                tcp.Close();
                // A closed TcpClient cannot connect again, so a fresh one is made for the next
                // attempt.
                tcp = new TcpClient();
                rbUDP.Enabled = true;
                btConnect.Text = "Connect";
            }
        }


        private void send(string code, int value)
        {
            // Fader values run 0 to 255; dimmer at 128 gives "mDMX:DF04:128\n", 14 bytes.
            string command = "mDMX:" + code + ":" + value.ToString() + "\n";
            // This goes to the log
            lstCommands.Items.Add(command);
            // Encode for raw transmission via TCP or UDP
            ASCIIEncoding asen = new ASCIIEncoding();
            byte[] data = asen.GetBytes(command);

            try
            {
                if (tcp.Connected)
                {
                    NetworkStream ns = tcp.GetStream();
                    ns.Write(data, 0, data.Length);
                }

                if (rbUDP.Checked)
                    udp.Send(data, data.Length-1, edHost.Text, 22688);
            }
            catch (Exception ex) when (ex is IOException || ex is SocketException || ex is ArgumentException)
            {
                // The command has already been added to the log, so it stays listed even when
                // sending fails.
                MessageBox.Show(ex.Message);
            }
        }

        private void trackDimmer_Scroll(object sender, EventArgs e)
        {
            send("DF04", trackDimmer.Value);
        }

        private void trackTimeFactor_Scroll(object sender, EventArgs e)
        {
            send("MF01", trackTimeFactor.Value);
        }

        private void trackp1_Scroll(object sender, EventArgs e)
        {
            send("FF01", trackp1.Value);
        }


        private void trackp2_Scroll(object sender, EventArgs e)
        {
            send("FF02", trackp2.Value);
        }

        private void trackp3_Scroll(object sender, EventArgs e)
        {
            send("FF03", trackp3.Value);
        }

        private void trackp4_Scroll(object sender, EventArgs e)
        {
            send("FF04", trackp4.Value);
        }

        private void trackp5_Scroll(object sender, EventArgs e)
        {
            send("FF05", trackp5.Value);
        }

        private void trackp6_Scroll(object sender, EventArgs e)
        {
            send("FF06", trackp6.Value);
        }

        private void trackp7_Scroll(object sender, EventArgs e)
        {
            send("FF07", trackp7.Value);
        }

        private void trackp8_Scroll(object sender, EventArgs e)
        {
            send("FF08", trackp8.Value);
        }

        private void rbUDP_CheckedChanged(object sender, EventArgs e)
        {
            // UDP needs no connect step, so the Connect button is disabled while UDP is chosen.
            btConnect.Enabled = !rbUDP.Checked;
        }
    }
}
