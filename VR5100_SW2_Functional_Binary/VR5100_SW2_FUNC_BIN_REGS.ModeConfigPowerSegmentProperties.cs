/*
 * Holds the mode, configuration and power-segment rows' properties and the address dispatch for
 * the SW2 binary register panel. Appearance setters store into a backing field and then update one
 * control at once: a label, a panel colour, or the whole mask strip through the matching
 * Draw_*_Mask. Each Register_Value setter masks the byte, hands it to the shared SW2 decoder,
 * ticks the check boxes with Show_Bits, prints the hex value and rewrites the decoded text labels
 * from SW2. Register_Write picks the setter by bus address, so values read from the part take the
 * same path as values set in code.
 */
using System.Drawing;
using System.Windows.Forms;

namespace VR5100_SW2_Functional_Binary
{
    public partial class VR5100_SW2_FUNC_BIN_REGS : UserControl
    {
      /////////////////////////////////////
     ///        Mode  Subroutines      ///
    /////////////////////////////////////
        public byte Mode_Register_Address { get { return _MODE_REG_ADDRESS; } set { _MODE_REG_ADDRESS = value; lblMODE_Address.Text = "0x" + _MODE_REG_ADDRESS.ToString("X2"); } }
        /// <summary>
        /// Colour setters take effect at once: the backing field is stored and the row's panel is
        /// recoloured in the same call.
        /// </summary>
        public Color Mode_Base_Color { get { return _MODE_BACK_COLOR; } set { _MODE_BACK_COLOR = value; pnlMODE.BackColor = value; } }
        /// <summary>
        /// Recolours only the address panel; the address text itself is set by
        /// Mode_Register_Address.
        /// </summary>
        public Color Mode_Address_Color { get { return _MODE_ADDRESS_COLOR; } set { _MODE_ADDRESS_COLOR = value; pnlMODE_Address.BackColor = value; } }
        /// <summary>
        /// Keeps OM (D5) and the mode code D3..D0 (0x2F), as SW2_FUNC_REGS does. For example,
        /// 0x26 shows "OMODE = ENABLED", "NMODE = PWM" and "SMODE = APS".
        /// </summary>
        public byte Mode_Register_Value
        {
            // Returns the masked byte, so reading back after setting 0xFF gives 0x2F, not 0xFF.
            get { return _MODE_REG_VALUE; }
            set
            {
                // Masking comes first so that SW2, the boxes and the hex label all see the same
                // value; for example 0xF6 & 0x2F = 0x26.
                _MODE_REG_VALUE = (byte)(value & 0x2F);
                // SW2 must hold the new value before the three label lines below read its decoded
                // strings; moving this after them would show the previous mode.
                SW2.SW2_Mode_Register = _MODE_REG_VALUE;
                // Because of the mask, the D7, D6 and D4 boxes are always shown cleared, whatever
                // was passed in.
                Show_Bits(_MODE_REG_VALUE, MODE_Bits);
                // X2 pads to two upper-case hex digits, so a value of 5 prints as 0x05 rather than
                // 0x5.
                lblMODE_RegValue.Text = "0x" + _MODE_REG_VALUE.ToString("X2");
                // Text1 to Text3 are rewritten on every value, which overwrites anything set
                // through Mode_Text_1 to Mode_Text_3; Text4 and Text5 are left alone.
                if (SW2.SW2_OMode) { lblMODE_Text1.Text = "OMODE = ENABLED"; }
                else { lblMODE_Text1.Text = "OMODE = DISABLED"; }
                // NMODE and SMODE are read from SW2 right after the byte was stored in it.
                lblMODE_Text2.Text = "NMODE = " + SW2.SW2_strNormal_Mode;
                lblMODE_Text3.Text = "SMODE = " + SW2.SW2_strStandby_Mode;
            }
        }
        /// <summary>
        /// These pass straight through to SW2; the labels change on the next Mode_Register_Value.
        /// </summary>
        public string Mode_strOMode { get { return SW2.SW2_strOMode; } set { SW2.SW2_strOMode = value; } }
        /// <summary>
        /// Like Mode_strOMode, these write SW2 only; the row's check boxes and hex value are not
        /// touched.
        /// </summary>
        public string SW2_strMode { get { return SW2.SW2_strMode; } set { SW2.SW2_strMode = value; } }
        public string SW2_strNormal_Mode { get { return SW2.SW2_strNormal_Mode; } set { SW2.SW2_strNormal_Mode = value; } }
        public string SW2_strStandby_Mode { get { return SW2.SW2_strStandby_Mode; } set { SW2.SW2_strStandby_Mode = value; } }
        /// <summary>
        /// Colours the panel behind the hex value label.
        /// </summary>
        public Color Mode_GroupValue_Color { get { return _MODE_VALUE_COLOR; } set { _MODE_VALUE_COLOR = value; pnlMODE_RegValue.BackColor = value; } }
        /// <summary>
        /// Only redraws the mask strip; it does not change the 0x2F kept by Mode_Register_Value,
        /// which is a fixed literal.
        /// </summary>
        public byte Mode_Register_Mask { get { return _MODE_REG_MASK; } set { _MODE_REG_MASK = value; Draw_MODE_Mask(); } }
        /// <summary>
        /// Calls Draw_MODE_Mask again with every current strip setting, so changing one keeps the
        /// others.
        /// </summary>
        public Color Mode_Mask_Color { get { return _MODE_MASK_COLOR; } set { _MODE_MASK_COLOR = value; Draw_MODE_Mask(); } }
        public Color Mode_Label_Text_Color { get { return _MODE_LABEL_TEXT_COLOR; } set { _MODE_LABEL_TEXT_COLOR = value; Draw_MODE_Mask(); } }
        /// <summary>
        /// The page is shown with a PAGE prefix, so setting "2" displays PAGE 2.
        /// </summary>
        public string Mode_Page { get { return _MODE_PAGE; } set { _MODE_PAGE = value; lblMODE_Page.Text = "PAGE " + _MODE_PAGE; } }
        public string Mode_Title { get { return _MODE_TITLE; } set { _MODE_TITLE = value; lblMODE_Title.Text = _MODE_TITLE; } }
        public string Mode_Text_1 { get { return _MODE_TEXT_1; } set { _MODE_TEXT_1 = value; lblMODE_Text1.Text = _MODE_TEXT_1; } }
        public string Mode_Text_2 { get { return _MODE_TEXT_2; } set { _MODE_TEXT_2 = value; lblMODE_Text2.Text = _MODE_TEXT_2; } }
        public string Mode_Text_3 { get { return _MODE_TEXT_3; } set { _MODE_TEXT_3 = value; lblMODE_Text3.Text = _MODE_TEXT_3; } }
        public string Mode_Text_4 { get { return _MODE_TEXT_4; } set { _MODE_TEXT_4 = value; lblMODE_Text4.Text = _MODE_TEXT_4; } }
        public string Mode_Text_5 { get { return _MODE_TEXT_5; } set { _MODE_TEXT_5 = value; lblMODE_Text5.Text = _MODE_TEXT_5; } }
        /// <summary>
        /// Bit labels are passed to Draw_Mask in D0-to-D7 order, matching the order of the check
        /// box array.
        /// </summary>
        public string Mode_D0_Bit_Label { get { return _MODE_D0_BIT_LABEL; } set { _MODE_D0_BIT_LABEL = value; Draw_MODE_Mask(); } }
        public string Mode_D1_Bit_Label { get { return _MODE_D1_BIT_LABEL; } set { _MODE_D1_BIT_LABEL = value; Draw_MODE_Mask(); } }
        public string Mode_D2_Bit_Label { get { return _MODE_D2_BIT_LABEL; } set { _MODE_D2_BIT_LABEL = value; Draw_MODE_Mask(); } }
        public string Mode_D3_Bit_Label { get { return _MODE_D3_BIT_LABEL; } set { _MODE_D3_BIT_LABEL = value; Draw_MODE_Mask(); } }
        public string Mode_D4_Bit_Label { get { return _MODE_D4_BIT_LABEL; } set { _MODE_D4_BIT_LABEL = value; Draw_MODE_Mask(); } }
        public string Mode_D5_Bit_Label { get { return _MODE_D5_BIT_LABEL; } set { _MODE_D5_BIT_LABEL = value; Draw_MODE_Mask(); } }
        public string Mode_D6_Bit_Label { get { return _MODE_D6_BIT_LABEL; } set { _MODE_D6_BIT_LABEL = value; Draw_MODE_Mask(); } }
        public string Mode_D7_Bit_Label { get { return _MODE_D7_BIT_LABEL; } set { _MODE_D7_BIT_LABEL = value; Draw_MODE_Mask(); } }
        public string Mode_Mask_Character { get { return _MODE_MASK_CHAR; } set { _MODE_MASK_CHAR = value; Draw_MODE_Mask(); } }

