// Stand-in for the breaker, a device that cannot be had here: a plain Modbus RTU slave with
// 65,536 holding registers, for running and testing the program. It starts socat, which makes a
// pty pair, talks on one end and prints the path of the other end, which the program opens.
// Usage: ModbusSlave [--address N] [seed file of address=value lines]; Ctrl+C stops it and socat.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;

class ModbusSlave
{
    static ushort[] registers = new ushort[65536];
    static byte address = 1;

    static void Main(string[] args)
    {
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "--address")
                address = Convert.ToByte(args[++i]);
            else
                foreach (string line in File.ReadAllLines(args[i]))
                {
                    string[] pair = line.Split('=');
                    if (pair.Length == 2)
                        registers[Number(pair[0])] = Number(pair[1]);
                }
        }

        Process socat = Process.Start(new ProcessStartInfo("socat", "-d -d pty,raw,echo=0 pty,raw,echo=0")
        {
            UseShellExecute = false,
            RedirectStandardError = true
        });
        List<string> ptys = new List<string>();
        while (ptys.Count < 2)
        {
            string line = socat.StandardError.ReadLine();
            if (line == null)
                throw new IOException("socat ended before making the pty pair");
            Match m = Regex.Match(line, @"PTY is (\S+)");
            if (m.Success)
                ptys.Add(m.Groups[1].Value);
        }
        Console.WriteLine(ptys[1]);
        Serve(new FileStream(ptys[0], FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1));
    }

    static ushort Number(string text)
    {
        text = text.Trim();
        return text.StartsWith("0x") ? Convert.ToUInt16(text.Substring(2), 16) : Convert.ToUInt16(text);
    }

    static void Serve(Stream port)
    {
        List<byte> frame = new List<byte>();
        byte[] chunk = new byte[512];
        DateTime last = DateTime.Now;
        while (true)
        {
            int n = port.Read(chunk, 0, chunk.Length);
            if (n <= 0)
                return;
            // A silence between bytes starts a new frame, as on an RTU line.
            if ((DateTime.Now - last).TotalMilliseconds > 50)
                frame.Clear();
            last = DateTime.Now;
            for (int i = 0; i < n; i++)
                frame.Add(chunk[i]);

            int length = frame.Count < 2 ? 0 : frame[1] == 0x03 ? 8 : frame[1] == 0x10 && frame.Count >= 7 ? 9 + frame[6] : -1;
            if (length < 0)
                frame.Clear();
            if (length <= 0 || frame.Count < length)
                continue;

            byte[] request = frame.GetRange(0, length).ToArray();
            frame.RemoveRange(0, length);
            byte[] reply = Answer(request);
            if (reply != null)
            {
                port.Write(reply, 0, reply.Length);
                port.Flush();
            }
        }
    }

    static byte[] Answer(byte[] request)
    {
        // Another device's frame, or one with a bad CRC, gets no answer.
        if ((request[0] != address && request[0] != 255) || Crc(request, request.Length - 2) != (request[request.Length - 2] | request[request.Length - 1] << 8))
            return null;
        int start = request[2] << 8 | request[3];
        int count = request[4] << 8 | request[5];
        List<byte> reply = new List<byte> { request[0], request[1] };
        if (request[1] == 0x03)
        {
            reply.Add((byte)(2 * count));
            for (int i = 0; i < count; i++)
            {
                ushort value = registers[(start + i) & 0xFFFF];
                reply.Add((byte)(value >> 8));
                reply.Add((byte)value);
            }
        }
        else
        {
            for (int i = 0; i < count; i++)
                registers[(start + i) & 0xFFFF] = (ushort)(request[7 + 2 * i] << 8 | request[8 + 2 * i]);
            for (int i = 2; i < 6; i++)
                reply.Add(request[i]);
        }
        int crc = Crc(reply.ToArray(), reply.Count);
        reply.Add((byte)crc);
        reply.Add((byte)(crc >> 8));
        return reply.ToArray();
    }

    static int Crc(byte[] data, int length)
    {
        int crc = 0xFFFF;
        for (int i = 0; i < length; i++)
        {
            crc ^= data[i];
            for (int bit = 0; bit < 8; bit++)
                crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
        }
        return crc;
    }
}
