/*
 * Provides a Windows Forms user control that shows five one-byte OTP registers, each in its own
 * panel with eight bit check boxes, address and value displays, a title and colors. The
 * constructor first builds the designer controls and the three VR5100_OTP_LIN_REGS objects. It
 * then sets page, title, colors, address, starting value, mask, bit labels and mask characters for
 * each register in turn, and finally calls Register_Write with 0x00 for every configured address.
 * Panel_Enable switches all five register panels on or off together. Each register keeps its own
 * block of backing fields, and the designer controls for all five follow at the end.
 */
using System;
using System.Windows.Forms;
using VR5100_LIN1_OTP_Binary;
using System.Drawing;

namespace VR5100_LIN3_OTP_Binary
{
    public partial class VR5100_LIN3_OTP_BIN_REGS : UserControl
    {

        /// <summary>
        /// These three VR5100_OTP_LIN_REGS instances are named after the VSD, V33 and VSNVS groups.
        /// The constructor creates each one right after InitializeComponent, so they are set before
        /// any of the register property assignments that follow.
        /// </summary>
        private VR5100_OTP_LIN_REGS VSD;
        private VR5100_OTP_LIN_REGS V33;
        private VR5100_OTP_LIN_REGS VSNVS;

        //                          REGISTER ADDRESSES
        private const byte VSNVS_OTP_VOUT_REGADDR = 0xC0;  // 192
        /// <summary>
        /// The VSD and V33 registers come in VOUT/SEQ pairs at consecutive addresses (0xD0/0xD1 and
        /// 0xD4/0xD5). Each constant is used twice in the constructor, once as a panel's
        /// Register_Address and once in the closing Register_Write call, so changing a value here
        /// moves both.
        /// </summary>
        private const byte VSD_OTP_VOUT_REGADDR   = 0xD0;  // 208
        private const byte VSD_OTP_SEQ_REGADDR    = 0xD1;  // 209
        private const byte V33_OTP_VOUT_REGADDR   = 0xD4;  // 212
        private const byte V33_OTP_SEQ_REGADDR    = 0xD5;  // 213


        /// <summary>
        /// These are conversion factors between degrees and radians. For example, 90 * DegToRad is
        /// π/2 (about 1.5708) and 1 * RadToDeg is about 57.2958. They can be compile-time constants
        /// because Math.PI is itself const.
        /// </summary>
        private const double DegToRad = (Math.PI / 180.0);
        private const double RadToDeg = (180.0 / Math.PI);

