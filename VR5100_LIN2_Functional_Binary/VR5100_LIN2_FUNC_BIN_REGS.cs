using System;
using System.Windows.Forms;
using VR5100_LIN1_Functional_Binary;
using VR5100_Linears_Animation;

namespace VR5100_LIN2_Functional_Binary
{
    /// <summary>
    /// Panel for the REFOUT (0x6A) and VSNVS (0x6B) control registers. It is the first two rows of
    /// the LIN1 binary panel (same layout and LINn_* properties), decoded by REFOUT and VSNVS
    /// instead of LDO1 and LDO2: on LIN1 only D4 (EN) can be clicked, on LIN2 only D2..D0 (the
    /// VSNVS voltage code).
    /// </summary>
    public class VR5100_LIN2_FUNC_BIN_REGS : VR5100_LIN1_FUNC_BIN_REGS
    {
        REFOUT_FUNC_REGS REFOUT;
        VSNVS_FUNC_REGS VSNVS;

        #region PRIVATE_CONSTANTS
        private const byte REFOUT_CONTROL_REGADDR = 0x6A;
        private const byte VSNVS_CONTROL_REGADDR = 0x6B;
        #endregion

        // The status lines that carry the decoded REFOUT enable and VSNVS voltage: the same lines
        // that show an LDO's enable (Text4) and voltage (Text5) on the LIN1 panel.
        private Label lblREFOUT_Enable;
        private Label lblVSNVS_Vout;

        public VR5100_LIN2_FUNC_BIN_REGS()
        {
            // The register objects must exist before any LINx_Register_Value setter runs.
            REFOUT = new REFOUT_FUNC_REGS();
            VSNVS = new VSNVS_FUNC_REGS();

            // Rows LIN3..LIN6 are the LDO3, LDO4, VSD and V33 rows of the LIN1 panel; this panel
            // shows only its first two rows.
            Name = "VR5100_LIN2_FUNC_BIN_REGS";
            foreach (string Row in new string[] { "pnlLIN3", "pnlLIN4", "pnlLIN5", "pnlLIN6" })
                Controls[Row].Visible = false;
            // Taken from the row, which the designer code may already have scaled to the font.
            Height = Controls["pnlLIN2"].Bottom + 3;
            lblREFOUT_Enable = (Label)Controls.Find("lblLIN1_Text4", true)[0];
            lblVSNVS_Vout = (Label)Controls.Find("lblLIN2_Text5", true)[0];

            // These are added after the LIN1 panel's own handlers, so they run last and decide
            // what the row shows.
            Controls.Find("chbxLIN1_D4", true)[0].Click += chbxREFOUT_EN_Click;
            for (int Bit = 0; Bit < 3; Bit++)
            {
                byte BoxBit = (byte)(1 << Bit);
                Controls.Find("chbxLIN2_D" + Bit, true)[0].Click += (sender, e) => chbxVSNVS_Vout_Click(BoxBit, sender, e);
            }

            // Set the register information for LIN1 (REFOUT). Colours, page and mask character
            // stay as the LIN1 panel sets them.
            LIN1_Title = "REFOUT CONTROL";
            LIN1_Register_Address = REFOUT_CONTROL_REGADDR;
            LIN1_Register_Value = 0x00;
            // 0xEF marks every bit except D4, the REFOUT enable.
            LIN1_Register_Mask = 0xEF;
            LIN1_D7_Bit_Label = "DB7"; LIN1_D6_Bit_Label = "DB6"; LIN1_D5_Bit_Label = "DB5"; LIN1_D4_Bit_Label = "EN";
            LIN1_D3_Bit_Label = "DB3"; LIN1_D2_Bit_Label = "DB2"; LIN1_D1_Bit_Label = "DB1"; LIN1_D0_Bit_Label = "DB0";

            // Set the register information for LIN2 (VSNVS).
            LIN2_Title = "VSNVS CONTROL";
            LIN2_Register_Address = VSNVS_CONTROL_REGADDR;
            LIN2_Register_Value = 0x00;
            // 0xF8 marks D7..D3, leaving the three voltage bits D2..D0.
            LIN2_Register_Mask = 0xF8;
            LIN2_D7_Bit_Label = "DB7"; LIN2_D6_Bit_Label = "DB6"; LIN2_D5_Bit_Label = "DB5"; LIN2_D4_Bit_Label = "DB4";
            LIN2_D3_Bit_Label = "DB3"; LIN2_D2_Bit_Label = "DB2"; LIN2_D1_Bit_Label = "DB1"; LIN2_D0_Bit_Label = "DB0";
        }

