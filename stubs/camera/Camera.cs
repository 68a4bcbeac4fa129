// The camera stand-in: a plain replacement for the VISCA cameras on the serial line (a device, not
// rebuilt). It reads packets on standard input and answers on standard output, so socat can put it
// on the far end of the virtual serial line. Each command gets ACK (z0 41 FF) and completion
// (z0 51 FF) and its payload is remembered per camera address; an inquiry 8x 09 cc ii FF is answered
// z0 50 <payload> FF from what was set, else from the factory defaults in defaults.txt. Camera reset
// (04 19) restores the defaults, memory (04 3F 0p nn) stores, recalls or clears a copy of the
// settings. Every packet in and out is logged in hex on standard error.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

static class Camera
{
    static readonly Dictionary<int, byte[]> Defaults = new Dictionary<int, byte[]>();
    static readonly Dictionary<int, Dictionary<int, byte[]>> Settings = new Dictionary<int, Dictionary<int, byte[]>>();
    static readonly Dictionary<(int, int), Dictionary<int, byte[]>> Memories = new Dictionary<(int, int), Dictionary<int, byte[]>>();
    static Stream output;

    static int Main(string[] args)
    {
        string file = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "defaults.txt");
        foreach (string line in File.ReadAllLines(file))
        {
            byte[] bytes = Hex(line.Split('#')[0]);
            if (bytes.Length >= 3) Defaults[bytes[0] << 8 | bytes[1]] = bytes.Skip(2).ToArray();
        }
        output = Console.OpenStandardOutput();
        Stream input = Console.OpenStandardInput();
        var packet = new List<byte>();
        int value;
        while ((value = input.ReadByte()) >= 0)
        {
            packet.Add((byte)value);
            if (value != 0xFF) continue;
            Log("in ", packet);
            Handle(packet.ToArray());
            packet.Clear();
        }
        return 0;
    }

    static byte[] Hex(string text)
    {
        return text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries).Select(t => Convert.ToByte(t, 16)).ToArray();
    }

    static void Log(string direction, IEnumerable<byte> packet)
    {
        Console.Error.WriteLine(direction + " " + string.Join(" ", packet.Select(b => b.ToString("X2"))));
    }

    static void Reply(params byte[] packet)
    {
        Log("out", packet);
        output.Write(packet, 0, packet.Length);
        output.Flush();
    }

    static void Handle(byte[] packet)
    {
        if (packet.Length < 3 || (packet[0] & 0xF0) != 0x80) return;
        int address = packet[0] & 0x0F;
        byte z = (byte)(0x80 | address << 4);
        if (packet.Length < 5 || (packet[1] != 0x01 && packet[1] != 0x09))
        {
            Reply(z, 0x60, 0x02, 0xFF);
            return;
        }
        if (!Settings.TryGetValue(address, out var settings)) Settings[address] = settings = new Dictionary<int, byte[]>();
        int item = packet[2] << 8 | packet[3];
        byte[] payload = packet.Skip(4).Take(packet.Length - 5).ToArray();
        if (packet[1] == 0x09)
        {
            if (settings.TryGetValue(item, out byte[] value) || Defaults.TryGetValue(item, out value))
                Reply(new[] { z, (byte)0x50 }.Concat(value).Concat(new byte[] { 0xFF }).ToArray());
            else
                Reply(z, 0x60, 0x02, 0xFF);
            return;
        }
        Reply(z, 0x41, 0xFF);
        if (item == 0x0419) settings.Clear();
        else if (item == 0x043F && payload.Length == 2) Memory(address, payload[0], payload[1]);
        else settings[item] = payload;
        Reply(z, 0x51, 0xFF);
    }

    /// <summary>8x 01 04 3F 0p nn FF: 00 clears memory nn, 01 stores the settings in it, 02 recalls them.</summary>
    static void Memory(int address, byte action, byte number)
    {
        var key = (address, (int)number);
        if (action == 0x00) Memories.Remove(key);
        else if (action == 0x01) Memories[key] = new Dictionary<int, byte[]>(Settings[address]);
        else if (action == 0x02 && Memories.TryGetValue(key, out var stored)) Settings[address] = new Dictionary<int, byte[]>(stored);
    }
}