        public VR5100_LIN3_OTP_BIN_REGS()
        {
            // In the standard designer pattern, InitializeComponent creates the controls declared
            // in the Controls region. It must run first so that the panels Panel_Enable touches,
            // and any controls reached by the property setters below, already exist.
            InitializeComponent();

            VSD = new VR5100_OTP_LIN_REGS();
            V33 = new VR5100_OTP_LIN_REGS();
            VSNVS = new VR5100_OTP_LIN_REGS();

            // This block configures register 1, the VSD VOUT register at 0xD0. All five blocks
            // give the same page "1" and the same set of colors, so the panels differ only in
            // title, address and mask.
            OTP_REG_1_Page             = "1";
            OTP_REG_1_Title            = "VSD OTP VOUT";
            OTP_REG_1_Base_Color       = Color.Gainsboro;
            OTP_REG_1_Address_Color    = Color.Orange;
            OTP_REG_1_GroupValue_Color = Color.LemonChiffon;
            OTP_REG_1_Mask_Color       = Color.Moccasin;
            OTP_REG_1_Mask_Text_Color  = Color.DimGray;
            OTP_REG_1_Label_Text_Color = Color.Green;

            OTP_REG_1_Register_Address = VSD_OTP_VOUT_REGADDR;  //  208  0xD0
            // The starting value 0x00 matches the 0x00 passed to Register_Write for this address
            // at the end of the constructor; if the start value changes, both places need the same
            // change.
            OTP_REG_1_Register_Value   = 0x00;
            // 0xFC is 1111 1100 in binary: bits 7 to 2 are set and bits 1 and 0 are clear.
            // Registers 1 and 3 use this mask, while registers 2, 4 and 5 use 0xF8.
            OTP_REG_1_Register_Mask    = 0xFC;

            // Bit labels run from DB7 down to DB0, in the same order as the panel's D7 to D0 check
            // boxes. Every register gets the same eight strings.
            OTP_REG_1_D7_Bit_Label = "DB7";
            OTP_REG_1_D6_Bit_Label = "DB6";
            OTP_REG_1_D5_Bit_Label = "DB5";
            OTP_REG_1_D4_Bit_Label = "DB4";
            OTP_REG_1_D3_Bit_Label = "DB3";
            OTP_REG_1_D2_Bit_Label = "DB2";
            OTP_REG_1_D1_Bit_Label = "DB1";
            OTP_REG_1_D0_Bit_Label = "DB0";

            // Each of the eight per-bit mask characters is set to "X" in all five blocks, whether
            // or not that bit is set in the mask. The constructor assigns no OTP_REG_n_MASK_CHAR
            // property without a bit suffix.
            OTP_REG_1_MASK_CHAR_D7 = "X";
            OTP_REG_1_MASK_CHAR_D6 = "X";
            OTP_REG_1_MASK_CHAR_D5 = "X";
            OTP_REG_1_MASK_CHAR_D4 = "X";
            OTP_REG_1_MASK_CHAR_D3 = "X";
            OTP_REG_1_MASK_CHAR_D2 = "X";
            OTP_REG_1_MASK_CHAR_D1 = "X";
            OTP_REG_1_MASK_CHAR_D0 = "X";

            // This block configures register 2, the VSD sequence register at 0xD1, the address
            // directly after VSD VOUT.
            OTP_REG_2_Page             = "1";
            OTP_REG_2_Title            = "VSD OTP SEQUENCE";
            OTP_REG_2_Base_Color       = Color.Gainsboro;
            OTP_REG_2_Address_Color    = Color.Orange;
            OTP_REG_2_GroupValue_Color = Color.LemonChiffon;
            OTP_REG_2_Mask_Color       = Color.Moccasin;
            OTP_REG_2_Mask_Text_Color  = Color.DimGray;
            OTP_REG_2_Label_Text_Color = Color.Green;

            OTP_REG_2_Register_Address = VSD_OTP_SEQ_REGADDR;  //  209  0xD1 
            OTP_REG_2_Register_Value   = 0x00;
            // 0xF8 is 1111 1000 in binary: bits 7 to 3 are set and bits 2 to 0 are clear. That is
            // one more clear low bit than the 0xFC mask of registers 1 and 3.
            OTP_REG_2_Register_Mask    = 0xF8;

            OTP_REG_2_D7_Bit_Label = "DB7";
            OTP_REG_2_D6_Bit_Label = "DB6";
            OTP_REG_2_D5_Bit_Label = "DB5";
            OTP_REG_2_D4_Bit_Label = "DB4";
            OTP_REG_2_D3_Bit_Label = "DB3";
            OTP_REG_2_D2_Bit_Label = "DB2";
            OTP_REG_2_D1_Bit_Label = "DB1";
            OTP_REG_2_D0_Bit_Label = "DB0";

            OTP_REG_2_MASK_CHAR_D7 = "X";
            OTP_REG_2_MASK_CHAR_D6 = "X";
            OTP_REG_2_MASK_CHAR_D5 = "X";
            OTP_REG_2_MASK_CHAR_D4 = "X";
            OTP_REG_2_MASK_CHAR_D3 = "X";
            OTP_REG_2_MASK_CHAR_D2 = "X";
            OTP_REG_2_MASK_CHAR_D1 = "X";
            OTP_REG_2_MASK_CHAR_D0 = "X";

            // This block configures register 3, V33 VOUT at 0xD4. It is identical to register 1
            // apart from its title and address, including the 0xFC mask.
            OTP_REG_3_Page             = "1";
            OTP_REG_3_Title            = "V33 OTP VOUT";
            OTP_REG_3_Base_Color       = Color.Gainsboro;
            OTP_REG_3_Address_Color    = Color.Orange;
            OTP_REG_3_GroupValue_Color = Color.LemonChiffon;
            OTP_REG_3_Mask_Color       = Color.Moccasin;
            OTP_REG_3_Mask_Text_Color  = Color.DimGray;
            OTP_REG_3_Label_Text_Color = Color.Green;

            OTP_REG_3_Register_Address = V33_OTP_VOUT_REGADDR;  //  212  0xD4  1101 0100  (0xD4 = 212)
            OTP_REG_3_Register_Value   = 0x00;
            OTP_REG_3_Register_Mask    = 0xFC;

            OTP_REG_3_D7_Bit_Label = "DB7";
            OTP_REG_3_D6_Bit_Label = "DB6";
            OTP_REG_3_D5_Bit_Label = "DB5";
            OTP_REG_3_D4_Bit_Label = "DB4";
            OTP_REG_3_D3_Bit_Label = "DB3";
            OTP_REG_3_D2_Bit_Label = "DB2";
            OTP_REG_3_D1_Bit_Label = "DB1";
            OTP_REG_3_D0_Bit_Label = "DB0";

            OTP_REG_3_MASK_CHAR_D7 = "X";
            OTP_REG_3_MASK_CHAR_D6 = "X";
            OTP_REG_3_MASK_CHAR_D5 = "X";
            OTP_REG_3_MASK_CHAR_D4 = "X";
            OTP_REG_3_MASK_CHAR_D3 = "X";
            OTP_REG_3_MASK_CHAR_D2 = "X";
            OTP_REG_3_MASK_CHAR_D1 = "X";
            OTP_REG_3_MASK_CHAR_D0 = "X";

            // This block configures register 4, V33 sequence at 0xD5. It mirrors register 2 and
            // uses the same 0xF8 mask.
            OTP_REG_4_Page             = "1";
            OTP_REG_4_Title            = "V33 OTP SEQUENCE";
            OTP_REG_4_Base_Color       = Color.Gainsboro;
            OTP_REG_4_Address_Color    = Color.Orange;
            OTP_REG_4_GroupValue_Color = Color.LemonChiffon;
            OTP_REG_4_Mask_Color       = Color.Moccasin;
            OTP_REG_4_Mask_Text_Color  = Color.DimGray;
            OTP_REG_4_Label_Text_Color = Color.Green;

            OTP_REG_4_Register_Address = V33_OTP_SEQ_REGADDR;  //  213  0xD5 
            OTP_REG_4_Register_Value   = 0x00;
            OTP_REG_4_Register_Mask    = 0xF8;

            OTP_REG_4_D7_Bit_Label = "DB7";
            OTP_REG_4_D6_Bit_Label = "DB6";
            OTP_REG_4_D5_Bit_Label = "DB5";
            OTP_REG_4_D4_Bit_Label = "DB4";
            OTP_REG_4_D3_Bit_Label = "DB3";
            OTP_REG_4_D2_Bit_Label = "DB2";
            OTP_REG_4_D1_Bit_Label = "DB1";
            OTP_REG_4_D0_Bit_Label = "DB0";

            OTP_REG_4_MASK_CHAR_D7 = "X";
            OTP_REG_4_MASK_CHAR_D6 = "X";
            OTP_REG_4_MASK_CHAR_D5 = "X";
            OTP_REG_4_MASK_CHAR_D4 = "X";
            OTP_REG_4_MASK_CHAR_D3 = "X";
            OTP_REG_4_MASK_CHAR_D2 = "X";
            OTP_REG_4_MASK_CHAR_D1 = "X";
            OTP_REG_4_MASK_CHAR_D0 = "X";

            // Register 5 has the lowest address, 0xC0, yet it is configured last. Panel numbers
            // follow the order of this constructor, not address order.
            OTP_REG_5_Page             = "1";
            OTP_REG_5_Title            = "VSNVS OTP VOUT";
            OTP_REG_5_Base_Color       = Color.Gainsboro;
            OTP_REG_5_Address_Color    = Color.Orange;
            OTP_REG_5_GroupValue_Color = Color.LemonChiffon;
            OTP_REG_5_Mask_Color       = Color.Moccasin;
            OTP_REG_5_Mask_Text_Color  = Color.DimGray;
            OTP_REG_5_Label_Text_Color = Color.Green;

            OTP_REG_5_Register_Address = VSNVS_OTP_VOUT_REGADDR;  //  192  0xC0
            OTP_REG_5_Register_Value   = 0x00;
            // The VSNVS VOUT register uses 0xF8, like the two sequence registers, whereas the
            // other two VOUT registers use 0xFC.
            OTP_REG_5_Register_Mask    = 0xF8;

            OTP_REG_5_D7_Bit_Label = "DB7";
            OTP_REG_5_D6_Bit_Label = "DB6";
            OTP_REG_5_D5_Bit_Label = "DB5";
            OTP_REG_5_D4_Bit_Label = "DB4";
            OTP_REG_5_D3_Bit_Label = "DB3";
            OTP_REG_5_D2_Bit_Label = "DB2";
            OTP_REG_5_D1_Bit_Label = "DB1";
            OTP_REG_5_D0_Bit_Label = "DB0";

            OTP_REG_5_MASK_CHAR_D7 = "X";
            OTP_REG_5_MASK_CHAR_D6 = "X";
            OTP_REG_5_MASK_CHAR_D5 = "X";
            OTP_REG_5_MASK_CHAR_D4 = "X";
            OTP_REG_5_MASK_CHAR_D3 = "X";
            OTP_REG_5_MASK_CHAR_D2 = "X";
            OTP_REG_5_MASK_CHAR_D1 = "X";
            OTP_REG_5_MASK_CHAR_D0 = "X";

            // These calls run only after all five blocks, so every register's address, mask and
            // labels are already in place. Each call passes 0x00, the same value its block gave
            // Register_Value. The order is VSD VOUT, VSD SEQ, V33 VOUT, V33 SEQ, VSNVS VOUT, which
            // follows panels 1 to 5 rather than ascending address.
            Register_Write(VSD_OTP_VOUT_REGADDR,  0x00);
            Register_Write(VSD_OTP_SEQ_REGADDR,   0x00);
            Register_Write(V33_OTP_VOUT_REGADDR,  0x00);
            Register_Write(V33_OTP_SEQ_REGADDR,   0x00);
            Register_Write(VSNVS_OTP_VOUT_REGADDR, 0x00);
        }



