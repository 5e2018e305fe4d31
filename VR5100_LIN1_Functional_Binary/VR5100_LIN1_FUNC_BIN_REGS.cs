/*
 * A WinForms user control that shows six 8-bit regulator control registers side by side, each as
 * eight bit checkboxes, a hex value, an address, a page and a set of status lines. Each slot LIN1
 * to LIN6 keeps its settings in private backing fields, and each property setter stores the new
 * value and pushes it straight into the matching child control. For LIN1, assigning the register
 * value also hands the byte to the LDO1 object and reads back its decoded flags and voltage text.
 * The constructor therefore builds the child controls first, then the six regulator objects, and
 * only then assigns each slot's properties.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VR5100_Linears_Animation;

namespace VR5100_LIN1_Functional_Binary
{
    public partial class VR5100_LIN1_FUNC_BIN_REGS : UserControl
    {
        /// <summary>
        /// Regulator objects, one for each displayed register. LIN1's value setter writes its byte
        /// into LDO1 and then reads LDO1's flags and voltage string. The LIN1 pass-through
        /// properties also read LDO1. All of these would throw if they ran before the constructor
        /// creates these objects.
        /// </summary>
        LDO1_FUNC_REGS LDO1;
        LDO2_FUNC_REGS LDO2;
        LDO3_FUNC_REGS LDO3;
        LDO4_FUNC_REGS LDO4;
        VSD_FUNC_REGS VSD;
        V33_FUNC_REGS V33;

        #region PRIVATE_CONSTANTS
        /// <summary>
        /// Control register addresses run consecutively from 0x6C to 0x71 in the order LDO1, LDO2,
        /// VSD, V33, LDO3, LDO4. The panels use a different order: LIN3 and LIN4 get LDO3 and LDO4
        /// (0x70, 0x71), and LIN5 and LIN6 get VSD and V33 (0x6E, 0x6F).
        /// </summary>
        private const byte LDO1_CONTROL_REGADDR = 0x6C;
        private const byte LDO2_CONTROL_REGADDR = 0x6D;
        private const byte VSD_CONTROL_REGADDR = 0x6E;
        private const byte V33_CONTROL_REGADDR = 0x6F;
        private const byte LDO3_CONTROL_REGADDR = 0x70;
        private const byte LDO4_CONTROL_REGADDR = 0x71;
        #endregion

        #region PRIVATE_FIELDS
        /// <summary>
        /// Backing store for slot LIN1. The getters return these fields, so a getter reports the
        /// last value assigned through its property, not whatever text a child control currently
        /// shows.
        /// </summary>
        private byte _LIN1_REG_ADDRESS;
        private byte _LIN1_REG_VALUE;
        /// <summary>
        /// Mask byte for LIN1. It is only stored here; the drawing is left to Draw_LIN1_Mask, which
        /// the mask, mask color and label text color setters all call.
        /// </summary>
        private byte _LIN1_REG_MASK;
        /// <summary>
        /// Text for masked bits. The constructor sets it to "X" for every slot.
        /// </summary>
        private string _LIN1_MASK_CHAR;
        private string _LIN1_PAGE;
        private string _LIN1_TITLE;
        private string _LIN1_TEXT_1;
        private string _LIN1_TEXT_2;
        private string _LIN1_TEXT_3;
        private string _LIN1_TEXT_4;
        private string _LIN1_TEXT_5;
        /// <summary>
        /// Captions for the eight bit positions, from D7 (most significant) down to D0.
        /// </summary>
        private string _LIN1_D7_BIT_LABEL;
        private string _LIN1_D6_BIT_LABEL;
        private string _LIN1_D5_BIT_LABEL;
        private string _LIN1_D4_BIT_LABEL;
        private string _LIN1_D3_BIT_LABEL;
        private string _LIN1_D2_BIT_LABEL;
        private string _LIN1_D1_BIT_LABEL;
        private string _LIN1_D0_BIT_LABEL;
        /// <summary>
        /// Colors for the slot's outer panel, address panel, mask, value panel and label text. Each
        /// setter applies its color to a child control or to the mask drawing.
        /// </summary>
        private Color _LIN1_BACK_COLOR;
        private Color _LIN1_ADDRESS_COLOR;
        private Color _LIN1_MASK_COLOR;
        private Color _LIN1_VALUE_COLOR;
        private Color _LIN1_LABEL_TEXT_COLOR;

        /// <summary>
        /// Slot LIN2 has the same field set as LIN1; the constructor fills it for the LDO2 control
        /// register.
        /// </summary>
        private byte _LIN2_REG_ADDRESS;
        private byte _LIN2_REG_VALUE;
        private byte _LIN2_REG_MASK;
        private string _LIN2_MASK_CHAR;
        private string _LIN2_PAGE;
        private string _LIN2_TITLE;
        private string _LIN2_TEXT_1;
        private string _LIN2_TEXT_2;
        private string _LIN2_TEXT_3;
        private string _LIN2_TEXT_4;
        private string _LIN2_TEXT_5;
        private string _LIN2_D7_BIT_LABEL;
        private string _LIN2_D6_BIT_LABEL;
        private string _LIN2_D5_BIT_LABEL;
        private string _LIN2_D4_BIT_LABEL;
        private string _LIN2_D3_BIT_LABEL;
        private string _LIN2_D2_BIT_LABEL;
        private string _LIN2_D1_BIT_LABEL;
        private string _LIN2_D0_BIT_LABEL;
        private Color _LIN2_BACK_COLOR;
        private Color _LIN2_ADDRESS_COLOR;
        private Color _LIN2_MASK_COLOR;
        private Color _LIN2_VALUE_COLOR;
        private Color _LIN2_LABEL_TEXT_COLOR;

        /// <summary>
        /// Slot LIN3 has the same field set; the constructor fills it for the LDO3 control register
        /// at 0x70.
        /// </summary>
        private byte _LIN3_REG_ADDRESS;
        private byte _LIN3_REG_VALUE;
        private byte _LIN3_REG_MASK;
        private string _LIN3_MASK_CHAR;
        private string _LIN3_PAGE;
        private string _LIN3_TITLE;
        private string _LIN3_TEXT_1;
        private string _LIN3_TEXT_2;
        private string _LIN3_TEXT_3;
        private string _LIN3_TEXT_4;
        private string _LIN3_TEXT_5;
        private string _LIN3_D7_BIT_LABEL;
        private string _LIN3_D6_BIT_LABEL;
        private string _LIN3_D5_BIT_LABEL;
        private string _LIN3_D4_BIT_LABEL;
        private string _LIN3_D3_BIT_LABEL;
        private string _LIN3_D2_BIT_LABEL;
        private string _LIN3_D1_BIT_LABEL;
        private string _LIN3_D0_BIT_LABEL;
        private Color _LIN3_BACK_COLOR;
        private Color _LIN3_ADDRESS_COLOR;
        private Color _LIN3_MASK_COLOR;
        private Color _LIN3_VALUE_COLOR;
        private Color _LIN3_LABEL_TEXT_COLOR;

        /// <summary>
        /// Slot LIN4 has the same field set; the constructor fills it for the LDO4 control register
        /// at 0x71.
        /// </summary>
        private byte _LIN4_REG_ADDRESS;
        private byte _LIN4_REG_VALUE;
        private byte _LIN4_REG_MASK;
        private string _LIN4_MASK_CHAR;
        private string _LIN4_PAGE;
        private string _LIN4_TITLE;
        private string _LIN4_TEXT_1;
        private string _LIN4_TEXT_2;
        private string _LIN4_TEXT_3;
        private string _LIN4_TEXT_4;
        private string _LIN4_TEXT_5;
        private string _LIN4_D7_BIT_LABEL;
        private string _LIN4_D6_BIT_LABEL;
        private string _LIN4_D5_BIT_LABEL;
        private string _LIN4_D4_BIT_LABEL;
        private string _LIN4_D3_BIT_LABEL;
        private string _LIN4_D2_BIT_LABEL;
        private string _LIN4_D1_BIT_LABEL;
        private string _LIN4_D0_BIT_LABEL;
        private Color _LIN4_BACK_COLOR;
        private Color _LIN4_ADDRESS_COLOR;
        private Color _LIN4_MASK_COLOR;
        private Color _LIN4_VALUE_COLOR;
        private Color _LIN4_LABEL_TEXT_COLOR;

        /// <summary>
        /// Slot LIN5 has the same field set; the constructor fills it for the VSD control register
        /// at 0x6E.
        /// </summary>
        private byte _LIN5_REG_ADDRESS;
        private byte _LIN5_REG_VALUE;
        private byte _LIN5_REG_MASK;
        private string _LIN5_MASK_CHAR;
        private string _LIN5_PAGE;
        private string _LIN5_TITLE;
        private string _LIN5_TEXT_1;
        private string _LIN5_TEXT_2;
        private string _LIN5_TEXT_3;
        private string _LIN5_TEXT_4;
        private string _LIN5_TEXT_5;
        private string _LIN5_D7_BIT_LABEL;
        private string _LIN5_D6_BIT_LABEL;
        private string _LIN5_D5_BIT_LABEL;
        private string _LIN5_D4_BIT_LABEL;
        private string _LIN5_D3_BIT_LABEL;
        private string _LIN5_D2_BIT_LABEL;
        private string _LIN5_D1_BIT_LABEL;
        private string _LIN5_D0_BIT_LABEL;
        private Color _LIN5_BACK_COLOR;
        private Color _LIN5_ADDRESS_COLOR;
        private Color _LIN5_MASK_COLOR;
        private Color _LIN5_VALUE_COLOR;
        private Color _LIN5_LABEL_TEXT_COLOR;

        /// <summary>
        /// Slot LIN6 has the same field set; the constructor fills it for the V33 control register
        /// at 0x6F.
        /// </summary>
        private byte _LIN6_REG_ADDRESS;
        private byte _LIN6_REG_VALUE;
        private byte _LIN6_REG_MASK;
        private string _LIN6_MASK_CHAR;
        private string _LIN6_PAGE;
        private string _LIN6_TITLE;
        private string _LIN6_TEXT_1;
        private string _LIN6_TEXT_2;
        private string _LIN6_TEXT_3;
        private string _LIN6_TEXT_4;
        private string _LIN6_TEXT_5;
        private string _LIN6_D7_BIT_LABEL;
        private string _LIN6_D6_BIT_LABEL;
        private string _LIN6_D5_BIT_LABEL;
        private string _LIN6_D4_BIT_LABEL;
        private string _LIN6_D3_BIT_LABEL;
        private string _LIN6_D2_BIT_LABEL;
        private string _LIN6_D1_BIT_LABEL;
        private string _LIN6_D0_BIT_LABEL;
        private Color _LIN6_BACK_COLOR;
        private Color _LIN6_ADDRESS_COLOR;
        private Color _LIN6_MASK_COLOR;
        private Color _LIN6_VALUE_COLOR;
        private Color _LIN6_LABEL_TEXT_COLOR;
        #endregion

        #region CONTROLS
        /// <summary>
        /// Child controls have no initializers, and the property setters dereference them. They
        /// must exist before any setter runs, which is why the constructor calls
        /// InitializeComponent before assigning anything.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Each slot has the same parts: an outer panel, five status labels and a title, a picture
        /// box beside the bit captions, eight bit checkboxes D0 to D7, a value panel with its hex
        /// label, and an address panel holding the page and address labels.
        /// </summary>
        private Panel pnlLIN5;
        private Label lblLIN5_Text5;
        private PictureBox pboxLIN5_Labels;
        private Label lblLIN5_Text4;
        private Label lblLIN5_Text3;
        private Label lblLIN5_Text2;
        private Label lblLIN5_Text1;
        private Label lblLIN5_Title;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private CheckBox chbxLIN5_D0;
        private CheckBox chbxLIN5_D1;
        private CheckBox chbxLIN5_D2;
        private CheckBox chbxLIN5_D3;
        private CheckBox chbxLIN5_D4;
        private CheckBox chbxLIN5_D5;
        private CheckBox chbxLIN5_D6;
        private CheckBox chbxLIN5_D7;
        private Panel pnlLIN5_RegValue;
        private Label lblLIN5_RegValue;
        private Panel pnlLIN5_Address;
        private Label lblLIN5_Page;
        private Label label73;
        private Label lblLIN5_Address;
        private Panel pnlLIN4;
        private Label lblLIN4_Text5;
        private PictureBox pboxLIN4_Labels;
        private Label lblLIN4_Text4;
        private Label lblLIN4_Text3;
        private Label lblLIN4_Text2;
        private Label lblLIN4_Text1;
        private Label lblLIN4_Title;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private CheckBox chbxLIN4_D0;
        private CheckBox chbxLIN4_D1;
        private CheckBox chbxLIN4_D2;
        private CheckBox chbxLIN4_D3;
        private CheckBox chbxLIN4_D4;
        private CheckBox chbxLIN4_D5;
        private CheckBox chbxLIN4_D6;
        private CheckBox chbxLIN4_D7;
        private Panel pnlLIN4_RegValue;
        private Label lblLIN4_RegValue;
        private Panel pnlLIN4_Address;
        private Label lblLIN4_Page;
        private Label label55;
        private Label lblLIN4_Address;
        private Panel pnlLIN3;
        private Label lblLIN3_Text5;
        private PictureBox pboxLIN3_Labels;
        private Label lblLIN3_Text4;
        private Label lblLIN3_Text3;
        private Label lblLIN3_Text2;
        private Label lblLIN3_Text1;
        private Label lblLIN3_Title;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private CheckBox chbxLIN3_D0;
        private CheckBox chbxLIN3_D1;
        private CheckBox chbxLIN3_D2;
        private CheckBox chbxLIN3_D3;
        private CheckBox chbxLIN3_D4;
        private CheckBox chbxLIN3_D5;
        private CheckBox chbxLIN3_D6;
        private CheckBox chbxLIN3_D7;
        private Panel pnlLIN3_RegValue;
        private Label lblLIN3_RegValue;
        private Panel pnlLIN3_Address;
        private Label lblLIN3_Page;
        private Label label37;
        private Label lblLIN3_Address;
        private Panel pnlLIN2;
        private Label lblLIN2_Text5;
        private PictureBox pboxLIN2_Labels;
        private Label lblLIN2_Text4;
        private Label lblLIN2_Text3;
        private Label lblLIN2_Text2;
        private Label lblLIN2_Text1;
        private Label lblLIN2_Title;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private CheckBox chbxLIN2_D0;
        private CheckBox chbxLIN2_D1;
        private CheckBox chbxLIN2_D2;
        private CheckBox chbxLIN2_D3;
        private CheckBox chbxLIN2_D4;
        private CheckBox chbxLIN2_D5;
        private CheckBox chbxLIN2_D6;
        private CheckBox chbxLIN2_D7;
        private Panel pnlLIN2_RegValue;
        private Label lblLIN2_RegValue;
        private Panel pnlLIN2_Address;
        private Label lblLIN2_Page;
        private Label label19;
        private Label lblLIN2_Address;
        /// <summary>
        /// LIN1's controls are declared in a different order from the other slots, and its bit
        /// header labels are named lblD0 to lblD7 instead of numbered labels.
        /// </summary>
        private Panel pnlLIN1;
        private Label lblLIN1_Text5;
        private Panel pnlLIN1_Address;
        private Label lblLIN1_Page;
        private Label label1;
        private Label lblLIN1_Address;
        private PictureBox pboxLIN1_Labels;
        private Panel pnlLIN1_RegValue;
        private Label lblLIN1_RegValue;
        private Label lblLIN1_Text4;
        private CheckBox chbxLIN1_D7;
        private Label lblLIN1_Text3;
        private CheckBox chbxLIN1_D6;
        private Label lblLIN1_Text2;
        private CheckBox chbxLIN1_D5;
        private Label lblLIN1_Text1;
        private CheckBox chbxLIN1_D4;
        private Label lblLIN1_Title;
        private CheckBox chbxLIN1_D3;
        private Label lblD7;
        private CheckBox chbxLIN1_D2;
        private Label lblD6;
        private CheckBox chbxLIN1_D1;
        private Label lblD5;
        private CheckBox chbxLIN1_D0;
        private Label lblD4;
        private Label lblD0;
        private Label lblD3;
        private Label lblD1;
        private Label lblD2;
        private Panel pnlLIN6;
        private Label lblLIN6_Text5;
        private PictureBox pboxLIN6_Labels;
        private Label lblLIN6_Text4;
        private Label lblLIN6_Text3;
        private Label lblLIN6_Text2;
        private Label lblLIN6_Text1;
        private Label lblLIN6_Title;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        private CheckBox chbxLIN6_D0;
        private CheckBox chbxLIN6_D1;
        private CheckBox chbxLIN6_D2;
        private CheckBox chbxLIN6_D3;
        private CheckBox chbxLIN6_D4;
        private CheckBox chbxLIN6_D5;
        private CheckBox chbxLIN6_D6;
        private CheckBox chbxLIN6_D7;
        private Panel pnlLIN6_RegValue;
        private Label lblLIN6_RegValue;
        private Panel pnlLIN6_Address;
        private Label lblLIN6_Page;
        private Label label91;
        private Label lblLIN6_Address;
        #endregion

        /// <summary>
        /// Instiantiates new regulator controls including control of the voltage output of the LDOs, 
        /// VSD, and the V33 and also the control bits that control the behavior of the regulator. 
        /// </summary>
        public VR5100_LIN1_FUNC_BIN_REGS()
        {
            // Must come first, because every property assignment below writes into a child control
            // created here.
            InitializeComponent();

            // Instantiate the voltage objects
            LDO1 = new LDO1_FUNC_REGS();
            // The remaining regulator objects are created before any slot properties are assigned.
            // LDO1, created just above, is the object the LIN1 value setter uses.
            LDO2 = new LDO2_FUNC_REGS();
            LDO3 = new LDO3_FUNC_REGS();
            LDO4 = new LDO4_FUNC_REGS();
            VSD = new VSD_FUNC_REGS();
            V33 = new V33_FUNC_REGS();

            // Set the register information for LIN1
            LIN1_Page = "0";
            // Each slot is configured in the same order: title, then colors, then address, value,
            // mask and bit captions. Mask color and label text color both call Draw_LIN1_Mask, so
            // for LIN1 that routine runs three times during construction, once for each color and
            // once for the mask itself.
            LIN1_Title = "LDO1 CONTROL";
            LIN1_Base_Color = Color.Gainsboro;
            LIN1_Address_Color = Color.LightSkyBlue;
            LIN1_GroupValue_Color = Color.LemonChiffon;
            LIN1_Mask_Color = Color.PaleGreen;
            LIN1_Label_Text_Color = Color.ForestGreen;
            // The address setter fills the address label; for LDO1 the label reads "0x6C".
            LIN1_Register_Address = LDO1_CONTROL_REGADDR;
            // Assigning 0x00 runs the full value setter. It clears all eight checkboxes, shows
            // "0x00", passes zero to LDO1 and fills the status lines from what LDO1 decodes.
            LIN1_Register_Value = 0x00;
            // A mask of zero has no bits set. Only the VSD and V33 slots below use a nonzero mask.
            LIN1_Register_Mask = 0x00;
            LIN1_Mask_Character = "X";
            // The four upper captions are shared by all six slots. OM, LPR, SBY and EN carry the
            // same abbreviations as the four flags shown in the status lines, and D3 to D0 are
            // labelled DB3 to DB0.
            LIN1_D7_Bit_Label = "OM"; LIN1_D6_Bit_Label = "LPR"; LIN1_D5_Bit_Label = "SBY"; LIN1_D4_Bit_Label = "EN";
            LIN1_D3_Bit_Label = "DB3"; LIN1_D2_Bit_Label = "DB2"; LIN1_D1_Bit_Label = "DB1"; LIN1_D0_Bit_Label = "DB0";

            // Set the register information for LIN2
            LIN2_Page = "0";
            // LIN2 repeats the LIN1 settings with the LDO2 title and the address 0x6D.
            LIN2_Title = "LDO2 CONTROL";
            LIN2_Base_Color = Color.Gainsboro;
            LIN2_Address_Color = Color.LightSkyBlue;
            LIN2_GroupValue_Color = Color.LemonChiffon;
            LIN2_Mask_Color = Color.PaleGreen;
            LIN2_Label_Text_Color = Color.ForestGreen;
            LIN2_Register_Address = LDO2_CONTROL_REGADDR;
            LIN2_Register_Value = 0x00;
            LIN2_Register_Mask = 0x00;
            LIN2_Mask_Character = "X";
            LIN2_D7_Bit_Label = "OM"; LIN2_D6_Bit_Label = "LPR"; LIN2_D5_Bit_Label = "SBY"; LIN2_D4_Bit_Label = "EN";
            LIN2_D3_Bit_Label = "DB3"; LIN2_D2_Bit_Label = "DB2"; LIN2_D1_Bit_Label = "DB1"; LIN2_D0_Bit_Label = "DB0";

            // Set the register information for LIN3
            LIN3_Page = "0";
            // LIN3 gets LDO3 at 0x70. Address order and panel order differ, so the address
            // constants are not used in sequence.
            LIN3_Title = "LDO3 CONTROL";
            LIN3_Base_Color = Color.Gainsboro;
            LIN3_Address_Color = Color.LightSkyBlue;
            LIN3_GroupValue_Color = Color.LemonChiffon;
            LIN3_Mask_Color = Color.PaleGreen;
            LIN3_Label_Text_Color = Color.ForestGreen;
            LIN3_Register_Address = LDO3_CONTROL_REGADDR;
            LIN3_Register_Value = 0x00;
            LIN3_Register_Mask = 0x00;
            LIN3_Mask_Character = "X";
            LIN3_D7_Bit_Label = "OM"; LIN3_D6_Bit_Label = "LPR"; LIN3_D5_Bit_Label = "SBY"; LIN3_D4_Bit_Label = "EN";
            LIN3_D3_Bit_Label = "DB3"; LIN3_D2_Bit_Label = "DB2"; LIN3_D1_Bit_Label = "DB1"; LIN3_D0_Bit_Label = "DB0";

            // Set the register information for LIN4
            LIN4_Page = "0";
            // LIN4 gets LDO4 at 0x71, with the same colors, zero value, zero mask and captions.
            LIN4_Title = "LDO4 CONTROL";
            LIN4_Base_Color = Color.Gainsboro;
            LIN4_Address_Color = Color.LightSkyBlue;
            LIN4_GroupValue_Color = Color.LemonChiffon;
            LIN4_Mask_Color = Color.PaleGreen;
            LIN4_Label_Text_Color = Color.ForestGreen;
            LIN4_Register_Address = LDO4_CONTROL_REGADDR;
            LIN4_Register_Value = 0x00;
            LIN4_Register_Mask = 0x00;
            LIN4_Mask_Character = "X";
            LIN4_D7_Bit_Label = "OM"; LIN4_D6_Bit_Label = "LPR"; LIN4_D5_Bit_Label = "SBY"; LIN4_D4_Bit_Label = "EN";
            LIN4_D3_Bit_Label = "DB3"; LIN4_D2_Bit_Label = "DB2"; LIN4_D1_Bit_Label = "DB1"; LIN4_D0_Bit_Label = "DB0";

            // Set the register information for LIN5
            LIN5_Page = "0";
            // LIN5 is the VSD register at 0x6E. Its captions match the LDO slots, but its mask
            // differs.
            LIN5_Title = "VSD CONTROL";
            LIN5_Base_Color = Color.Gainsboro;
            LIN5_Address_Color = Color.LightSkyBlue;
            LIN5_GroupValue_Color = Color.LemonChiffon;
            LIN5_Mask_Color = Color.PaleGreen;
            LIN5_Label_Text_Color = Color.ForestGreen;
            LIN5_Register_Address = VSD_CONTROL_REGADDR;
            LIN5_Register_Value = 0x00;
            // 0x0C is binary 0000 1100, so bits D3 and D2 are set in the mask and the other six
            // are clear, unlike the zero mask of the four LDO slots.
            LIN5_Register_Mask = 0x0C;
            LIN5_Mask_Character = "X";
            LIN5_D7_Bit_Label = "OM"; LIN5_D6_Bit_Label = "LPR"; LIN5_D5_Bit_Label = "SBY"; LIN5_D4_Bit_Label = "EN";
            LIN5_D3_Bit_Label = "DB3"; LIN5_D2_Bit_Label = "DB2"; LIN5_D1_Bit_Label = "DB1"; LIN5_D0_Bit_Label = "DB0";

            // Set the register information for LIN6
            LIN6_Page = "0";
            // LIN6 is the V33 register at 0x6F and is set up exactly like LIN5, including the 0x0C
            // mask.
            LIN6_Title = "V33 CONTROL";
            LIN6_Base_Color = Color.Gainsboro;
            LIN6_Address_Color = Color.LightSkyBlue;
            LIN6_GroupValue_Color = Color.LemonChiffon;
            LIN6_Mask_Color = Color.PaleGreen;
            LIN6_Label_Text_Color = Color.ForestGreen;
            LIN6_Register_Address = V33_CONTROL_REGADDR;
            LIN6_Register_Value = 0x00;
            // Bits D3 and D2 are set, matching LIN5.
            LIN6_Register_Mask = 0x0C;
            LIN6_Mask_Character = "X";
            LIN6_D7_Bit_Label = "OM"; LIN6_D6_Bit_Label = "LPR"; LIN6_D5_Bit_Label = "SBY"; LIN6_D4_Bit_Label = "EN";
            LIN6_D3_Bit_Label = "DB3"; LIN6_D2_Bit_Label = "DB2"; LIN6_D1_Bit_Label = "DB1"; LIN6_D0_Bit_Label = "DB0";
        }

        #region Register 1 Methods and Properties
        /// <summary>
        /// Register address for slot LIN1. The setter shows it as "0x" plus two uppercase hex
        /// digits, so 0x6C displays as "0x6C" and 0x05 as "0x05".
        /// </summary>
        public byte LIN1_Register_Address
        {
            get
            { return _LIN1_REG_ADDRESS; }
            set
            {
                _LIN1_REG_ADDRESS = value;
                lblLIN1_Address.Text = "0x" + _LIN1_REG_ADDRESS.ToString("X2");
            }
        }

        /// <summary>
        /// Background of the whole LIN1 panel. The constructor sets Gainsboro for every slot.
        /// </summary>
        public Color LIN1_Base_Color
        {
            get
            { return _LIN1_BACK_COLOR; }
            set
            {
                _LIN1_BACK_COLOR = value;
                pnlLIN1.BackColor = value;
            }
        }

        /// <summary>
        /// Background of the small panel that holds the page and address labels.
        /// </summary>
        public Color LIN1_Address_Color
        {
            get
            { return _LIN1_ADDRESS_COLOR; }
            set
            {
                _LIN1_ADDRESS_COLOR = value;
                pnlLIN1_Address.BackColor = value;
            }
        }

        /// <summary>
        /// Central LIN1 update. The setter stores the byte, passes it to LDO1, mirrors each bit
        /// into a checkbox, shows the hex value and rebuilds the five status lines from LDO1.
        /// Forwarding to LDO1 must come before the status lines, because those lines read LDO1's
        /// flags and voltage string; reordering the steps would show the previous value's state.
        /// </summary>
        public byte LIN1_Register_Value
        {
            get
            { return _LIN1_REG_VALUE; }
            set
            {
                _LIN1_REG_VALUE = value;
                // Forwarding the byte to LDO1 is the only place this control feeds the regulator
                // object. The dblVout and strVout properties below write to LDO1 directly without
                // going through this setter.
                LDO1.LDO1_Control_Register = value;

                // LIN1 - Set the Binary Checkbox values
                if ((_LIN1_REG_VALUE & 0x01) > 0)
                { chbxLIN1_D0.Checked = true; }
                else
                { chbxLIN1_D0.Checked = false; }
                // Each bit is tested with its own single-bit mask, doubling from 0x01 for D0 up to
                // 0x80 for D7. For 0xA5 (binary 1010 0101), D0, D2, D5 and D7 end up checked and
                // D1, D3, D4 and D6 end up cleared. Every checkbox is set explicitly, so no stale
                // state from an earlier value remains.
                if ((_LIN1_REG_VALUE & 0x02) > 0)
                { chbxLIN1_D1.Checked = true; }
                else
                { chbxLIN1_D1.Checked = false; }
                if ((_LIN1_REG_VALUE & 0x04) > 0)
                { chbxLIN1_D2.Checked = true; }
                else
                { chbxLIN1_D2.Checked = false; }
                if ((_LIN1_REG_VALUE & 0x08) > 0)
                { chbxLIN1_D3.Checked = true; }
                else
                { chbxLIN1_D3.Checked = false; }
                if ((_LIN1_REG_VALUE & 0x10) > 0)
                { chbxLIN1_D4.Checked = true; }
                else
                { chbxLIN1_D4.Checked = false; }
                if ((_LIN1_REG_VALUE & 0x20) > 0)
                { chbxLIN1_D5.Checked = true; }
                else
                { chbxLIN1_D5.Checked = false; }
                if ((_LIN1_REG_VALUE & 0x40) > 0)
                { chbxLIN1_D6.Checked = true; }
                else
                { chbxLIN1_D6.Checked = false; }
                if ((_LIN1_REG_VALUE & 0x80) > 0)
                { chbxLIN1_D7.Checked = true; }
                else
                { chbxLIN1_D7.Checked = false; }

                // LIN1 - Set the value Textbox
                lblLIN1_RegValue.Text = "0x" + _LIN1_REG_VALUE.ToString("X2");

                // LIN1 - Set the text box information 
                if (LDO1.LDO1_OMODE == true)
                { lblLIN1_Text1.Text = "OMODE = ENABLED"; }
                else
                { lblLIN1_Text1.Text = "OMODE = DISABLED"; }

                if (LDO1.LDO1_LPM_Enable == true)
                { lblLIN1_Text2.Text = "LPWR = ENABLED"; }
                else
                { lblLIN1_Text2.Text = "LPWR = DISABLED"; }

                if (LDO1.LDO1_Standby_Enable == true)
                { lblLIN1_Text3.Text = "STBY = ENABLED"; }
                else
                { lblLIN1_Text3.Text = "STBY = DISABLED"; }

                if (LDO1.LDO1_Enable == true)
                { lblLIN1_Text4.Text = "VOUT = ON"; }
                else
                { lblLIN1_Text4.Text = "VOUT = OFF"; }

                lblLIN1_Text5.Text = "VOUT = " + LDO1.LDO1_strVout + " Volts";
            }
        }

        /// <summary>
        /// Pass-through to LDO1's numeric voltage. Setting it does not touch _LIN1_REG_VALUE, the
        /// checkboxes or the status labels; these only refresh on the next LIN1_Register_Value
        /// assignment.
        /// </summary>
        public double LIN1_dblVout
        {
            get
            { return LDO1.LDO1_dblVout; }
            set
            { LDO1.LDO1_dblVout = value; }
        }

        public string LIN1_strVout
        {
            get
            { return LDO1.LDO1_strVout; }
            set
            { LDO1.LDO1_strVout = value; }
        }

        public string LIN1_strEnable
        {
            get
            {
                if (LDO1.LDO1_Enable == true)
                { return "ENABLED"; }
                else
                { return "DISABLED"; }
            }
        }

        public string LIN1_strStandby
        {
            get
            {
                if (LDO1.LDO1_Standby_Enable == true)
                { return "ENABLED"; }
                else
                { return "DISABLED"; }
            }
        }

        public string LIN1_strLowPower
        {
            get
            {
                if (LDO1.LDO1_LPM_Enable == true)
                { return "ENABLED"; }
                else
                { return "DISABLED"; }
            }
        }

        public string LIN1_strOmode
        {
            get
            {
                if (LDO1.LDO1_OMODE == true)
                { return "ENABLED"; }
                else
                { return "DISABLED"; }
            }
        }

        /// <summary>
        /// Background of the panel behind the hex value label. The constructor sets LemonChiffon
        /// for every slot.
        /// </summary>
        public Color LIN1_GroupValue_Color
        {
            get
            { return _LIN1_VALUE_COLOR; }
            set
            {
                _LIN1_VALUE_COLOR = value;
                pnlLIN1_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// Setting the mask calls Draw_LIN1_Mask immediately, so the drawing uses whatever mask
        /// color and label text color are already stored. In the constructor both colors are
        /// assigned before the mask.
        /// </summary>
        public byte LIN1_Register_Mask
        {
            get
            { return _LIN1_REG_MASK; }
            set
            {
                _LIN1_REG_MASK = value;
                Draw_LIN1_Mask();
            }
        }

        /// <summary>
        /// Changing the mask color calls the same redraw as the mask itself, using the current mask
        /// byte.
        /// </summary>
        public Color LIN1_Mask_Color
        {
            get
            { return _LIN1_MASK_COLOR; }
            set
            {
                _LIN1_MASK_COLOR = value;
                Draw_LIN1_Mask();
            }
        }

        /// <summary>
        /// Label text color takes effect through Draw_LIN1_Mask, not by setting a control's
        /// ForeColor here.
        /// </summary>
        public Color LIN1_Label_Text_Color
        {
            get
            { return _LIN1_LABEL_TEXT_COLOR; }
            set
            {
                _LIN1_LABEL_TEXT_COLOR = value;
                Draw_LIN1_Mask();
            }
        }

        /// <summary>
        /// Shown with a "PAGE " prefix, so "0" displays as "PAGE 0". The value is stored as a
        /// string, so any text is accepted.
        /// </summary>
        public string LIN1_Page
        {
            get
            { return _LIN1_PAGE; }
            set
            {
                _LIN1_PAGE = value;
                lblLIN1_Page.Text = "PAGE " + _LIN1_PAGE;
            }
        }

        /// <summary>
        /// Title text is copied straight into the title label, for example "LDO1 CONTROL" from the
        /// constructor.
        /// </summary>
        public string LIN1_Title
        {
            get
            { return _LIN1_TITLE; }
            set
            {
                _LIN1_TITLE = value;
                lblLIN1_Title.Text = _LIN1_TITLE;
            }
        }

        public string LIN1_Text_1
        {
            get
            { return _LIN1_TEXT_1; }
            set
            {
                _LIN1_TEXT_1 = value;
                lblLIN1_Text1.Text = _LIN1_TEXT_1;
            }
        }

        public string LIN1_Text_2
        {
            get
            { return _LIN1_TEXT_2; }
            set
            {
                _LIN1_TEXT_2 = value;
                lblLIN1_Text2.Text = _LIN1_TEXT_2;
            }
        }
    
        #endregion
    }
}
