// Stand-in for the USB HID board that carries the power-management IC (reached over I2C); not the
// real board. It holds the IC's register file, its fuses and the board's meter readings, and
// answers each output report with one input report (1 id byte + 64 payload bytes, payload byte 0
// echoing the request's code), raised synchronously inside SendData on the calling thread; a
// command that moves INTB is answered after the 0x8F INTB report.
using System;
using UsbLibrary;

namespace Stubs
{
    public class Board
    {
        public const int VendorId = 5538;
        public const int ProductId = 0xA1;
        /// <summary>The IC's 7-bit I2C address.</summary>
        public const byte Address = 0x08;
        private const int PayloadLength = 64;
        private const byte PageReg = 0x7F;

        // Register orders of the block replies.
        private static readonly byte[] SwRegs = { 0x20, 0x21, 0x22, 0x23, 0x24, 0x2E, 0x2F, 0x30, 0x31, 0x32, 0x35, 0x36, 0x37, 0x38, 0x39, 0x3C, 0x3D, 0x3E, 0x3F, 0x40, 0x66 };
        private static readonly byte[] SegRegs = { 0x81, 0x83, 0x84, 0x85 };   // page 2
        private static readonly byte[] Sw1Regs = { 0x20, 0x21, 0x22, 0x23, 0x24 };
        private static readonly byte[] Sw2Regs = { 0x35, 0x36, 0x37, 0x38, 0x39 };
        private static readonly byte[] Sw3Regs = { 0x3C, 0x3D, 0x3E, 0x3F, 0x40 };
        private static readonly byte[] LinRegs = { 0x6A, 0x6B, 0x6C, 0x6D, 0x6E, 0x6F, 0x70, 0x71 };
        private static readonly byte[] MiscRegs = { 0x00, 0x03, 0x04, 0x1A, 0x1B, 0x1C, 0x1D, 0x1E, 0x1F };
        private static readonly byte[] IntRegs = { 0x05, 0x06, 0x07, 0x08, 0x09, 0x0A, 0x0E, 0x0F, 0x10, 0x11, 0x12, 0x13 };
        private static readonly byte[] OtpRegs = { 0xE0, 0xE4, 0xE8, 0xFF, 0xA0, 0xA1, 0xA2, 0xA8, 0xA9, 0xAC, 0xAD, 0xAE, 0xB0, 0xB1, 0xB2, 0xBC, 0xBD, 0xC0, 0xC8, 0xC9, 0xCC, 0xCD, 0xD0, 0xD1, 0xD4, 0xD5, 0xD8, 0xD9, 0xDC, 0xDD };   // page 1
        // Single-supply meter codes, in the order of Supplies (0x08's words); 0 is the unused word.
        private static readonly byte[] SupplyCodes = { 0x11, 0, 0x13, 0x14, 0x1D, 0x15, 0x16, 0x19, 0x1A, 0x17, 0x18, 0x1C, 0x1B };
        // Interrupt STATUS registers (write 1 to clear); each is followed by its MASK and SENSE.
        private static readonly byte[] StatusRegs = { 0x05, 0x08, 0x0E, 0x11 };
        // What a power-up loads from the fuses: fuse (OTP voltage register), functional register, its voltage bits.
        private static readonly byte[,] FuseLoads =
        {
            { 0xA0, 0x20, 0xFF }, { 0xAC, 0x35, 0xFF }, { 0xB0, 0x3C, 0xFF }, { 0xBC, 0x66, 0x03 },
            { 0xC0, 0x6B, 0x07 }, { 0xC8, 0x6C, 0x0F }, { 0xCC, 0x6D, 0x0F }, { 0xD0, 0x6E, 0x0F },
            { 0xD4, 0x6F, 0x0F }, { 0xD8, 0x70, 0x0F }, { 0xDC, 0x71, 0x0F }
        };

        /// <summary>The board the port finds, so tests reach the same registers the form talks to
        /// (declared after the tables its constructor uses).</summary>
        public static readonly Board Shared = new Board();

        private readonly object sync = new object();
        // [page, address]: 0x00-0x7F are common to all pages and kept under page 0.
        private readonly byte[,] regs = new byte[256, 256];
        private byte selection;

        /// <summary>GET_CONFIG answer: 1 EVK, 2 socket, 3 combo.</summary>
        public byte Variant { get; set; }
        /// <summary>The fuses, by OTP register address (0xA0-0xFF); 0x76 burns the page-1 shadow into them.</summary>
        public readonly byte[] Fuses = new byte[256];
        /// <summary>False until the first 0x76 (the blank check answers blank).</summary>
        public bool Programmed { get; set; }
        /// <summary>0x08 words: SW1, unused, SW2, SW3, SWBST (6.6 V scale), LDO1, LDO2, VSD, V33, LDO3, LDO4, REFOUT, VSNVS.</summary>
        public readonly ushort[] Supplies = new ushort[13];
        /// <summary>0x10 words for channels 0-4.</summary>
        public readonly ushort[] Channels = new ushort[5];
        /// <summary>0x1E (target check) word.</summary>
        public ushort VcoreDig { get; set; }
        public bool PwronLow { get; private set; }
        public bool SdVselLow { get; private set; }
        public ushort LoadA_mA { get; private set; }
        public ushort LoadB_mA { get; private set; }

