// Stand-in for the embedded DMX controller, for trying the panel on this machine.
// It listens on 127.0.0.1:22688 for TCP and UDP and prints each command it receives;
// it answers nothing and interprets nothing. Stop it with Ctrl+C.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DmxDevice
{
    static class Program
    {
        const int Port = 22688;

        static void Main()
        {
            new Thread(ReceiveUdp) { IsBackground = true }.Start();
            TcpListener listener = new TcpListener(IPAddress.Loopback, Port);
            listener.Start();
            Console.WriteLine("DMX device stand-in listening on 127.0.0.1:" + Port + " (tcp and udp)");
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                using (StreamReader reader = new StreamReader(client.GetStream(), Encoding.ASCII))
                {
                    Console.WriteLine("tcp: connection opened from " + client.Client.RemoteEndPoint);
                    string line;
                    while ((line = ReadLineOrNull(reader)) != null)
                        Console.WriteLine("tcp: " + line);
                    Console.WriteLine("tcp: connection closed");
                }
            }
        }

        // A connection reset by the panel ends the connection like a normal close.
        static string ReadLineOrNull(StreamReader reader)
        {
            try
            {
                return reader.ReadLine();
            }
            catch (IOException)
            {
                return null;
            }
        }

        static void ReceiveUdp()
        {
            using (UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, Port)))
            {
                IPEndPoint from = null;
                while (true)
                    Console.WriteLine("udp: " + Encoding.ASCII.GetString(udp.Receive(ref from)));
            }
        }
    }
}