        #region Register 1 (REFOUT)
        /// <summary>
        /// The LIN1 row sets the checkboxes and the hex readout and decodes all five status lines
        /// as LDO1. REFOUT has only its enable bit, shown on line 4; the other lines are given back
        /// the row's own texts.
        /// </summary>
        public new byte LIN1_Register_Value
        {
            get { return base.LIN1_Register_Value; }
            set
            {
                base.LIN1_Register_Value = value;
                REFOUT.REFOUT_Control_Register = value;

                LIN1_Text_1 = LIN1_Text_1; LIN1_Text_2 = LIN1_Text_2; LIN1_Text_3 = LIN1_Text_3; LIN1_Text_5 = LIN1_Text_5;
                lblREFOUT_Enable.Text = "VOUT = " + REFOUT.REFOUT_strEnable;
            }
        }
        #endregion

        #region Register 2 (VSNVS)
        /// <summary>
        /// As LIN1_Register_Value: the VSNVS voltage is shown on line 5, the other lines are given
        /// back the row's own texts.
        /// </summary>
        public new byte LIN2_Register_Value
        {
            get { return base.LIN2_Register_Value; }
            set
            {
                base.LIN2_Register_Value = value;
                VSNVS.VSNVS_Control_Register = value;

                LIN2_Text_1 = LIN2_Text_1; LIN2_Text_2 = LIN2_Text_2; LIN2_Text_3 = LIN2_Text_3; LIN2_Text_4 = LIN2_Text_4;
                lblVSNVS_Vout.Text = "VOUT = " + VSNVS.VSNVS_strVout + " Volts";
            }
        }

        /// <summary>
        /// These pass straight through to VSNVS, as the LIN1 panel's do to its LDOs. They do not
        /// redraw the row until the register value is set again.
        /// </summary>
        public new double LIN2_dblVout
        {
            get { return VSNVS.VSNVS_dblVout; }
            set { VSNVS.VSNVS_dblVout = value; }
        }

        public new string LIN2_strVout
        {
            get { return VSNVS.VSNVS_strVout; }
            set { VSNVS.VSNVS_strVout = value; }
        }
        #endregion

        public new void Register_Write(byte Register, byte Data)
        {
            // Any other address is ignored.
            switch (Register)
            {
                case REFOUT_CONTROL_REGADDR:
                    LIN1_Register_Value = Data;
                    break;
                case VSNVS_CONTROL_REGADDR:
                    LIN2_Register_Value = Data;
                    break;
            }
        }

        #region Events
        /// <summary>
        /// These hide the LIN1 panel's events of the same names, which its own handlers raise for
        /// the LDO1 and LDO2 rows.
        /// </summary>
        public new event EventHandler LIN1_ENABLE_Changed;
        public new event EventHandler LIN2_VOUT_Changed;

        private void chbxREFOUT_EN_Click(object sender, EventArgs e)
        {
            if (((CheckBox)sender).Checked)
                LIN1_Register_Value |= 0x10; // 00010000
            else
                LIN1_Register_Value &= 0xEF; // 11101111

            if (LIN1_ENABLE_Changed != null)
                LIN1_ENABLE_Changed(sender, e);
        }

        private void chbxVSNVS_Vout_Click(byte Bit, object sender, EventArgs e)
        {
            if (((CheckBox)sender).Checked)
                LIN2_Register_Value |= Bit;
            else
                LIN2_Register_Value &= (byte)~Bit;

            if (LIN2_VOUT_Changed != null)
                LIN2_VOUT_Changed(sender, e);
        }
        #endregion
    }
}