        /// <summary>
        /// This is the backing flag for Panel_Enable. It starts false by C# default and changes
        /// only through the setter, so before the first set it reads false regardless of the
        /// panels' own Enabled state.
        /// </summary>
        bool _PANEL_ENABLE;
        /// <summary>
        /// Turns all five outer register panels on or off as a group. Disabling a WinForms
        /// container also disables its child controls, so after setting false the bit check boxes
        /// of every register stop taking input.
        /// </summary>
        public bool Panel_Enable
        {
            get
            {
                return (_PANEL_ENABLE);
            }
            set
            {
                // The flag is stored first. The if/else then writes the same value to each of the
                // five panels, so setting true or false twice in a row just repeats the same
                // assignments.
                _PANEL_ENABLE = value;
                if (value == true)
                {
                    pnl_OTP_REG_1.Enabled = true;
                    pnl_OTP_REG_2.Enabled = true;
                    pnl_OTP_REG_3.Enabled = true;
                    pnl_OTP_REG_4.Enabled = true;
                    pnl_OTP_REG_5.Enabled = true;
                }
                else
                {
                    pnl_OTP_REG_1.Enabled = false;
                    pnl_OTP_REG_2.Enabled = false;
                    pnl_OTP_REG_3.Enabled = false;
                    pnl_OTP_REG_4.Enabled = false;
                    pnl_OTP_REG_5.Enabled = false;
                }
            }
        }