        /// <summary>The port that found the board last; unsolicited reports go to it.</summary>
        internal UsbHidPort Host { get; set; }

        private Board()
        {
            Reset();
        }

        /// <summary>Meter word for a voltage: volts / fullScale * 65535 (fullScale 3.3, SWBST 6.6).</summary>
        public static ushort Word(double volts, double fullScale = 3.3)
        {
            return (ushort)Math.Round(volts / fullScale * 65535);
        }

        /// <summary>Power-on state: blank fuses (address 0x08), registers loaded from them, default meters.</summary>
        public void Reset()
        {
            lock (sync)
            {
                Array.Clear(regs, 0, regs.Length);
                Array.Clear(Fuses, 0, Fuses.Length);
                Fuses[0xFF] = Address;
                for (int reg = 0x80; reg < 0x100; reg++) regs[1, reg] = Fuses[reg];
                LoadFuses();
                regs[0, 0x00] = 0x30;   // device id
                regs[0, 0x03] = 0x11;   // silicon revision; low nibble = mask revision 1
                Programmed = false;
                // BOARD_VARIANT picks the board a user starts against (1 EVK, 2 socket, 3 combo); EVK when unset.
                Variant = byte.TryParse(Environment.GetEnvironmentVariable("BOARD_VARIANT"), out byte variant) && variant >= 1 && variant <= 3 ? variant : (byte)1;
                selection = 0;
                PwronLow = false;
                SdVselLow = false;
                LoadA_mA = 0;
                LoadB_mA = 0;
                double[] volts = { 1.2, 0, 3.3, 1.35, 5.0, 1.8, 1.2, 3.3, 3.3, 2.5, 1.2, 0.675, 3.0 };
                for (int i = 0; i < Supplies.Length; i++) Supplies[i] = Word(volts[i], i == 4 ? 6.6 : 3.3);
                for (int i = 0; i < Channels.Length; i++) Channels[i] = Word(1.0);
                VcoreDig = Word(1.5);
            }
        }

        /// <summary>Register as the program reads it on that page (0x00-0x7F on any page).</summary>
        public byte Read(int page, byte reg)
        {
            return regs[reg < 0x80 ? 0 : page, reg];
        }

        /// <summary>Stores a register as is (no write-1-to-clear).</summary>
        public void Write(int page, byte reg, byte value)
        {
            regs[reg < 0x80 ? 0 : page, reg] = value;
        }

        /// <summary>
        /// Sets bits in an interrupt STATUS register (0x05, 0x08, 0x0E, 0x11). When one of them is not
        /// masked, sends the unsolicited 0x8F report (INTB state, the 12 interrupt registers). Call it
        /// from the form's thread between commands.
        /// </summary>
        public void RaiseInterrupt(byte statusReg, byte bits)
        {
            lock (sync)
            {
                regs[0, statusReg] |= bits;
                if ((bits & ~regs[0, statusReg + 1]) == 0 || Host == null) return;
                Host.Deliver(IntReport());
            }
        }

        /// <summary>
        /// Answers one output report through the port that sent it. A write that moves INTB (a
        /// status bit cleared, a mask changed) first sends the 0x8F report: the form clears
        /// DataReady after an 0x8F report, so the command's own reply comes last.
        /// </summary>
        internal void Request(byte[] output, UsbHidPort port)
        {
            lock (sync)
            {
                bool intb = IntbLow();
                byte[] reply = Report(Answer(output));
                if (IntbLow() != intb) port.Deliver(IntReport());
                port.Deliver(reply);
            }
        }

        /// <summary>The 0x8F report: INTB state (1 low), then the 12 interrupt registers.</summary>
        private byte[] IntReport()
        {
            byte[] p = new byte[PayloadLength];
            p[0] = 0x8F;
            p[1] = (byte)(IntbLow() ? 1 : 0);
            Fill(p, 2, 0, IntRegs);
            return Report(p);
        }

