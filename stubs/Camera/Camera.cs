// Stand-in camera: the VISCA block camera is not here, so this small console program plays it.
// It reads VISCA packets from standard input and writes the camera's replies to standard output
// (stubs/camera.sh joins it to a pseudo-terminal that the program opens as a serial port):
// ACK + Completion for a command, 90 50 ... FF for an inquiry, 90 60 02 FF for what it cannot read,
// 88 30 02 FF for Address Set. It keeps the values that the commands set, steps them on Up / Down,
// puts them back on Reset, keeps Memory / Custom presets (Custom is what Power On starts with),
// and answers the inquiries from that state. Zoom and focus move in time at the speed asked.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace Camera
{
    class Camera
    {
        const int VendorId = 0x7A01, ModelId = 0x0001, RomRevision = 0x0100, MaxSockets = 0x02;

        // Reset / Up / Down (81 01 04 cc 00|02|03 FF), Direct (81 01 04 40+cc 00 00 0p 0q FF) and
        // inquiry (81 09 04 40+cc FF) of one value: cc -> { default, lowest, highest }
        static readonly Dictionary<int, int[]> Ranges = new Dictionary<int, int[]>
        {
            { 0x02, new[] { 0x08, 0x00, 0x0F } }, // aperture
            { 0x03, new[] { 0x80, 0x00, 0xFF } }, // R gain
            { 0x04, new[] { 0x80, 0x00, 0xFF } }, // B gain
            { 0x0A, new[] { 0x06, 0x00, 0x15 } }, // shutter
            { 0x0B, new[] { 0x11, 0x00, 0x11 } }, // iris
            { 0x0C, new[] { 0x00, 0x00, 0x25 } }, // gain
            { 0x0E, new[] { 0x07, 0x00, 0x0E } }, // exposure compensation
        };

        // settings of one argument byte (81 01 04 cc pp FF), with their values at start
        static readonly Dictionary<int, int> Switches = new Dictionary<int, int>
        {
            { 0x01, 0x03 }, { 0x06, 0x03 }, { 0x33, 0x03 }, { 0x35, 0x00 }, { 0x38, 0x02 }, { 0x39, 0x00 },
            { 0x3D, 0x03 }, { 0x3E, 0x03 }, { 0x51, 0x03 }, { 0x53, 0x00 }, { 0x5A, 0x02 }, { 0x5B, 0x00 },
            { 0x2C, 0x0F }, { 0x00, 0x02 },
        };

        static Dictionary<string, int> state = Defaults();
        static readonly Dictionary<int, Dictionary<string, int>> memories = new Dictionary<int, Dictionary<string, int>>();
        static readonly Dictionary<int, int> registers = new Dictionary<int, int>();
        static readonly Stopwatch clock = Stopwatch.StartNew();
        static Stream output;

        static void Main()
        {
            Stream input = Console.OpenStandardInput();
            output = Console.OpenStandardOutput();
            var packet = new List<byte>();
            int b;
            while ((b = input.ReadByte()) >= 0)
            {
                packet.Add((byte)b);
                if (b != 0xFF)
                    continue;
                Reply(packet.ToArray());
                packet.Clear();
            }
        }

        static Dictionary<string, int> Defaults()
        {
            var values = new Dictionary<string, int>
            {
                { "zoom", 0x0000 }, { "focus", 0x1000 }, { "nr2d", 0 }, { "nr3d", 0 }, { "defog", 0x0300 },
                { "icrThreshold", 0x00 }, { "colorGain", 0x04 }, { "colorHue", 0x07 },
            };
            foreach (var range in Ranges)
                values["v" + range.Key] = range.Value[0];
            foreach (var setting in Switches)
                values["s" + setting.Key] = setting.Value;
            return values;
        }

        static void Send(params int[] reply)
        {
            byte[] data = Array.ConvertAll(reply, x => (byte)x);
            output.Write(data, 0, data.Length);
            output.Flush();
        }

        static void Reply(byte[] p)
        {
            // Anything not matched below gets the syntax error 90 60 02 FF, including commands
            // that a real camera accepts but this stub does not model, which the real camera would
            // carry out.
            if (p.Length == 4 && p[0] == 0x88 && p[1] == 0x30 && p[2] == 0x01)
                Send(0x88, 0x30, 0x02, 0xFF);
            else if (p.Length >= 4 && p[0] == 0x81 && p[1] == 0x01 && Command(p))
            {
                // A real camera puts its socket number in the ACK (90 4y FF) and sends Completion
                // (90 5y FF) when the command ends. This stub always uses socket 1 and sends both
                // replies at once.
                Send(0x90, 0x41, 0xFF);
                Send(0x90, 0x51, 0xFF);
            }
            else if (p.Length >= 4 && p[0] == 0x81 && p[1] == 0x09 && Inquiry(p))
            {
            }
            else
                Send(0x90, 0x60, 0x02, 0xFF);
        }

        // value of the one-digit bytes p[first..first + count - 1]
        static int Nibbles(byte[] p, int first, int count)
        {
            int value = 0;
            for (int i = first; i < first + count; i++)
                value = (value << 4) | (p[i] & 0x0F);
            return value;
        }

        static int[] Digits(int value, int count)
        {
            var digits = new int[count];
            for (int i = 0; i < count; i++)
                digits[i] = (value >> (4 * (count - 1 - i))) & 0x0F;
            return digits;
        }

        static void Answer(params int[] digits)
        {
            var reply = new List<int> { 0x90, 0x50 };
            reply.AddRange(digits);
            reply.Add(0xFF);
            Send(reply.ToArray());
        }

        static int Clamp(int value, int lowest, int highest)
        {
            return Math.Max(lowest, Math.Min(highest, value));
        }

        // zoom and focus: a move runs from its start until Stop or the next command
        static string moving;
        static int direction, speed;
        static long started;

        static void Settle()
        {
            if (moving == null)
                return;
            int highest = moving == "zoom" ? 0x4000 : 0xC000, lowest = moving == "zoom" ? 0x0000 : 0x1000;
            long elapsed = clock.ElapsedMilliseconds - started;
            int travel = (int)((highest - lowest) * (speed + 1) * elapsed / 8000);
            state[moving] = Clamp(state[moving] + direction * travel, lowest, highest);
            moving = null;
        }

        static bool Move(string what, int arg, int up)
        {
            Settle();
            if (arg == 0x00)
                return true;
            if (arg == 0x02 || arg == 0x03)
            {
                direction = arg == up ? 1 : -1;
                speed = 3;
            }
            else if ((arg & 0xF0) == 0x20 || (arg & 0xF0) == 0x30)
            {
                direction = (arg & 0xF0) == (up << 4) ? 1 : -1;
                speed = arg & 0x07;
            }
            else
                return false;
            moving = what;
            started = clock.ElapsedMilliseconds;
            return true;
        }

        static bool Command(byte[] p)
        {
            int n = p.Length, cmd = p[3];
            if (p[2] == 0x05)
                return cmd == 0x53 && n == 7 && Set("nr2d", p[4], 0, 5) && Set("nr3d", p[5], 0, 5);
            if (p[2] != 0x04 || n < 6)
                return false;
            int arg = p[4];

            if (cmd == 0x07 && n == 6)
                return Move("zoom", arg, 0x02);
            if (cmd == 0x08 && n == 6)
                return Move("focus", arg, 0x03);
            Settle();
            if (cmd == 0x47 && n == 9)
                return Set("zoom", Nibbles(p, 4, 4), 0x0000, 0x4000);
            if (cmd == 0x48 && n == 9)
                return Set("focus", Nibbles(p, 4, 4), 0x1000, 0xC000);
            if (cmd == 0x18 && n == 6 && (arg == 0x01 || arg == 0x02))
            {
                if (arg == 0x02)
                    state["focus"] = 0x1000;
                return true;
            }
            if (cmd == 0x10 && n == 6 && arg == 0x05)
                return true;
            if (Ranges.ContainsKey(cmd) && n == 6)
            {
                int[] range = Ranges[cmd];
                string key = "v" + cmd;
                if (arg == 0x00) state[key] = range[0];
                else if (arg == 0x02) state[key] = Math.Min(range[2], state[key] + 1);
                else if (arg == 0x03) state[key] = Math.Max(range[1], state[key] - 1);
                else return false;
                if (cmd == 0x0B && state[key] > 0x00 && state[key] < 0x05)
                    state[key] = arg == 0x02 ? 0x05 : 0x00; // iris: Close, then F14 (05) and up
                return true;
            }
            if (Ranges.ContainsKey(cmd - 0x40) && n == 9)
                return Set("v" + (cmd - 0x40), Nibbles(p, 6, 2), Ranges[cmd - 0x40][1], Ranges[cmd - 0x40][2]);
            if (cmd == 0x00 && n == 6 && (arg == 0x02 || arg == 0x03))
            {
                // Power On starts with the Custom preset, else with the factory settings
                if (arg == 0x02 && state["s0"] == 0x03)
                    state = memories.ContainsKey(0x7F) ? new Dictionary<string, int>(memories[0x7F]) : Defaults();
                state["s0"] = arg;
                return true;
            }
            if (Switches.ContainsKey(cmd) && n == 6)
                return Set("s" + cmd, arg, 0x00, 0x0F);
            if (cmd == 0x37 && n == 7 && (arg == 0x02 || arg == 0x03))
                return Set("defog", (arg << 8) | p[5], 0x0200, 0x0303);
            if (cmd == 0x21 && n == 9)
                return Set("icrThreshold", Nibbles(p, 6, 2), 0x00, 0xFF);
            if (cmd == 0x49 && n == 9)
                return Set("colorGain", Nibbles(p, 7, 1), 0x00, 0x0E);
            if (cmd == 0x4F && n == 9)
                return Set("colorHue", Nibbles(p, 7, 1), 0x00, 0x0E);
            if (cmd == 0x24 && n == 8)
            {
                registers[arg] = Nibbles(p, 5, 2);
                return true;
            }
            if (cmd == 0x3F && n == 7)
                return Memory(arg, p[5]);
            return false;
        }

        static bool Set(string key, int value, int lowest, int highest)
        {
            if (value < lowest || value > highest)
                return false;
            state[key] = value;
            return true;
        }

        static bool Memory(int action, int number)
        {
            if (number > 0x05 && number != 0x7F)
                return false;
            if (action == 0x00)
                memories.Remove(number);
            else if (action == 0x01)
                memories[number] = new Dictionary<string, int>(state);
            else if (action == 0x02 && memories.ContainsKey(number))
            {
                int power = state["s0"];
                state = new Dictionary<string, int>(memories[number]);
                state["s0"] = power;
            }
            else if (action != 0x02)
                return false;
            return true;
        }

        static bool Inquiry(byte[] p)
        {
            int n = p.Length, cmd = p[3];
            Settle();
            if (p[2] == 0x00 && cmd == 0x02 && n == 5)
                Send(0x90, 0x50, VendorId >> 8, VendorId & 0xFF, ModelId >> 8, ModelId & 0xFF,
                    RomRevision >> 8, RomRevision & 0xFF, MaxSockets, 0xFF);
            else if (p[2] == 0x05 && cmd == 0x53 && n == 5)
                Answer(state["nr2d"], state["nr3d"]);
            else if (p[2] != 0x04)
                return false;
            else if ((cmd == 0x47 || cmd == 0x48) && n == 5)
                Answer(Digits(state[cmd == 0x47 ? "zoom" : "focus"], 4));
            else if (Ranges.ContainsKey(cmd - 0x40) && n == 5)
                Answer(Digits(state["v" + (cmd - 0x40)], 4));
            else if (cmd == 0x24 && n == 6)
                Answer(Digits(registers.ContainsKey(p[4]) ? registers[p[4]] : 0, 2));
            else
                return false;
            return true;
        }
    }
}