        #region OTP_REG_1 variabls and properties

        /// <summary>
        /// These are register 1's backing fields: address, value and mask bytes, one overall mask
        /// character plus one per bit, page, title, five text strings, eight bit labels and six
        /// colors, 33 fields in all. Regions 2 to 5 repeat this list field for field under their
        /// own prefix.
        /// </summary>
        byte _OTP_REG_1_REG_ADDRESS;
        byte _OTP_REG_1_REG_VALUE;
        byte _OTP_REG_1_REG_MASK;
        string _OTP_REG_1_MASK_CHAR;
        string _OTP_REG_1_MASK_CHAR_D7;
        string _OTP_REG_1_MASK_CHAR_D6;
        string _OTP_REG_1_MASK_CHAR_D5;
        string _OTP_REG_1_MASK_CHAR_D4;
        string _OTP_REG_1_MASK_CHAR_D3;
        string _OTP_REG_1_MASK_CHAR_D2;
        string _OTP_REG_1_MASK_CHAR_D1;
        string _OTP_REG_1_MASK_CHAR_D0;
        string _OTP_REG_1_PAGE;
        string _OTP_REG_1_TITLE;
        /// <summary>
        /// The five TEXT strings match the lbl_OTP_REG_1_Text1 to Text5 labels by name. The
        /// constructor gives no Text property a value, so as reference-type fields they stay null
        /// until something assigns them.
        /// </summary>
        string _OTP_REG_1_TEXT_1;
        string _OTP_REG_1_TEXT_2;
        string _OTP_REG_1_TEXT_3;
        string _OTP_REG_1_TEXT_4;
        string _OTP_REG_1_TEXT_5;
        string _OTP_REG_1_D7_BIT_LABEL;
        string _OTP_REG_1_D6_BIT_LABEL;
        string _OTP_REG_1_D5_BIT_LABEL;
        string _OTP_REG_1_D4_BIT_LABEL;
        string _OTP_REG_1_D3_BIT_LABEL;
        string _OTP_REG_1_D2_BIT_LABEL;
        string _OTP_REG_1_D1_BIT_LABEL;
        string _OTP_REG_1_D0_BIT_LABEL;
        /// <summary>
        /// The constructor sets six color properties per register. Color is a struct, so until
        /// these fields are assigned they hold Color.Empty rather than null.
        /// </summary>
        Color  _OTP_REG_1_BACK_COLOR;
        Color  _OTP_REG_1_ADDRESS_COLOR;
        Color  _OTP_REG_1_MASK_COLOR;
        Color  _OTP_REG_1_VALUE_COLOR;
        Color  _OTP_REG_1_LABEL_TEXT_COLOR;
        Color  _OTP_REG_1_MASK_TEXT_COLOR;

