/*
 * Reads a fixed list of 27 OTP register addresses from the device at I2C_Device_Address and turns
 * them into a text dump in tbxScript. Each address is read once with Get_VR5100_OTP. The byte is
 * then passed to MyMarshalToVR5100_OTP_Regs and to one group-specific
 * MyMarshalToVR5100_*_Binary_Regs helper. Last, a line of the form "[0xAA] = [0xDD]  // label" is
 * appended. The method depends on the form's tbxScript control and I2C_Device_Address field, and
 * the dump lists registers in read order, not address order.
 */
using System;
using System.Windows.Forms;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Holds the one-byte register addresses that Extract_PMIC_Data reads. Addresses are not
        /// sequential: each rail pairs a VOLT byte with the SEQ byte at the next address, and a
        /// CONF byte one further on for SW1, SW2 and SW3. For example, SW1 uses 0xA0, 0xA1 and
        /// 0xA2.
        /// </summary>
        private static class OtpReg
        {
            /// <summary>
            /// Stored as Byte so each constant passes straight into the byte register arguments and
            /// formats with ToString("X2"). For example, 0xFF prints as "FF".
            /// </summary>
            public const Byte OTP_REG_I2C_ADDRESS = 0xFF;
            public const Byte OTP_REG_PU_CONFIG = 0xE0;
            /// <summary>
            /// The dump labels this register only "PGOOD", even though the constant name carries an
            /// XOR suffix.
            /// </summary>
            public const Byte OTP_REG_PGOOD_XOR = 0xE8;
            public const Byte OTP_REG_SW1_VOLT = 0xA0;
            public const Byte OTP_REG_SW1_SEQ = 0xA1;
            public const Byte OTP_REG_SW1_CONF = 0xA2;
            public const Byte OTP_REG_SW2_VOLT = 0xAC;
            public const Byte OTP_REG_SW2_SEQ = 0xAD;
            public const Byte OTP_REG_SW2_CONF = 0xAE;
            public const Byte OTP_REG_SW3_VOLT = 0xB0;
            public const Byte OTP_REG_SW3_SEQ = 0xB1;
            public const Byte OTP_REG_SW3_CONF = 0xB2;
            /// <summary>
            /// SWBST has VOLT and SEQ addresses but no CONF entry, so its block in
            /// Extract_PMIC_Data reads only two registers.
            /// </summary>
            public const Byte OTP_REG_SWBST_VOLT = 0xBC;
            public const Byte OTP_REG_SWBST_SEQ = 0xBD;
            public const Byte OTP_REG_LDO1_VOLT = 0xC8;
            public const Byte OTP_REG_LDO1_SEQ = 0xC9;
            public const Byte OTP_REG_LDO2_VOLT = 0xCC;
            public const Byte OTP_REG_LDO2_SEQ = 0xCD;
            public const Byte OTP_REG_LDO3_VOLT = 0xD8;
            public const Byte OTP_REG_LDO3_SEQ = 0xD9;
            public const Byte OTP_REG_LDO4_VOLT = 0xDC;
            public const Byte OTP_REG_LDO4_SEQ = 0xDD;
            public const Byte OTP_REG_VSD_VOLT = 0xD0;
            public const Byte OTP_REG_VSD_SEQ = 0xD1;
            public const Byte OTP_REG_V33_VOLT = 0xD4;
            public const Byte OTP_REG_V33_SEQ = 0xD5;
            /// <summary>
            /// VSNVS has only a VOLT address. It is the lowest address in the LDO-style range but
            /// is read last, so its dump line comes at the end.
            /// </summary>
            public const Byte OTP_REG_VSNVS_VOLT = 0xC0;
        }

        private void Extract_PMIC_Data()
        {
            // Clears the text first, so the dump replaces any earlier output instead of adding to
            // it.
            tbxScript.Text = "";
            // Header row naming the two bracketed columns that every following line fills:
            // register address first, value read second.
            tbxScript.Text += string.Format("[ADDR]   [DATA]\r\n");

            // Each block below repeats the same three steps in this order: read the byte, pass it
            // to both marshal helpers, then append the text line. The helpers and the text always
            // see the same value. If any read or helper throws, the method stops there, and lines
            // already appended stay in tbxScript.
            Byte I2C_Address = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_I2C_ADDRESS);
            // MyMarshalToVR5100_OTP_Regs is called with every one of the 27 address/value pairs.
            // MyMarshalToVR5100_*_Binary_Regs is instead split by group.
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_I2C_ADDRESS, I2C_Address);
            // The first three registers (I2C address, PU config, PGOOD) all go to the SYS binary
            // helper. A new register of that kind should use the same helper.
            MyMarshalToVR5100_SYS_OTP_Binary_Regs(OtpReg.OTP_REG_I2C_ADDRESS, I2C_Address);
            // The concatenated string is itself the format string for string.Format, so labels
            // must not contain braces. With "X2", a value of 0x08 read from 0xFF appears as
            // "[0xFF] = [0x08]  // I2C ADDRESS".
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_I2C_ADDRESS.ToString("X2") + "] = [0x" + I2C_Address.ToString("X2") + "]  // I2C ADDRESS\r\n");

            Byte PU_CONFIG = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_PU_CONFIG);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_PU_CONFIG, PU_CONFIG);
            MyMarshalToVR5100_SYS_OTP_Binary_Regs(OtpReg.OTP_REG_PU_CONFIG, PU_CONFIG);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_PU_CONFIG.ToString("X2") + "] = [0x" + PU_CONFIG.ToString("X2") + "]  // PU CONFIG\r\n");

            // Stored in a variable named PG but printed with the label "PGOOD". The address is the
            // PGOOD_XOR constant.
            Byte PG = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_PGOOD_XOR);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_PGOOD_XOR, PG);
            MyMarshalToVR5100_SYS_OTP_Binary_Regs(OtpReg.OTP_REG_PGOOD_XOR, PG);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_PGOOD_XOR.ToString("X2") + "] = [0x" + PG.ToString("X2") + "]  // PGOOD\r\n");
            
            // The switcher blocks each send VOUT, SEQ and CONFIG bytes to a matching helper: SW1
            // to the SW1 helper, SW2 to SW2, and SW3 to SW3.
            Byte SW1_VOLT = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_SW1_VOLT);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_SW1_VOLT, SW1_VOLT);
            MyMarshalToVR5100_SW1_OTP_Binary_Regs(OtpReg.OTP_REG_SW1_VOLT, SW1_VOLT);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_SW1_VOLT.ToString("X2") + "] = [0x" + SW1_VOLT.ToString("X2") + "]  // SW1 VOUT\r\n");

            Byte SW1_SEQ = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_SW1_SEQ);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_SW1_SEQ, SW1_SEQ);
            MyMarshalToVR5100_SW1_OTP_Binary_Regs(OtpReg.OTP_REG_SW1_SEQ, SW1_SEQ);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_SW1_SEQ.ToString("X2") + "] = [0x" + SW1_SEQ.ToString("X2") + "]  // SW1 SEQ\r\n");

            Byte SW1_CONFIG = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_SW1_CONF);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_SW1_CONF, SW1_CONFIG);
            MyMarshalToVR5100_SW1_OTP_Binary_Regs(OtpReg.OTP_REG_SW1_CONF, SW1_CONFIG);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_SW1_CONF.ToString("X2") + "] = [0x" + SW1_CONFIG.ToString("X2") + "]  // SW1 CONFIG\r\n");
            
            // Local names change from VOLT to VOUT from here on. The address still comes from the
            // matching *_VOLT constant.
            Byte SW2_VOUT = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_SW2_VOLT);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_SW2_VOLT, SW2_VOUT);
            MyMarshalToVR5100_SW2_OTP_Binary_Regs(OtpReg.OTP_REG_SW2_VOLT, SW2_VOUT);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_SW2_VOLT.ToString("X2") + "] = [0x" + SW2_VOUT.ToString("X2") + "]  // SW2 VOUT\r\n");

            Byte SW2_SEQ = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_SW2_SEQ);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_SW2_SEQ, SW2_SEQ);
            MyMarshalToVR5100_SW2_OTP_Binary_Regs(OtpReg.OTP_REG_SW2_SEQ, SW2_SEQ);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_SW2_SEQ.ToString("X2") + "] = [0x" + SW2_SEQ.ToString("X2") + "]  // SW2 SEQ\r\n");

            Byte SW2_CONFIG = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_SW2_CONF);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_SW2_CONF, SW2_CONFIG);
            MyMarshalToVR5100_SW2_OTP_Binary_Regs(OtpReg.OTP_REG_SW2_CONF, SW2_CONFIG);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_SW2_CONF.ToString("X2") + "] = [0x" + SW2_CONFIG.ToString("X2") + "]  // SW2 CONFIG\r\n");

            Byte SW3_VOUT = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_SW3_VOLT);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_SW3_VOLT, SW3_VOUT);
            MyMarshalToVR5100_SW3_OTP_Binary_Regs(OtpReg.OTP_REG_SW3_VOLT, SW3_VOUT);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_SW3_VOLT.ToString("X2") + "] = [0x" + SW3_VOUT.ToString("X2") + "]  // SW3 VOUT\r\n");

            Byte SW3_SEQ = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_SW3_SEQ);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_SW3_SEQ, SW3_SEQ);
            MyMarshalToVR5100_SW3_OTP_Binary_Regs(OtpReg.OTP_REG_SW3_SEQ, SW3_SEQ);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_SW3_SEQ.ToString("X2") + "] = [0x" + SW3_SEQ.ToString("X2") + "]  // SW3 SEQ\r\n");

            Byte SW3_CONFIG = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_SW3_CONF);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_SW3_CONF, SW3_CONFIG);
            MyMarshalToVR5100_SW3_OTP_Binary_Regs(OtpReg.OTP_REG_SW3_CONF, SW3_CONFIG);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_SW3_CONF.ToString("X2") + "] = [0x" + SW3_CONFIG.ToString("X2") + "]  // SW3 CONFIG\r\n");
            
            // SWBST uses its own binary helper and has only VOUT and SEQ blocks, matching the two
            // SWBST constants.
            Byte SWBST_VOUT = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_SWBST_VOLT);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_SWBST_VOLT, SWBST_VOUT);
            MyMarshalToVR5100_SWBST_OTP_Binary_Regs(OtpReg.OTP_REG_SWBST_VOLT, SWBST_VOUT);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_SWBST_VOLT.ToString("X2") + "] = [0x" + SWBST_VOUT.ToString("X2") + "]  // SWBST VOUT\r\n");

            Byte SWBST_SEQ = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_SWBST_SEQ);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_SWBST_SEQ, SWBST_SEQ);
            MyMarshalToVR5100_SWBST_OTP_Binary_Regs(OtpReg.OTP_REG_SWBST_SEQ, SWBST_SEQ);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_SWBST_SEQ.ToString("X2") + "] = [0x" + SWBST_SEQ.ToString("X2") + "]  // SWBST SEQ\r\n");

            // The LDO blocks do not map one-to-one onto helpers. LDO1 and LDO2 both go to the LIN1
            // helper, and LDO3 and LDO4 both go to LIN2.
            Byte LDO1_VOUT = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_LDO1_VOLT);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_LDO1_VOLT, LDO1_VOUT);
            MyMarshalToVR5100_LIN1_OTP_Binary_Regs(OtpReg.OTP_REG_LDO1_VOLT, LDO1_VOUT);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_LDO1_VOLT.ToString("X2") + "] = [0x" + LDO1_VOUT.ToString("X2") + "]  // LDO1 VOUT\r\n");

            Byte LDO1_SEQ = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_LDO1_SEQ);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_LDO1_SEQ, LDO1_SEQ);
            MyMarshalToVR5100_LIN1_OTP_Binary_Regs(OtpReg.OTP_REG_LDO1_SEQ, LDO1_SEQ);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_LDO1_SEQ.ToString("X2") + "] = [0x" + LDO1_SEQ.ToString("X2") + "]  // LDO1 SEQ\r\n");

            Byte LDO2_VOUT = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_LDO2_VOLT);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_LDO2_VOLT, LDO2_VOUT);
            // LDO2 values go to the LIN1 helper, the same one LDO1 uses.
            MyMarshalToVR5100_LIN1_OTP_Binary_Regs(OtpReg.OTP_REG_LDO2_VOLT, LDO2_VOUT);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_LDO2_VOLT.ToString("X2") + "] = [0x" + LDO2_VOUT.ToString("X2") + "]  // LDO2 VOUT\r\n");

            Byte LDO2_SEQ = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_LDO2_SEQ);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_LDO2_SEQ, LDO2_SEQ);
            MyMarshalToVR5100_LIN1_OTP_Binary_Regs(OtpReg.OTP_REG_LDO2_SEQ, LDO2_SEQ);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_LDO2_SEQ.ToString("X2") + "] = [0x" + LDO2_SEQ.ToString("X2") + "]  // LDO2 SEQ\r\n");

            // From here on, LDO3 and LDO4 values go to the LIN2 helper.
            Byte LDO3_VOUT = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_LDO3_VOLT);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_LDO3_VOLT, LDO3_VOUT);
            MyMarshalToVR5100_LIN2_OTP_Binary_Regs(OtpReg.OTP_REG_LDO3_VOLT, LDO3_VOUT);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_LDO3_VOLT.ToString("X2") + "] = [0x" + LDO3_VOUT.ToString("X2") + "]  // LDO3 VOUT\r\n");

            Byte LDO3_SEQ = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_LDO3_SEQ);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_LDO3_SEQ, LDO3_SEQ);
            MyMarshalToVR5100_LIN2_OTP_Binary_Regs(OtpReg.OTP_REG_LDO3_SEQ, LDO3_SEQ);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_LDO3_SEQ.ToString("X2") + "] = [0x" + LDO3_SEQ.ToString("X2") + "]  // LDO3 SEQ\r\n");

            Byte LDO4_VOUT = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_LDO4_VOLT);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_LDO4_VOLT, LDO4_VOUT);
            MyMarshalToVR5100_LIN2_OTP_Binary_Regs(OtpReg.OTP_REG_LDO4_VOLT, LDO4_VOUT);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_LDO4_VOLT.ToString("X2") + "] = [0x" + LDO4_VOUT.ToString("X2") + "]  // LDO4 VOUT\r\n");

            Byte LDO4_SEQ = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_LDO4_SEQ);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_LDO4_SEQ, LDO4_SEQ);
            MyMarshalToVR5100_LIN2_OTP_Binary_Regs(OtpReg.OTP_REG_LDO4_SEQ, LDO4_SEQ);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_LDO4_SEQ.ToString("X2") + "] = [0x" + LDO4_SEQ.ToString("X2") + "]  // LDO4 SEQ\r\n");

            // VSD, V33 and VSNVS all go to the LIN3 helper. VSD and V33 each add a VOUT and a SEQ
            // line; VSNVS adds only a VOUT line.
            Byte VSD_VOUT = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_VSD_VOLT);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_VSD_VOLT, VSD_VOUT);
            MyMarshalToVR5100_LIN3_OTP_Binary_Regs(OtpReg.OTP_REG_VSD_VOLT, VSD_VOUT);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_VSD_VOLT.ToString("X2") + "] = [0x" + VSD_VOUT.ToString("X2") + "]  // VSD VOUT\r\n");

            Byte VSD_SEQ = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_VSD_SEQ);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_VSD_SEQ, VSD_SEQ);
            MyMarshalToVR5100_LIN3_OTP_Binary_Regs(OtpReg.OTP_REG_VSD_SEQ, VSD_SEQ);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_VSD_SEQ.ToString("X2") + "] = [0x" + VSD_SEQ.ToString("X2") + "]  // VSD SEQ\r\n");

            Byte V33_VOUT = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_V33_VOLT);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_V33_VOLT, V33_VOUT);
            MyMarshalToVR5100_LIN3_OTP_Binary_Regs(OtpReg.OTP_REG_V33_VOLT, V33_VOUT);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_V33_VOLT.ToString("X2") + "] = [0x" + V33_VOUT.ToString("X2") + "]  // V33 VOUT\r\n");

            Byte V33_SEQ = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_V33_SEQ);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_V33_SEQ, V33_SEQ);
            MyMarshalToVR5100_LIN3_OTP_Binary_Regs(OtpReg.OTP_REG_V33_SEQ, V33_SEQ);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_V33_SEQ.ToString("X2") + "] = [0x" + V33_SEQ.ToString("X2") + "]  // V33 SEQ\r\n");

            // Final read. After this line tbxScript holds the header plus 27 lines, one per OtpReg
            // constant, each ending in "\r\n" so it shows on its own line in the text box.
            Byte VSNVS_VOUT = Get_VR5100_OTP(I2C_Device_Address, OtpReg.OTP_REG_VSNVS_VOLT);
            MyMarshalToVR5100_OTP_Regs(OtpReg.OTP_REG_VSNVS_VOLT, VSNVS_VOUT);
            MyMarshalToVR5100_LIN3_OTP_Binary_Regs(OtpReg.OTP_REG_VSNVS_VOLT, VSNVS_VOUT);
            tbxScript.Text += string.Format("[0x" + OtpReg.OTP_REG_VSNVS_VOLT.ToString("X2") + "] = [0x" + VSNVS_VOUT.ToString("X2") + "]  // VSNVS VOUT\r\n");
        }
    }
}
