// Stand-in for the generator panel, a device that is not here. It listens on 127.0.0.1 at the port
// given on its command line and answers Modbus RTU function 3 requests addressed to 157 with the
// requested registers, each computed from its address and the time since the stand-in started, so
// that charts move. Requests to other addresses get no answer, as on a bus.
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace PanelStandIn
{
    static class Program
    {
        const byte panelAddress = 157;
        static readonly Stopwatch sinceStart = Stopwatch.StartNew();

        static void Main(string[] args)
        {
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine($"Panel stand-in listening on 127.0.0.1:{args[0]}");
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        static void Serve(TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                var request = new byte[8];
                while (ReadFrame(stream, request))
                {
                    int start = (request[2] << 8) | request[3], count = (request[4] << 8) | request[5];
                    var check = (byte[])request.Clone();
                    Crc(check);
                    if (check[6] != request[6] || check[7] != request[7]) continue;
                    if (request[0] != panelAddress || request[1] != 3 || count < 1 || count > 125) continue;

                    var reply = new byte[5 + 2 * count];
                    reply[0] = panelAddress;
                    reply[1] = 3;
                    reply[2] = (byte)(2 * count);
                    double seconds = sinceStart.Elapsed.TotalSeconds;
                    for (int i = 0; i < count; i++)
                    {
                        int register = start + i;
                        var value = (short)(register * 10 + 100 * Math.Sin(seconds + register));
                        reply[3 + 2 * i] = (byte)(value >> 8);
                        reply[4 + 2 * i] = (byte)value;
                    }
                    Crc(reply);
                    stream.Write(reply, 0, reply.Length);
                }
            }
        }

        static bool ReadFrame(NetworkStream stream, byte[] frame)
        {
            for (int read = 0; read < frame.Length;)
            {
                int n = stream.Read(frame, read, frame.Length - read);
                if (n == 0) return false;
                read += n;
            }
            return true;
        }

        // CRC-16/Modbus of all but the last two bytes, written into those two, low byte first.
        static void Crc(byte[] frame)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < frame.Length - 2; i++)
            {
                crc ^= frame[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
            }
            frame[frame.Length - 2] = (byte)crc;
            frame[frame.Length - 1] = (byte)(crc >> 8);
        }
    }
}
