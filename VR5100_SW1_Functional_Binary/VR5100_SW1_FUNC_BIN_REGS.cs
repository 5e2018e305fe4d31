/*
 * Shows six 8-bit registers (VOUT, VSTBY, VOFF, MODE, CONFIG and power segments) as panels, each
 * with an address, a page, a hex value, eight bit checkboxes and decoded text lines. A caller
 * pushes a byte through a *_Register_Value setter. That setter clears the register's reserved
 * bits, stores the result and hands the same byte to the shared SW1 object. It then ticks the
 * checkboxes and rewrites the hex and text labels, taking decoded strings from SW1. Mask and
 * colour setters rerun the matching Draw_*_Mask method instead. The constructor must run
 * InitializeComponent and create SW1 before any setter, because the setters write to both.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VR5100_Switchers_Animation;

namespace VR5100_SW1_Functional_Binary
{
    public partial class VR5100_SW1_FUNC_BIN_REGS : UserControl
    {
        #region Fields //////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Shared register object, created once in the constructor and only assigned there. Every
        /// *_Register_Value setter writes its filtered byte here, and several text lines read their
        /// decoded strings back from it. Mask_Revision and the dbl/str voltage properties forward
        /// to it without keeping a local copy.
        /// </summary>
        private SW1_FUNC_REGS SW1;
        /// <summary>
        /// These are starting addresses only. The constructor copies them into the
        /// *_Register_Address properties, which accept any byte later, so a panel shows the
        /// property value and not these constants. PWRSEG at 0x81 sits apart from the 0x20–0x24
        /// run, and its panel starts on page "2" while the others start on "0".
        /// </summary>
        private const byte SW1_VOUT_REGADDR = 0x20;
        private const byte SW1_VSTBY_REGADDR = 0x21;
        private const byte SW1_VOFF_REGADDR = 0x22;
        private const byte SW1_MODE_REGADDR = 0x23;
        private const byte SW1_CONFIG_REGADDR = 0x24;
        private const byte SW1_PWRSEG_REGADDR = 0x81;
        private bool _PANEL_ENABLE;
        private ushort _MODE_MPHASE;
        private string _MODE_STR_MPHASE;

        /// <summary>
        /// Per-register state has the same shape for all six registers: the address, the stored
        /// value after the setter's bit filter, and the mask byte handed to Draw_Vout_Mask. The
        /// VOUT value held here always has bits 7–5 clear, because its setter ANDs with 0x1F.
        /// </summary>
        private byte _VOUT_REG_ADDRESS, _VOUT_REG_VALUE, _VOUT_REG_MASK;
        /// <summary>
        /// The text fields hold what was last assigned through Vout_Text_n. lblVOUT_Text1 can later
        /// be overwritten by Vout_Register_Value, so _VOUT_TEXT_1 and the visible label text may
        /// differ.
        /// </summary>
        private string _VOUT_MASK_CHAR, _VOUT_PAGE, _VOUT_TITLE, _VOUT_TEXT_1, _VOUT_TEXT_2, _VOUT_TEXT_3, _VOUT_TEXT_4, _VOUT_TEXT_5;
        private string _VOUT_D7_BIT_LABEL, _VOUT_D6_BIT_LABEL, _VOUT_D5_BIT_LABEL, _VOUT_D4_BIT_LABEL, _VOUT_D3_BIT_LABEL, _VOUT_D2_BIT_LABEL, _VOUT_D1_BIT_LABEL, _VOUT_D0_BIT_LABEL;
        /// <summary>
        /// Colours are kept so the getters can return them. Base, Address and GroupValue colours go
        /// straight to a panel's BackColor. Mask and Label_Text colours only take effect through
        /// Draw_Vout_Mask.
        /// </summary>
        private Color _VOUT_BACK_COLOR, _VOUT_ADDRESS_COLOR, _VOUT_MASK_COLOR, _VOUT_VALUE_COLOR, _VOUT_LABEL_TEXT_COLOR;

        /// <summary>
        /// Same layout as the VOUT fields. The stored VSTBY value is also limited to 0x1F, and its
        /// default mask is 0xE0.
        /// </summary>
        private byte _VSTBY_REG_ADDRESS, _VSTBY_REG_VALUE, _VSTBY_REG_MASK;
        private string _VSTBY_MASK_CHAR, _VSTBY_PAGE, _VSTBY_TITLE, _VSTBY_TEXT_1, _VSTBY_TEXT_2, _VSTBY_TEXT_3, _VSTBY_TEXT_4, _VSTBY_TEXT_5;
        private string _VSTBY_D7_BIT_LABEL, _VSTBY_D6_BIT_LABEL, _VSTBY_D5_BIT_LABEL, _VSTBY_D4_BIT_LABEL, _VSTBY_D3_BIT_LABEL, _VSTBY_D2_BIT_LABEL, _VSTBY_D1_BIT_LABEL, _VSTBY_D0_BIT_LABEL;
        private Color _VSTBY_BACK_COLOR, _VSTBY_ADDRESS_COLOR, _VSTBY_MASK_COLOR, _VSTBY_VALUE_COLOR, _VSTBY_LABEL_TEXT_COLOR;

        /// <summary>
        /// Same layout again. The stored VOFF value is limited to 0x1F, with default mask 0xE0.
        /// </summary>
        private byte _VOFF_REG_ADDRESS, _VOFF_REG_VALUE, _VOFF_REG_MASK;
        private string _VOFF_MASK_CHAR, _VOFF_PAGE, _VOFF_TITLE, _VOFF_TEXT_1, _VOFF_TEXT_2, _VOFF_TEXT_3, _VOFF_TEXT_4, _VOFF_TEXT_5;
        private string _VOFF_D7_BIT_LABEL, _VOFF_D6_BIT_LABEL, _VOFF_D5_BIT_LABEL, _VOFF_D4_BIT_LABEL, _VOFF_D3_BIT_LABEL, _VOFF_D2_BIT_LABEL, _VOFF_D1_BIT_LABEL, _VOFF_D0_BIT_LABEL;
        private Color _VOFF_BACK_COLOR, _VOFF_ADDRESS_COLOR, _VOFF_MASK_COLOR, _VOFF_VALUE_COLOR, _VOFF_LABEL_TEXT_COLOR;

        /// <summary>
        /// The stored MODE value is limited to 0x2F by its setter, and the constructor's default
        /// mask is 0xD0, the exact complement (0x2F | 0xD0 = 0xFF, 0x2F &amp; 0xD0 = 0).
        /// </summary>
        private byte _MODE_REG_ADDRESS, _MODE_REG_VALUE, _MODE_REG_MASK;
        private string _MODE_MASK_CHAR, _MODE_PAGE, _MODE_TITLE, _MODE_TEXT_1, _MODE_TEXT_2, _MODE_TEXT_3, _MODE_TEXT_4, _MODE_TEXT_5;
        private string _MODE_D7_BIT_LABEL, _MODE_D6_BIT_LABEL, _MODE_D5_BIT_LABEL, _MODE_D4_BIT_LABEL, _MODE_D3_BIT_LABEL, _MODE_D2_BIT_LABEL, _MODE_D1_BIT_LABEL, _MODE_D0_BIT_LABEL;
        private Color _MODE_BACK_COLOR, _MODE_ADDRESS_COLOR, _MODE_MASK_COLOR, _MODE_VALUE_COLOR, _MODE_LABEL_TEXT_COLOR;

        /// <summary>
        /// The stored CONFIG value is limited to 0x7D, and the default mask 0x82 is its complement,
        /// covering bits 7 and 1.
        /// </summary>
        private byte _CONFIG_REG_ADDRESS, _CONFIG_REG_VALUE, _CONFIG_REG_MASK;
        private string _CONFIG_MASK_CHAR, _CONFIG_PAGE, _CONFIG_TITLE, _CONFIG_TEXT_1, _CONFIG_TEXT_2, _CONFIG_TEXT_3, _CONFIG_TEXT_4, _CONFIG_TEXT_5;
        private string _CONFIG_D7_BIT_LABEL, _CONFIG_D6_BIT_LABEL, _CONFIG_D5_BIT_LABEL, _CONFIG_D4_BIT_LABEL, _CONFIG_D3_BIT_LABEL, _CONFIG_D2_BIT_LABEL, _CONFIG_D1_BIT_LABEL, _CONFIG_D0_BIT_LABEL;
        private Color _CONFIG_BACK_COLOR, _CONFIG_ADDRESS_COLOR, _CONFIG_MASK_COLOR, _CONFIG_VALUE_COLOR, _CONFIG_LABEL_TEXT_COLOR;

        /// <summary>
        /// The stored PWRSEG value is limited to 0x07, and the default mask 0xF8 covers the other
        /// five bits (0x07 + 0xF8 = 0xFF). In every group, the default mask's set bits are exactly
        /// the bits the value setter clears.
        /// </summary>
        private byte _PWRSEG_REG_ADDRESS, _PWRSEG_REG_VALUE, _PWRSEG_REG_MASK;
        private string _PWRSEG_MASK_CHAR, _PWRSEG_PAGE, _PWRSEG_TITLE, _PWRSEG_TEXT_1, _PWRSEG_TEXT_2, _PWRSEG_TEXT_3, _PWRSEG_TEXT_4, _PWRSEG_TEXT_5;
        private string _PWRSEG_D7_BIT_LABEL, _PWRSEG_D6_BIT_LABEL, _PWRSEG_D5_BIT_LABEL, _PWRSEG_D4_BIT_LABEL, _PWRSEG_D3_BIT_LABEL, _PWRSEG_D2_BIT_LABEL, _PWRSEG_D1_BIT_LABEL, _PWRSEG_D0_BIT_LABEL;
        private Color _PWRSEG_BACK_COLOR, _PWRSEG_ADDRESS_COLOR, _PWRSEG_MASK_COLOR, _PWRSEG_VALUE_COLOR, _PWRSEG_LABEL_TEXT_COLOR;
        #endregion

        #region Controls ////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Container that WinForms designer code uses for components the form must dispose.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Each register has the same control set: an outer panel, a title, text labels, a picture
        /// box, eight checkboxes D0–D7 with eight bit labels, a value panel with its hex label, and
        /// an address panel with page and address labels. The setters below change only panel
        /// BackColor, label Text and checkbox Checked.
        /// </summary>
        private Panel pnlPWRSEG;
        private Label lblPWRSEG_Text5;
        private PictureBox pboxPWRSEG_Labels;
        private Label lblPWRSEG_Text4;
        private Label lblPWRSEG_Text3;
        private Label lblPWRSEG_Text2;
        private Label lblPWRSEG_Text1;
        private Label lblPWRSEG_Title;
        private Label label82, label83, label84, label85, label86, label87, label88, label89;
        private CheckBox chbxPWRSEG_D0, chbxPWRSEG_D1, chbxPWRSEG_D2, chbxPWRSEG_D3, chbxPWRSEG_D4, chbxPWRSEG_D5, chbxPWRSEG_D6, chbxPWRSEG_D7;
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
        private Label label64, label65, label66, label67, label68, label69, label70, label71;
        private CheckBox chbxCONFIG_D0, chbxCONFIG_D1, chbxCONFIG_D2, chbxCONFIG_D3, chbxCONFIG_D4, chbxCONFIG_D5, chbxCONFIG_D6, chbxCONFIG_D7;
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
        private Label label46, label47, label48, label49, label50, label51, label52, label53;
        private CheckBox chbxMODE_D0, chbxMODE_D1, chbxMODE_D2, chbxMODE_D3, chbxMODE_D4, chbxMODE_D5, chbxMODE_D6, chbxMODE_D7;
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
        private Label label28, label29, label30, label31, label32, label33, label34, label35;
        private CheckBox chbxVOFF_D0, chbxVOFF_D1, chbxVOFF_D2, chbxVOFF_D3, chbxVOFF_D4, chbxVOFF_D5, chbxVOFF_D6, chbxVOFF_D7;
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
        private Label label10, label11, label12, label13, label14, label15, label16, label17;
        private CheckBox chbxVSTBY_D0, chbxVSTBY_D1, chbxVSTBY_D2, chbxVSTBY_D3, chbxVSTBY_D4, chbxVSTBY_D5, chbxVSTBY_D6, chbxVSTBY_D7;
        private Panel pnlVSTBY_RegValue;
        private Label lblVSTBY_RegValue;
        private Panel pnlVSTBY_Address;
        private Label lblVSTBY_Page;
        private Label label19;
        private Label lblVSTBY_Address;

        /// <summary>
        /// The VOUT group declares the same kinds of controls in a different order, and its bit
        /// labels are named lblD0–lblD7 instead of numbered labels.
        /// </summary>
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
        #endregion

        /// <summary>
        /// Order matters here. InitializeComponent creates every control the property setters write
        /// to, and SW1 must exist before the first *_Register_Value assignment, because those
        /// setters call into it. Everything after that goes through the public setters. Each panel
        /// therefore ends up showing value 0x00, with all checkboxes cleared and its decoded text
        /// computed for a zero byte.
        /// </summary>
        public VR5100_SW1_FUNC_BIN_REGS()
        {
            InitializeComponent();
            SW1 = new SW1_FUNC_REGS();
            // Within each group, Mask_Color and Label_Text_Color are set before Register_Mask.
            // Those colour setters already call Draw_Vout_Mask while the mask is still 0, and the
            // mask assignment then redraws with both colours in place.
            Vout_Page = "0"; Vout_Title = "SW1 VOUT"; Vout_Base_Color = System.Drawing.Color.Gainsboro; Vout_Address_Color = System.Drawing.Color.LightSkyBlue;
            Vout_GroupValue_Color = System.Drawing.Color.LemonChiffon; Vout_Mask_Color = System.Drawing.Color.PaleGreen; Vout_Label_Text_Color = System.Drawing.Color.ForestGreen;
            // The default mask 0xE0 is the complement of the setter's 0x1F filter, marking bits
            // 7–5, which never hold data. Value 0x00 runs the full value setter, so the voltage
            // line is computed for code 0.
            Vout_Register_Address = SW1_VOUT_REGADDR; Vout_Register_Value = 0x00; Vout_Register_Mask = 0xE0; Vout_Mask_Character = "X"; Vout_D7_Bit_Label = "DB7";
            Vout_D6_Bit_Label = "DB6"; Vout_D5_Bit_Label = "DB5"; Vout_D4_Bit_Label = "DB4"; Vout_D3_Bit_Label = "DB3"; Vout_D2_Bit_Label = "DB2"; Vout_D1_Bit_Label = "DB1";
            Vout_D0_Bit_Label = "DB0";
            // VSTBY gets the same defaults as VOUT apart from its title and address 0x21.
            Vstby_Page = "0"; Vstby_Title = "SW1 VSTBY"; Vstby_Base_Color = System.Drawing.Color.Gainsboro; Vstby_Address_Color = System.Drawing.Color.LightSkyBlue;
            Vstby_GroupValue_Color = System.Drawing.Color.LemonChiffon; Vstby_Mask_Color = System.Drawing.Color.PaleGreen; Vstby_Label_Text_Color = System.Drawing.Color.ForestGreen;
            Vstby_Register_Address = SW1_VSTBY_REGADDR; Vstby_Register_Value = 0x00; Vstby_Register_Mask = 0xE0; Vstby_Mask_Character = "X"; Vstby_D7_Bit_Label = "DB7";
            Vstby_D6_Bit_Label = "DB6"; Vstby_D5_Bit_Label = "DB5"; Vstby_D4_Bit_Label = "DB4"; Vstby_D3_Bit_Label = "DB3"; Vstby_D2_Bit_Label = "DB2"; Vstby_D1_Bit_Label = "DB1";
            Vstby_D0_Bit_Label = "DB0";
            // VOFF gets the same defaults as VOUT apart from its title and address 0x22.
            Voff_Page = "0"; Voff_Title = "SW1 VOFF"; Voff_Base_Color = System.Drawing.Color.Gainsboro; Voff_Address_Color = System.Drawing.Color.LightSkyBlue;
            Voff_GroupValue_Color = System.Drawing.Color.LemonChiffon; Voff_Mask_Color = System.Drawing.Color.PaleGreen; Voff_Label_Text_Color = System.Drawing.Color.ForestGreen;
            Voff_Register_Address = SW1_VOFF_REGADDR; Voff_Register_Value = 0x00; Voff_Register_Mask = 0xE0; Voff_Mask_Character = "X"; Voff_D7_Bit_Label = "DB7";
            Voff_D6_Bit_Label = "DB6"; Voff_D5_Bit_Label = "DB5"; Voff_D4_Bit_Label = "DB4"; Voff_D3_Bit_Label = "DB3"; Voff_D2_Bit_Label = "DB2"; Voff_D1_Bit_Label = "DB1";
            Voff_D0_Bit_Label = "DB0";
            // MODE keeps the common colours and page "0"; only its mask and the bit 5 label differ
            // from VOUT.
            Mode_Page = "0"; Mode_Title = "SW1 MODE"; Mode_Base_Color = System.Drawing.Color.Gainsboro; Mode_Address_Color = System.Drawing.Color.LightSkyBlue;
            Mode_GroupValue_Color = System.Drawing.Color.LemonChiffon; Mode_Mask_Color = System.Drawing.Color.PaleGreen; Mode_Label_Text_Color = System.Drawing.Color.ForestGreen;
            // 0xD0 marks bits 7, 6 and 4 as masked. The value setter keeps the other bits (0x2F).
            Mode_Register_Address = SW1_MODE_REGADDR; Mode_Register_Value = 0x00; Mode_Register_Mask = 0xD0; Mode_Mask_Character = "X"; Mode_D7_Bit_Label = "DB7";
            // D5 is labelled OM because it is the only bit above bit 3 that the 0x2F filter lets
            // through.
            Mode_D6_Bit_Label = "DB6"; Mode_D5_Bit_Label = "OM"; Mode_D4_Bit_Label = "DB4"; Mode_D3_Bit_Label = "DB3"; Mode_D2_Bit_Label = "DB2"; Mode_D1_Bit_Label = "DB1";
            Mode_D0_Bit_Label = "DB0";
            // The power segments group differs from the rest: it uses page "2" and a DarkKhaki
            // address colour instead of LightSkyBlue.
            Power_Segments_Page = "2"; Power_Segments_Title = "SW1 POWER SEGMENTS"; Power_Segments_Base_Color = System.Drawing.Color.Gainsboro;
            Power_Segments_Address_Color = System.Drawing.Color.DarkKhaki; Power_Segments_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            Power_Segments_Mask_Color = System.Drawing.Color.PaleGreen; Power_Segments_Label_Text_Color = System.Drawing.Color.ForestGreen;
            // 0xF8 is the complement of the setter's 0x07 filter, so bits 7–3 are the marked ones.
            Power_Segments_Register_Address = SW1_PWRSEG_REGADDR; Power_Segments_Register_Value = 0x00; Power_Segments_Register_Mask = 0xF8; Power_Segments_Mask_Character = "X";
            Power_Segments_D7_Bit_Label = "DB7"; Power_Segments_D6_Bit_Label = "DB6"; Power_Segments_D5_Bit_Label = "DB5"; Power_Segments_D4_Bit_Label = "DB4";
            Power_Segments_D3_Bit_Label = "DB3"; Power_Segments_D2_Bit_Label = "DB2"; Power_Segments_D1_Bit_Label = "DB1"; Power_Segments_D0_Bit_Label = "DB0";
            // Configuration uses the common page "0" and colours. Its value and mask are set on
            // the next line, after the colours, like the other groups.
            Configuration_Page = "0"; Configuration_Title = "SW1 CONFIGURATION"; Configuration_Base_Color = System.Drawing.Color.Gainsboro;
            Configuration_Address_Color = System.Drawing.Color.LightSkyBlue;
            Configuration_GroupValue_Color = System.Drawing.Color.LemonChiffon; Configuration_Mask_Color = System.Drawing.Color.PaleGreen; Configuration_Label_Text_Color = System.Drawing.Color.ForestGreen;
            // The mask 0x82 marks bits 7 and 1. The value setter keeps the other bits (0x7D).
            Configuration_Register_Address = SW1_CONFIG_REGADDR; Configuration_Register_Value = 0x00; Configuration_Register_Mask = 0x82; Configuration_Mask_Character = "X";
            // The bit names follow the value setter's decoding. DVS is bit 6 (Text1), PH1/PH0 are
            // bits 5–4, FS1/FS0 are bits 3–2 and ILIM is bit 0 (Text4). DB7 and DB1 are the two
            // bits the 0x7D filter removes.
            Configuration_D7_Bit_Label = "DB7"; Configuration_D6_Bit_Label = "DVS"; Configuration_D5_Bit_Label = "PH1"; Configuration_D4_Bit_Label = "PH0"; Configuration_D3_Bit_Label = "FS1"; Configuration_D2_Bit_Label = "FS0"; Configuration_D1_Bit_Label = "DB1"; Configuration_D0_Bit_Label = "ILIM";
        }

      ////////////////////////////////////////////////
     //////      Panel Property Subroutines      ////
    ////////////////////////////////////////////////
   ///////////////////////////////////////////////
        public bool Panel_Enable { get { return _PANEL_ENABLE; } set { _PANEL_ENABLE = value; } }
        /// <summary>
        /// Nothing is stored in this control: reads and writes go straight to SW1.
        /// </summary>
        public byte Mask_Revision { get { return SW1.Mask_Revision; } set { SW1.Mask_Revision = value; } }

      /////////////////////////////////////
     ///        Vout  Subroutines      ///
    /////////////////////////////////////    
        public byte Vout_Register_Address { get { return _VOUT_REG_ADDRESS; } set { _VOUT_REG_ADDRESS = value; lblVOUT_Address.Text = "0x" + _VOUT_REG_ADDRESS.ToString("X2"); } }
        /// <summary>
        /// Applied directly to the outer panel. No redraw helper runs, unlike the mask and
        /// label-text colours.
        /// </summary>
        public Color Vout_Base_Color { get { return _VOUT_BACK_COLOR; } set { _VOUT_BACK_COLOR = value; pnlVOUT.BackColor = value; } }
        public Color Vout_Address_Color { get { return _VOUT_ADDRESS_COLOR; } set { _VOUT_ADDRESS_COLOR = value; pnlVOUT_Address.BackColor = value; } }
        /// <summary>
        /// Clears bits 7–5 before anything else. For example, 0xF3 is stored and shown as 0x13: D0,
        /// D1 and D4 ticked, D5–D7 unticked, label "0x13". The getter returns this filtered value,
        /// not the byte passed in.
        /// </summary>
        public byte Vout_Register_Value 
        { 
            get { return _VOUT_REG_VALUE; } 
            set 
            { 
                // The local copy and the SW1 write use the same 0x1F filter. Change both lines
                // together, or the checkboxes and the value SW1 holds can disagree.
                _VOUT_REG_VALUE = (byte)(value & 0x1F);
                SW1.SW1_Vout_Register = (byte)(value & 0x1F);
                // Each line copies one bit of the stored value to its checkbox, from bit 0 to D0
                // up to bit 7 to D7, unticking the box when the bit is clear.
                if ((_VOUT_REG_VALUE & 0x01) > 0) chbxVOUT_D0.Checked = true; else chbxVOUT_D0.Checked = false;
                if ((_VOUT_REG_VALUE & 0x02) > 0) chbxVOUT_D1.Checked = true; else chbxVOUT_D1.Checked = false;
                if ((_VOUT_REG_VALUE & 0x04) > 0) chbxVOUT_D2.Checked = true; else chbxVOUT_D2.Checked = false;
                if ((_VOUT_REG_VALUE & 0x08) > 0) chbxVOUT_D3.Checked = true; else chbxVOUT_D3.Checked = false;
                if ((_VOUT_REG_VALUE & 0x10) > 0) chbxVOUT_D4.Checked = true; else chbxVOUT_D4.Checked = false;
                // After the 0x1F filter, this test and the next two are always false, so D5–D7
                // stay unticked.
                if ((_VOUT_REG_VALUE & 0x20) > 0) chbxVOUT_D5.Checked = true; else chbxVOUT_D5.Checked = false;
                if ((_VOUT_REG_VALUE & 0x40) > 0) chbxVOUT_D6.Checked = true; else chbxVOUT_D6.Checked = false;
                if ((_VOUT_REG_VALUE & 0x80) > 0) chbxVOUT_D7.Checked = true; else chbxVOUT_D7.Checked = false;
                // Hex text always has two digits, e.g. 0x07 shows "0x07".
                lblVOUT_RegValue.Text = "0x" + _VOUT_REG_VALUE.ToString("X2");
                // The voltage text is built from the filtered byte passed as an argument, not read
                // back from SW1. It overwrites whatever Vout_Text_1 last put into the same label.
                lblVOUT_Text1.Text = "VOUT = " + SW1.SW1_Byte2strVout(_VOUT_REG_VALUE) + " Volts";
            }
        }
        /// <summary>
        /// Forwarded to SW1 with no local copy and no label update. Setting it changes neither the
        /// checkboxes nor the hex value shown.
        /// </summary>
        public double Vout_dblVout { get { return SW1.SW1_dblVout; } set { SW1.SW1_dblVout = value; } }
        public string Vout_strVout { get { return SW1.SW1_strVout; } set { SW1.SW1_strVout = value; } }
        public Color Vout_GroupValue_Color { get { return _VOUT_VALUE_COLOR; } set { _VOUT_VALUE_COLOR = value; pnlVOUT_RegValue.BackColor = value; } }
        /// <summary>
        /// Storing a mask only redraws. It does not re-filter the current value, whose filter stays
        /// fixed at 0x1F in the value setter.
        /// </summary>
        public byte Vout_Register_Mask { get { return _VOUT_REG_MASK; } set { _VOUT_REG_MASK = value; Draw_Vout_Mask(); } }
        public Color Vout_Mask_Color { get { return _VOUT_MASK_COLOR; } set { _VOUT_MASK_COLOR = value; Draw_Vout_Mask(); } }
        public Color Vout_Label_Text_Color { get { return _VOUT_LABEL_TEXT_COLOR; } set { _VOUT_LABEL_TEXT_COLOR = value; Draw_Vout_Mask(); } }
        /// <summary>
        /// The page string gets a prefix, e.g. "0" shows "PAGE 0".
        /// </summary>
        public string Vout_Page { get { return _VOUT_PAGE; } set { _VOUT_PAGE = value; lblVOUT_Page.Text = "PAGE " + _VOUT_PAGE; } }
        public string Vout_Title { get { return _VOUT_TITLE; } set { _VOUT_TITLE = value; lblVOUT_Title.Text = _VOUT_TITLE; } }
        /// <summary>
        /// A later Vout_Register_Value call replaces this label's text with the computed voltage
        /// line, so whichever of the two runs last is what the user sees.
        /// </summary>
        public string Vout_Text_1 { get { return _VOUT_TEXT_1; } set { _VOUT_TEXT_1 = value; lblVOUT_Text1.Text = _VOUT_TEXT_1; } }
        public string Vout_Text_2 { get { return _VOUT_TEXT_2; } set { _VOUT_TEXT_2 = value; lblVOUT_Text2.Text = _VOUT_TEXT_2; } }
        public string Vout_Text_3 { get { return _VOUT_TEXT_3; } set { _VOUT_TEXT_3 = value; lblVOUT_Text3.Text = _VOUT_TEXT_3; } }
        public string Vout_Text_4 { get { return _VOUT_TEXT_4; } set { _VOUT_TEXT_4 = value; lblVOUT_Text4.Text = _VOUT_TEXT_4; } }


      /////////////////////////////////////
     ///    SW1_Vstby  Subroutines    ///
    /////////////////////////////////////    
        public byte Vstby_Register_Address { get { return _VSTBY_REG_ADDRESS; } set { _VSTBY_REG_ADDRESS = value; lblVSTBY_Address.Text = "0x" + _VSTBY_REG_ADDRESS.ToString("X2"); } }
        public Color Vstby_Base_Color { get { return _VSTBY_BACK_COLOR; } set { _VSTBY_BACK_COLOR = value; pnlVSTBY.BackColor = value; } }
        public Color Vstby_Address_Color { get { return _VSTBY_ADDRESS_COLOR; } set { _VSTBY_ADDRESS_COLOR = value; pnlVSTBY_Address.BackColor = value; } }
        /// <summary>
        /// Handled like Vout_Register_Value: bits 7–5 are cleared first. For example, 0x3F is
        /// stored as 0x1F, with D0–D4 ticked and D5–D7 unticked.
        /// </summary>
        public byte Vstby_Register_Value
        {
            get { return _VSTBY_REG_VALUE; }
            set
            {
                // This filter must stay equal to the one on the SW1 write below, so that the local
                // value, the checkboxes and SW1 agree.
                _VSTBY_REG_VALUE = (byte)(value & 0x1F);
                SW1.SW1_Vstby_Register = (byte)(value & 0x1F);
                if ((_VSTBY_REG_VALUE & 0x01) > 0) chbxVSTBY_D0.Checked = true; else chbxVSTBY_D0.Checked = false;
                if ((_VSTBY_REG_VALUE & 0x02) > 0) chbxVSTBY_D1.Checked = true; else chbxVSTBY_D1.Checked = false;
                if ((_VSTBY_REG_VALUE & 0x04) > 0) chbxVSTBY_D2.Checked = true; else chbxVSTBY_D2.Checked = false;
                if ((_VSTBY_REG_VALUE & 0x08) > 0) chbxVSTBY_D3.Checked = true; else chbxVSTBY_D3.Checked = false;
                if ((_VSTBY_REG_VALUE & 0x10) > 0) chbxVSTBY_D4.Checked = true; else chbxVSTBY_D4.Checked = false;
                if ((_VSTBY_REG_VALUE & 0x20) > 0) chbxVSTBY_D5.Checked = true; else chbxVSTBY_D5.Checked = false;
                if ((_VSTBY_REG_VALUE & 0x40) > 0) chbxVSTBY_D6.Checked = true; else chbxVSTBY_D6.Checked = false;
                if ((_VSTBY_REG_VALUE & 0x80) > 0) chbxVSTBY_D7.Checked = true; else chbxVSTBY_D7.Checked = false;
                lblVSTBY_RegValue.Text = "0x" + _VSTBY_REG_VALUE.ToString("X2");
                // Uses the same SW1_Byte2strVout decoder as VOUT, so equal codes give equal
                // voltage text on both panels.
                lblVSTBY_Text1.Text = "VSTBY = " + SW1.SW1_Byte2strVout(_VSTBY_REG_VALUE) + " Volts";
            }
        }
        /// <summary>
        /// Despite the dblVout/strVout names, these forward to SW1's Vstby members, and nothing is
        /// kept here.
        /// </summary>
        public double Vstby_dblVout { get { return SW1.SW1_dblVstby; } set { SW1.SW1_dblVstby = value; } }
        public string Vstby_strVout { get { return SW1.SW1_strVstby; } set { SW1.SW1_strVstby = value; } }
        public Color Vstby_GroupValue_Color { get { return _VSTBY_VALUE_COLOR; } set { _VSTBY_VALUE_COLOR = value; pnlVSTBY_RegValue.BackColor = value; } }
        /// <summary>
        /// Stores the mask and redraws; the current value is not re-filtered.
        /// </summary>
        public byte Vstby_Register_Mask { get { return _VSTBY_REG_MASK; } set { _VSTBY_REG_MASK = value; Draw_Vstby_Mask(); } }
        public Color Vstby_Mask_Color { get { return _VSTBY_MASK_COLOR; } set { _VSTBY_MASK_COLOR = value; Draw_Vstby_Mask(); } }
        public Color Vstby_Label_Text_Color { get { return _VSTBY_LABEL_TEXT_COLOR; } set { _VSTBY_LABEL_TEXT_COLOR = value; Draw_Vstby_Mask(); } }
        public string Vstby_Page { get { return _VSTBY_PAGE; } set { _VSTBY_PAGE = value; lblVSTBY_Page.Text = "PAGE " + _VSTBY_PAGE; } }
        public string Vstby_Title { get { return _VSTBY_TITLE; } set { _VSTBY_TITLE = value; lblVSTBY_Title.Text = _VSTBY_TITLE; } }
        /// <summary>
        /// This label is overwritten by the next Vstby_Register_Value call.
        /// </summary>
        public string Vstby_Text_1 { get { return _VSTBY_TEXT_1; } set { _VSTBY_TEXT_1 = value; lblVSTBY_Text1.Text = _VSTBY_TEXT_1; } }
        public string Vstby_Text_2 { get { return _VSTBY_TEXT_2; } set { _VSTBY_TEXT_2 = value; lblVSTBY_Text2.Text = _VSTBY_TEXT_2; } }
        public string Vstby_Text_3 { get { return _VSTBY_TEXT_3; } set { _VSTBY_TEXT_3 = value; lblVSTBY_Text3.Text = _VSTBY_TEXT_3; } }
        public string Vstby_Text_4 { get { return _VSTBY_TEXT_4; } set { _VSTBY_TEXT_4 = value; lblVSTBY_Text4.Text = _VSTBY_TEXT_4; } }


      /////////////////////////////////////
     ///     SW1_Voff   Subroutines    ///
    /////////////////////////////////////    
        public byte Voff_Register_Address { get { return _VOFF_REG_ADDRESS; } set { _VOFF_REG_ADDRESS = value; lblVOFF_Address.Text = "0x" + _VOFF_REG_ADDRESS.ToString("X2"); } }
        public Color Voff_Base_Color { get { return _VOFF_BACK_COLOR; } set { _VOFF_BACK_COLOR = value; pnlVOFF.BackColor = value; } }
        public Color Voff_Address_Color { get { return _VOFF_ADDRESS_COLOR; } set { _VOFF_ADDRESS_COLOR = value; pnlVOFF_Address.BackColor = value; } }
        /// <summary>
        /// Bits 7–5 are cleared as for VOUT. For example, 0x25 is stored as 0x05, with D0 and D2
        /// ticked and the label showing "0x05".
        /// </summary>
        public byte Voff_Register_Value
        {
            get { return _VOFF_REG_VALUE; }
            set
            {
                _VOFF_REG_VALUE = (byte)(value & 0x1F);
                SW1.SW1_Voff_Register = (byte)(value & 0x1F);
                if ((_VOFF_REG_VALUE & 0x01) > 0) chbxVOFF_D0.Checked = true; else chbxVOFF_D0.Checked = false;
                if ((_VOFF_REG_VALUE & 0x02) > 0) chbxVOFF_D1.Checked = true; else chbxVOFF_D1.Checked = false;
                if ((_VOFF_REG_VALUE & 0x04) > 0) chbxVOFF_D2.Checked = true; else chbxVOFF_D2.Checked = false;
                if ((_VOFF_REG_VALUE & 0x08) > 0) chbxVOFF_D3.Checked = true; else chbxVOFF_D3.Checked = false;
                if ((_VOFF_REG_VALUE & 0x10) > 0) chbxVOFF_D4.Checked = true; else chbxVOFF_D4.Checked = false;
                if ((_VOFF_REG_VALUE & 0x20) > 0) chbxVOFF_D5.Checked = true; else chbxVOFF_D5.Checked = false;
                if ((_VOFF_REG_VALUE & 0x40) > 0) chbxVOFF_D6.Checked = true; else chbxVOFF_D6.Checked = false;
                if ((_VOFF_REG_VALUE & 0x80) > 0) chbxVOFF_D7.Checked = true; else chbxVOFF_D7.Checked = false;
                lblVOFF_RegValue.Text = "0x" + _VOFF_REG_VALUE.ToString("X2");
                // The same decoder as VOUT and VSTBY, fed the filtered local byte.
                lblVOFF_Text1.Text = "VOFF = " + SW1.SW1_Byte2strVout(_VOFF_REG_VALUE) + " Volts";
            }
        }
        /// <summary>
        /// These forward to SW1's Voff members and are not stored or shown by this control.
        /// </summary>
        public double Voff_dblVout { get { return SW1.SW1_dblVoff; } set { SW1.SW1_dblVoff = value; } }
        public string Voff_strVout { get { return SW1.SW1_strVoff; } set { SW1.SW1_strVoff = value; } }
        public Color Voff_GroupValue_Color { get { return _VOFF_VALUE_COLOR; } set { _VOFF_VALUE_COLOR = value; pnlVOFF_RegValue.BackColor = value; } }
        /// <summary>
        /// Stores the mask and redraws only; the 0x1F filter in the setter is unaffected.
        /// </summary>
        public byte Voff_Register_Mask { get { return _VOFF_REG_MASK; } set { _VOFF_REG_MASK = value; Draw_Voff_Mask(); } }
        public Color Voff_Mask_Color { get { return _VOFF_MASK_COLOR; } set { _VOFF_MASK_COLOR = value; Draw_Voff_Mask(); } }
        public Color Voff_Label_Text_Color { get { return _VOFF_LABEL_TEXT_COLOR; } set { _VOFF_LABEL_TEXT_COLOR = value; Draw_Voff_Mask(); } }
        public string Voff_Page { get { return _VOFF_PAGE; } set { _VOFF_PAGE = value; lblVOFF_Page.Text = "PAGE " + _VOFF_PAGE; } }
        public string Voff_Title { get { return _VOFF_TITLE; } set { _VOFF_TITLE = value; lblVOFF_Title.Text = _VOFF_TITLE; } }
        /// <summary>
        /// Overwritten by the "VOFF = ..." line the next time Voff_Register_Value is set.
        /// </summary>
        public string Voff_Text_1 { get { return _VOFF_TEXT_1; } set { _VOFF_TEXT_1 = value; lblVOFF_Text1.Text = _VOFF_TEXT_1; } }
        public string Voff_Text_2 { get { return _VOFF_TEXT_2; } set { _VOFF_TEXT_2 = value; lblVOFF_Text2.Text = _VOFF_TEXT_2; } }
        public string Voff_Text_3 { get { return _VOFF_TEXT_3; } set { _VOFF_TEXT_3 = value; lblVOFF_Text3.Text = _VOFF_TEXT_3; } }
        public string Voff_Text_4 { get { return _VOFF_TEXT_4; } set { _VOFF_TEXT_4 = value; lblVOFF_Text4.Text = _VOFF_TEXT_4; } }


      /////////////////////////////////////
     ///     SW1_Mode  Subroutines     ///
    /////////////////////////////////////    
        public byte Mode_Register_Address { get { return _MODE_REG_ADDRESS; } set { _MODE_REG_ADDRESS = value; lblMODE_Address.Text = "0x" + _MODE_REG_ADDRESS.ToString("X2"); } }
        public Color Mode_Base_Color { get { return _MODE_BACK_COLOR; } set { _MODE_BACK_COLOR = value; pnlMODE.BackColor = value; } }
        public Color Mode_Address_Color { get { return _MODE_ADDRESS_COLOR; } set { _MODE_ADDRESS_COLOR = value; pnlMODE_Address.BackColor = value; } }
        /// <summary>
        /// Keeps bit 5 (OM) and bits 3 to 0 (0x2F). Example: 0xFF becomes 0x2F.
        /// </summary>
        public byte Mode_Register_Value
        {
            get { return _MODE_REG_VALUE; }
            set
            {
                // The filter matches the complement of the constructor's 0xD0 mask. For example,
                // 0x30 is stored as 0x20, so only D5 (OM) is ticked.
                _MODE_REG_VALUE = (byte)(value & 0x2F);
                // SW1 receives the filtered byte before SW1_strMode is read further down, so the
                // text line is taken after SW1 has the new value; keep this order.
                SW1.SW1_Mode_Register = (byte)(value & 0x2F);
                if ((_MODE_REG_VALUE & 0x01) > 0) chbxMODE_D0.Checked = true; else chbxMODE_D0.Checked = false;
                if ((_MODE_REG_VALUE & 0x02) > 0) chbxMODE_D1.Checked = true; else chbxMODE_D1.Checked = false;
                if ((_MODE_REG_VALUE & 0x04) > 0) chbxMODE_D2.Checked = true; else chbxMODE_D2.Checked = false;
                if ((_MODE_REG_VALUE & 0x08) > 0) chbxMODE_D3.Checked = true; else chbxMODE_D3.Checked = false;
                // Bit 4 is removed by the 0x2F filter, so D4 (like D6 and D7 below) never ticks.
                if ((_MODE_REG_VALUE & 0x10) > 0) chbxMODE_D4.Checked = true; else chbxMODE_D4.Checked = false;
                if ((_MODE_REG_VALUE & 0x20) > 0) chbxMODE_D5.Checked = true; else chbxMODE_D5.Checked = false;
                if ((_MODE_REG_VALUE & 0x40) > 0) chbxMODE_D6.Checked = true; else chbxMODE_D6.Checked = false;
                if ((_MODE_REG_VALUE & 0x80) > 0) chbxMODE_D7.Checked = true; else chbxMODE_D7.Checked = false;
                // For example, 0x2F shows "0x2F"; this is the highest value the filter allows.
                lblMODE_RegValue.Text = "0x" + _MODE_REG_VALUE.ToString("X2");
                // SW1 decodes bits 3 to 0 into the "normal|standby" mode pair.
                lblMODE_Text1.Text = "Channel Mode = " + SW1.SW1_strMode;
            }
        }
        /// <summary>
        /// These are only stored: the mode register has no field for them and the panel does not
        /// show them.
        /// </summary>
        public ushort Mode_MPhase { get { return _MODE_MPHASE; } set { _MODE_MPHASE = value; } }
        public string Mode_strMPhase { get { return _MODE_STR_MPHASE; } set { _MODE_STR_MPHASE = value; } }
        /// <summary>
        /// Colours the value panel directly.
        /// </summary>
        public Color Mode_GroupValue_Color { get { return _MODE_VALUE_COLOR; } set { _MODE_VALUE_COLOR = value; pnlMODE_RegValue.BackColor = value; } }
        /// <summary>
        /// Stores the mask and redraws; changing it does not change which bits the value setter
        /// keeps.
        /// </summary>
        public byte Mode_Register_Mask { get { return _MODE_REG_MASK; } set { _MODE_REG_MASK = value; Draw_Mode_Mask(); } }
        public Color Mode_Mask_Color { get { return _MODE_MASK_COLOR; } set { _MODE_MASK_COLOR = value; Draw_Mode_Mask(); } }
        public Color Mode_Label_Text_Color { get { return _MODE_LABEL_TEXT_COLOR; } set { _MODE_LABEL_TEXT_COLOR = value; Draw_Mode_Mask(); } }
        public string Mode_Page { get { return _MODE_PAGE; } set { _MODE_PAGE = value; lblMODE_Page.Text = "PAGE " + _MODE_PAGE; } }
        public string Mode_Title { get { return _MODE_TITLE; } set { _MODE_TITLE = value; lblMODE_Title.Text = _MODE_TITLE; } }
        /// <summary>
        /// Replaced by the "Channel Mode = ..." text on the next Mode_Register_Value call.
        /// </summary>
        public string Mode_Text_1 { get { return _MODE_TEXT_1; } set { _MODE_TEXT_1 = value; lblMODE_Text1.Text = _MODE_TEXT_1; } }
        public string Mode_Text_2 { get { return _MODE_TEXT_2; } set { _MODE_TEXT_2 = value; lblMODE_Text2.Text = _MODE_TEXT_2; } }
        public string Mode_Text_3 { get { return _MODE_TEXT_3; } set { _MODE_TEXT_3 = value; lblMODE_Text3.Text = _MODE_TEXT_3; } }
        public string Mode_Text_4 { get { return _MODE_TEXT_4; } set { _MODE_TEXT_4 = value; lblMODE_Text4.Text = _MODE_TEXT_4; } }

      /////////////////////////////////////
     ///    Config_Vout Subroutines    ///
    /////////////////////////////////////    
        public byte Configuration_Register_Address { get { return _CONFIG_REG_ADDRESS; } set { _CONFIG_REG_ADDRESS = value; lblCONFIG_Address.Text = "0x" + _CONFIG_REG_ADDRESS.ToString("X2"); } }
        public Color Configuration_Base_Color { get { return _CONFIG_BACK_COLOR; } set { _CONFIG_BACK_COLOR = value; pnlCONFIG.BackColor = value; } }
        public Color Configuration_Address_Color { get { return _CONFIG_ADDRESS_COLOR; } set { _CONFIG_ADDRESS_COLOR = value; pnlCONFIG_Address.BackColor = value; } }
        /// <summary>
        /// Keeps bits 6 to 2 and 0 (0x7D). Example: 0xFF becomes 0x7D, so D7 and D1 are never
        /// ticked.
        /// </summary>
        public byte Configuration_Register_Value
        {
            get { return _CONFIG_REG_VALUE; }
            set
            {
                // For example, 0x46 is stored as 0x44: D2 and D6 are ticked and Text1 reads "DVS =
                // Enabled". 0xFF is stored as 0x7D.
                _CONFIG_REG_VALUE = (byte)(value & 0x7D);
                // The filtered byte reaches SW1 before the phase and frequency strings are read
                // below, so keep this write ahead of those reads.
                SW1.SW1_Configuration_Register = (byte)(value & 0x7D);
                if ((_CONFIG_REG_VALUE & 0x01) > 0) chbxCONFIG_D0.Checked = true; else chbxCONFIG_D0.Checked = false;
                // Bit 1 is removed by the 0x7D filter, so D1 never ticks; D7 below behaves the
                // same way.
                if ((_CONFIG_REG_VALUE & 0x02) > 0) chbxCONFIG_D1.Checked = true; else chbxCONFIG_D1.Checked = false;
                if ((_CONFIG_REG_VALUE & 0x04) > 0) chbxCONFIG_D2.Checked = true; else chbxCONFIG_D2.Checked = false;
                if ((_CONFIG_REG_VALUE & 0x08) > 0) chbxCONFIG_D3.Checked = true; else chbxCONFIG_D3.Checked = false;
                if ((_CONFIG_REG_VALUE & 0x10) > 0) chbxCONFIG_D4.Checked = true; else chbxCONFIG_D4.Checked = false;
                if ((_CONFIG_REG_VALUE & 0x20) > 0) chbxCONFIG_D5.Checked = true; else chbxCONFIG_D5.Checked = false;
                if ((_CONFIG_REG_VALUE & 0x40) > 0) chbxCONFIG_D6.Checked = true; else chbxCONFIG_D6.Checked = false;
                if ((_CONFIG_REG_VALUE & 0x80) > 0) chbxCONFIG_D7.Checked = true; else chbxCONFIG_D7.Checked = false;
                // For example, 0x00 shows "0x00", which is the state the constructor leaves.
                lblCONFIG_RegValue.Text = "0x" + _CONFIG_REG_VALUE.ToString("X2");
                // Tests bit 6 of the stored value, which is the value left after the 0x7D mask.
                lblCONFIG_Text1.Text = "DVS = " + (((_CONFIG_REG_VALUE & 0x40) > 0) ? "Enabled" : "Disabled");
                // SW1 decodes bits 5-4 (phase) and 3-2 (frequency); frequency code 3 reads as 1.0.
                lblCONFIG_Text2.Text = "Phase shift = " + SW1.SW1_strPhase + " degrees";
                // The frequency text comes from SW1 after SW1_Configuration_Register has been
                // written above.
                lblCONFIG_Text3.Text = "Fsw = " + SW1.SW1_strFrequency + " MHz";
                // Bit 0 picks one of two fixed texts: 0x01 shows "I > 6.5A" and 0x00 shows "I <
                // 6.5A". The threshold is constant text, not computed.
                lblCONFIG_Text4.Text = "I" +  (((_CONFIG_REG_VALUE & 0x01) > 0) ? " > 6.5A" : " < 6.5A");

            }
        }
        /// <summary>
        /// Colours the value panel directly, with no redraw helper.
        /// </summary>
        public Color Configuration_GroupValue_Color { get { return _CONFIG_VALUE_COLOR; } set { _CONFIG_VALUE_COLOR = value; pnlCONFIG_RegValue.BackColor = value; } }
        /// <summary>
        /// Stores the mask and redraws only; the 0x7D filter in the value setter stays as it is.
        /// </summary>
        public byte Configuration_Register_Mask { get { return _CONFIG_REG_MASK; } set { _CONFIG_REG_MASK = value; Draw_Config_Mask(); } }
        public Color Configuration_Mask_Color { get { return _CONFIG_MASK_COLOR; } set { _CONFIG_MASK_COLOR = value; Draw_Config_Mask(); } }
        public Color Configuration_Label_Text_Color { get { return _CONFIG_LABEL_TEXT_COLOR; } set { _CONFIG_LABEL_TEXT_COLOR = value; Draw_Config_Mask(); } }
        public string Configuration_Page { get { return _CONFIG_PAGE; } set { _CONFIG_PAGE = value; lblCONFIG_Page.Text = "PAGE " + _CONFIG_PAGE; } }
        public string Configuration_Title { get { return _CONFIG_TITLE; } set { _CONFIG_TITLE = value; lblCONFIG_Title.Text = _CONFIG_TITLE; } }
        /// <summary>
        /// Text_1 to Text_4 are all rewritten by Configuration_Register_Value, so text set here
        /// lasts only until the next value is set.
        /// </summary>
        public string Configuration_Text_1 { get { return _CONFIG_TEXT_1; } set { _CONFIG_TEXT_1 = value; lblCONFIG_Text1.Text = _CONFIG_TEXT_1; } }
        public string Configuration_Text_2 { get { return _CONFIG_TEXT_2; } set { _CONFIG_TEXT_2 = value; lblCONFIG_Text2.Text = _CONFIG_TEXT_2; } }
        public string Configuration_Text_3 { get { return _CONFIG_TEXT_3; } set { _CONFIG_TEXT_3 = value; lblCONFIG_Text3.Text = _CONFIG_TEXT_3; } }
        public string Configuration_Text_4 { get { return _CONFIG_TEXT_4; } set { _CONFIG_TEXT_4 = value; lblCONFIG_Text4.Text = _CONFIG_TEXT_4; } }

      /////////////////////////////////////
     ///    Powers_Segments Subroutines    ///
    /////////////////////////////////////    
        public byte Power_Segments_Register_Address { get { return _PWRSEG_REG_ADDRESS; } set { _PWRSEG_REG_ADDRESS = value; lblPWRSEG_Address.Text = "0x" + _PWRSEG_REG_ADDRESS.ToString("X2"); } }
        public Color Power_Segments_Base_Color { get { return _PWRSEG_BACK_COLOR; } set { _PWRSEG_BACK_COLOR = value; pnlPWRSEG.BackColor = value; } }
        public Color Power_Segments_Address_Color { get { return _PWRSEG_ADDRESS_COLOR; } set { _PWRSEG_ADDRESS_COLOR = value; pnlPWRSEG_Address.BackColor = value; } }
        /// <summary>
        /// Keeps bits 2 to 0 (0x07). Example: 0xFF becomes 0x07, so D3 to D7 are always
        /// unchecked.
        /// </summary>
        public byte Power_Segments_Register_Value
        {
            get { return _PWRSEG_REG_VALUE; }
            set
            {
                // For example, 0x0D is stored as 0x05: D0 and D2 are ticked, D3–D7 unticked, and
                // the label shows "0x05".
                _PWRSEG_REG_VALUE = (byte)(value & 0x07);
                // The same filtered byte goes to SW1, so the lookup below and the checkboxes see
                // the same three bits.
                SW1.SW1_Power_Segment_Register = (byte)(value & 0x07);
                if ((_PWRSEG_REG_VALUE & 0x01) > 0) chbxPWRSEG_D0.Checked = true; else chbxPWRSEG_D0.Checked = false;
                if ((_PWRSEG_REG_VALUE & 0x02) > 0) chbxPWRSEG_D1.Checked = true; else chbxPWRSEG_D1.Checked = false;
                if ((_PWRSEG_REG_VALUE & 0x04) > 0) chbxPWRSEG_D2.Checked = true; else chbxPWRSEG_D2.Checked = false;
                // From here up to D7 the tests are always false after the 0x07 filter.
                if ((_PWRSEG_REG_VALUE & 0x08) > 0) chbxPWRSEG_D3.Checked = true; else chbxPWRSEG_D3.Checked = false;
                if ((_PWRSEG_REG_VALUE & 0x10) > 0) chbxPWRSEG_D4.Checked = true; else chbxPWRSEG_D4.Checked = false;
                if ((_PWRSEG_REG_VALUE & 0x20) > 0) chbxPWRSEG_D5.Checked = true; else chbxPWRSEG_D5.Checked = false;
                if ((_PWRSEG_REG_VALUE & 0x40) > 0) chbxPWRSEG_D6.Checked = true; else chbxPWRSEG_D6.Checked = false;
                if ((_PWRSEG_REG_VALUE & 0x80) > 0) chbxPWRSEG_D7.Checked = true; else chbxPWRSEG_D7.Checked = false;
                // For example, 0x07 shows "0x07", the largest value this register can hold.
                lblPWRSEG_RegValue.Text = "0x" + _PWRSEG_REG_VALUE.ToString("X2");
                // SW1Byte2intIout gives the position 0 to 3 in the four-item SW1_PSeg array (codes
                // 0x00, 0x03, 0x05, 0x07; any other code gives 0). The strings in that array are
                // not in ascending order, so they are looked up by position only.
                lblPWRSEG_Text1.Text = "Max Power Segment Enabled = " + SW1_PSeg[SW1.SW1Byte2intIout(_PWRSEG_REG_VALUE)];
            }
        }
        /// <summary>
        /// Colours the value panel directly.
        /// </summary>
        public Color Power_Segments_GroupValue_Color { get { return _PWRSEG_VALUE_COLOR; } set { _PWRSEG_VALUE_COLOR = value; pnlPWRSEG_RegValue.BackColor = value; } }
        /// <summary>
        /// Stores the mask and redraws; the value setter's 0x07 filter is independent of it.
        /// </summary>
        public byte Power_Segments_Register_Mask { get { return _PWRSEG_REG_MASK; } set { _PWRSEG_REG_MASK = value; Draw_PWRSEG_Mask(); } }
        public Color Power_Segments_Mask_Color { get { return _PWRSEG_MASK_COLOR; } set { _PWRSEG_MASK_COLOR = value; Draw_PWRSEG_Mask(); } }
        public Color Power_Segments_Label_Text_Color { get { return _PWRSEG_LABEL_TEXT_COLOR; } set { _PWRSEG_LABEL_TEXT_COLOR = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_Page { get { return _PWRSEG_PAGE; } set { _PWRSEG_PAGE = value; lblPWRSEG_Page.Text = "PAGE " + _PWRSEG_PAGE; } }
        public string Power_Segments_Title { get { return _PWRSEG_TITLE; } set { _PWRSEG_TITLE = value; lblPWRSEG_Title.Text = _PWRSEG_TITLE; } }
        /// <summary>
        /// Replaced by the "Max Power Segment Enabled = ..." text on the next
        /// Power_Segments_Register_Value call.
        /// </summary>
        public string Power_Segments_Text_1 { get { return _PWRSEG_TEXT_1; } set { _PWRSEG_TEXT_1 = value; lblPWRSEG_Text1.Text = _PWRSEG_TEXT_1; } }
        public string Power_Segments_Text_2 { get { return _PWRSEG_TEXT_2; } set { _PWRSEG_TEXT_2 = value; lblPWRSEG_Text2.Text = _PWRSEG_TEXT_2; } }
        public string Power_Segments_Text_3 { get { return _PWRSEG_TEXT_3; } set { _PWRSEG_TEXT_3 = value; lblPWRSEG_Text3.Text = _PWRSEG_TEXT_3; } }
        public string Power_Segments_Text_4 { get { return _PWRSEG_TEXT_4; } set { _PWRSEG_TEXT_4 = value; lblPWRSEG_Text4.Text = _PWRSEG_TEXT_4; } }

        #region Locals //////////////////////////////////////////////////////////////////////
        public string[] Mode = { "OFF", "PWM", "PFM", "APS" }; public string[] SWBSTMode = { "OFF", "PFM", "AUTO", "APS" };
        /// <summary>
        /// Phase holds four entries 90 apart, so index k reads as 90×k, e.g. index 2 gives "180".
        /// </summary>
        public string[] Phase = { "0", "90", "180", "270" }; public string[] FSW = { "1.0", "2.0", "4.0" };
        /// <summary>
        /// 32 entries, one for each code a 0x1F-filtered byte can hold. Indices 0–29 rise by 0.025
        /// from 0.700; for example, index 12 is 0.700 + 12×0.025 = "1.000". Index 30 is "1.800" and
        /// index 31 is "3.300", so the table does not follow the step at its top end.
        /// </summary>
        public string[] SW1_VRange = { "0.700","0.725","0.750","0.775","0.800","0.825","0.850","0.875",
                                    "0.900","0.925","0.950","0.975","1.000","1.025","1.050","1.075",
                                    "1.100","1.125","1.150","1.175","1.200","1.225","1.250","1.275",
                                    "1.300","1.325","1.350","1.375","1.400","1.425","1.800","3.300" }; public string[] SW1_PSeg = { "40", "80", "60", "100" };

        #endregion

        private void VR5100_SW1_FUNC_BIN_REGS_Load(object sender, EventArgs e)
        {


        }
    }
}