        #endregion -------------------------------- End of OTP_REG_1 variables and properties

        #region OTP_REG_2 variabls and properties

        /// <summary>
        /// These fields belong to register 2 (VSD SEQ, 0xD1) and follow the same 33-field layout as
        /// register 1.
        /// </summary>
        byte _OTP_REG_2_REG_ADDRESS;
        byte _OTP_REG_2_REG_VALUE;
        byte _OTP_REG_2_REG_MASK;
        string _OTP_REG_2_MASK_CHAR;
        string _OTP_REG_2_MASK_CHAR_D7;
        string _OTP_REG_2_MASK_CHAR_D6;
        string _OTP_REG_2_MASK_CHAR_D5;
        string _OTP_REG_2_MASK_CHAR_D4;
        string _OTP_REG_2_MASK_CHAR_D3;
        string _OTP_REG_2_MASK_CHAR_D2;
        string _OTP_REG_2_MASK_CHAR_D1;
        string _OTP_REG_2_MASK_CHAR_D0;
        string _OTP_REG_2_PAGE;
        string _OTP_REG_2_TITLE;
        string _OTP_REG_2_TEXT_1;
        string _OTP_REG_2_TEXT_2;
        string _OTP_REG_2_TEXT_3;
        string _OTP_REG_2_TEXT_4;
        string _OTP_REG_2_TEXT_5;
        string _OTP_REG_2_D7_BIT_LABEL;
        string _OTP_REG_2_D6_BIT_LABEL;
        string _OTP_REG_2_D5_BIT_LABEL;
        string _OTP_REG_2_D4_BIT_LABEL;
        string _OTP_REG_2_D3_BIT_LABEL;
        string _OTP_REG_2_D2_BIT_LABEL;
        string _OTP_REG_2_D1_BIT_LABEL;
        string _OTP_REG_2_D0_BIT_LABEL;
        Color _OTP_REG_2_BACK_COLOR;
        Color _OTP_REG_2_ADDRESS_COLOR;
        Color _OTP_REG_2_MASK_COLOR;
        Color _OTP_REG_2_VALUE_COLOR;
        Color _OTP_REG_2_LABEL_TEXT_COLOR;
        Color _OTP_REG_2_MASK_TEXT_COLOR;

        #endregion -------------------------------- End of OTP_REG_2 variables and properties


        #region OTP_REG_3 variabls and properties

