// Stand-in for the Modbus_Poll_CS library's Modbus master, which is in no registry. It is a Modbus
// RTU master whose link is a TCP connection to host:port carrying the RTU frames, as a
// serial-to-Ethernet gateway would; it holds only the members that GENERATOR_APP calls.
using System;
using System.Net.Sockets;

namespace Modbus_Poll_CS
{
    public class modbus
    {
        private const int timeout = 1000;
        private TcpClient client;
        private NetworkStream stream;

        /// <summary>
        /// Connects to the panel at host:port; false when it cannot be reached.
        /// </summary>
        public bool Open(string host, int port)
        {
            Close();
            try
            {
                client = new TcpClient();
                if (!client.ConnectAsync(host, port).Wait(timeout))
                {
                    Close();
                    return false;
                }
                stream = client.GetStream();
                stream.ReadTimeout = timeout;
                stream.WriteTimeout = timeout;
                return true;
            }
            catch (Exception)
            {
                Close();
                return false;
            }
        }

        public void Close()
        {
            stream?.Dispose();
            client?.Close();
            stream = null;
            client = null;
        }

        /// <summary>
        /// Reads holding registers (function 3). On success values holds the registers from start
        /// on; on a timeout, a bad reply or no link it is left as it was and false is returned.
        /// </summary>
        public bool SendFc3(byte address, ushort start, ushort registers, ref short[] values)
        {
            try
            {
                if (stream == null) return false;
                var request = new byte[] { address, 3, (byte)(start >> 8), (byte)start, (byte)(registers >> 8), (byte)registers, 0, 0 };
                AppendCrc(request);

                // Bytes of an earlier reply that came after its timeout are dropped.
                while (stream.DataAvailable) stream.ReadByte();
                stream.Write(request, 0, request.Length);

                // An exception reply is address, 0x83, code and CRC; a normal one is address, 3,
                // byte count, the register words and CRC.
                var head = ReadExactly(3);
                if (head[0] != address) return false;
                if (head[1] == 0x83)
                {
                    ReadExactly(2);
                    return false;
                }
                if (head[1] != 3 || head[2] != registers * 2) return false;

                var reply = new byte[3 + head[2] + 2];
                head.CopyTo(reply, 0);
                ReadExactly(head[2] + 2).CopyTo(reply, 3);
                var check = (byte[])reply.Clone();
                AppendCrc(check);
                if (check[reply.Length - 2] != reply[reply.Length - 2] || check[reply.Length - 1] != reply[reply.Length - 1]) return false;

                var read = new short[registers];
                for (int i = 0; i < registers; i++)
                    read[i] = (short)((reply[3 + 2 * i] << 8) | reply[4 + 2 * i]);
                Array.Copy(read, values, registers);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private byte[] ReadExactly(int count)
        {
            var buffer = new byte[count];
            for (int read = 0; read < count;)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0) throw new System.IO.EndOfStreamException();
                read += n;
            }
            return buffer;
        }

        /// <summary>
        /// Writes the CRC-16/Modbus of all but the last two bytes into those two, low byte first.
        /// </summary>
        internal static void AppendCrc(byte[] frame)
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