      /////////////////////////////////////
     ///   Configuration Subroutines   ///
    /////////////////////////////////////
        public byte Configuration_Register_Address { get { return _CONFIG_REG_ADDRESS; } set { _CONFIG_REG_ADDRESS = value; lblCONFIG_Address.Text = "0x" + _CONFIG_REG_ADDRESS.ToString("X2"); } }
        /// <summary>
        /// Recolours the configuration row's panel immediately.
        /// </summary>
        public Color Configuration_Base_Color { get { return _CONFIG_BACK_COLOR; } set { _CONFIG_BACK_COLOR = value; pnlCONFIG.BackColor = value; } }
        public Color Configuration_Address_Color { get { return _CONFIG_ADDRESS_COLOR; } set { _CONFIG_ADDRESS_COLOR = value; pnlCONFIG_Address.BackColor = value; } }
        /// <summary>
        /// Keeps DVS (D6), PH1:PH0, FS1:FS0 and ILIM (D0) and clears the reserved D7 and D1 (0x7D).
        /// For example, 0x54 shows DVS 6.25, PHASE 90, FSW 2.0 and ILIMIT 2.0x.
        /// </summary>
        public byte Configuration_Register_Value
        {
            // Returns the stored masked byte; D7 and D1 always read back as 0.
            get { return _CONFIG_REG_VALUE; }
            set
            {
                // 0x7D is 0111 1101 and clears D7 and D1; for example 0xFF becomes 0x7D and 0x56
                // becomes 0x54.
                _CONFIG_REG_VALUE = (byte)(value & 0x7D);
                // Stored in SW2 before the four text lines read its decoded strings.
                SW2.SW2_Configuration_Register = _CONFIG_REG_VALUE;
                // The reserved D7 and D1 boxes are always shown cleared after masking.
                Show_Bits(_CONFIG_REG_VALUE, CONFIG_Bits);
                lblCONFIG_RegValue.Text = "0x" + _CONFIG_REG_VALUE.ToString("X2");
                // Units are appended here, not by SW2: mV/µs, degrees and MHz, while ILIMIT gets
                // none. Text1 to Text4 are overwritten each time; Text5 is not.
                lblCONFIG_Text1.Text = "DVS = " + SW2.SW2_strDVS_Speed + " mV/µs";
                lblCONFIG_Text2.Text = "PHASE = " + SW2.SW2_strPhase + " °";
                lblCONFIG_Text3.Text = "FSW = " + SW2.SW2_strFrequency + " MHz";
                lblCONFIG_Text4.Text = "ILIMIT = " + SW2.SW2_strIlimit;
            }
        }
        /// <summary>
        /// These pass straight through to SW2; the labels change on the next
        /// Configuration_Register_Value.
        /// </summary>
        public string Configuration_strDVS_Speed { get { return SW2.SW2_strDVS_Speed; } set { SW2.SW2_strDVS_Speed = value; } }
        public string Configuration_strPhase { get { return SW2.SW2_strPhase; } set { SW2.SW2_strPhase = value; } }
        public string Configuration_strFrequency { get { return SW2.SW2_strFrequency; } set { SW2.SW2_strFrequency = value; } }
        public string Configuration_strIlimit { get { return SW2.SW2_strIlimit; } set { SW2.SW2_strIlimit = value; } }
        /// <summary>
        /// Colours the panel behind the configuration hex value.
        /// </summary>
        public Color Configuration_GroupValue_Color { get { return _CONFIG_VALUE_COLOR; } set { _CONFIG_VALUE_COLOR = value; pnlCONFIG_RegValue.BackColor = value; } }
        /// <summary>
        /// Display only: the 0x7D kept by Configuration_Register_Value is a literal and does not
        /// follow this mask.
        /// </summary>
        public byte Configuration_Register_Mask { get { return _CONFIG_REG_MASK; } set { _CONFIG_REG_MASK = value; Draw_CONFIG_Mask(); } }
        public Color Configuration_Mask_Color { get { return _CONFIG_MASK_COLOR; } set { _CONFIG_MASK_COLOR = value; Draw_CONFIG_Mask(); } }
        public Color Configuration_Label_Text_Color { get { return _CONFIG_LABEL_TEXT_COLOR; } set { _CONFIG_LABEL_TEXT_COLOR = value; Draw_CONFIG_Mask(); } }
        /// <summary>
        /// Shown with the PAGE prefix, like the other rows.
        /// </summary>
        public string Configuration_Page { get { return _CONFIG_PAGE; } set { _CONFIG_PAGE = value; lblCONFIG_Page.Text = "PAGE " + _CONFIG_PAGE; } }
        public string Configuration_Title { get { return _CONFIG_TITLE; } set { _CONFIG_TITLE = value; lblCONFIG_Title.Text = _CONFIG_TITLE; } }
        /// <summary>
        /// Configuration_Text_1 to Configuration_Text_4 are replaced on the next
        /// Configuration_Register_Value; Configuration_Text_5 stays.
        /// </summary>
        public string Configuration_Text_1 { get { return _CONFIG_TEXT_1; } set { _CONFIG_TEXT_1 = value; lblCONFIG_Text1.Text = _CONFIG_TEXT_1; } }
        public string Configuration_Text_2 { get { return _CONFIG_TEXT_2; } set { _CONFIG_TEXT_2 = value; lblCONFIG_Text2.Text = _CONFIG_TEXT_2; } }
        public string Configuration_Text_3 { get { return _CONFIG_TEXT_3; } set { _CONFIG_TEXT_3 = value; lblCONFIG_Text3.Text = _CONFIG_TEXT_3; } }
        public string Configuration_Text_4 { get { return _CONFIG_TEXT_4; } set { _CONFIG_TEXT_4 = value; lblCONFIG_Text4.Text = _CONFIG_TEXT_4; } }
        public string Configuration_Text_5 { get { return _CONFIG_TEXT_5; } set { _CONFIG_TEXT_5 = value; lblCONFIG_Text5.Text = _CONFIG_TEXT_5; } }
        /// <summary>
        /// Each bit label redraws the whole strip with Draw_CONFIG_Mask.
        /// </summary>
        public string Configuration_D0_Bit_Label { get { return _CONFIG_D0_BIT_LABEL; } set { _CONFIG_D0_BIT_LABEL = value; Draw_CONFIG_Mask(); } }
        public string Configuration_D1_Bit_Label { get { return _CONFIG_D1_BIT_LABEL; } set { _CONFIG_D1_BIT_LABEL = value; Draw_CONFIG_Mask(); } }
        public string Configuration_D2_Bit_Label { get { return _CONFIG_D2_BIT_LABEL; } set { _CONFIG_D2_BIT_LABEL = value; Draw_CONFIG_Mask(); } }
        public string Configuration_D3_Bit_Label { get { return _CONFIG_D3_BIT_LABEL; } set { _CONFIG_D3_BIT_LABEL = value; Draw_CONFIG_Mask(); } }
        public string Configuration_D4_Bit_Label { get { return _CONFIG_D4_BIT_LABEL; } set { _CONFIG_D4_BIT_LABEL = value; Draw_CONFIG_Mask(); } }
        public string Configuration_D5_Bit_Label { get { return _CONFIG_D5_BIT_LABEL; } set { _CONFIG_D5_BIT_LABEL = value; Draw_CONFIG_Mask(); } }
        public string Configuration_D6_Bit_Label { get { return _CONFIG_D6_BIT_LABEL; } set { _CONFIG_D6_BIT_LABEL = value; Draw_CONFIG_Mask(); } }
        public string Configuration_D7_Bit_Label { get { return _CONFIG_D7_BIT_LABEL; } set { _CONFIG_D7_BIT_LABEL = value; Draw_CONFIG_Mask(); } }
        public string Configuration_Mask_Character { get { return _CONFIG_MASK_CHAR; } set { _CONFIG_MASK_CHAR = value; Draw_CONFIG_Mask(); } }