        /// <summary>
        /// These fields belong to register 3 (V33 VOUT, 0xD4) and use the same layout as register
        /// 1.
        /// </summary>
        byte _OTP_REG_3_REG_ADDRESS;
        byte _OTP_REG_3_REG_VALUE;
        byte _OTP_REG_3_REG_MASK;
        string _OTP_REG_3_MASK_CHAR;
        string _OTP_REG_3_MASK_CHAR_D7;
        string _OTP_REG_3_MASK_CHAR_D6;
        string _OTP_REG_3_MASK_CHAR_D5;
        string _OTP_REG_3_MASK_CHAR_D4;
        string _OTP_REG_3_MASK_CHAR_D3;
        string _OTP_REG_3_MASK_CHAR_D2;
        string _OTP_REG_3_MASK_CHAR_D1;
        string _OTP_REG_3_MASK_CHAR_D0;
        string _OTP_REG_3_PAGE;
        string _OTP_REG_3_TITLE;
        string _OTP_REG_3_TEXT_1;
        string _OTP_REG_3_TEXT_2;
        string _OTP_REG_3_TEXT_3;
        string _OTP_REG_3_TEXT_4;
        string _OTP_REG_3_TEXT_5;
        string _OTP_REG_3_D7_BIT_LABEL;
        string _OTP_REG_3_D6_BIT_LABEL;
        string _OTP_REG_3_D5_BIT_LABEL;
        string _OTP_REG_3_D4_BIT_LABEL;
        string _OTP_REG_3_D3_BIT_LABEL;
        string _OTP_REG_3_D2_BIT_LABEL;
        string _OTP_REG_3_D1_BIT_LABEL;
        string _OTP_REG_3_D0_BIT_LABEL;
        Color _OTP_REG_3_BACK_COLOR;
        Color _OTP_REG_3_ADDRESS_COLOR;
        Color _OTP_REG_3_MASK_COLOR;
        Color _OTP_REG_3_VALUE_COLOR;
        Color _OTP_REG_3_LABEL_TEXT_COLOR;
        Color _OTP_REG_3_MASK_TEXT_COLOR;

        #endregion -------------------------------- End of OTP_REG_3 variables and properties

        #region OTP_REG_4 variabls and properties

        /// <summary>
        /// These fields belong to register 4 (V33 SEQ, 0xD5) and use the same layout as register 1.
        /// </summary>
        byte _OTP_REG_4_REG_ADDRESS;
        byte _OTP_REG_4_REG_VALUE;
        byte _OTP_REG_4_REG_MASK;
        string _OTP_REG_4_MASK_CHAR;
        string _OTP_REG_4_MASK_CHAR_D7;
        string _OTP_REG_4_MASK_CHAR_D6;
        string _OTP_REG_4_MASK_CHAR_D5;
        string _OTP_REG_4_MASK_CHAR_D4;
        string _OTP_REG_4_MASK_CHAR_D3;
        string _OTP_REG_4_MASK_CHAR_D2;
        string _OTP_REG_4_MASK_CHAR_D1;
        string _OTP_REG_4_MASK_CHAR_D0;
        string _OTP_REG_4_PAGE;
        string _OTP_REG_4_TITLE;
        string _OTP_REG_4_TEXT_1;
        string _OTP_REG_4_TEXT_2;
        string _OTP_REG_4_TEXT_3;
        string _OTP_REG_4_TEXT_4;
        string _OTP_REG_4_TEXT_5;
        string _OTP_REG_4_D7_BIT_LABEL;
        string _OTP_REG_4_D6_BIT_LABEL;
        string _OTP_REG_4_D5_BIT_LABEL;
        string _OTP_REG_4_D4_BIT_LABEL;
        string _OTP_REG_4_D3_BIT_LABEL;
        string _OTP_REG_4_D2_BIT_LABEL;
        string _OTP_REG_4_D1_BIT_LABEL;
        string _OTP_REG_4_D0_BIT_LABEL;
        Color _OTP_REG_4_BACK_COLOR;
        Color _OTP_REG_4_ADDRESS_COLOR;
        Color _OTP_REG_4_MASK_COLOR;
        Color _OTP_REG_4_VALUE_COLOR;
        Color _OTP_REG_4_LABEL_TEXT_COLOR;
        Color _OTP_REG_4_MASK_TEXT_COLOR;

        #endregion -------------------------------- End of OTP_REG_4 variables and properties

        #region OTP_REG_5 variabls and properties

