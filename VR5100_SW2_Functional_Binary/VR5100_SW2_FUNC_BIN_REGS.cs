/*
 * Builds a bit-level editor for six SW2 registers. Each register gets its own panel with an
 * address box, a hex value box, eight bit checkboxes, a title and five text lines. Each register
 * has backing fields, and its public properties store a value and push it straight into the
 * matching designer control, so a getter returns the stored field while the screen shows what was
 * last written. The constructor creates the SW2_FUNC_REGS helper, then sets page, title, colors,
 * address, value, mask and bit labels for each register in turn. The VOUT value setter keeps only
 * the low four bits and forwards them to the helper. It then rebuilds the checkboxes, the hex
 * label and a voltage line read back from the helper.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using VR5100_Switchers_Animation;

namespace VR5100_SW2_Functional_Binary
{
    public partial class VR5100_SW2_FUNC_BIN_REGS : UserControl
    {
        /// <summary>
        /// Helper shared by the whole control. The VOUT value setter writes a register into it and
        /// reads a voltage string back, and VOUT_dblVout and VOUT_strVout pass through to it with
        /// no local copy. It must be assigned before any of those members run.
        /// </summary>
        SW2_FUNC_REGS SW2;

        #region "Constants"
        // SW2 REGISTER ADDRESSES

        const byte SW2_VOUT_REGADDR = 0x35;   // 53 decimal, Address 0x35
        /// <summary>
        /// Addresses handed to each panel's address property in the constructor. The power segment
        /// register sits at 0x84, apart from the 0x35 to 0x39 run of the others, and it is also the
        /// one given page "2".
        /// </summary>
        const byte SW2_VSTBY_REGADDR = 0x36;  // 54 decimal, Address 0x36
        const byte SW2_VOFF_REGADDR = 0x37;   // 55 decimal, Address 0x37
        const byte SW2_MODE_REGADDR = 0x38;   // 56 decimal, Address 0x38
        const byte SW2_CONFIG_REGADDR = 0x39;  // 57 decimal, Address 0x39
        const byte SW2_PWRSEG_REGADDR = 0x84;  // 132 decimal, Address 0x84
        #endregion // CONSTANTS


        #region "Registers and Masks"
        // SW2 Voltage Output Register

        //	SW2 VOUT REGISTER (0x35)
        //		D7, DB7: Reserved
        //		D6, DB6: Reserved
        //		D5, DB5: Reserved
        //		D4, DB4: Reserved
        //		D3, VRHI: 0 selects VRLO range, 1 selects VRHI range
        //		D2, DB2: D2 bit of SW2 Vout [1] / Reserved [0]
        //		D1, DB1: D1 bit of SW2 Vout [1] / Reserved [0]
        //		D0, DB0: D0 bit of SW2 Vout [1] / Reserved [0]

        byte _VOUT_REG_ADDRESS;
        /// <summary>
        /// Value shown by the VOUT panel. The setter stores only value &amp; 0x0F, so bits D7 to D4
        /// are always zero here.
        /// </summary>
        byte _VOUT_REG_VALUE;
        /// <summary>
        /// Set to 0xF0 by the constructor, which covers the four bits the table above lists as
        /// reserved. Storing it calls Draw_VOUT_Mask.
        /// </summary>
        byte _VOUT_REG_MASK;
        string _VOUT_MASK_CHAR;
        string _VOUT_PAGE;
        string _VOUT_TITLE;
        /// <summary>
        /// Backing text for the five description labels. The VOUT value setter writes lblVOUT_Text1
        /// directly without touching _VOUT_TEXT_1, so the VOUT_Text_1 getter can return text that
        /// no longer matches the label.
        /// </summary>
        string _VOUT_TEXT_1, _VOUT_TEXT_2, _VOUT_TEXT_3, _VOUT_TEXT_4, _VOUT_TEXT_5;
        /// <summary>
        /// Per-bit caption strings. The constructor gives them DB names except D3, which is VRHI,
        /// matching the register table above.
        /// </summary>
        string _VOUT_D7_BIT_LABEL, _VOUT_D6_BIT_LABEL, _VOUT_D5_BIT_LABEL, _VOUT_D4_BIT_LABEL,
    _VOUT_D3_BIT_LABEL, _VOUT_D2_BIT_LABEL, _VOUT_D1_BIT_LABEL, _VOUT_D0_BIT_LABEL;

        // Control Appearance Variables

        Color _VOUT_BACK_COLOR;
        /// <summary>
        /// Kept so the getters can return them. The back, address and value colors are also pushed
        /// to their panels at once, while the mask and label-text colors only trigger
        /// Draw_VOUT_Mask.
        /// </summary>
        Color _VOUT_ADDRESS_COLOR;
        Color _VOUT_MASK_COLOR;
        Color _VOUT_VALUE_COLOR;
        Color _VOUT_LABEL_TEXT_COLOR;

        //  SW2 VSTBY REGISTER (0x36)

        //	SW2 VSTBY REGISTER (0x36)
        //		D7, DB7: Reserved
        //		D6, DB6: Reserved
        //		D5, DB5: Reserved
        //		D4, DB4: Reserved
        //		D3, VRHI: 0 selects VRLO range, 1 selects VRHI range
        //		D2, DB2: D2 bit of SW2 Vstby [1] / Reserved [0]
        //		D1, DB1: D1 bit of SW2 Vstby [1] / Reserved [0]
        //		D0, DB0: D0 bit of SW2 Vstby [1] / Reserved [0]

        byte _VSTBY_REG_ADDRESS;
        /// <summary>
        /// Same layout as the VOUT fields, for the VSTBY register at 0x36, which the constructor
        /// also masks with 0xF0.
        /// </summary>
        byte _VSTBY_REG_VALUE;
        byte _VSTBY_REG_MASK;
        string _VSTBY_MASK_CHAR;
        string _VSTBY_PAGE;
        string _VSTBY_TITLE;
        string _VSTBY_TEXT_1, _VSTBY_TEXT_2, _VSTBY_TEXT_3, _VSTBY_TEXT_4, _VSTBY_TEXT_5;
        string _VSTBY_D7_BIT_LABEL, _VSTBY_D6_BIT_LABEL, _VSTBY_D5_BIT_LABEL, _VSTBY_D4_BIT_LABEL,
    _VSTBY_D3_BIT_LABEL, _VSTBY_D2_BIT_LABEL, _VSTBY_D1_BIT_LABEL, _VSTBY_D0_BIT_LABEL;

        // Control Appearance Variables

        Color _VSTBY_BACK_COLOR;
        Color _VSTBY_ADDRESS_COLOR;
        Color _VSTBY_MASK_COLOR;
        Color _VSTBY_VALUE_COLOR;
        Color _VSTBY_LABEL_TEXT_COLOR;


        //  SW2 VOFF REGISTER (0x37)

        //	SW2 VOFF REGISTER (0x37)
        //		D7, DB7: Reserved
        //		D6, DB6: Reserved
        //		D5, DB5: Reserved
        //		D4, DB4: Reserved
        //		D3, VRHI: 0 selects VRLO range, 1 selects VRHI range
        //		D2, DB2: D2 bit of SW2 Voff [1] / Reserved [0]
        //		D1, DB1: D1 bit of SW2 Voff [1] / Reserved [0]
        //		D0, DB0: D0 bit of SW2 Voff [1] / Reserved [0]

        byte _VOFF_REG_ADDRESS;
        /// <summary>
        /// Same layout for the VOFF register at 0x37, again masked with 0xF0 and with VRHI on D3.
        /// </summary>
        byte _VOFF_REG_VALUE;
        byte _VOFF_REG_MASK;
        string _VOFF_MASK_CHAR;
        string _VOFF_PAGE;
        string _VOFF_TITLE;
        string _VOFF_TEXT_1, _VOFF_TEXT_2, _VOFF_TEXT_3, _VOFF_TEXT_4, _VOFF_TEXT_5;
        string _VOFF_D7_BIT_LABEL, _VOFF_D6_BIT_LABEL, _VOFF_D5_BIT_LABEL, _VOFF_D4_BIT_LABEL,
    _VOFF_D3_BIT_LABEL, _VOFF_D2_BIT_LABEL, _VOFF_D1_BIT_LABEL, _VOFF_D0_BIT_LABEL;

        // Control Appearance Variables

        Color _VOFF_BACK_COLOR;
        Color _VOFF_ADDRESS_COLOR;
        Color _VOFF_MASK_COLOR;
        Color _VOFF_VALUE_COLOR;
        Color _VOFF_LABEL_TEXT_COLOR;


        // SW2 Mode Register

        //	SW2 MODE REGISTER (0x38)
        //		D7, DB7: Reserved
        //		D6, DB6: Reserved
        //		D5, OM: 0 selects autonomous; 1 selects I2C mode controlled
        //		D4, DB4: Reserved
        //		D3, DB3: Reserved
        //		D2, DB2: D2 bit of SW2 Mode D[2] / Reserved[0]
        //		D1, DB1: D1 bit of SW2 Mode D[1] / Reserved[0]
        //		D0, DB0: D0 bit of SW2 Mode D[0] / Reserved[0]

        byte _MODE_REG_ADDRESS;
        /// <summary>
        /// Fields for the MODE register at 0x38. Its mask 0xD0 (binary 1101 0000) sets D7, D6 and
        /// D4 and leaves D5, the OM bit, and D3 to D0 clear.
        /// </summary>
        byte _MODE_REG_VALUE;
        byte _MODE_REG_MASK;
        string _MODE_MASK_CHAR;
        string _MODE_PAGE;
        string _MODE_TITLE;
        string _MODE_TEXT_1, _MODE_TEXT_2, _MODE_TEXT_3, _MODE_TEXT_4, _MODE_TEXT_5;
        string _MODE_D7_BIT_LABEL, _MODE_D6_BIT_LABEL, _MODE_D5_BIT_LABEL, 
    _MODE_D4_BIT_LABEL, _MODE_D3_BIT_LABEL, _MODE_D2_BIT_LABEL, _MODE_D1_BIT_LABEL, _MODE_D0_BIT_LABEL;

        // Control Appearance Variables

        Color _MODE_BACK_COLOR;
        Color _MODE_ADDRESS_COLOR;
        Color _MODE_MASK_COLOR;
        Color _MODE_VALUE_COLOR;
        Color _MODE_LABEL_TEXT_COLOR;

        // SW2 Configuration Register

        //	SW2 CONFIG REGISTER (0x39)
        //		D7, DB7: Reserved
        //		D6, DVS: D0 bit of SW2 DVS [1] / Reserved[0]
        //		D5, PH1: D1 bit of SW2 Phase PH[1] / Reserved[0]
        //		D4, PH0: D0 bit of SW2 Phase PH[0] / Reserved[0]
        //		D3, FS1: D1 bit of SW2 Freq FS[1] / Reserved[0]
        //		D2, FS0: D0 bit of SW2 Freq FS[0] / Reserved[0]
        //		D1, DB1: D1 bit of SW2 ILIM[1] / Reserved[0]
        //		D0, ILIM: D0 bit of SW2 ILIM[0] / Reserved[0]

        byte _CONFIG_REG_ADDRESS;
        /// <summary>
        /// Fields for the CONFIG register at 0x39. Its mask 0x82 (binary 1000 0010) sets only D7
        /// and D1, leaving DVS, both phase bits, both frequency bits and ILIM clear.
        /// </summary>
        byte _CONFIG_REG_VALUE;
        byte _CONFIG_REG_MASK;
        string _CONFIG_MASK_CHAR;
        string _CONFIG_PAGE;
        string _CONFIG_TITLE;
        string _CONFIG_TEXT_1, _CONFIG_TEXT_2, _CONFIG_TEXT_3, _CONFIG_TEXT_4, _CONFIG_TEXT_5;
        string _CONFIG_D7_BIT_LABEL, _CONFIG_D6_BIT_LABEL, _CONFIG_D5_BIT_LABEL, _CONFIG_D4_BIT_LABEL,
    _CONFIG_D3_BIT_LABEL, _CONFIG_D2_BIT_LABEL, _CONFIG_D1_BIT_LABEL, _CONFIG_D0_BIT_LABEL;

        // Control Appearance Variables

        Color _CONFIG_BACK_COLOR;
        Color _CONFIG_ADDRESS_COLOR;
        Color _CONFIG_MASK_COLOR;
        Color _CONFIG_VALUE_COLOR;
        Color _CONFIG_LABEL_TEXT_COLOR;


        // SW2 Power Segment Register

        //	SW2 POWER SEGMENTS REGISTER (0x84)
        //		D7, DB7: Reserved
        //		D6, DB6: Reserved
        //		D5, DB5: Reserved
        //		D4, DB4: Reserved
        //		D3, DB3: Reserved
        //		D2, DB2: D2 bit of SW2 Power Segment PWRSEG[2] / Reserved [0]
        //		D1, DB1: D1 bit of SW2 Power Segment PWRSEG[1] / Reserved [0]
        //		D0, DB0: D0 bit of SW2 Power Segment PWRSEG[0] / Reserved [0]

        byte _PWRSEG_REG_ADDRESS;
        /// <summary>
        /// Fields for the power segment register at 0x84. Its mask 0xF8 (binary 1111 1000) sets D7
        /// to D3, leaving the three PWRSEG bits D2 to D0 clear.
        /// </summary>
        byte _PWRSEG_REG_VALUE;
        byte _PWRSEG_REG_MASK;
        string _PWRSEG_MASK_CHAR;
        string _PWRSEG_PAGE;
        string _PWRSEG_TITLE;
        string _PWRSEG_TEXT_1, _PWRSEG_TEXT_2, _PWRSEG_TEXT_3, _PWRSEG_TEXT_4, _PWRSEG_TEXT_5;
        string _PWRSEG_D7_BIT_LABEL, _PWRSEG_D6_BIT_LABEL, _PWRSEG_D5_BIT_LABEL, _PWRSEG_D4_BIT_LABEL,
    _PWRSEG_D3_BIT_LABEL, _PWRSEG_D2_BIT_LABEL, _PWRSEG_D1_BIT_LABEL, _PWRSEG_D0_BIT_LABEL;

        // Control Appearance Variables

        Color _PWRSEG_BACK_COLOR;
        Color _PWRSEG_ADDRESS_COLOR;
        Color _PWRSEG_MASK_COLOR;
        Color _PWRSEG_VALUE_COLOR;
        Color _PWRSEG_LABEL_TEXT_COLOR;

        #endregion  // Registers and masks


        #region "Designer Controls"

        /// <summary>
        /// Container for components created by the designer code.
        /// </summary>
        IContainer components;

        // SW2 Power Segments panel
        Panel pnlPWRSEG;
        Label lblPWRSEG_Text5;
        PictureBox pboxPWRSEG_Labels;
        Label lblPWRSEG_Text4;
        Label lblPWRSEG_Text3;
        Label lblPWRSEG_Text2;
        Label lblPWRSEG_Text1;
        Label lblPWRSEG_Title;
        Label label82;
        Label label83;
        Label label84;
        Label label85;
        Label label86;
        Label label87;
        Label label88;
        Label label89;
        /// <summary>
        /// One checkbox per bit, D0 to D7, for this panel. In the VOUT panel the value setter sets
        /// each Checked state from the matching bit of the stored value.
        /// </summary>
        CheckBox chbxPWRSEG_D0;
        CheckBox chbxPWRSEG_D1;
        CheckBox chbxPWRSEG_D2;
        CheckBox chbxPWRSEG_D3;
        CheckBox chbxPWRSEG_D4;
        CheckBox chbxPWRSEG_D5;
        CheckBox chbxPWRSEG_D6;
        CheckBox chbxPWRSEG_D7;
        Panel pnlPWRSEG_RegValue;
        Label lblPWRSEG_RegValue;
        Panel pnlPWRSEG_Address;
        Label lblPWRSEG_Page;
        Label label91;
        Label lblPWRSEG_Address;

        // SW2 Configuration panel
        Panel pnlCONFIG;
        Label lblCONFIG_Text5;
        PictureBox pboxCONFIG_Labels;
        Label lblCONFIG_Text4;
        Label lblCONFIG_Text3;
        Label lblCONFIG_Text2;
        Label lblCONFIG_Text1;
        Label lblCONFIG_Title;
        Label label64;
        Label label65;
        Label label66;
        Label label67;
        Label label68;
        Label label69;
        Label label70;
        Label label71;
        CheckBox chbxCONFIG_D0;
        CheckBox chbxCONFIG_D1;
        CheckBox chbxCONFIG_D2;
        CheckBox chbxCONFIG_D3;
        CheckBox chbxCONFIG_D4;
        CheckBox chbxCONFIG_D5;
        CheckBox chbxCONFIG_D6;
        CheckBox chbxCONFIG_D7;
        Panel pnlCONFIG_RegValue;
        Label lblCONFIG_RegValue;
        Panel pnlCONFIG_Address;
        Label lblCONFIG_Page;
        Label label73;
        Label lblCONFIG_Address;

        // SW2 Mode panel
        Panel pnlMODE;
        Label lblMODE_Text5;
        PictureBox pboxMODE_Labels;
        Label lblMODE_Text4;
        Label lblMODE_Text3;
        Label lblMODE_Text2;
        Label lblMODE_Text1;
        Label lblMODE_Title;
        Label label46;
        Label label47;
        Label label48;
        Label label49;
        Label label50;
        Label label51;
        Label label52;
        Label label53;
        CheckBox chbxMODE_D0;
        CheckBox chbxMODE_D1;
        CheckBox chbxMODE_D2;
        CheckBox chbxMODE_D3;
        CheckBox chbxMODE_D4;
        CheckBox chbxMODE_D5;
        CheckBox chbxMODE_D6;
        CheckBox chbxMODE_D7;
        Panel pnlMODE_RegValue;
        Label lblMODE_RegValue;
        Panel pnlMODE_Address;
        Label lblMODE_Page;
        Label label55;
        Label lblMODE_Address;

        // SW2 VOFF panel
        Panel pnlVOFF;
        Label lblVOFF_Text5;
        PictureBox pboxVOFF_Labels;
        Label lblVOFF_Text4;
        Label lblVOFF_Text3;
        Label lblVOFF_Text2;
        Label lblVOFF_Text1;
        Label lblVOFF_Title;
        Label label28;
        Label label29;
        Label label30;
        Label label31;
        Label label32;
        Label label33;
        Label label34;
        Label label35;
        CheckBox chbxVOFF_D0;
        CheckBox chbxVOFF_D1;
        CheckBox chbxVOFF_D2;
        CheckBox chbxVOFF_D3;
        CheckBox chbxVOFF_D4;
        CheckBox chbxVOFF_D5;
        CheckBox chbxVOFF_D6;
        CheckBox chbxVOFF_D7;
        Panel pnlVOFF_RegValue;
        Label lblVOFF_RegValue;
        Panel pnlVOFF_Address;
        Label lblVOFF_Page;
        Label label37;
        Label lblVOFF_Address;

        // SW2 VSTBY panel
        Panel pnlVSTBY;
        Label lblVSTBY_Text5;
        PictureBox pboxVSTBY_Labels;
        Label lblVSTBY_Text4;
        Label lblVSTBY_Text3;
        Label lblVSTBY_Text2;
        Label lblVSTBY_Text1;
        Label lblVSTBY_Title;
        Label label10;
        Label label11;
        Label label12;
        Label label13;
        Label label14;
        Label label15;
        Label label16;
        Label label17;
        CheckBox chbxVSTBY_D0;
        CheckBox chbxVSTBY_D1;
        CheckBox chbxVSTBY_D2;
        CheckBox chbxVSTBY_D3;
        CheckBox chbxVSTBY_D4;
        CheckBox chbxVSTBY_D5;
        CheckBox chbxVSTBY_D6;
        CheckBox chbxVSTBY_D7;
        Panel pnlVSTBY_RegValue;
        Label lblVSTBY_RegValue;
        Panel pnlVSTBY_Address;
        Label lblVSTBY_Page;
        Label label19;
        Label lblVSTBY_Address;

        // SW2 VOUT panel
        Panel pnlVOUT;
        Label lblVOUT_Text5;
        Panel pnlVOUT_Address;
        Label lblVOUT_Page;
        Label label1;
        Label lblVOUT_Address;
        PictureBox pboxVOUT_Labels;
        Panel pnlVOUT_RegValue;
        Label lblVOUT_RegValue;
        Label lblVOUT_Text4;
        CheckBox chbxVOUT_D7;
        Label lblVOUT_Text3;
        CheckBox chbxVOUT_D6;
        Label lblVOUT_Text2;
        CheckBox chbxVOUT_D5;
        Label lblVOUT_Text1;
        CheckBox chbxVOUT_D4;
        Label lblVOUT_Title;
        CheckBox chbxVOUT_D3;
        Label lblD7;
        CheckBox chbxVOUT_D2;
        Label lblD6;
        CheckBox chbxVOUT_D1;
        Label lblD5;
        CheckBox chbxVOUT_D0;
        Label lblD4;
        Label lblD0;
        Label lblD3;
        Label lblD1;
        Label lblD2;

        #endregion // Designer Controls


        #region "Global Variables"

        /// <summary>
        /// Display strings held as public, writable arrays, so any caller can read or replace an
        /// entry. Mode and Phase have four entries each and FSW has three.
        /// </summary>
        public string[] Mode = { "OFF", "PWM", "PFM", "APS" };
        public string[] Phase = { "0", "90", "180", "270" };
        public string[] FSW = { "1.0", "2.0", "4.0" };
        /// <summary>
        /// Two eight-entry voltage tables, one for the low range and one for the high range. Eight
        /// is the number of codes a three-bit field such as Vout D2 to D0 can hold.
        /// </summary>
        public string[] SW2LRange = { "1.500","1.550","1.600","1.650","1.700","1.750","1.800","1.850"};
        public string[] SW2HRange = {"2.500","2.800","2.850","3.000","3.100","3.150","3.200","3.300"};
        public string[] SW2_PSeg = { "0.475","0.938","0.788","1.250"};


        #endregion // GLOBALS


        #region "Initialization"
        /// <summary>
        /// Sets up every register panel in a fixed order: designer controls first, then the SW2
        /// helper, then the per-register properties. Each register block sets page, title and
        /// colors before address, value, mask and bit labels.
        /// </summary>
        public VR5100_SW2_FUNC_BIN_REGS()
        {
            // The property setters below write straight into designer controls such as
            // lblVOUT_Address and pnlVOUT. Those controls must exist before any assignment, or the
            // first setter would throw a NullReferenceException.
            InitializeComponent();

            // Must come before VOUT_Register_Value is assigned in the VOUT block. That setter
            // writes SW2.SW2_Vout_Register and reads SW2.SW2_strVout.
            SW2 = new SW2_FUNC_REGS();

            // Voltage Supervisor VOUT

            VOUT_Page = "0";
            VOUT_Title = "SW2 VOUT";
            // These three colors go directly to pnlVOUT, pnlVOUT_Address and pnlVOUT_RegValue. The
            // mask color and label-text color that follow each call Draw_VOUT_Mask, so that method
            // runs twice while _VOUT_REG_MASK still holds its default 0.
            VOUT_Base_Color = Color.Gainsboro;
            VOUT_Address_Color = Color.LightSkyBlue;
            VOUT_GroupValue_Color = Color.LemonChiffon;
            VOUT_Mask_Color = Color.PaleGreen;
            VOUT_Label_Text_Color = Color.ForestGreen;
            // The address setter shows the byte as 0x plus two uppercase hex digits, so 0x35
            // appears as "0x35".
            VOUT_Register_Address = SW2_VOUT_REGADDR;
            // Zero leaves all eight VOUT checkboxes unchecked and sets the value label to "0x00".
            // It also hands 0 to SW2 and refills lblVOUT_Text1 from SW2.SW2_strVout.
            VOUT_Register_Value = 0x00;
            // 0xF0 marks D7 to D4, the same bits the value setter always clears.
            VOUT_Register_Mask = 0xF0;
            VOUT_Mask_Character = "X";
            VOUT_D7_Bit_Label = "DB7";
            VOUT_D6_Bit_Label = "DB6";
            VOUT_D5_Bit_Label = "DB5";
            VOUT_D4_Bit_Label = "DB4";
            // D3 is named VRHI to match the register table, and the other bits keep DB names.
            VOUT_D3_Bit_Label = "VRHI";
            VOUT_D2_Bit_Label = "DB2";
            VOUT_D1_Bit_Label = "DB1";
            VOUT_D0_Bit_Label = "DB0";

            // Voltage Supervisor VSTBY

            VSTBY_Page = "0";
            VSTBY_Title = "SW2 VSTBY";
            VSTBY_Base_Color = Color.Gainsboro;
            VSTBY_Address_Color = Color.LightSkyBlue;
            VSTBY_GroupValue_Color = Color.LemonChiffon;
            VSTBY_Mask_Color = Color.PaleGreen;
            VSTBY_Label_Text_Color = Color.ForestGreen;
            // Same sequence as the VOUT block, using address 0x36 and mask 0xF0.
            VSTBY_Register_Address = SW2_VSTBY_REGADDR;
            VSTBY_Register_Value = 0x00;
            VSTBY_Register_Mask = 0xF0;
            VSTBY_Mask_Character = "X";
            VSTBY_D7_Bit_Label = "DB7";
            VSTBY_D6_Bit_Label = "DB6";
            VSTBY_D5_Bit_Label = "DB5";
            VSTBY_D4_Bit_Label = "DB4";
            VSTBY_D3_Bit_Label = "VRHI";
            VSTBY_D2_Bit_Label = "DB2";
            VSTBY_D1_Bit_Label = "DB1";
            VSTBY_D0_Bit_Label = "DB0";

            // Voltage Supervisor VOff

            VOFF_Page = "0";
            VOFF_Title = "SW2 VOFF";
            VOFF_Base_Color = Color.Gainsboro;
            VOFF_Address_Color = Color.LightSkyBlue;
            VOFF_GroupValue_Color = Color.LemonChiffon;
            VOFF_Mask_Color = Color.PaleGreen;
            VOFF_Label_Text_Color = Color.ForestGreen;
            // Same sequence again, using address 0x37 and mask 0xF0.
            VOFF_Register_Address = SW2_VOFF_REGADDR;
            VOFF_Register_Value = 0x00;
            VOFF_Register_Mask = 0xF0;
            VOFF_Mask_Character = "X";
            VOFF_D7_Bit_Label = "DB7";
            VOFF_D6_Bit_Label = "DB6";
            VOFF_D5_Bit_Label = "DB5";
            VOFF_D4_Bit_Label = "DB4";
            VOFF_D3_Bit_Label = "VRHI";
            VOFF_D2_Bit_Label = "DB2";
            VOFF_D1_Bit_Label = "DB1";
            VOFF_D0_Bit_Label = "DB0";

            // SW2 Mode Register

            Mode_Page = "0";
            Mode_Title = "SW2 MODE";
            Mode_Base_Color = Color.Gainsboro;
            Mode_Address_Color = Color.LightSkyBlue;
            Mode_GroupValue_Color = Color.LemonChiffon;
            Mode_Mask_Color = Color.PaleGreen;
            Mode_Label_Text_Color = Color.ForestGreen;
            Mode_Register_Address = SW2_MODE_REGADDR;
            Mode_Register_Value = 0x00;
            // 0xD0 sets D7, D6 and D4 and leaves D5 (OM) and D3 to D0 clear.
            Mode_Register_Mask = 0xD0;
            Mode_Mask_Character = "X";
            Mode_D7_Bit_Label = "DB7";
            Mode_D6_Bit_Label = "DB6";
            Mode_D5_Bit_Label = "OM";
            Mode_D4_Bit_Label = "DB4";
            Mode_D3_Bit_Label = "DB3";
            Mode_D2_Bit_Label = "DB2";
            Mode_D1_Bit_Label = "DB1";
            Mode_D0_Bit_Label = "DB0";

            // SW2 Power Segment Register

            Power_Segments_Page = "2";
            Power_Segments_Title = "SW2 POWER SEGMENTS";
            Power_Segments_Base_Color = Color.Gainsboro;
            // Only this block uses DarkKhaki for the address panel, and its page is "2" where the
            // other blocks use "0".
            Power_Segments_Address_Color = Color.DarkKhaki;
            Power_Segments_GroupValue_Color = Color.LemonChiffon;
            Power_Segments_Mask_Color = Color.PaleGreen;
            Power_Segments_Label_Text_Color = Color.ForestGreen;
            Power_Segments_Register_Address = SW2_PWRSEG_REGADDR;
            Power_Segments_Register_Value = 0x00;
            // 0xF8 sets D7 to D3 and leaves the PWRSEG bits D2 to D0 clear.
            Power_Segments_Register_Mask = 0xF8;
            Power_Segments_Mask_Character = "X";
            Power_Segments_D7_Bit_Label = "DB7";
            Power_Segments_D6_Bit_Label = "DB6";
            Power_Segments_D5_Bit_Label = "DB5";
            Power_Segments_D4_Bit_Label = "DB4";
            Power_Segments_D3_Bit_Label = "DB3";
            Power_Segments_D2_Bit_Label = "DB2";
            Power_Segments_D1_Bit_Label = "DB1";
            Power_Segments_D0_Bit_Label = "DB0";

            // SW2 Configuration Register

            Configuration_Page = "0";
            Configuration_Title = "SW2 CONFIGURATION";
            Configuration_Base_Color = Color.Gainsboro;
            Configuration_Address_Color = Color.LightSkyBlue;
            Configuration_GroupValue_Color = Color.LemonChiffon;
            Configuration_Mask_Color = Color.PaleGreen;
            Configuration_Label_Text_Color = Color.ForestGreen;
            Configuration_Register_Address = SW2_CONFIG_REGADDR;
            Configuration_Register_Value = 0x00;
            // 0x82 sets only D7 and D1.
            Configuration_Register_Mask = 0x82;
            Configuration_Mask_Character = "X";
            Configuration_D7_Bit_Label = "DB7";
            // Names follow the CONFIG table: DVS on D6, PH1 and PH0 on D5 and D4, FS1 and FS0 on
            // D3 and D2, and ILIM on D0.
            Configuration_D6_Bit_Label = "DVS";
            Configuration_D5_Bit_Label = "PH1";
            Configuration_D4_Bit_Label = "PH0";
            Configuration_D3_Bit_Label = "FS1";
            Configuration_D2_Bit_Label = "FS0";
            Configuration_D1_Bit_Label = "DB1";
            Configuration_D0_Bit_Label = "ILIM";
            
        }

        /// <summary>
        /// Stores the address and shows it in lblVOUT_Address as 0x plus two uppercase hex digits,
        /// so 53 becomes "0x35".
        /// </summary>
        public byte VOUT_Register_Address
        {
            get
            {
                return _VOUT_REG_ADDRESS;
            }
            set
            {
                _VOUT_REG_ADDRESS = value;
                lblVOUT_Address.Text = "0x" + _VOUT_REG_ADDRESS.ToString("X2");
            }
        }

        /// <summary>
        /// Applied to the whole pnlVOUT at once; the getter returns the stored copy.
        /// </summary>
        public Color VOUT_Base_Color
        {
            get
            {
                return _VOUT_BACK_COLOR;
            }
            set
            {
                _VOUT_BACK_COLOR = value;
                pnlVOUT.BackColor = value;
            }
        }

        public Color VOUT_Address_Color
        {
            get
            {
                return _VOUT_ADDRESS_COLOR;
            }
            set
            {
                _VOUT_ADDRESS_COLOR = value;
                pnlVOUT_Address.BackColor = value;
            }
        }

        /// <summary>
        /// The getter returns the stored low nibble, not the value last passed in. For example,
        /// setting 0xAB reads back 0x0B.
        /// </summary>
        public byte VOUT_Register_Value
        {
            get
            {
                return _VOUT_REG_VALUE;
            }
            set
            {
                // Only D3 to D0 are kept, so any bit in 0xF0 is dropped before it is stored or
                // forwarded to SW2.
                _VOUT_REG_VALUE = (byte)(0x0F & value);

                // SW2 Voltage Output Supervisor

                SW2.SW2_Vout_Register = (byte)(0x0F & value);

                // Each of the eight tests checks one bit of the stored value. Because the high
                // nibble is cleared above, D4 to D7 always end up unchecked. For 0x0B, D0, D1 and
                // D3 are checked and D2 is not.
                if ((_VOUT_REG_VALUE & 0x01) > 0) { chbxVOUT_D0.Checked = true; }
                else { chbxVOUT_D0.Checked = false; }

                if ((_VOUT_REG_VALUE & 0x02) > 0) { chbxVOUT_D1.Checked = true; }
                else { chbxVOUT_D1.Checked = false; }

                if ((_VOUT_REG_VALUE & 0x04) > 0) { chbxVOUT_D2.Checked = true; }
                else { chbxVOUT_D2.Checked = false; }

                if ((_VOUT_REG_VALUE & 0x08) > 0) { chbxVOUT_D3.Checked = true; }
                else { chbxVOUT_D3.Checked = false; }

                if ((_VOUT_REG_VALUE & 0x10) > 0) { chbxVOUT_D4.Checked = true; }
                else { chbxVOUT_D4.Checked = false; }

                if ((_VOUT_REG_VALUE & 0x20) > 0) { chbxVOUT_D5.Checked = true; }
                else { chbxVOUT_D5.Checked = false; }

                if ((_VOUT_REG_VALUE & 0x40) > 0) { chbxVOUT_D6.Checked = true; }
                else { chbxVOUT_D6.Checked = false; }

                if ((_VOUT_REG_VALUE & 0x80) > 0) { chbxVOUT_D7.Checked = true; }
                else { chbxVOUT_D7.Checked = false; }


                // Shows the stored value as 0x plus two hex digits, so 0x0B appears as "0x0B".
                lblVOUT_RegValue.Text = "0x" + _VOUT_REG_VALUE.ToString("X2");

                // Read only after SW2_Vout_Register has been assigned, so the text comes from SW2
                // once it holds the new value. This replaces lblVOUT_Text1 but leaves _VOUT_TEXT_1
                // unchanged.
                lblVOUT_Text1.Text = "VOUT = " + this.SW2.SW2_strVout + " Volts";
            }
        }

        /// <summary>
        /// Passes through to SW2.SW2_dblVout with no field of its own. Setting it does not refresh
        /// any VOUT label or checkbox.
        /// </summary>
        public double VOUT_dblVout
        {
            set
            {
                this.SW2.SW2_dblVout = value;
            }
            get
            {
                return this.SW2.SW2_dblVout;
            }
        }

        /// <summary>
        /// Passes through to SW2.SW2_strVout. Setting it does not update lblVOUT_Text1, which the
        /// VOUT_Register_Value and VOUT_Text_1 setters write.
        /// </summary>
        public string VOUT_strVout
        {
            get
            {
                return SW2.SW2_strVout;
            }
            set
            {
                this.SW2.SW2_strVout = value;
            }
        }

        public Color VOUT_GroupValue_Color
        {
            get
            {
                return _VOUT_VALUE_COLOR;
            }
            set
            {
                _VOUT_VALUE_COLOR = value;
                pnlVOUT_RegValue.BackColor = value;
            }
        }

        // Methods common to all same-type controls

        public byte VOUT_Register_Mask
        {
            get
            {
                return _VOUT_REG_MASK;
            }
            // Stores the mask before calling Draw_VOUT_Mask, so that method sees the new value.
            // The mask does not alter _VOUT_REG_VALUE, whose high nibble the value setter clears
            // on its own.
            set
            {
                _VOUT_REG_MASK = value;
                Draw_VOUT_Mask();
            }
        }

        /// <summary>
        /// Like the mask, label-text color and D0 label, this setter stores its field first and
        /// then calls Draw_VOUT_Mask.
        /// </summary>
        public Color VOUT_Mask_Color
        {
            get
            {
                return _VOUT_MASK_COLOR;
            }
            set
            {
                _VOUT_MASK_COLOR = value;
                Draw_VOUT_Mask();
            }
        }

        public Color VOUT_Label_Text_Color
        {
            get
            {
                return _VOUT_LABEL_TEXT_COLOR;
            }
            set
            {
                _VOUT_LABEL_TEXT_COLOR = value;
                Draw_VOUT_Mask();
            }
        }

        /// <summary>
        /// Shown as "PAGE " followed by the string, so "0" appears as "PAGE 0"; the string is not
        /// checked.
        /// </summary>
        public string VOUT_Page
        {
            get
            {
                return _VOUT_PAGE;
            }
            set
            {
                _VOUT_PAGE = value;
                lblVOUT_Page.Text = "PAGE " + _VOUT_PAGE;
            }
        }

        public string VOUT_Title
        {
            get
            {
                return _VOUT_TITLE;
            }

            set
            {
                _VOUT_TITLE = value;
                lblVOUT_Title.Text = _VOUT_TITLE;
            }

        }

        /// <summary>
        /// Each of the five text properties keeps its string and copies it to the matching label.
        /// lblVOUT_Text1 is also overwritten whenever VOUT_Register_Value is set.
        /// </summary>
        public string VOUT_Text_1
        {
            get
            {
                return _VOUT_TEXT_1;
            }
            set
            {
                _VOUT_TEXT_1 = value;
                lblVOUT_Text1.Text = _VOUT_TEXT_1;
            }
        }

        public string VOUT_Text_2
        {
            get
            {
                return _VOUT_TEXT_2;
            }
            set
            {
                _VOUT_TEXT_2 = value;
                lblVOUT_Text2.Text = _VOUT_TEXT_2;
            }
        }

        public string VOUT_Text_3
        {
            get
            {
                return _VOUT_TEXT_3;
            }
            set
            {
                _VOUT_TEXT_3 = value;
                lblVOUT_Text3.Text = _VOUT_TEXT_3;
            }
        }

        public string VOUT_Text_4
        {
            get
            {
                return _VOUT_TEXT_4;
            }
            set
            {
                _VOUT_TEXT_4 = value;
                lblVOUT_Text4.Text = _VOUT_TEXT_4;
            }
        }

        public string VOUT_Text_5
        {
            get
            {
                return _VOUT_TEXT_5;
            }
            set
            {
                _VOUT_TEXT_5 = value;
                lblVOUT_Text5.Text = _VOUT_TEXT_5;
            }
        }

        /// <summary>
        /// Stores the D0 caption and then calls Draw_VOUT_Mask, in the same order as the mask and
        /// its colors.
        /// </summary>
        public string VOUT_D0_Bit_Label
        {
            get
            {
                return _VOUT_D0_BIT_LABEL;
            }
            set
            {
                _VOUT_D0_BIT_LABEL = value;
                Draw_VOUT_Mask();
            }
        }

        #endregion  // End of Initializations


    }
}
