/*
 * Shows the four system OTP registers as rows 1 to 4 of the base bit editor, and decodes them
 * through one VR5100_OTP_SYS_REGS helper. The constructor sets each row's title, address, mask and
 * the characters shown for read-only bits, and only then seeds the registers through
 * Register_Write, which maps each address to its row. Update_Helper feeds a row's byte into the
 * helper and returns one decoded line per setting. Bit_Changed picks the event for a changed bit,
 * so the power-up row splits into three events while each other row raises one.
 */
using System;
using VR5100_OTP_Binary;

namespace VR5100_SYS_OTP_Binary
{
    /// <summary>
    /// The system OTP registers as bit rows: 0xE0 power-up configuration (PWRON config D4, DVS clock
    /// D2, sequencer clock D0), 0xE4 TBB/POR (TBB mode D7), 0xE8 PGOOD (D0) and 0xFF I2C device
    /// address (D2..D0 over a fixed D3). The rows, masks and bit clicks are VR5100_OTP_BIN_REGS's;
    /// the decoding is VR5100_OTP_SYS_REGS's.
    /// </summary>
    public class VR5100_SYS_OTP_BIN_REGS : VR5100_OTP_BIN_REGS_4
    {
        /// <summary>
        /// Decoder shared by Update_Helper and the pass-through properties; each decode overwrites
        /// one of its registers, so the getters report the last byte decoded for that register.
        /// </summary>
        private VR5100_OTP_SYS_REGS SYS;

        private const byte OTP_PU_CONFIG_REGADDR = 0xE0;
        private const byte OTP_TBB_POR_REGADDR = 0xE4;
        private const byte OTP_PGOOD_REGADDR = 0xE8;
        private const byte OTP_I2C_ADDR_REGADDR = 0xFF;

        public VR5100_SYS_OTP_BIN_REGS()
        {
            SYS = new VR5100_OTP_SYS_REGS();

            OTP_REG_1_Title = "OTP POWERUP CONFIGURATION";
            OTP_REG_1_Register_Address = OTP_PU_CONFIG_REGADDR;
            // 0xEA is 1110 1010, so D4, D2 and D0 are the only editable bits, matching the three
            // labels below; a set mask bit marks a read-only bit.
            OTP_REG_1_Register_Mask = 0xEA;
            OTP_REG_1_D4_Bit_Label = "CFG";
            OTP_REG_1_D2_Bit_Label = "DVS";
            OTP_REG_1_D0_Bit_Label = "SEQ";

            // TBB/POR and PGOOD have one writable bit each; the read-only bits show 0, except D1.
            OTP_REG_2_Title = "OTP TBB POR";
            OTP_REG_2_Register_Address = OTP_TBB_POR_REGADDR;
            // 0x7F leaves only D7 (TBB mode) editable; D1 is given no character here.
            OTP_REG_2_Register_Mask = 0x7F;
            OTP_REG_2_MASK_CHAR_D6 = OTP_REG_2_MASK_CHAR_D5 = OTP_REG_2_MASK_CHAR_D4 = "0";
            OTP_REG_2_MASK_CHAR_D3 = OTP_REG_2_MASK_CHAR_D2 = OTP_REG_2_MASK_CHAR_D0 = "0";

            OTP_REG_3_Title = "OTP PGOOD";
            OTP_REG_3_Register_Address = OTP_PGOOD_REGADDR;
            // 0xFE leaves only D0 (PGOOD) editable; D1 again is given no character here.
            OTP_REG_3_Register_Mask = 0xFE;
            OTP_REG_3_MASK_CHAR_D7 = OTP_REG_3_MASK_CHAR_D6 = OTP_REG_3_MASK_CHAR_D5 = "0";
            OTP_REG_3_MASK_CHAR_D4 = OTP_REG_3_MASK_CHAR_D3 = OTP_REG_3_MASK_CHAR_D2 = "0";

            OTP_REG_4_Title = "OTP I2C DEVICE ADDRESS";
            OTP_REG_4_Register_Address = OTP_I2C_ADDR_REGADDR;
            // 0xF8 leaves D2..D0 editable; with D7..D4 shown as 0 and D3 as a fixed 1, the row
            // reads 0000 1xxx, which the 0x08 seeded below matches.
            OTP_REG_4_Register_Mask = 0xF8;
            OTP_REG_4_MASK_CHAR_D7 = OTP_REG_4_MASK_CHAR_D6 = OTP_REG_4_MASK_CHAR_D5 = OTP_REG_4_MASK_CHAR_D4 = "0";
            OTP_REG_4_MASK_CHAR_D3 = "1";

            // Last, so the rows are drawn with the settings above. 0x08 is the helper's default
            // device address.
            Register_Write(OTP_PU_CONFIG_REGADDR, 0x00);
            Register_Write(OTP_TBB_POR_REGADDR, 0x00);
            Register_Write(OTP_PGOOD_REGADDR, 0x00);
            Register_Write(OTP_I2C_ADDR_REGADDR, 0x08);
        }

        /// <summary>
        /// Addresses other than the four system registers are ignored.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            switch (Register)
            {
                case OTP_PU_CONFIG_REGADDR: OTP_REG_1_Register_Value = Data; break;
                case OTP_TBB_POR_REGADDR: OTP_REG_2_Register_Value = Data; break;
                case OTP_PGOOD_REGADDR: OTP_REG_3_Register_Value = Data; break;
                case OTP_I2C_ADDR_REGADDR: OTP_REG_4_Register_Value = Data; break;
            }
        }