        /// <summary>
        /// These fields belong to register 5 (VSNVS VOUT, 0xC0) and use the same layout as register
        /// 1.
        /// </summary>
        byte   _OTP_REG_5_REG_ADDRESS;
        byte   _OTP_REG_5_REG_VALUE;
        byte   _OTP_REG_5_REG_MASK;
        string _OTP_REG_5_MASK_CHAR;
        string _OTP_REG_5_MASK_CHAR_D7;
        string _OTP_REG_5_MASK_CHAR_D6;
        string _OTP_REG_5_MASK_CHAR_D5;
        string _OTP_REG_5_MASK_CHAR_D4;
        string _OTP_REG_5_MASK_CHAR_D3;
        string _OTP_REG_5_MASK_CHAR_D2;
        string _OTP_REG_5_MASK_CHAR_D1;
        string _OTP_REG_5_MASK_CHAR_D0;
        string _OTP_REG_5_PAGE;
        string _OTP_REG_5_TITLE;
        string _OTP_REG_5_TEXT_1;
        string _OTP_REG_5_TEXT_2;
        string _OTP_REG_5_TEXT_3;
        string _OTP_REG_5_TEXT_4;
        string _OTP_REG_5_TEXT_5;
        string _OTP_REG_5_D7_BIT_LABEL;
        string _OTP_REG_5_D6_BIT_LABEL;
        string _OTP_REG_5_D5_BIT_LABEL;
        string _OTP_REG_5_D4_BIT_LABEL;
        string _OTP_REG_5_D3_BIT_LABEL;
        string _OTP_REG_5_D2_BIT_LABEL;
        string _OTP_REG_5_D1_BIT_LABEL;
        string _OTP_REG_5_D0_BIT_LABEL;
        Color  _OTP_REG_5_BACK_COLOR;
        Color  _OTP_REG_5_ADDRESS_COLOR;
        Color  _OTP_REG_5_MASK_COLOR;
        Color  _OTP_REG_5_VALUE_COLOR;
        Color  _OTP_REG_5_LABEL_TEXT_COLOR;
        Color  _OTP_REG_5_MASK_TEXT_COLOR;

        #endregion -------------------------------- End of OTP_REG_5 variables and properties

        #region Controls

