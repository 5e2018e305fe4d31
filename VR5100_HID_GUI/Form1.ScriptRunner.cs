/*
 * Runs the script box one line at a time on a background thread. Run_Script trims and logs each
 * line, and Run_Script_Line splits it at colons and either runs a fixed command or looks up a
 * SOURCE:PARAM entry in the table that Script_Fields builds once. Register fields are read and
 * written through Script_Read and Script_Write, which mask the field's bits and shift them to or
 * from bit 0. Voltages are measured by sending an entry's report id while the shared
 * DataDestination points at the script log or at TEST; the commands that redirect it usually set
 * it back to MAIN_LOG afterwards. Work that changes controls goes through Invoke to the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// One thing a script line can name as SOURCE:PARAM: a bit field of a functional or OTP
        /// register (Mask gives its bits), or a supply whose voltage is measured by the board
        /// (Sense is the report id). Encode is null for fields a script may only log; it returns
        /// -1 for a value it does not know.
        /// </summary>
        private class ScriptField
        {
            /// <summary>
            /// Reg and Mask locate the field's bits. Sense is non-zero only for measured supplies,
            /// and those entries leave Reg, Mask and Decode unset.
            /// </summary>
            public byte Reg, Mask, Sense;
            /// <summary>
            /// Only read-only entries set Otp, and they have no Encode, so Script_Write never
            /// receives an OTP field.
            /// </summary>
            public bool Otp;
            /// <summary>
            /// Gets the field value already shifted down to bit 0.
            /// </summary>
            public Func<byte, string> Decode;
            /// <summary>
            /// Returns the field value before shifting; any negative result rejects the line.
            /// </summary>
            public Func<string, int> Encode;
        }

        /// <summary>
        /// Null until the first call to Script_Fields, which fills it and then returns it on every
        /// later call.
        /// </summary>
        private Dictionary<string, ScriptField> _SCRIPT_FIELDS;

        /// <summary>
        /// The order must match the six comparisons in Script_Test. IndexOf matches whole strings,
        /// so "&gt;=" is never taken as "=".
        /// </summary>
        private static readonly string[] TEST_OPERATORS = { "!=", "=", ">", "<", ">=", "<=" };

        /// <summary>
        /// Runs the script text line by line on a worker thread, since every command it sends waits
        /// for the board's reply while the replies and the log lines go through the UI thread.
        /// </summary>
        private void btnScriptRun_Click(object sender, EventArgs e)
        {
            // Read here on the UI thread, because the worker thread must not touch the text box.
            string[] lines = tbxScript.Lines;
            // Stays disabled until the finally block in Run_Script turns it back on, so a second
            // run cannot start while one is going.
            btnScriptRun.Enabled = false;
            Running_Script = true;
            // A background thread does not keep the process alive if the form is closed during a
            // script.
            new Thread(() => Run_Script(lines)) { IsBackground = true }.Start();
        }

        private void Run_Script(string[] lines)
        {
            try
            {
                UpdateScriptLog("Script started " + DateTime.Now.ToString());
                for (int n = 0; n < lines.Length; n++)
                {
                    // Blank lines are skipped, but n still counts them, so the line numbers in the
                    // log match the text box.
                    string line = lines[n].Trim();
                    if (line.Length == 0) continue;
                    UpdateScriptLog(line);
                    bool understood;
                    // A missing field or a number that does not parse makes the line unreadable.
                    try { understood = Run_Script_Line(line); }
                    catch (Exception ex) when (ex is FormatException || ex is IndexOutOfRangeException || ex is OverflowException) { understood = false; }
                    // The script goes on with the next line. Only exceptions other than the three
                    // caught here stop the whole run.
                    if (!understood) UpdateScriptLog("Line " + (n + 1) + " not understood: " + line);
                }
                UpdateScriptLog("Script finished " + DateTime.Now.ToString());
            }
            catch (Exception ex)
            {
                // The form may be closing; its log is gone then too.
                if (!IsDisposed) MessageBox.Show(ex.Message);
            }
            finally
            {
                Running_Script = false;
                // BeginInvoke keeps the worker from waiting on the UI thread. The button is
                // enabled again only if the device is still enabled.
                if (IsHandleCreated && !IsDisposed) BeginInvoke((MethodInvoker)delegate { btnScriptRun.Enabled = Device_Enabled; });
            }
        }

        /// <summary>
        /// Runs one line; false when the line is not one the Commands dialog writes.
        /// </summary>
        private bool Run_Script_Line(string line)
        {
            // For example, "SW1:VOUT:1.200" splits into ["SW1","VOUT","1.200"]. A single-word
            // command such as TIMESTAMP leaves arg as "".
            string[] p = line.Split(':');
            string arg = p.Length > 1 ? p[1] : "";
            bool socket = arg == "SOCKET";
            // A comment line is already logged by Run_Script and does nothing more.
            if (line.StartsWith("//")) return true;
            switch (p[0])
            {
                case "LOG":
                    // With fewer than three parts, p[2] throws IndexOutOfRangeException, and
                    // Run_Script reports the line as not understood.
                    return Script_Log(p[1], p[2]);
                case "TEST":
                    return Script_Test(p);
                case "WRITE_I2C":
                    // Target_Data_Location 1 selects the second I2C bus. The register and data are
                    // parsed as hex by Script_Hex.
                    Send_Target(Target_Data_Location == 1 ? WRITE_BYTE_I2C2 : WRITE_BYTE_I2C1, I2C_Device_Address, Script_Hex(p[1]), Script_Hex(p[2]));
                    return true;
                case "READ_I2C":
                    // Sends the read reply to the script log instead of the main log, until the
                    // next line restores it.
                    DataDestination = SCRIPT_LOG;
                    Send_Target(Target_Data_Location == 1 ? READ_BYTE_I2C2 : READ_BYTE_I2C1, I2C_Device_Address, Script_Hex(p[1]));
                    DataDestination = MAIN_LOG;
                    return true;
                case "SCAN_DEVICES":
                    Scan_All_Devices();
                    return true;
                case "ELOAD_A_ISET":
                case "ELOAD_B_ISET":
                    // A decimal value from 0 to 65535. For example, 1000 is sent high byte first,
                    // as 0x03 and then 0xE8.
                    ushort iset = ushort.Parse(arg, CultureInfo.InvariantCulture);
                    Send_Target(p[0] == "ELOAD_A_ISET" ? SET_ELOAD_A : SET_ELOAD_B, 192, (byte)(iset >> 8), (byte)iset);
                    return true;
                // Each clear passes its own status register, its flag mask and the report that
                // reads that interrupt bank back.
                case "CLEAR_INT0": return Script_Clear_Int(VR5100_INT0_STATUS_REGADDR, 0x3F, READ_VR5100_INT0_REGS);
                case "CLEAR_INT1": return Script_Clear_Int(VR5100_INT1_STATUS_REGADDR, 0x1B, READ_VR5100_INT1_REGS);
                case "CLEAR_INT3": return Script_Clear_Int(VR5100_INT3_STATUS_REGADDR, 0xC5, READ_VR5100_INT3_REGS);
                case "CLEAR_INT4": return Script_Clear_Int(VR5100_INT4_STATUS_REGADDR, 0x3F, READ_VR5100_INT4_REGS);
                case "DELAY":
                    // Sleeps for the given number of milliseconds; only the worker thread waits.
                    Thread.Sleep(int.Parse(arg, CultureInfo.InvariantCulture));
                    return true;
                case "TIMESTAMP":
                    UpdateScriptLog(DateTime.Now.ToString());
                    return true;
                // The SW and LIN dumps read functional registers; the OTP dump reads through the
                // OTP path.
                case "DUMP_SWREGS": return Script_Dump(SW_REGS, false);
                case "DUMP_LINREGS": return Script_Dump(LIN_REGS, false);
                case "DUMP_OTPREGS": return Script_Dump(OTP_REGS, true);
                case "PAUSE":
                    // Cleared before the button is shown, so an earlier Continue cannot release
                    // this pause. The loop below polls it every 50 ms.
                    SCRIPT_CONTINUE = false;
                    // Invoke is used because controls may only be changed on the UI thread.
                    Invoke((MethodInvoker)delegate { btnScriptContinue.Visible = true; });
                    UpdateScriptLog("Script paused: press Continue");
                    while (!Volatile.Read(ref SCRIPT_CONTINUE)) Thread.Sleep(50);
                    return true;
                case "GET_TARGET":
                    // The reply sets Target_Config, which changes controls: sent from the UI
                    // thread as Enable Target does.
                    DataDestination = SCRIPT_LOG;
                    // Invoke returns only after the UI thread has run Send_Target; IsTargetThere
                    // is checked after that.
                    Invoke((MethodInvoker)delegate { Send_Target(GET_CONFIG); });
                    UpdateScriptLog(IsTargetThere() ? "Target present" : "No target present");
                    DataDestination = MAIN_LOG;
                    return true;
                case "EXTRACT_OTP":
                    // Only SOCKET or EVB is accepted.
                    if (!socket && arg != "EVB") return false;
                    // On a COMBO board location 1 is the socket's PMIC.
                    if (socket && Target_Config == VR5100COMBO) Change_PMIC_Target(1);
                    Invoke((MethodInvoker)Extract_PMIC_Data);
                    if (socket && Target_Config == VR5100COMBO) Change_PMIC_Target(0);
                    return true;
                case "VPGM":
                    if (arg == "VSET")
                    {
                        ushort vset = strVPGMVolts2UI16(p[2]);
                        // A result of 0 means the text did not convert, so the line is rejected.
                        if (vset == 0) return false;
                        Send_Target(SET_VPGM, (byte)(vset >> 8), (byte)vset);
                        return true;
                    }
                    if (arg != "ON" && arg != "OFF") return false;
                    Send_Target(VPGM_REG_ENABLE, (byte)(arg == "ON" ? ENABLE : DISABLE));
                    return true;
                case "PWRON":
                    // 0 releases PWRON high, 1 asserts it low, 2 pulses it, as the Misc tab does.
                    int pwron = Array.IndexOf(new[] { "HIGH", "LOW", "TOGGLE" }, arg);
                    if (pwron < 0) return false;
                    Send_Target(WRITE_PWRON, (byte)pwron);
                    return true;
                case "PROGRAM":
                    // The board answers 0x76 when programming is done; its handler stops the blink
                    // and, for the script log, reports it. Then the fuses are verified.
                    DataDestination = SCRIPT_LOG;
                    // Enabled before the command is sent, so the polling loop below waits until
                    // the reply handler turns it off.
                    Program_Blink.Enabled = true;
                    Send_KL25Z(PROGRAM_DEVICE, I2C_Device_Address);
                    while (Program_Blink.Enabled) Thread.Sleep(50);
                    DataDestination = SCRIPT_LOG;
                    Verify_Programming(I2C_Device_Address);
                    return true;
                case "COMPARE_OTP_TO":
                    if (arg != "CFG" && arg != "HEX") return false;
                    // Both comparisons run on the UI thread, chosen by the argument.
                    Invoke((MethodInvoker)(arg == "CFG" ? (MethodInvoker)Compare_CFG_To_OTP_Data : Compare_Hex_To_OTP_Data));
                    return true;
            }

            // SOURCE:PARAM:VALUE sets a register field, MEMx:VALUE a free RAM register.
            ScriptField f;
            // Only lines of two or three parts can name a field.
            if (p.Length != 2 && p.Length != 3) return false;
            // "MEMA:0x5A" has two parts and looks up the key "MEMA:"; "SW1:VOUT:1.200" has three
            // and looks up "SW1:VOUT". Entries without Encode (sensed supplies, read-only fields,
            // interrupt flags) are rejected here.
            if (!Script_Fields().TryGetValue(p.Length == 2 ? p[0] + ":" : p[0] + ":" + p[1], out f) || f.Encode == null) return false;
            // The value is always the last part.
            int code = f.Encode(p[p.Length - 1]);
            if (code < 0) return false;
            // Every Encode in the table returns 0..255 or -1, and -1 was rejected above, so the
            // cast to byte keeps the value.
            Script_Write(f, (byte)code);
            return true;
        }

        /// <summary>
        /// LOG:SOURCE:PARAM puts a measured voltage (through Send_Target's reply text) or a decoded
        /// register field into the script log.
        /// </summary>
        private bool Script_Log(string source, string param)
        {
            ScriptField f;
            // Sensed supplies are stored under keys such as "SW1:VSENSE".
            if (!Script_Fields().TryGetValue(source + ":" + param, out f)) return false;
            if (f.Sense != 0)
            {
                DataDestination = SCRIPT_LOG;
                Send_Target(f.Sense);
                DataDestination = MAIN_LOG;
            }
            else UpdateScriptLog((source + " " + param).Trim() + " = " + Script_Read(f));
            return true;
        }

        /// <summary>
        /// TEST:INT:FLAG:TRUE|FALSE compares an interrupt status bit, TEST:SOURCE:VSENSE:OP:LIMIT:
        /// a measured voltage (read into TEST_RESULT_DOUBLE), and logs PASS or FAIL.
        /// </summary>
        private bool Script_Test(string[] p)
        {
            ScriptField f;
            // The key is built from p[1] and p[2], for example "INT:POWER_ON" or "SW1:VSENSE".
            if (p.Length < 4 || !Script_Fields().TryGetValue(p[1] + ":" + p[2], out f)) return false;
            string result;
            if (p[1] == "INT")
            {
                if (p[3] != "TRUE" && p[3] != "FALSE") return false;
                result = Script_Read(f);
                // The interrupt entries decode to "TRUE" or "FALSE", so the result can be compared
                // as text with the expected value in p[3].
                TEST_RESULT_BOOLEAN = result == "TRUE";
                LAST_TEST_RESULT = result == p[3] ? PASS : FAIL;
                result = p[2] + " = " + result;
            }
            else
            {
                int op = Array.IndexOf(TEST_OPERATORS, p[3]);
                // Only sensed supplies can be compared here, and they need a limit in p[4].
                if (f.Sense == 0 || op < 0 || p.Length < 5) return false;
                TEST_LIMIT_DOUBLE = double.Parse(p[4], CultureInfo.InvariantCulture);
                // With DataDestination set to TEST, the reply to the sense report is read into
                // TEST_RESULT_DOUBLE.
                DataDestination = TEST;
                Send_Target(f.Sense);
                DataDestination = MAIN_LOG;
                // Compared as shown, to three decimals.
                int c = Math.Round(TEST_RESULT_DOUBLE, 3).CompareTo(TEST_LIMIT_DOUBLE);
                // For example, "TEST:SW1:VSENSE:>=:1.200" gives op 4, so a reading of 1.2004
                // rounds to 1.200, c is 0, and c >= 0 passes.
                LAST_TEST_RESULT = new[] { c != 0, c == 0, c > 0, c < 0, c >= 0, c <= 0 }[op];
                result = p[1] + " = " + TEST_RESULT_DOUBLE.ToString("0.000") + " V " + p[3] + " " + TEST_LIMIT_DOUBLE.ToString("0.000");
            }
            UpdateScriptLog("TEST " + result + " --> " + (LAST_TEST_RESULT == PASS ? "PASS" : "FAIL"));
            return true;
        }

        /// <summary>
        /// Clears all flags of one interrupt status register and reads the bank back, as the
        /// interrupt tab's clear-all buttons do.
        /// </summary>
        private bool Script_Clear_Int(byte status, byte flags, byte read)
        {
            // Writes the mask to the status register, then sends the report that reads the bank
            // back.
            Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, status, flags);
            Send_Target(read, I2C_Device_Address);
            return true;
        }

        /// <summary>
        /// Reads and logs each listed register separately, as "[0xRR] = [0xVV]", always returning
        /// true.
        /// </summary>
        private bool Script_Dump(byte[] registers, bool otp)
        {
            foreach (byte r in registers)
                UpdateScriptLog("[0x" + r.ToString("X2") + "] = [0x" + (otp ? Get_VR5100_OTP(I2C_Device_Address, r) : Get_VR5100(I2C_Device_Address, r)).ToString("X2") + "]");
            return true;
        }

        private string Script_Read(ScriptField f)
        {
            byte data = f.Otp ? Get_VR5100_OTP(I2C_Device_Address, f.Reg) : Get_VR5100(I2C_Device_Address, f.Reg);
            // Masks the field and shifts it down. For example, mask 0x30 and data 0x25 give 0x20
            // >> 4 = 2.
            return f.Decode((byte)((data & f.Mask) >> Script_Shift(f.Mask)));
        }

        /// <summary>
        /// Read-modify-write of the field's bits; the rest of the register is kept.
        /// </summary>
        private void Script_Write(ScriptField f, byte code)
        {
            // A whole-byte field replaces all eight bits, so the register is not read first.
            byte data = f.Mask == 0xFF ? (byte)0 : Get_VR5100(I2C_Device_Address, f.Reg);
            // For example, with mask 0x0C, code 2 and data 0x5F, the field bits are cleared to
            // give 0x53, and 2 << 2 = 0x08 is ORed in, giving 0x5B.
            data = (byte)((data & ~f.Mask) | ((code << Script_Shift(f.Mask)) & f.Mask));
            Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, f.Reg, data);
        }

        /// <summary>
        /// Counts the zero bits below the mask's lowest set bit. For example, 0x60 gives 5.
        /// </summary>
        private static int Script_Shift(byte mask)
        {
            int shift = 0;
            while (((mask >> shift) & 1) == 0) shift++;
            return shift;
        }

        /// <summary>
        /// A hex byte, with or without the "0x" prefix.
        /// </summary>
        private static byte Script_Hex(string text)
        {
            text = text.Trim();
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) text = text.Substring(2);
            // HexNumber does not accept the prefix, which is why it is removed above. Values above
            // FF throw OverflowException, which Run_Script reports as not understood.
            return byte.Parse(text, NumberStyles.HexNumber);
        }

        /// <summary>
        /// The SOURCE:PARAM names of the Commands dialog, built once.
        /// </summary>
        private Dictionary<string, ScriptField> Script_Fields()
        {
            if (_SCRIPT_FIELDS != null) return _SCRIPT_FIELDS;
            var fields = new Dictionary<string, ScriptField>();
            Func<byte, string> hex = c => "0x" + c.ToString("X2");
            Func<byte, string> onoff = c => c > 0 ? "ON" : "OFF";
            Func<byte, string> number = c => c.ToString();
            // Script_Hex throws on bad text; Run_Script catches that and reports the line.
            Func<string, int> hexIn = s => Script_Hex(s);
            Func<string, int> onoffIn = s => s == "ON" ? 1 : s == "OFF" ? 0 : -1;
            // A form converter gives 0 for text it does not know; text that gives 0 is taken only
            // when 0 converts back to it.
            Func<Func<string, byte>, Func<byte, string>, Func<string, int>> known = (enc, dec) => s => enc(s) != 0 || dec(0) == s ? enc(s) : -1;
            Action<string, byte, byte, Func<byte, string>, Func<string, int>, bool> add = (key, reg, mask, dec, enc, otp) =>
                fields[key] = new ScriptField { Reg = reg, Mask = mask, Decode = dec, Encode = enc, Otp = otp };
            // Sense entries carry only the report id, so Script_Log and Script_Test send that
            // report instead of reading a register.
            Action<string, byte> sense = (source, report) => fields[source + ":VSENSE"] = new ScriptField { Sense = report };

            string[] sw = { "SW1", "SW2", "SW3" };
            byte[] swReg = { SW1_VOUT_REGADDR, SW2_VOUT_REGADDR, SW3_VOUT_REGADDR };
            byte[] swOtp = { SW1_OTP_VOUT_REGADDR, SW2_OTP_VOUT_REGADDR, SW3_OTP_VOUT_REGADDR };
            byte[] swSense = { READ_SW1, READ_SW2, READ_SW3 };
            // SW1's voltage field is five bits wide; SW2's and SW3's are four.
            byte[] swMask = { 0x1F, 0x0F, 0x0F };
            Func<byte, string>[] swDec = { SW1_Byte2strVout, SW2_Byte2strVout, SW3_Byte2strVout };
            Func<string, byte>[] swEnc = { SW1_strVout2Byte, SW2_strVout2Byte, SW3_strVout2Byte };
            for (int i = 0; i < 3; i++)
            {
                string s = sw[i] + ":";
                byte r = swReg[i], o = swOtp[i];
                sense(sw[i], swSense[i]);
                // VOUT, VSTBY and VOFF sit at the three addresses starting at r, and all use the
                // same voltage converter.
                add(s + "VOUT", r, swMask[i], swDec[i], known(swEnc[i], swDec[i]), false);
                add(s + "VSTBY", (byte)(r + 1), swMask[i], swDec[i], known(swEnc[i], swDec[i]), false);
                add(s + "VOFF", (byte)(r + 2), swMask[i], swDec[i], known(swEnc[i], swDec[i]), false);
                // MODE_REGISTER, MODE, MODE_NORM, MODE_STBY and OMODE all read register r + 3.
                // Only MODE and OMODE can be written.
                add(s + "MODE_REGISTER", (byte)(r + 3), 0xFF, hex, null, false);
                add(s + "MODE", (byte)(r + 3), 0x0F, Byte2strMode, known(strMode2Byte, Byte2strMode), false);
                add(s + "MODE_NORM", (byte)(r + 3), 0x0F, Byte2strNMode, null, false);
                add(s + "MODE_STBY", (byte)(r + 3), 0x0F, Byte2strSMode, null, false);
                add(s + "OMODE", (byte)(r + 3), 0x20, onoff, onoffIn, false);
                add(s + "CONFIG_REGISTER", (byte)(r + 4), 0xFF, hex, null, false);
                add(s + "FSW", (byte)(r + 4), 0x0C, Byte2strFsw, null, false);
                add(s + "PHASE", (byte)(r + 4), 0x30, Byte2strPhase, null, false);
                add(s + "DVS", (byte)(r + 4), 0x40, c => Bool2strDVS(c > 0), null, false);
                add(s + "ILIMIT", (byte)(r + 4), 0x01, c => c > 0 ? "1.5x" : "2.0x", t => t == "1.5x" ? 1 : t == "2.0x" ? 0 : -1, false);
                // The OTP block for each switcher has VOUT at o, SEQUENCE at o + 1 and CONFIG at o
                // + 2.
                add(s + "OTP_VOUT", o, swMask[i], swDec[i], null, true);
                add(s + "OTP_SEQUENCE", (byte)(o + 1), 0x07, number, null, true);
                add(s + "OTP_CONFIG_REGISTER", (byte)(o + 2), 0xFF, hex, null, true);
                add(s + "OTP_FSW", (byte)(o + 2), 0x03, Byte2strFsw, null, true);
            }
            // The field is bits 3..2. It is shifted back into place before Byte2SWConfig, so a
            // field value of 3 is passed on as 0x0C.
            add("SW1:OTP_SWCONFIG", SW1_OTP_CONFIG_REGADDR, 0x0C, c => Byte2SWConfig((byte)(c << 2)), null, true);

            sense("SWBST", READ_SWBST);
            add("SWBST:VOUT", SWBST_CONTROL_REGADDR, 0x03, SWBST_Byte2strVout, known(SWBST_strVout2Byte, SWBST_Byte2strVout), false);
            add("SWBST:MODE_NORM", SWBST_CONTROL_REGADDR, 0x0C, SWBST_Byte2strMode, known(SWBST_strMode2Byte, SWBST_Byte2strMode), false);
            add("SWBST:MODE_STBY", SWBST_CONTROL_REGADDR, 0x60, SWBST_Byte2strMode, known(SWBST_strMode2Byte, SWBST_Byte2strMode), false);

            string[] lin = { "LDO1", "LDO2", "VSD", "V33", "LDO3", "LDO4" };
            byte[] linReg = { LDO1_CONTROL_REGADDR, LDO2_CONTROL_REGADDR, VSD_CONTROL_REGADDR, V33_CONTROL_REGADDR, LDO3_CONTROL_REGADDR, LDO4_CONTROL_REGADDR };
            byte[] linOtp = { LDO1_OTP_VOUT_REGADDR, LDO2_OTP_VOUT_REGADDR, VSD_OTP_VOUT_REGADDR, V33_OTP_VOUT_REGADDR, LDO3_OTP_VOUT_REGADDR, LDO4_OTP_VOUT_REGADDR };
            byte[] linSense = { READ_LDO1, READ_LDO2, READ_VSD, READ_V33, READ_LDO3, READ_LDO4 };
            // The VSD and V33 voltage fields are two bits wide; the LDOs' fields are four.
            byte[] linMask = { 0x0F, 0x0F, 0x03, 0x03, 0x0F, 0x0F };
            Func<byte, string>[] linDec = { LDO1_Byte2strVout, LDO2_Byte2strVout, VSD_Byte2strVout, V33_Byte2strVout, LDO3_Byte2strVout, LDO4_Byte2strVout };
            Func<string, byte>[] linEnc = { LDO1_strVout2Byte, LDO2_strVout2Byte, VSD_strVout2Byte, V33_strVout2Byte, LDO3_strVout2Byte, LDO4_strVout2Byte };
            for (int i = 0; i < 6; i++)
            {
                string s = lin[i] + ":";
                sense(lin[i], linSense[i]);
                add(s + "VOUT", linReg[i], linMask[i], linDec[i], known(linEnc[i], linDec[i]), false);
                // ENABLE, STBY, LOWPWR and OMODE are bits 4 to 7 of the same control register as
                // VOUT.
                add(s + "ENABLE", linReg[i], 0x10, onoff, onoffIn, false);
                add(s + "STBY", linReg[i], 0x20, onoff, onoffIn, false);
                add(s + "LOWPWR", linReg[i], 0x40, onoff, onoffIn, false);
                add(s + "OMODE", linReg[i], 0x80, onoff, onoffIn, false);
                add(s + "OTP_VOUT", linOtp[i], linMask[i], linDec[i], null, true);
                add(s + "OTP_SEQUENCE", (byte)(linOtp[i] + 1), 0x07, number, null, true);
            }

            // REFOUT has only its enable bit; the dialog writes it as REFOUT:VOUT:ON|OFF too.
            sense("REFOUT", READ_REFOUT);
            add("REFOUT:ENABLE", REFOUT_CONTROL_REGADDR, 0x10, onoff, onoffIn, false);
            add("REFOUT:VOUT", REFOUT_CONTROL_REGADDR, 0x10, onoff, onoffIn, false);
            add("REFOUT:OTP_SEQUENCE", 0xC1, 0x07, number, null, true);
            sense("VSNVS", READ_VSNVS);
            add("VSNVS:VOUT", VSNVS_CONTROL_REGADDR, 0x07, VSNVS_Byte2strVout, known(VSNVS_strVout2Byte, VSNVS_Byte2strVout), false);
            add("VSNVS:OTP_VOUT", VSNVS_OTP_VOUT_REGADDR, 0x07, VSNVS_Byte2strVout, null, true);
            sense("VCORE_DIG", READ_VCORE_DIG);
            sense("VPGM", GET_VPGM_SNS);
            sense("VBUS", GET_VBUS_SNS);

            string[] mem = { "MEMA", "MEMB", "MEMC", "MEMD" };
            // The four RAM registers sit at consecutive addresses. Their keys end in a colon to
            // match the two-part SOURCE:VALUE form.
            for (int i = 0; i < 4; i++) add(mem[i] + ":", (byte)(VR5100_MEMA_REGADDR + i), 0xFF, hex, hexIn, false);

            // Interrupt status bits, in the order and bit positions of the interrupt tab.
            string[] flag = { "POWER_ON", "LOW_VOLTAGE", "110_DEGREES", "120_DEGREES", "125_DEGREES", "130_DEGREES",
                              "SW1A_OVERCURRENT", "SW1B_OVERCURRENT", "SW2_OVERCURRENT", "SW3_OVERCURRENT",
                              "SWBST_OVERCURRENT", "VPWR_OVERVOLTAGE", "OTP_AUTOBLOW_DONE", "OTP_ECC_ERROR",
                              "VLDO1_OVERCURRENT", "VLDO2_OVERCURRENT", "VCC_SD_OVERCURRENT", "V33_OVERCURRENT", "VLDO3_OVERCURRENT", "VLDO4_OVERCURRENT" };
            byte[] flagReg = { 0x05, 0x05, 0x05, 0x05, 0x05, 0x05, 0x08, 0x08, 0x08, 0x08, 0x0E, 0x0E, 0x0E, 0x0E, 0x11, 0x11, 0x11, 0x11, 0x11, 0x11 };
            byte[] flagBit = { 0x01, 0x02, 0x04, 0x08, 0x10, 0x20, 0x01, 0x02, 0x08, 0x10, 0x01, 0x04, 0x40, 0x80, 0x01, 0x02, 0x04, 0x08, 0x10, 0x20 };
            // Each flag is read-only and decodes to "TRUE" or "FALSE" for Script_Test.
            for (int i = 0; i < flag.Length; i++) add("INT:" + flag[i], flagReg[i], flagBit[i], c => c > 0 ? "TRUE" : "FALSE", null, false);

            // The table is stored in the cache and returned.
            return _SCRIPT_FIELDS = fields;
        }
    }
}