      /////////////////////////////////////
     ///  Power Segments Subroutines   ///
    /////////////////////////////////////
        public byte Power_Segments_Register_Address { get { return _PWRSEG_REG_ADDRESS; } set { _PWRSEG_REG_ADDRESS = value; lblPWRSEG_Address.Text = "0x" + _PWRSEG_REG_ADDRESS.ToString("X2"); } }
        /// <summary>
        /// Recolours the power-segment row's panel in the same call.
        /// </summary>
        public Color Power_Segments_Base_Color { get { return _PWRSEG_BACK_COLOR; } set { _PWRSEG_BACK_COLOR = value; pnlPWRSEG.BackColor = value; } }
        public Color Power_Segments_Address_Color { get { return _PWRSEG_ADDRESS_COLOR; } set { _PWRSEG_ADDRESS_COLOR = value; pnlPWRSEG_Address.BackColor = value; } }
        /// <summary>
        /// Keeps PWRSEG[2:0] (0x07). SW2_FUNC_REGS names the codes 0, 3, 5 and 7 (38, 75, 63 and
        /// 100 %); any other code reads as 38 %.
        /// </summary>
        public byte Power_Segments_Register_Value
        {
            // Returns the masked byte, so only 0 to 7 ever reads back.
            get { return _PWRSEG_REG_VALUE; }
            set
            {
                // Only PWRSEG[2:0] survive: 0x0D & 0x07 = 0x05, so 0x0D is stored and shown as
                // 0x05.
                _PWRSEG_REG_VALUE = (byte)(value & 0x07);
                // Set before the label line so that SW2_strIout reflects this value.
                SW2.SW2_Power_Segment_Register = _PWRSEG_REG_VALUE;
                // The D3 to D7 boxes are always cleared here.
                Show_Bits(_PWRSEG_REG_VALUE, PWRSEG_Bits);
                lblPWRSEG_RegValue.Text = "0x" + _PWRSEG_REG_VALUE.ToString("X2");
                // Only Text1 is rewritten, with % appended and no space; Text2 to Text5 keep what
                // was set through their properties.
                lblPWRSEG_Text1.Text = "PSEG = " + SW2.SW2_strIout + "%";
            }
        }
        /// <summary>
        /// Writes go only to SW2; the PSEG label keeps its old text until
        /// Power_Segments_Register_Value is set again.
        /// </summary>
        public string Power_Segments_strIout { get { return SW2.SW2_strIout; } set { SW2.SW2_strIout = value; } }
        /// <summary>
        /// Colours the panel behind the PSEG hex value.
        /// </summary>
        public Color Power_Segments_GroupValue_Color { get { return _PWRSEG_VALUE_COLOR; } set { _PWRSEG_VALUE_COLOR = value; pnlPWRSEG_RegValue.BackColor = value; } }
        /// <summary>
        /// Display only: the 0x07 kept by Power_Segments_Register_Value does not change with it.
        /// </summary>
        public byte Power_Segments_Register_Mask { get { return _PWRSEG_REG_MASK; } set { _PWRSEG_REG_MASK = value; Draw_PWRSEG_Mask(); } }
        public Color Power_Segments_Mask_Color { get { return _PWRSEG_MASK_COLOR; } set { _PWRSEG_MASK_COLOR = value; Draw_PWRSEG_Mask(); } }
        public Color Power_Segments_Label_Text_Color { get { return _PWRSEG_LABEL_TEXT_COLOR; } set { _PWRSEG_LABEL_TEXT_COLOR = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_Page { get { return _PWRSEG_PAGE; } set { _PWRSEG_PAGE = value; lblPWRSEG_Page.Text = "PAGE " + _PWRSEG_PAGE; } }
        public string Power_Segments_Title { get { return _PWRSEG_TITLE; } set { _PWRSEG_TITLE = value; lblPWRSEG_Title.Text = _PWRSEG_TITLE; } }
        public string Power_Segments_Text_1 { get { return _PWRSEG_TEXT_1; } set { _PWRSEG_TEXT_1 = value; lblPWRSEG_Text1.Text = _PWRSEG_TEXT_1; } }
        public string Power_Segments_Text_2 { get { return _PWRSEG_TEXT_2; } set { _PWRSEG_TEXT_2 = value; lblPWRSEG_Text2.Text = _PWRSEG_TEXT_2; } }
        public string Power_Segments_Text_3 { get { return _PWRSEG_TEXT_3; } set { _PWRSEG_TEXT_3 = value; lblPWRSEG_Text3.Text = _PWRSEG_TEXT_3; } }
        public string Power_Segments_Text_4 { get { return _PWRSEG_TEXT_4; } set { _PWRSEG_TEXT_4 = value; lblPWRSEG_Text4.Text = _PWRSEG_TEXT_4; } }
        public string Power_Segments_Text_5 { get { return _PWRSEG_TEXT_5; } set { _PWRSEG_TEXT_5 = value; lblPWRSEG_Text5.Text = _PWRSEG_TEXT_5; } }
        /// <summary>
        /// Every bit label and strip colour setter here redraws through Draw_PWRSEG_Mask.
        /// </summary>
        public string Power_Segments_D0_Bit_Label { get { return _PWRSEG_D0_BIT_LABEL; } set { _PWRSEG_D0_BIT_LABEL = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_D1_Bit_Label { get { return _PWRSEG_D1_BIT_LABEL; } set { _PWRSEG_D1_BIT_LABEL = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_D2_Bit_Label { get { return _PWRSEG_D2_BIT_LABEL; } set { _PWRSEG_D2_BIT_LABEL = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_D3_Bit_Label { get { return _PWRSEG_D3_BIT_LABEL; } set { _PWRSEG_D3_BIT_LABEL = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_D4_Bit_Label { get { return _PWRSEG_D4_BIT_LABEL; } set { _PWRSEG_D4_BIT_LABEL = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_D5_Bit_Label { get { return _PWRSEG_D5_BIT_LABEL; } set { _PWRSEG_D5_BIT_LABEL = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_D6_Bit_Label { get { return _PWRSEG_D6_BIT_LABEL; } set { _PWRSEG_D6_BIT_LABEL = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_D7_Bit_Label { get { return _PWRSEG_D7_BIT_LABEL; } set { _PWRSEG_D7_BIT_LABEL = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_Mask_Character { get { return _PWRSEG_MASK_CHAR; } set { _PWRSEG_MASK_CHAR = value; Draw_PWRSEG_Mask(); } }

      /////////////////////////////////////
     ///       Register Access         ///
    /////////////////////////////////////
        /// <summary>
        /// Shows a register read from or written to the part in its row. Addresses that are not
        /// SW2's are ignored, so one bus handler can hand every register to each panel.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            // Dispatch is on the bus address, not the row number; an address matching none of the
            // six SW2 constants leaves every row unchanged.
            switch (Register)
            {
                // Each case goes through the row's property setter, so masking, decoding into SW2
                // and relabelling happen just as when the property is set in code.
                case SW2_VOUT_REGADDR: VOUT_Register_Value = Data; break;
                case SW2_VSTBY_REGADDR: VSTBY_Register_Value = Data; break;
                case SW2_VOFF_REGADDR: VOFF_Register_Value = Data; break;
                // The Mode, Configuration and Power_Segments setters raise no Changed event, so
                // showing a value read from the part does not ask for it to be written back.
                case SW2_MODE_REGADDR: Mode_Register_Value = Data; break;
                case SW2_CONFIG_REGADDR: Configuration_Register_Value = Data; break;
                case SW2_PWRSEG_REGADDR: Power_Segments_Register_Value = Data; break;   // page 2
                default: break;
            }
        }
    }
}