        /// <summary>
        /// In the standard designer pattern, this container collects components that are disposed
        /// together with the control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The designer creates 30 controls per register. Each has an outer panel (the one
        /// Panel_Enable switches), address and value subpanels with their labels, page and title
        /// labels, five text labels, a picture box, eight bit check boxes D7 to D0 and nine further
        /// labels. Registers are declared here in the order 4, 3, 2, 1, 5, and that order does not
        /// affect behavior.
        /// </summary>
        private Panel pnl_OTP_REG_4;
        private Label lbl_OTP_REG_4_Text5;
        private Panel pnl_OTP_REG_4_Address;
        private Label lbl_OTP_REG_4_Page;
        private Label label40;
        private Label lbl_OTP_REG_4_Address;
        private PictureBox pbox_OTP_REG_4_Labels;
        private Panel pnl_OTP_REG_4_RegValue;
        private Label lbl_OTP_REG_4_RegValue;
        private Label lbl_OTP_REG_4_Text4;
        private CheckBox chbx_OTP_REG_4_D7;
        private Label lbl_OTP_REG_4_Text3;
        private CheckBox chbx_OTP_REG_4_D6;
        private Label lbl_OTP_REG_4_Text2;
        private CheckBox chbx_OTP_REG_4_D5;
        private Label lbl_OTP_REG_4_Text1;
        private CheckBox chbx_OTP_REG_4_D4;
        private Label lbl_OTP_REG_4_Title;
        private CheckBox chbx_OTP_REG_4_D3;
        private Label label48;
        private CheckBox chbx_OTP_REG_4_D2;
        private Label label49;
        private CheckBox chbx_OTP_REG_4_D1;
        private Label label50;
        private CheckBox chbx_OTP_REG_4_D0;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label55;
        private Panel pnl_OTP_REG_3;
        private Label lbl_OTP_REG_3_Text5;
        private Panel pnl_OTP_REG_3_Address;
        private Label lbl_OTP_REG_3_Page;
        private Label label22;
        private Label lbl_OTP_REG_3_Address;
        private PictureBox pbox_OTP_REG_3_Labels;
        private Panel pnl_OTP_REG_3_RegValue;
        private Label lbl_OTP_REG_3_RegValue;
        private Label lbl_OTP_REG_3_Text4;
        private CheckBox chbx_OTP_REG_3_D7;
        private Label lbl_OTP_REG_3_Text3;
        private CheckBox chbx_OTP_REG_3_D6;
        private Label lbl_OTP_REG_3_Text2;
        private CheckBox chbx_OTP_REG_3_D5;
        private Label lbl_OTP_REG_3_Text1;
        private CheckBox chbx_OTP_REG_3_D4;
        private Label lbl_OTP_REG_3_Title;
        private CheckBox chbx_OTP_REG_3_D3;
        private Label label30;
        private CheckBox chbx_OTP_REG_3_D2;
        private Label label31;
        private CheckBox chbx_OTP_REG_3_D1;
        private Label label32;
        private CheckBox chbx_OTP_REG_3_D0;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Panel pnl_OTP_REG_2;
        private Label lbl_OTP_REG_2_Text5;
        private Panel pnl_OTP_REG_2_Address;
        private Label lbl_OTP_REG_2_Page;
        private Label label4;
        private Label lbl_OTP_REG_2_Address;
        private PictureBox pbox_OTP_REG_2_Labels;
        private Panel pnl_OTP_REG_2_RegValue;
        private Label lbl_OTP_REG_2_RegValue;
        private Label lbl_OTP_REG_2_Text4;
        private CheckBox chbx_OTP_REG_2_D7;
        private Label lbl_OTP_REG_2_Text3;
        private CheckBox chbx_OTP_REG_2_D6;
        private Label lbl_OTP_REG_2_Text2;
        private CheckBox chbx_OTP_REG_2_D5;
        private Label lbl_OTP_REG_2_Text1;
        private CheckBox chbx_OTP_REG_2_D4;
        private Label lbl_OTP_REG_2_Title;
        private CheckBox chbx_OTP_REG_2_D3;
        private Label label12;
        private CheckBox chbx_OTP_REG_2_D2;
        private Label label13;
        private CheckBox chbx_OTP_REG_2_D1;
        private Label label14;
        private CheckBox chbx_OTP_REG_2_D0;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Panel pnl_OTP_REG_1;
        private Label lbl_OTP_REG_1_Text5;
        private Panel pnl_OTP_REG_1_Address;
        private Label lbl_OTP_REG_1_Page;
        private Label label1;
        private Label lbl_OTP_REG_1_Address;
        private PictureBox pbox_OTP_REG_1_Labels;
        private Panel pnl_OTP_REG_1_RegValue;
        private Label lbl_OTP_REG_1_RegValue;
        private Label lbl_OTP_REG_1_Text4;
        private CheckBox chbx_OTP_REG_1_D7;
        private Label lbl_OTP_REG_1_Text3;
        private CheckBox chbx_OTP_REG_1_D6;
        private Label lbl_OTP_REG_1_Text2;
        private CheckBox chbx_OTP_REG_1_D5;
        private Label lbl_OTP_REG_1_Text1;
        private CheckBox chbx_OTP_REG_1_D4;
        private Label lbl_OTP_REG_1_Title;
        private CheckBox chbx_OTP_REG_1_D3;
        /// <summary>
        /// Eight of register 1's further labels are named lblD7 to lblD0, whereas the other
        /// registers use only numbered labelN names. Any code that looks up labels by name must
        /// allow for both forms.
        /// </summary>
        private Label lblD7;
        private CheckBox chbx_OTP_REG_1_D2;
        private Label lblD6;
        private CheckBox chbx_OTP_REG_1_D1;
        private Label lblD5;
        private CheckBox chbx_OTP_REG_1_D0;
        private Label lblD4;
        private Label lblD0;
        private Label lblD3;
        private Label lblD1;
        private Label lblD2;
        /// <summary>
        /// Register 5's controls come last, after register 1, but Panel_Enable handles its panel
        /// the same way as the other four.
        /// </summary>
        private Panel pnl_OTP_REG_5;
        private Label lbl_OTP_REG_5_Text5;
        private Panel pnl_OTP_REG_5_Address;
        private Label lbl_OTP_REG_5_Page;
        private Label label5;
        private Label lbl_OTP_REG_5_Address;
        private PictureBox pbox_OTP_REG_5_Labels;
        private Panel pnl_OTP_REG_5_RegValue;
        private Label lbl_OTP_REG_5_RegValue;
        private Label lbl_OTP_REG_5_Text4;
        private CheckBox chbx_OTP_REG_5_D7;
        private Label lbl_OTP_REG_5_Text3;
        private CheckBox chbx_OTP_REG_5_D6;
        private Label lbl_OTP_REG_5_Text2;
        private CheckBox chbx_OTP_REG_5_D5;
        private Label lbl_OTP_REG_5_Text1;
        private CheckBox chbx_OTP_REG_5_D4;
        private Label lbl_OTP_REG_5_Title;
        private CheckBox chbx_OTP_REG_5_D3;
        private Label label21;
        private CheckBox chbx_OTP_REG_5_D2;
        private Label label23;
        private CheckBox chbx_OTP_REG_5_D1;
        private Label label24;
        private CheckBox chbx_OTP_REG_5_D0;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;

        #endregion
    }
}