        private byte[] Answer(byte[] o)
        {
            byte cmd = o[1], reg = o[3], data = o[4];
            byte[] p = new byte[PayloadLength];
            p[0] = cmd;
            switch (cmd)
            {
                case 0x01:  // GET_CONFIG
                    p[1] = Variant;
                    break;
                case 0x7A:  // data location: 0 I2C1, 1 I2C2
                    p[1] = Variant == 2 ? (byte)1 : selection;
                    break;
                case 0x7B:  // select PMIC
                    selection = o[2];
                    break;
                case 0x80:  // read at the current page
                case 0x92:
                case 0x98:
                    p[2] = reg;
                    p[3] = Read(regs[0, PageReg], reg);
                    break;
                case 0x81:  // write at the current page
                case 0x93:
                case 0x99:
                    if (Array.IndexOf(StatusRegs, reg) >= 0) regs[0, reg] &= (byte)~data;
                    else Write(regs[0, PageReg], reg, data);
                    p[2] = reg;
                    p[3] = data;
                    break;
                case 0x82:  // OTP shadow read/write: page 1 whatever the page register holds
                    p[2] = reg;
                    p[3] = Read(1, reg);
                    break;
                case 0x83:
                    Write(1, reg, data);
                    p[2] = reg;
                    p[3] = data;
                    break;
                case 0x84:
                    Fill(p, 2, 0, SwRegs);
                    Fill(p, 23, 2, SegRegs);
                    break;
                case 0x35:
                    Fill(p, 2, 0, Sw1Regs);
                    p[7] = Read(2, 0x81);
                    break;
                case 0x37:
                    Fill(p, 2, 0, Sw2Regs);
                    p[7] = Read(2, 0x84);
                    break;
                case 0x38:
                    Fill(p, 2, 0, Sw3Regs);
                    p[7] = Read(2, 0x85);
                    break;
                case 0x86:
                    Fill(p, 2, 0, LinRegs);
                    break;
                case 0x88:
                    Fill(p, 2, 0, MiscRegs);
                    break;
                case 0x8A:
                    Fill(p, 2, 0, IntRegs);
                    break;
                case 0x30:  // INT0, INT1, INT3, INT4: STATUS, MASK, SENSE
                case 0x31:
                case 0x32:
                case 0x33:
                    byte s = StatusRegs[cmd - 0x30];
                    Fill(p, 2, 0, new byte[] { s, (byte)(s + 1), (byte)(s + 2) });
                    break;
                case 0x8C:
                    Fill(p, 2, 1, OtpRegs);
                    break;
                case 0x08:  // all supplies, big-endian words from byte 1
                    for (int i = 0; i < Supplies.Length; i++) PutWord(p, 1 + 2 * i, Supplies[i]);
                    break;
                case 0x10:  // one channel
                    p[1] = o[2];
                    PutWord(p, 2, Channels[o[2]]);
                    break;
                case 0x1E:  // target check
                    PutWord(p, 1, VcoreDig);
                    break;
                case 0x11: case 0x13: case 0x14: case 0x1D: case 0x15: case 0x16:  // one supply, as 0x08 holds it
                case 0x19: case 0x1A: case 0x17: case 0x18: case 0x1C: case 0x1B:
                    PutWord(p, 1, Supplies[Array.IndexOf(SupplyCodes, o[1])]);
                    break;
                case 0x24:  // PWRON: 0 release high, 1 assert low, 2 pulse; going high again reloads the fuses
                    if (o[2] == 2 || (o[2] == 0 && PwronLow)) LoadFuses();
                    PwronLow = o[2] == 1;
                    break;
                case 0x39:  // SD_VSEL: 0x00 assert low, 0x02 release high
                    SdVselLow = o[2] == 0;
                    break;
                case 0x61:  // electronic loads, mA high byte then low byte
                    LoadA_mA = (ushort)((o[3] << 8) | o[4]);
                    break;
                case 0x63:
                    LoadB_mA = (ushort)((o[3] << 8) | o[4]);
                    break;
                case 0x91:  // quick write: byte 2 = 1 when the address acknowledges
                    p[2] = (byte)((o[2] >> 1) == Address && Variant != 2 ? 1 : 0);
                    break;
                case 0x97:
                    p[2] = (byte)((o[2] >> 1) == Address && Variant != 1 ? 1 : 0);
                    break;
                case 0x76:  // program: burn the OTP shadow into the fuses; the reply is "programming complete"
                    for (int r = 0xA0; r < 0x100; r++) Fuses[r] = regs[1, r];
                    Programmed = true;
                    break;
                case 0x77:  // verify: nonzero per OTP register whose shadow differs from its fuses; byte 32 ECC
                    for (int i = 0; i < OtpRegs.Length; i++) p[2 + i] = (byte)(regs[1, OtpRegs[i]] != Fuses[OtpRegs[i]] ? 1 : 0);
                    break;
                case 0x70:  // blank check
                    p[2] = (byte)(Programmed ? 0 : 1);
                    break;
                case 0x71:  // device type
                    p[2] = regs[0, 0x00];
                    break;
            }
            return p;
        }

        private void LoadFuses()
        {
            for (int i = 0; i < FuseLoads.GetLength(0); i++)
            {
                byte reg = FuseLoads[i, 1], bits = FuseLoads[i, 2];
                regs[0, reg] = (byte)((regs[0, reg] & ~bits) | (Fuses[FuseLoads[i, 0]] & bits));
            }
        }

        private bool IntbLow()
        {
            foreach (byte s in StatusRegs)
                if ((regs[0, s] & ~regs[0, s + 1]) != 0) return true;
            return false;
        }

        private void Fill(byte[] p, int at, int page, byte[] addrs)
        {
            for (int i = 0; i < addrs.Length; i++) p[at + i] = Read(page, addrs[i]);
        }

        private static void PutWord(byte[] p, int at, ushort word)
        {
            p[at] = (byte)(word >> 8);
            p[at + 1] = (byte)word;
        }

        private static byte[] Report(byte[] payload)
        {
            byte[] report = new byte[1 + PayloadLength];   // report id 0
            Array.Copy(payload, 0, report, 1, PayloadLength);
            return report;
        }
    }
}