        protected override string[] Update_Helper(int Register, byte Value)
        {
            // Row 1 yields three lines: PWRON config, DVS clock in mV/µs and sequencer clock in
            // ms. Rows 2 and 3 yield one line each, and any other row number falls to default and
            // is decoded as the I2C address.
            switch (Register)
            {
                case 1:
                    SYS.OTP_PU_Config_Register = Value;
                    return new[] { "PWRON CFG = " + SYS.OTP_strPWRON_Config,
                                   "DVS = " + SYS.OTP_strDVS_Clock + " mV/µs",
                                   "SEQ = " + SYS.OTP_strSequencer_Clock + " ms" };
                case 2:
                    SYS.OTP_TBB_POR_Register = Value;
                    return new[] { "TBB MODE = " + SYS.OTP_strTBB_Mode };
                case 3:
                    SYS.OTP_PGOOD_Register = Value;
                    return new[] { "PGOOD = " + SYS.OTP_strPGOOD_Enable };
                default:
                    SYS.OTP_I2C_Address_Register = Value;
                    return new[] { "I2C ADDRESS = " + SYS.OTP_strI2C_Address };
            }
        }

        #region Pass-through to SYS (writing here does not refresh the rows)
        public byte OTP_PU_Config_Register { get { return SYS.OTP_PU_Config_Register; } set { SYS.OTP_PU_Config_Register = value; } }
        public byte OTP_PWRON_Config { get { return SYS.OTP_PWRON_Config; } set { SYS.OTP_PWRON_Config = value; } }
        public string OTP_strPWRON_Config { get { return SYS.OTP_strPWRON_Config; } set { SYS.OTP_strPWRON_Config = value; } }
        public byte OTP_DVS_Clock { get { return SYS.OTP_DVS_Clock; } set { SYS.OTP_DVS_Clock = value; } }
        public string OTP_strDVS_Clock { get { return SYS.OTP_strDVS_Clock; } set { SYS.OTP_strDVS_Clock = value; } }
        public byte OTP_Sequencer_Clock { get { return SYS.OTP_Sequencer_Clock; } set { SYS.OTP_Sequencer_Clock = value; } }
        public string OTP_strSequencer_Clock { get { return SYS.OTP_strSequencer_Clock; } set { SYS.OTP_strSequencer_Clock = value; } }
        public byte OTP_TBB_POR_Register { get { return SYS.OTP_TBB_POR_Register; } set { SYS.OTP_TBB_POR_Register = value; } }
        public bool OTP_TBB_Mode { get { return SYS.OTP_TBB_Mode; } set { SYS.OTP_TBB_Mode = value; } }
        public string OTP_strTBB_Mode { get { return SYS.OTP_strTBB_Mode; } set { SYS.OTP_strTBB_Mode = value; } }
        public byte OTP_PGOOD_Register { get { return SYS.OTP_PGOOD_Register; } set { SYS.OTP_PGOOD_Register = value; } }
        public bool OTP_PGOOD_Enable { get { return SYS.OTP_PGOOD_Enable; } set { SYS.OTP_PGOOD_Enable = value; } }
        public string OTP_strPGOOD_Enable { get { return SYS.OTP_strPGOOD_Enable; } set { SYS.OTP_strPGOOD_Enable = value; } }
        public byte OTP_I2C_Address_Register { get { return SYS.OTP_I2C_Address_Register; } set { SYS.OTP_I2C_Address_Register = value; } }
        public string OTP_strI2C_Address { get { return SYS.OTP_strI2C_Address; } set { SYS.OTP_strI2C_Address = value; } }
        #endregion

        #region Event Indicators
        public event EventHandler OTP_PWRON_CFG_Changed;
        public event EventHandler OTP_DVSCLK_Changed;
        public event EventHandler OTP_SEQCLK_Changed;
        public event EventHandler OTP_TBB_Changed;
        public event EventHandler OTP_PGOOD_Changed;
        public event EventHandler OTP_I2C_ADDR_Changed;

        /// <summary>
        /// The power-up register holds three settings, one bit each, so its event depends on the
        /// bit; the other registers have one setting each.
        /// </summary>
        protected override void Bit_Changed(int Register, int Bit, object sender, EventArgs e)
        {
            // Stays null for bits that have no event, so the check below raises nothing for them.
            EventHandler Changed = null;

            switch (Register)
            {
                case 1:
                    // Only D4, D2 and D0 of the power-up row have events; any other bit of it, all
                    // read-only under mask 0xEA, leaves Changed null.
                    if (Bit == 4) Changed = OTP_PWRON_CFG_Changed;
                    else if (Bit == 2) Changed = OTP_DVSCLK_Changed;
                    else if (Bit == 0) Changed = OTP_SEQCLK_Changed;
                    break;
                // Rows 2 to 4 raise their single event for any bit; on row 4 that is any of
                // D2..D0, the address bits.
                case 2: Changed = OTP_TBB_Changed; break;
                case 3: Changed = OTP_PGOOD_Changed; break;
                case 4: Changed = OTP_I2C_ADDR_Changed; break;
            }
            if (Changed != null) Changed(sender, e);
        }
        #endregion
    }
}
