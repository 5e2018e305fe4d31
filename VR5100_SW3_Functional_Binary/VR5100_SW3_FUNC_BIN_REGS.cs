/*
 * Shows the SW3 switcher registers as a WinForms user control. Each register has a panel with
 * eight bit checkboxes, an address box and page label, a value box, a title and five text lines.
 * Each public property setter stores its value in a private field and then updates the matching
 * controls, so assigning a property is how the display is refreshed. The VOUT value, the voltage
 * and the mask revision are also passed to a shared SW3_FUNC_REGS instance, which converts the
 * VOUT byte into the voltage text. The constructor must build the controls and that instance
 * before it assigns the default values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VR5100_Switchers_Animation;

namespace VR5100_SW3_Functional_Binary
{
    public partial class VR5100_SW3_FUNC_BIN_REGS : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Register model that the VOUT value and voltage properties read and write through. It is
        /// created in the constructor before any default is assigned, because the
        /// Vout_Register_Value setter calls it.
        /// </summary>
        SW3_FUNC_REGS SW3;

        /// <summary>
        /// Register addresses. The five runtime registers sit at consecutive addresses 0x3C to
        /// 0x40, the OTP copies at 0xB0 to 0xB2, and the power segment register apart from them at
        /// 0x85.
        /// </summary>
        const byte SW3_VOUT_REGADDR = 0x3C;       // SW3 Output Voltage Control
        const byte SW3_VSTBY_REGADDR = 0x3D;      // SW3 Standby Voltage Control
        const byte SW3_VOFF_REGADDR = 0x3E;       // SW3 Off Voltage Control
        const byte SW3_MODE_REGADDR = 0x3F;       // SW3 Mode Control
        const byte SW3_CONFIG_REGADDR = 0x40;     // SW3 Configuration
        const byte SW3_OTP_VOUT_REGADDR = 0xB0;   // SW3 OTP_Vout - OTP VOUT Voltage Control
        const byte SW3_OTP_SEQ_REGADDR = 0xB1;    // SW3 OTP_Seq  - OTP Sequencing
        const byte SW3_OTP_CONFIG_REGADDR = 0xB2; // SW3 OTP_Config - OTP Configuration
        const byte SW3_PWRSEG_REGADDR = 0x85;     // SW3 PWRSEG

        /// <summary>
        /// Plain flag behind Panel_Enable. Its setter only stores the flag and changes no control.
        /// </summary>
        bool _PANEL_ENABLE;

        /// <summary>
        /// Each register panel has the same group of backing fields: address, value, mask byte,
        /// mask character, page, title, five text lines, eight bit labels and five colours. Each
        /// field is written only through its public property, so the field and the control it
        /// drives stay in step.
        /// </summary>
        byte _VOUT_REG_ADDRESS;
        byte _VOUT_REG_VALUE;
        byte _VOUT_REG_MASK;
        string _VOUT_MASK_CHAR;
        string _VOUT_PAGE;
        string _VOUT_TITLE;
        string _VOUT_TEXT_1;
        string _VOUT_TEXT_2;
        string _VOUT_TEXT_3;
        string _VOUT_TEXT_4;
        string _VOUT_TEXT_5;
        string _VOUT_D7_BIT_LABEL;
        string _VOUT_D6_BIT_LABEL;
        string _VOUT_D5_BIT_LABEL;
        string _VOUT_D4_BIT_LABEL;
        string _VOUT_D3_BIT_LABEL;
        string _VOUT_D2_BIT_LABEL;
        string _VOUT_D1_BIT_LABEL;
        string _VOUT_D0_BIT_LABEL;
        Color _VOUT_BACK_COLOR;
        Color _VOUT_ADDRESS_COLOR;
        Color _VOUT_MASK_COLOR;
        Color _VOUT_VALUE_COLOR;
        Color _VOUT_LABEL_TEXT_COLOR;

        /// <summary>
        /// Backing fields for the VSTBY panel, laid out like the VOUT group.
        /// </summary>
        byte _VSTBY_REG_ADDRESS;
        byte _VSTBY_REG_VALUE;
        byte _VSTBY_REG_MASK;
        string _VSTBY_MASK_CHAR;
        string _VSTBY_PAGE;
        string _VSTBY_TITLE;
        string _VSTBY_TEXT_1;
        string _VSTBY_TEXT_2;
        string _VSTBY_TEXT_3;
        string _VSTBY_TEXT_4;
        string _VSTBY_TEXT_5;
        string _VSTBY_D7_BIT_LABEL;
        string _VSTBY_D6_BIT_LABEL;
        string _VSTBY_D5_BIT_LABEL;
        string _VSTBY_D4_BIT_LABEL;
        string _VSTBY_D3_BIT_LABEL;
        string _VSTBY_D2_BIT_LABEL;
        string _VSTBY_D1_BIT_LABEL;
        string _VSTBY_D0_BIT_LABEL;
        Color _VSTBY_BACK_COLOR;
        Color _VSTBY_ADDRESS_COLOR;
        Color _VSTBY_MASK_COLOR;
        Color _VSTBY_VALUE_COLOR;
        Color _VSTBY_LABEL_TEXT_COLOR;

        /// <summary>
        /// Backing fields for the VOFF panel, laid out like the VOUT group.
        /// </summary>
        byte _VOFF_REG_ADDRESS;
        byte _VOFF_REG_VALUE;
        byte _VOFF_REG_MASK;
        string _VOFF_MASK_CHAR;
        string _VOFF_PAGE;
        string _VOFF_TITLE;
        string _VOFF_TEXT_1;
        string _VOFF_TEXT_2;
        string _VOFF_TEXT_3;
        string _VOFF_TEXT_4;
        string _VOFF_TEXT_5;
        string _VOFF_D7_BIT_LABEL;
        string _VOFF_D6_BIT_LABEL;
        string _VOFF_D5_BIT_LABEL;
        string _VOFF_D4_BIT_LABEL;
        string _VOFF_D3_BIT_LABEL;
        string _VOFF_D2_BIT_LABEL;
        string _VOFF_D1_BIT_LABEL;
        string _VOFF_D0_BIT_LABEL;
        Color _VOFF_BACK_COLOR;
        Color _VOFF_ADDRESS_COLOR;
        Color _VOFF_MASK_COLOR;
        Color _VOFF_VALUE_COLOR;
        Color _VOFF_LABEL_TEXT_COLOR;



        /// <summary>
        /// Backing fields for the MODE panel, laid out like the VOUT group.
        /// </summary>
        byte _MODE_REG_ADDRESS;
        byte _MODE_REG_VALUE;
        byte _MODE_REG_MASK;
        string _MODE_MASK_CHAR;
        string _MODE_PAGE;
        string _MODE_TITLE;
        string _MODE_TEXT_1;
        string _MODE_TEXT_2;
        string _MODE_TEXT_3;
        string _MODE_TEXT_4;
        string _MODE_TEXT_5;
        string _MODE_D7_BIT_LABEL;
        string _MODE_D6_BIT_LABEL;
        string _MODE_D5_BIT_LABEL;
        string _MODE_D4_BIT_LABEL;
        string _MODE_D3_BIT_LABEL;
        string _MODE_D2_BIT_LABEL;
        string _MODE_D1_BIT_LABEL;
        string _MODE_D0_BIT_LABEL;
        Color _MODE_BACK_COLOR;
        Color _MODE_ADDRESS_COLOR;
        Color _MODE_MASK_COLOR;
        Color _MODE_VALUE_COLOR;
        Color _MODE_LABEL_TEXT_COLOR;

        /// <summary>
        /// Display strings for operating mode, indexed by a small integer. For example, index 1
        /// gives "PWM" and index 3 gives "APS".
        /// </summary>
        public string[] Mode = new string[] { "OFF", "PWM", "PFM", "APS" };
        /// <summary>
        /// Phase strings in 90 step increments. Index i gives i*90, so index 2 gives "180".
        /// </summary>
        public string[] Phase = new string[] { "0", "90", "180", "270" };
        /// <summary>
        /// Switching frequency strings with three entries, so only indices 0 to 2 are valid.
        /// </summary>
        public string[] FSW = new string[] { "1.0", "2.0", "4.0" };
        /// <summary>
        /// Sixteen voltage strings rising by 0.050 from 0.900, so index i gives 0.900 + 0.05*i. For
        /// example, index 4 gives "1.100" and index 15 gives "1.650". A 4-bit field fits this table
        /// exactly.
        /// </summary>
        public string[] SW3VRange = new string[] { "0.900", "0.950", "1.000", "1.050", "1.100", "1.150", "1.200", "1.250", "1.300", "1.350", "1.400", "1.450", "1.500", "1.550", "1.600", "1.650" };
        /// <summary>
        /// Power segment strings that are not in ascending order. Index 1 gives "80" and index 2
        /// gives "60", so a lookup must use the index and not the sort order.
        /// </summary>
        public string[] SW3_PSeg = new string[] { "40", "80", "60", "100" };


        /// <summary>
        /// Backing fields for the CONFIGURATION panel, laid out like the VOUT group.
        /// </summary>
        byte _CONFIG_REG_ADDRESS;
        byte _CONFIG_REG_VALUE;
        byte _CONFIG_REG_MASK;
        string _CONFIG_MASK_CHAR;
        string _CONFIG_PAGE;
        string _CONFIG_TITLE;
        string _CONFIG_TEXT_1;
        string _CONFIG_TEXT_2;
        string _CONFIG_TEXT_3;
        string _CONFIG_TEXT_4;
        string _CONFIG_TEXT_5;
        string _CONFIG_D7_BIT_LABEL;
        string _CONFIG_D6_BIT_LABEL;
        string _CONFIG_D5_BIT_LABEL;
        string _CONFIG_D4_BIT_LABEL;
        string _CONFIG_D3_BIT_LABEL;
        string _CONFIG_D2_BIT_LABEL;
        string _CONFIG_D1_BIT_LABEL;
        string _CONFIG_D0_BIT_LABEL;
        Color _CONFIG_BACK_COLOR;
        Color _CONFIG_ADDRESS_COLOR;
        Color _CONFIG_MASK_COLOR;
        Color _CONFIG_VALUE_COLOR;
        Color _CONFIG_LABEL_TEXT_COLOR;


        /// <summary>
        /// Backing fields for the power segments panel, laid out like the VOUT group.
        /// </summary>
        byte _PWRSEG_REG_ADDRESS;
        byte _PWRSEG_REG_VALUE;
        byte _PWRSEG_REG_MASK;
        string _PWRSEG_MASK_CHAR;
        string _PWRSEG_PAGE;
        string _PWRSEG_TITLE;
        string _PWRSEG_TEXT_1;
        string _PWRSEG_TEXT_2;
        string _PWRSEG_TEXT_3;
        string _PWRSEG_TEXT_4;
        string _PWRSEG_TEXT_5;
        string _PWRSEG_D7_BIT_LABEL;
        string _PWRSEG_D6_BIT_LABEL;
        string _PWRSEG_D5_BIT_LABEL;
        string _PWRSEG_D4_BIT_LABEL;
        string _PWRSEG_D3_BIT_LABEL;
        string _PWRSEG_D2_BIT_LABEL;
        string _PWRSEG_D1_BIT_LABEL;
        string _PWRSEG_D0_BIT_LABEL;
        Color _PWRSEG_BACK_COLOR;
        Color _PWRSEG_ADDRESS_COLOR;
        Color _PWRSEG_MASK_COLOR;
        Color _PWRSEG_VALUE_COLOR;
        Color _PWRSEG_LABEL_TEXT_COLOR;

        /// <summary>
        /// Controls created by InitializeComponent. They are null until it runs, which is why it is
        /// the first call in the constructor.
        /// </summary>
        private IContainer components;
        private Panel pnlPWRSEG;
        private Label lblPWRSEG_Text5;
        private PictureBox pboxPWRSEG_Labels;
        private Label lblPWRSEG_Text4;
        private Label lblPWRSEG_Text3;
        private Label lblPWRSEG_Text2;
        private Label lblPWRSEG_Text1;
        private Label lblPWRSEG_Title;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        private CheckBox chbxPWRSEG_D0;
        private CheckBox chbxPWRSEG_D1;
        private CheckBox chbxPWRSEG_D2;
        private CheckBox chbxPWRSEG_D3;
        private CheckBox chbxPWRSEG_D4;
        private CheckBox chbxPWRSEG_D5;
        private CheckBox chbxPWRSEG_D6;
        private CheckBox chbxPWRSEG_D7;
        private Panel pnlPWRSEG_RegValue;
        private Label lblPWRSEG_RegValue;
        private Panel pnlPWRSEG_Address;
        private Label lblPWRSEG_Page;
        private Label label91;
        private Label lblPWRSEG_Address;
        private Panel pnlCONFIG;
        private Label lblCONFIG_Text5;
        private PictureBox pboxCONFIG_Labels;
        private Label lblCONFIG_Text4;
        private Label lblCONFIG_Text3;
        private Label lblCONFIG_Text2;
        private Label lblCONFIG_Text1;
        private Label lblCONFIG_Title;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private CheckBox chbxCONFIG_D0;
        private CheckBox chbxCONFIG_D1;
        private CheckBox chbxCONFIG_D2;
        private CheckBox chbxCONFIG_D3;
        private CheckBox chbxCONFIG_D4;
        private CheckBox chbxCONFIG_D5;
        private CheckBox chbxCONFIG_D6;
        private CheckBox chbxCONFIG_D7;
        private Panel pnlCONFIG_RegValue;
        private Label lblCONFIG_RegValue;
        private Panel pnlCONFIG_Address;
        private Label lblCONFIG_Page;
        private Label label73;
        private Label lblCONFIG_Address;
        private Panel pnlMODE;
        private Label lblMODE_Text5;
        private PictureBox pboxMODE_Labels;
        private Label lblMODE_Text4;
        private Label lblMODE_Text3;
        private Label lblMODE_Text2;
        private Label lblMODE_Text1;
        private Label lblMODE_Title;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private CheckBox chbxMODE_D0;
        private CheckBox chbxMODE_D1;
        private CheckBox chbxMODE_D2;
        private CheckBox chbxMODE_D3;
        private CheckBox chbxMODE_D4;
        private CheckBox chbxMODE_D5;
        private CheckBox chbxMODE_D6;
        private CheckBox chbxMODE_D7;
        private Panel pnlMODE_RegValue;
        private Label lblMODE_RegValue;
        private Panel pnlMODE_Address;
        private Label lblMODE_Page;
        private Label label55;
        private Label lblMODE_Address;
        private Panel pnlVOFF;
        private Label lblVOFF_Text5;
        private PictureBox pboxVOFF_Labels;
        private Label lblVOFF_Text4;
        private Label lblVOFF_Text3;
        private Label lblVOFF_Text2;
        private Label lblVOFF_Text1;
        private Label lblVOFF_Title;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private CheckBox chbxVOFF_D0;
        private CheckBox chbxVOFF_D1;
        private CheckBox chbxVOFF_D2;
        private CheckBox chbxVOFF_D3;
        private CheckBox chbxVOFF_D4;
        private CheckBox chbxVOFF_D5;
        private CheckBox chbxVOFF_D6;
        private CheckBox chbxVOFF_D7;
        private Panel pnlVOFF_RegValue;
        private Label lblVOFF_RegValue;
        private Panel pnlVOFF_Address;
        private Label lblVOFF_Page;
        private Label label37;
        private Label lblVOFF_Address;
        private Panel pnlVSTBY;
        private Label lblVSTBY_Text5;
        private PictureBox pboxVSTBY_Labels;
        private Label lblVSTBY_Text4;
        private Label lblVSTBY_Text3;
        private Label lblVSTBY_Text2;
        private Label lblVSTBY_Text1;
        private Label lblVSTBY_Title;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private CheckBox chbxVSTBY_D0;
        private CheckBox chbxVSTBY_D1;
        private CheckBox chbxVSTBY_D2;
        private CheckBox chbxVSTBY_D3;
        private CheckBox chbxVSTBY_D4;
        private CheckBox chbxVSTBY_D5;
        private CheckBox chbxVSTBY_D6;
        private CheckBox chbxVSTBY_D7;
        private Panel pnlVSTBY_RegValue;
        private Label lblVSTBY_RegValue;
        private Panel pnlVSTBY_Address;
        private Label lblVSTBY_Page;
        private Label label19;
        private Label lblVSTBY_Address;
        private Panel pnlVOUT;
        private Label lblVOUT_Text5;
        private Panel pnlVOUT_Address;
        private Label lblVOUT_Page;
        private Label label1;
        private Label lblVOUT_Address;
        private PictureBox pboxVOUT_Labels;
        private Panel pnlVOUT_RegValue;
        private Label lblVOUT_RegValue;
        private Label lblVOUT_Text4;
        private CheckBox chbxVOUT_D7;
        private Label lblVOUT_Text3;
        private CheckBox chbxVOUT_D6;
        private Label lblVOUT_Text2;
        private CheckBox chbxVOUT_D5;
        private Label lblVOUT_Text1;
        private CheckBox chbxVOUT_D4;
        private Label lblVOUT_Title;
        private CheckBox chbxVOUT_D3;
        /// <summary>
        /// Bit caption labels for the VOUT panel, one for each bit position D7 to D0.
        /// </summary>
        private Label lblD7;
        private CheckBox chbxVOUT_D2;
        private Label lblD6;
        private CheckBox chbxVOUT_D1;
        private Label lblD5;
        private CheckBox chbxVOUT_D0;
        private Label lblD4;
        private Label lblD0;
        private Label lblD3;
        private Label lblD1;
        private Label lblD2;

        /// <summary>
        /// Calls InitializeComponent first because every property setter below writes to a control,
        /// and those controls would still be null. SW3 is created next because the
        /// Vout_Register_Value assignment writes to it and asks it for the voltage text. Reversing
        /// either step throws a NullReferenceException partway through the defaults.
        /// </summary>
        public VR5100_SW3_FUNC_BIN_REGS()
        {
            InitializeComponent();

            // Create Link to SW3_Functional_Binary Register Array
            SW3 = new SW3_FUNC_REGS();

            // Load Default Display Values

            Vout_Page = "0";
            Vout_Title = "SW3 VOUT";
            // The two colour assignments below each call Draw_Vout_Mask while _VOUT_REG_MASK is
            // still 0. The mask byte itself is drawn only once it is assigned a few lines later.
            Vout_Base_Color = Color.Gainsboro;
            Vout_Address_Color = Color.LightSkyBlue;
            Vout_GroupValue_Color = Color.LemonChiffon;
            Vout_Mask_Color = Color.PaleGreen;
            Vout_Label_Text_Color = Color.ForestGreen;
            // Assigning the address also writes its hex text to the address label, so 0x3C is
            // shown as "0x3C".
            Vout_Register_Address = SW3_VOUT_REGADDR;
            // Assigning zero clears all eight checkboxes, shows "0x00" and fills the first text
            // line with SW3's conversion of 0.
            Vout_Register_Value = 0x00;
            // Setting the mask last, after both mask colours, means the final Draw_Vout_Mask call
            // uses the complete set of values.
            Vout_Register_Mask = 0xF0;
            Vout_Mask_Character = "X";
            Vout_D7_Bit_Label = "DB7";
            Vout_D6_Bit_Label = "DB6";
            Vout_D5_Bit_Label = "DB5";
            Vout_D4_Bit_Label = "DB4";
            Vout_D3_Bit_Label = "DB3";
            Vout_D2_Bit_Label = "DB2";
            Vout_D1_Bit_Label = "DB1";
            Vout_D0_Bit_Label = "DB0";

            Vstby_Page = "0";
            Vstby_Title = "SW3 VSTBY";
            Vstby_Base_Color = Color.Gainsboro;
            Vstby_Address_Color = Color.LightSkyBlue;
            Vstby_GroupValue_Color = Color.LemonChiffon;
            Vstby_Mask_Color = Color.PaleGreen;
            Vstby_Label_Text_Color = Color.ForestGreen;
            Vstby_Register_Address = SW3_VSTBY_REGADDR;
            Vstby_Register_Value = 0x00;
            Vstby_Register_Mask = 0xF0;
            Vstby_Mask_Character = "X";
            Vstby_D7_Bit_Label = "DB7";
            Vstby_D6_Bit_Label = "DB6";
            Vstby_D5_Bit_Label = "DB5";
            Vstby_D4_Bit_Label = "DB4";
            Vstby_D3_Bit_Label = "DB3";
            Vstby_D2_Bit_Label = "DB2";
            Vstby_D1_Bit_Label = "DB1";
            Vstby_D0_Bit_Label = "DB0";

            Voff_Page = "0";
            Voff_Title = "SW3 VOFF";
            Voff_Base_Color = Color.Gainsboro;
            Voff_Address_Color = Color.LightSkyBlue;
            Voff_GroupValue_Color = Color.LemonChiffon;
            Voff_Mask_Color = Color.PaleGreen;
            Voff_Label_Text_Color = Color.ForestGreen;
            Voff_Register_Address = SW3_VOFF_REGADDR;
            Voff_Register_Value = 0x00;
            Voff_Register_Mask = 0xF0;
            Voff_Mask_Character = "X";
            Voff_D7_Bit_Label = "DB7";
            Voff_D6_Bit_Label = "DB6";
            Voff_D5_Bit_Label = "DB5";
            Voff_D4_Bit_Label = "DB4";
            Voff_D3_Bit_Label = "DB3";
            Voff_D2_Bit_Label = "DB2";
            Voff_D1_Bit_Label = "DB1";
            Voff_D0_Bit_Label = "DB0";

            Mode_Page = "0";
            Mode_Title = "SW3 MODE";
            Mode_Base_Color = Color.Gainsboro;
            Mode_Address_Color = Color.LightSkyBlue;
            Mode_GroupValue_Color = Color.LemonChiffon;
            Mode_Mask_Color = Color.PaleGreen;
            Mode_Label_Text_Color = Color.ForestGreen;
            Mode_Register_Address = SW3_MODE_REGADDR;
            Mode_Register_Value = 0x00;
            // In the MODE mask 0xD0, bits 7, 6 and 4 are set. Bit 5 carries the "OM" label but is
            // outside the mask.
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

            // This panel uses page "2" and a DarkKhaki address box, unlike the page "0"
            // LightSkyBlue panels, so it stands out next to register 0x85.
            Power_Segments_Page = "2";
            Power_Segments_Title = "SW3 POWER SEGMENTS";
            Power_Segments_Base_Color = Color.Gainsboro;
            Power_Segments_Address_Color = Color.DarkKhaki;
            Power_Segments_GroupValue_Color = Color.LemonChiffon;
            Power_Segments_Mask_Color = Color.PaleGreen;
            Power_Segments_Label_Text_Color = Color.ForestGreen;
            Power_Segments_Register_Address = SW3_PWRSEG_REGADDR;
            Power_Segments_Register_Value = 0x00;
            // The mask 0xF8 sets bits 7 down to 3, so only bits 2 to 0 fall outside it.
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


            Configuration_Page = "0";
            Configuration_Title = "SW3 CONFIGURATION";
            Configuration_Base_Color = Color.Gainsboro;
            Configuration_Address_Color = Color.LightSkyBlue;
            Configuration_GroupValue_Color = Color.LemonChiffon;
            Configuration_Mask_Color = Color.PaleGreen;
            Configuration_Label_Text_Color = Color.ForestGreen;
            Configuration_Register_Address = SW3_CONFIG_REGADDR;
            Configuration_Register_Value = 0x00;
            // The mask 0x82 sets bits 7 and 1, which are the two positions that keep generic
            // labels (DB7, DB1). Every other bit gets a named field label below.
            Configuration_Register_Mask = 0x82;
            Configuration_Mask_Character = "X";
            Configuration_D7_Bit_Label = "DB7";
            Configuration_D6_Bit_Label = "DVS";
            Configuration_D5_Bit_Label = "PH1";
            Configuration_D4_Bit_Label = "PH0";
            Configuration_D3_Bit_Label = "FS1";
            Configuration_D2_Bit_Label = "FS0";
            Configuration_D1_Bit_Label = "DB1";
            Configuration_D0_Bit_Label = "ILIM";

        }


        //  Interface, for setting and getting...
        public bool Panel_Enable
        {
            get { return _PANEL_ENABLE; }
            set { _PANEL_ENABLE = value; }
        }

        public byte Mask_Revision
        {
            // Pure pass-through. The revision lives only in SW3, and this control keeps no copy of
            // it.
            get { return SW3.Mask_Revision; }
            set { SW3.Mask_Revision = value; }
        }

        public byte Vout_Register_Address
        {
            get { return _VOUT_REG_ADDRESS; }
            set
            {
                _VOUT_REG_ADDRESS = value;
                // Formats with two uppercase hex digits, so an address of 0x85 shows as "0x85" and
                // 0x0A shows as "0x0A".
                this.lblVOUT_Address.Text = "0x" + _VOUT_REG_ADDRESS.ToString("X2");
            }
        }

        public Color Vout_Base_Color
        {
            get { return _VOUT_BACK_COLOR; }
            set
            {
                _VOUT_BACK_COLOR = value;
                // Colours the whole VOUT panel. The address and value boxes keep their own colours
                // because their setters paint those inner panels separately.
                this.pnlVOUT.BackColor = value;
            }
        }
        public Color Vout_Address_Color
        {
            get { return _VOUT_ADDRESS_COLOR; }
            set
            {
                _VOUT_ADDRESS_COLOR = value;
                this.pnlVOUT_Address.BackColor = value;
            }
        }



        public byte Vout_Register_Value
        {
            get
            {
                return _VOUT_REG_VALUE;
            }
            set
            {
                // Keeps only bits 0 to 4. For example, 0xE7 becomes 0x07 and 0xFF becomes 0x1F, so
                // the getter never returns a value with bits 5 to 7 set.
                _VOUT_REG_VALUE = (byte)(value & 0x1F);

                // Passes the same masked byte to the register model, so SW3 and this panel hold
                // identical VOUT values.
                SW3.SW3_Vout_Register = (byte)(value & 0x1F);

                // Each of the eight tests below sets one checkbox from one bit. Because bits 5 to
                // 7 were cleared above, the D5, D6 and D7 tests here always uncheck their boxes.
                // For 0x07, D0 to D2 are checked and the rest are cleared.
                if ((_VOUT_REG_VALUE & 0x01) > 0) 
                    this.chbxVOUT_D0.Checked = true;
                else
                    this.chbxVOUT_D0.Checked = false;

                if ((_VOUT_REG_VALUE & 0x02) > 0)
                    this.chbxVOUT_D1.Checked = true;
                else
                    this.chbxVOUT_D1.Checked = false;

                if ((_VOUT_REG_VALUE & 0x04) > 0)
                    this.chbxVOUT_D2.Checked = true;
                else
                    this.chbxVOUT_D2.Checked = false;

                if ((_VOUT_REG_VALUE & 0x08) > 0)
                    this.chbxVOUT_D3.Checked = true;
                else
                    this.chbxVOUT_D3.Checked = false;

                if ((_VOUT_REG_VALUE & 0x10) > 0)
                    this.chbxVOUT_D4.Checked = true;
                else
                    this.chbxVOUT_D4.Checked = false;

                if ((_VOUT_REG_VALUE & 0x20) > 0)
                    this.chbxVOUT_D5.Checked = true;
                else
                    this.chbxVOUT_D5.Checked = false;

                if ((_VOUT_REG_VALUE & 0x40) > 0)
                    this.chbxVOUT_D6.Checked = true;
                else
                    this.chbxVOUT_D6.Checked = false;

                if ((_VOUT_REG_VALUE & 0x80) > 0)
                    this.chbxVOUT_D7.Checked = true;
                else
                    this.chbxVOUT_D7.Checked = false;


                // Shows the masked value, not the raw input, so assigning 0xE7 displays "0x07".
                this.lblVOUT_RegValue.Text = "0x" + _VOUT_REG_VALUE.ToString("X2");

                // Overwrites the first text line with the voltage that SW3 derives from the masked
                // byte. It does not update _VOUT_TEXT_1, so Vout_Text_1 then returns whatever was
                // last assigned to it, not this voltage text.
                this.lblVOUT_Text1.Text = "VOUT = " + SW3.SW3_Byte2strVout(_VOUT_REG_VALUE) + " Volts";


            }
        }
        
        public double Vout_dblVout
        {
            get
            {
                // Reads the voltage straight from SW3, and no local field backs it.
                return SW3.SW3_dblVout;
            }
            set
            {
                // Only forwards the voltage to SW3. This setter changes neither _VOUT_REG_VALUE
                // nor any checkbox or label.
                SW3.SW3_dblVout = value;
            }
        }

        public string Vout_strVout
        {
            get
            {
                // Reads the voltage string from SW3 with no local copy.
                return SW3.SW3_strVout;
            }
            set
            {
                // Only forwards the string to SW3 and refreshes none of this panel's controls.
                SW3.SW3_strVout = value;
            }
        }

        

        public Color Vout_GroupValue_Color
        {
            get { return _VOUT_VALUE_COLOR; }
            set
            {
                _VOUT_VALUE_COLOR = value;
                // Paints only the small panel behind the hex value label.
                this.pnlVOUT_RegValue.BackColor = value;
            }
        }



        public byte Vout_Register_Mask
        {
            get
            {
                return _VOUT_REG_MASK;
            }
            set
            {
                // The mask is stored before the redraw because Draw_Vout_Mask reads the backing
                // fields. Reversing the two lines would draw the previous mask.
                _VOUT_REG_MASK = value;
                Draw_Vout_Mask();
            }
        }

        public Color Vout_Mask_Color
        {
            get
            {
                return _VOUT_MASK_COLOR;
            }
            set
            {
                // The colour is stored before the redraw, for the same reason as the mask, so the
                // redraw picks up the new colour.
                _VOUT_MASK_COLOR = value;
                Draw_Vout_Mask();
            }
        }

        public Color Vout_Label_Text_Color
        {
            get
            {
                return _VOUT_LABEL_TEXT_COLOR;
            }
            set
            {
                // A change to the label text colour also needs a full mask redraw, because the
                // same drawing method uses this colour.
                _VOUT_LABEL_TEXT_COLOR = value;
                Draw_Vout_Mask();
            }


        }

        public string Vout_Page
        {
            get
            {
                return _VOUT_PAGE;
            }
            set
            {
                _VOUT_PAGE = value;
                // Adds a prefix to the stored page text, so "2" is shown as "PAGE 2". The getter
                // returns the value without the prefix.
                this.lblVOUT_Page.Text = "PAGE " + _VOUT_PAGE;
            }
        }

        public string Vout_Title
        {
            get
            {
                return _VOUT_TITLE;
            }
            set
            {
                _VOUT_TITLE = value;
                // The title text is shown exactly as given, with no formatting.
                this.lblVOUT_Title.Text = _VOUT_TITLE;
            }
        }

        public string Vout_Text_1
        {
            get
            {
                return _VOUT_TEXT_1;
            }
            set
            {
                _VOUT_TEXT_1 = value;
                // Whichever of this setter and Vout_Register_Value runs last decides what the
                // label shows, because both write lblVOUT_Text1.
                this.lblVOUT_Text1.Text = _VOUT_TEXT_1;
            }
        }

        public string Vout_Text_2
        {
            get
            {
                return _VOUT_TEXT_2;
            }
            set
            {
                _VOUT_TEXT_2 = value;
                // The second to fifth text lines are plain stores. No other shown setter writes
                // these labels, so what is assigned here stays on screen.
                this.lblVOUT_Text2.Text = _VOUT_TEXT_2;
            }
        }

        public string Vout_Text_3
        {
            get
            {
                return _VOUT_TEXT_3;
            }
            set
            {
                _VOUT_TEXT_3 = value;
                this.lblVOUT_Text3.Text = _VOUT_TEXT_3;
            }
        }

        public string Vout_Text_4
        {
            get
            {
                return _VOUT_TEXT_4;
            }
            set
            {
                _VOUT_TEXT_4 = value;
                this.lblVOUT_Text4.Text = _VOUT_TEXT_4;
            }
        }

        public string Vout_Text_5
        {
            get
            {
                return _VOUT_TEXT_5;
            }
            set
            {
                _VOUT_TEXT_5 = value;
                this.lblVOUT_Text5.Text = _VOUT_TEXT_5;
            }
        }

    }
}
