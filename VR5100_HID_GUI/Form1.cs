/*
 * Declares the constants and per-window state for a Windows Forms tool that drives a VR5100 device
 * through a USB HID peripheral. It holds no logic. The class's methods take the report IDs,
 * register addresses, indexes and update masks from here and keep their running state in these
 * fields. Two members are static and so are shared by every Form1 instance: TRIM and _SCRIPT_TEXT.
 * Every other field belongs to one window. Every field without an initializer starts at the
 * language default: false, 0 or null.
 */
using System.ComponentModel;
using System.Deployment.Application;
using System.Windows.Forms;
using UsbLibrary;


namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        #region USB Peripheral Definitions
        // USB HID Report IDs for USB Peripheral
        private const byte   GET_CONFIG = 1;

        /// <summary>
        /// Report IDs are single bytes so each fits the first byte of a HID report. Every ID in
        /// this region is nonzero, which matters because HID reserves ID 0 to mean the device uses
        /// no report IDs. Each value has to match the ID the peripheral's firmware expects, because
        /// both ends must agree on it.
        /// </summary>
        private const byte  GET_TRIM   = 4;
        private const byte READ_REF25  = 5;

        /// <summary>
        /// READ_ALL_SUPPLIES is listed apart from the per-supply read IDs that follow.
        /// </summary>
        private const byte   READ_ALL_SUPPLIES = 8;
        /// <summary>
        /// The per-supply read IDs fill 16 to 31. READ_SW2 is 19, so no ID in this list takes 18.
        /// </summary>
        private const byte         READ_ADC    = 16;
        private const byte         READ_SW1    = 17;
        private const byte         READ_SW2    = 19;
        private const byte         READ_SW3    = 20;
        private const byte         READ_LDO1   = 21;
        private const byte         READ_LDO2   = 22;
        private const byte         READ_LDO3   = 23;
        private const byte         READ_LDO4   = 24;
        private const byte         READ_VSD    = 25;
        private const byte         READ_V33    = 26;
        private const byte         READ_VSNVS  = 27;
        private const byte       READ_REFOUT   = 28;
        private const byte        READ_SWBST   = 29;
        private const byte      READ_VCORE_DIG = 30;
        private const byte        READ_MUX_IN  = 31;

        /// <summary>
        /// The write IDs continue at 32, straight after READ_MUX_IN (31), with one ID per output:
        /// 32 through 37.
        /// </summary>
        private const byte WRITE_VUSB_SWITCH = 32;      
        private const byte WRITE_VPGM_SWITCH = 33;      
        private const byte       WRITE_MAX686 = 34;      
        private const byte       WRITE_MIC5205 = 35;      
        private const byte        WRITE_PWRON = 36;
        private const byte         WRITE_GPIO = 37;

        /// <summary>
        /// These sense, LED and regulator-enable IDs continue upward from 38 but are not
        /// contiguous: 38, 41 to 44, 46 and 47.
        /// </summary>
        private const byte        GET_VBUS_SNS  = 38;
        private const byte        WRITE_LED     = 41;
        private const byte        GET_VPGM_SNS  = 42;
        private const byte        VPGM_REG_ENABLE = 43;
        private const byte        LDO_3V3_ENABLE  = 44;
        private const byte          SET_VPGM      = 46;
        private const byte        GET_VPGM_SET    = 47;

        /// <summary>
        /// Each load channel pairs an even GET ID with the next odd SET ID: A uses 0x60/0x61 and B
        /// uses 0x62/0x63. The four DAC channel writes are consecutive, so channel D is 0x64 + 3 =
        /// 0x67.
        /// </summary>
        private const byte         GET_ELOAD_A  = 0x60;
        private const byte         SET_ELOAD_A  = 0x61;
        private const byte         GET_ELOAD_B  = 0x62;
        private const byte         SET_ELOAD_B  = 0x63;
        private const byte         WRITE_VDAC_A = 0x64;
        private const byte         WRITE_VDAC_B = 0x65;
        private const byte         WRITE_VDAC_C = 0x66;
        private const byte         WRITE_VDAC_D = 0x67;

        /// <summary>
        /// These three IDs sit at 0x6D to 0x6F, just below the OTP programming group that starts at
        /// 0x70.
        /// </summary>
        private const byte     WRITE_MCP4728_BYTE = 0x6D;
        private const byte        ELOAD_REG_ON    = 0X6E;
        private const byte        ELOAD_SELECT    = 0x6F;

        /// <summary>
        /// Register-access IDs come in pairs: the even value reads and the next odd value writes.
        /// For example, READ_VR5100_INT_REGS is 0x8A and WRITE_VR5100_INT_REGS is 0x8B. The OTP
        /// pair at 0x8C/0x8D follows the same rule.
        /// </summary>
        private const byte       READ_VR5100_REG     = 0x80;
        private const byte       WRITE_VR5100_REG    = 0x81;
        private const byte       READ_VR5100_OTP_REG = 0x82;
        private const byte       WRITE_VR5100_OTP_REG= 0x83;
        private const byte       READ_VR5100_SW_REGS = 0x84;
        private const byte       WRITE_VR5100_SW_REGS = 0x85;
        private const byte       READ_VR5100_LIN_REGS = 0x86;
        private const byte       WRITE_VR5100_LIN_REGS = 0x87;
        private const byte       READ_VR5100_MISC_REGS = 0X88;
        private const byte       WRITE_VR5100_MISC_REGS = 0x89;
        private const byte       READ_VR5100_INT_REGS = 0x8A;
        private const byte       WRITE_VR5100_INT_REGS = 0x8B;

        /// <summary>
        /// These four interrupt-group read IDs are consecutive, 0x30 to 0x33, even though the group
        /// names run INT0, INT1, INT3, INT4.
        /// </summary>
        private const byte       READ_VR5100_INT0_REGS = 0x30;
        private const byte       READ_VR5100_INT1_REGS = 0x31;
        private const byte       READ_VR5100_INT3_REGS = 0x32;
        private const byte       READ_VR5100_INT4_REGS = 0x33;

        /// <summary>
        /// The switcher register reads use 0x35, 0x37 and 0x38. The two writes after them take 0x39
        /// and 0x3A.
        /// </summary>
        private const byte       READ_VR5100_SW1_REGS = 0X35;
        private const byte       READ_VR5100_SW2_REGS = 0x37;
        private const byte       READ_VR5100_SW3_REGS = 0x38;
        private const byte       WRITE_SD_VSEL        = 0x39;
        private const byte       WRITE_STANDBY        = 0x3A;

        /// <summary>
        /// This pair keeps the even-read / odd-write rule of the 0x80 block.
        /// </summary>
        private const byte     READ_VR5100_OTP_REGS = 0x8C;
        private const byte     WRITE_VR5100_OTP_REGS = 0x8D;

        /// <summary>
        /// These two IDs close the 0x80 block at 0x8E and 0x8F.
        /// </summary>
        private const byte     COPY_OTP_DATA = 0x8E;
        private const byte       VR5100_INTB_CHANGE = 0x8F;


        /// <summary>
        /// The OTP programming commands occupy 0x70 onward. The data-destination pair again puts
        /// the getter on the even value (0x7A) and the setter on the odd one (0x7B).
        /// </summary>
        private const byte     OTP_BLANK_CHECK = 0x70;
        private const byte     GET_DEVICE_TYPE = 0x71;
        private const byte     GET_OTP_ECC_ERRORS = 0x72;
        private const byte     SET_PAGE = 0x73;
        private const byte     OTP_READ = 0x74;
        private const byte     OTP_WRITE = 0x75;
        private const byte     PROGRAM_DEVICE = 0x76;
        private const byte     VERIFY = 0x77;
        private const byte     GET_DATA_DESTINATION = 0x7A;
        private const byte     SET_DATA_DESTINATION = 0x7B;

        /// <summary>
        /// Each I2C bus has the same six commands in the same order, so an I2C2 ID is the matching
        /// I2C1 ID plus 6. For example, READ_BYTE_I2C1 0x92 + 6 = READ_BYTE_I2C2 0x98, and
        /// WRITE_WORD_I2C1 0x95 + 6 = 0x9B.
        /// </summary>
        private const byte     SET_I2C1_CLOCK = 0x90;
        private const byte     QUICK_WRITE_I2C1 = 0x91;
        private const byte     READ_BYTE_I2C1 = 0x92;
        private const byte     WRITE_BYTE_I2C1 = 0x93;
        private const byte     READ_WORD_I2C1 = 0x94;
        private const byte     WRITE_WORD_I2C1 = 0x95;
        private const byte     SET_I2C2_CLOCK = 0x96;
        private const byte     QUICK_WRITE_I2C2 = 0x97;
        private const byte     READ_BYTE_I2C2 = 0x98;
        private const byte     WRITE_BYTE_I2C2 = 0x99;
        private const byte     READ_WORD_I2C2 = 0x9A;
        private const byte     WRITE_WORD_I2C2 = 0x9B;


        #endregion

        #region VR5100 Definitions

        /// <summary>
        /// Public and static, so one value is shared by every form instance and can be reached from
        /// outside the class. As a short, it can hold every byte value 0 to 255 as well as its
        /// starting value of -1.
        /// </summary>
        public static short TRIM = -1;

        // SWITCHER INDEXES
        private const byte SUPPLY_SW1 = 0;
        /// <summary>
        /// These are small table indexes, not register addresses. The switcher indexes are 0, 2 and
        /// 3, and the remaining groups continue from 6 to 15.
        /// </summary>
        private const byte SUPPLY_SW2 = 2;
        private const byte SUPPLY_SW3 = 3;

        private const byte VGENS = 6;
        private const byte VREFS = 7;
        private const byte OTHER1 = 8;
        private const byte OTHER2 = 9;
        /// <summary>
        /// Interrupt entries take indexes 10 to 15: two combined groups (INT01, INT34) followed by
        /// one index per group.
        /// </summary>
        private const byte INT01 = 10;            // INTERRUPTS
        private const byte INT34 = 11;
        private const byte INT0 = 12;
        private const byte INT1 = 13;
        private const byte INT3 = 14;
        private const byte INT4 = 15;

        /// <summary>
        /// The OTP group indexes run without gaps from 0 to 6, so they map one-to-one onto seven
        /// consecutive slots.
        /// </summary>
        private const byte OTP_SW1 = 0;
        private const byte OTP_SW24 = 1;
        private const byte OTP_SW3 = 2;
        private const byte OTP_VGEN13 = 3;
        private const byte OTP_VGEN46 = 4;
        private const byte OTP_OTHER1 = 5;
        private const byte OTP_OTHER2 = 6;

        // SW1, SW2, SW3 Registers
        private const byte SW1_VOUT_REGADDR = 0X20;
        /// <summary>
        /// Each switcher uses five consecutive registers in the same order: VOUT, VSTBY, VOFF,
        /// MODE, CONFIG. SW1 spans 0x20 to 0x24, SW2 0x35 to 0x39 and SW3 0x3C to 0x40. Any
        /// register is therefore its VOUT address plus a fixed offset; for example, SW3 MODE = 0x3C
        /// + 3 = 0x3F.
        /// </summary>
        private const byte SW1_VSTBY_REGADDR = 0x21;
        private const byte SW1_VOFF_REGADDR = 0x22;
        private const byte SW1_MODE_REGADDR = 0x23;
        private const byte SW1_CONFIG_REGADDR = 0x24;

        /// <summary>
        /// Each OTP switcher block has three consecutive registers: VOUT, SEQ, CONFIG. The blocks
        /// start at 0xA0 for SW1, 0xAC for SW2 and 0xB0 for SW3.
        /// </summary>
        private const byte SW1_OTP_VOUT_REGADDR   = 0xA0;
        private const byte SW1_OTP_SEQ_REGADDR    = 0xA1;
        private const byte SW1_OTP_CONFIG_REGADDR = 0xA2;

        /// <summary>
        /// SW1 uses 0x81. The matching registers for SW2 and SW3 are 0x84 and 0x85, all above the
        /// page register at 0x7F.
        /// </summary>
        private const byte SW1_PWRSEG_REGADDR = 0x81;

        private const byte SW2_VOUT_REGADDR = 0x35;
        private const byte SW2_VSTBY_REGADDR = 0x36;
        private const byte SW2_VOFF_REGADDR = 0x37;
        private const byte SW2_MODE_REGADDR = 0x38;
        private const byte SW2_CONFIG_REGADDR = 0x39;

        private const byte SW2_OTP_VOUT_REGADDR   = 0xAC;
        private const byte SW2_OTP_SEQ_REGADDR    = 0xAD;
        private const byte SW2_OTP_CONFIG_REGADDR = 0xAE;

        private const byte SW2_PWRSEG_REGADDR = 0x84;

        private const byte SW3_VOUT_REGADDR = 0x3C;
        private const byte SW3_VSTBY_REGADDR = 0x3D;
        private const byte SW3_VOFF_REGADDR = 0x3E;
        private const byte SW3_MODE_REGADDR = 0x3F;
        private const byte SW3_CONFIG_REGADDR = 0x40;

        private const byte SW3_OTP_VOUT_REGADDR   = 0xB0;
        private const byte SW3_OTP_SEQ_REGADDR    = 0xB1;
        private const byte SW3_OTP_CONFIG_REGADDR = 0xB2;

        private const byte SW3_PWRSEG_REGADDR = 0x85;

        /// <summary>
        /// The SWBST control register is 0x66, below the regulator control registers that start at
        /// 0x6A.
        /// </summary>
        private const byte SWBST_CONTROL_REGADDR  = 0x66;

        /// <summary>
        /// SWBST has only VOUT and SEQ in OTP, at 0xBC and 0xBD, and no CONFIG register like the
        /// switchers.
        /// </summary>
        private const byte SWBST_OTP_VOUT_REGADDR = 0xBC;
        private const byte SWBST_OTP_SEQ_REGADDR  = 0xBD;

        // VR5100 Registers
        private const byte VR5100_DEVICE_ID_REGADDR       = 0x00;
        /// <summary>
        /// The identification registers are at 0x00, 0x03 and 0x04. The four memory registers MEMA
        /// to MEMD are consecutive from 0x1C to 0x1F, directly after the coin-cell and power
        /// control registers at 0x1A and 0x1B.
        /// </summary>
        private const byte VR5100_SILICONREV_ID_REGADDR   = 0x03;
        private const byte VR5100_FAB_ID_REGADDR          = 0x04;
        private const byte VR5100_COINCELL_CONTROL_REGADDR = 0x1A;
        private const byte VR5100_POWER_CONTROL_REGADDR    = 0x1B;
        private const byte VR5100_MEMA_REGADDR             = 0x1C;
        private const byte VR5100_MEMB_REGADDR             = 0x1D;
        private const byte VR5100_MEMC_REGADDR             = 0x1E;
        private const byte VR5100_MEMD_REGADDR             = 0x1F;

        /// <summary>
        /// Address of the page register. _PAGE_POINTER and the three page radio buttons are the
        /// page-related state kept alongside it.
        /// </summary>
        private const byte VR5100_PAGE_REG = 0x7F;

        /// <summary>
        /// The system OTP registers are spaced four apart from 0xE0 to 0xE8. The I2C address
        /// register sits at 0xFF, the highest address a byte can hold.
        /// </summary>
        private const byte VR5100_OTP_PU_CONFIG_REGADDR   = 0xE0;
        private const byte VR5100_OTP_TBB_POR_REGADDR     = 0xE4;
        private const byte VR5100_OTP_PGOOD_REGADDR       = 0xE8;
        private const byte VR5100_OTP_I2C_ADDR_REGADDR    = 0xFF;

        // VR5100 register addresses, interrupts and masks
        private const byte VR5100_INT0_STATUS_REGADDR = 0x05;
        /// <summary>
        /// Each interrupt group uses three consecutive registers in the order status, mask, sense.
        /// INT0 is at 0x05 to 0x07, INT1 at 0x08 to 0x0A, INT3 at 0x0E to 0x10 and INT4 at 0x11 to
        /// 0x13.
        /// </summary>
        private const byte VR5100_INT0_MASK_REGADDR   = 0x06;
        private const byte VR5100_INT0_SENSE_REGADDR  = 0x07;

        private const byte VR5100_INT1_STATUS_REGADDR = 0x08;
        private const byte VR5100_INT1_MASK_REGADDR   = 0x09;
        private const byte VR5100_INT1_SENSE_REGADDR  = 0x0A;

        private const byte VR5100_INT3_STATUS_REGADDR = 0x0E;
        private const byte VR5100_INT3_MASK_REGADDR   = 0x0F;
        private const byte VR5100_INT3_SENSE_REGADDR  = 0x10;

        private const byte VR5100_INT4_STATUS_REGADDR = 0x11;
        private const byte VR5100_INT4_MASK_REGADDR   = 0x12;
        private const byte VR5100_INT4_SENSE_REGADDR  = 0x13;

        // LDOx
        private const byte LDO1_CONTROL_REGADDR = 0x6C;
        /// <summary>
        /// The declaration order here is not the address order. By address the controls run LDO1
        /// 0x6C, LDO2 0x6D, VSD 0x6E, V33 0x6F, LDO3 0x70, LDO4 0x71, so any code stepping through
        /// addresses meets V33 before LDO3 and LDO4.
        /// </summary>
        private const byte LDO2_CONTROL_REGADDR = 0x6D;
        private const byte VSD_CONTROL_REGADDR  = 0x6E;
        private const byte LDO4_CONTROL_REGADDR = 0x71;
        private const byte V33_CONTROL_REGADDR  = 0x6F;
        private const byte LDO3_CONTROL_REGADDR = 0x70;

        // LDOx OTP Registers
        private const byte LDO1_OTP_VOUT_REGADDR = 0xC8;
        /// <summary>
        /// Each regulator's OTP block starts four bytes after the previous one, with SEQ at VOUT +
        /// 1. The blocks run LDO1 0xC8, LDO2 0xCC, VSD 0xD0, V33 0xD4, LDO3 0xD8, LDO4 0xDC, which
        /// is the same order as the control addresses.
        /// </summary>
        private const byte LDO1_OTP_SEQ_REGADDR  = 0xC9;

        private const byte LDO2_OTP_VOUT_REGADDR = 0xCC;
        private const byte LDO2_OTP_SEQ_REGADDR  = 0xCD;

        private const byte VSD_OTP_VOUT_REGADDR = 0xD0;
        private const byte VSD_OTP_SEQ_REGADDR  = 0xD1;

        private const byte V33_OTP_VOUT_REGADDR  = 0xD4;
        private const byte V33_OTP_SEQ_REGADDR   = 0xD5;

        private const byte LDO3_OTP_VOUT_REGADDR = 0xD8;
        private const byte LDO3_OTP_SEQ_REGADDR  = 0xD9;

        private const byte LDO4_OTP_VOUT_REGADDR = 0xDC;
        private const byte LDO4_OTP_SEQ_REGADDR  = 0xDD;

        /// <summary>
        /// REFOUT and VSNVS take 0x6A and 0x6B, just below LDO1 at 0x6C. VSNVS has a single OTP
        /// VOUT register at 0xC0, below the regulator OTP blocks, and no SEQ register.
        /// </summary>
        private const byte REFOUT_CONTROL_REGADDR = 0x6A;
        private const byte VSNVS_CONTROL_REGADDR = 0x6B;
        private const byte VSNVS_OTP_VOUT_REGADDR = 0xC0;

        #endregion

        #region HID_GUI Definitions

        private const byte UP   = 0xA5;
        private const byte DOWN = 0xC2;

        // LOG text selection
        private const byte MAIN_LOG   = 0;
        /// <summary>
        /// Log destination selectors run from 0 to 5, one distinct value per output target, and
        /// SILENT is one of them.
        /// </summary>
        private const byte SCRIPT_LOG = 1;
        private const byte PFPGMR_PANEL = 2;
        private const byte TEST = 3;
        private const byte SILENT = 4;
        private const byte METERS = 5;

        // Device selection
        private const byte VR5100 = 0x30;

        /// <summary>
        /// The target configuration codes are 1 to 3, so a byte field still at its default of 0
        /// matches none of them. VR5100 (0x30) is a separate device-type code.
        /// </summary>
        private const byte VR5100EVK    = 1;
        private const byte VR5100SOCKET = 2;
        private const byte VR5100COMBO  = 3;

        // Configuration files
        private string _SourcefileName;
        /// <summary>
        /// None of these file name fields has an initializer, so they start as null, unlike
        /// _SCRIPT_TEXT, which starts as an empty string.
        /// </summary>
        private string _DestinationfileName;
        private string _fileName;

        // VR5100 State Variables
        private  int STEP_DELAY = 500;     // milliseconds to allow supplies to ramp up or down

        /// <summary>
        /// Test outcomes have one slot per result type: double, byte and bool. TEST_LIMIT_DOUBLE is
        /// held next to the double result.
        /// </summary>
        private  double TEST_RESULT_DOUBLE;
        private  double TEST_LIMIT_DOUBLE;

        private  byte TEST_RESULT_BYTE;
        private  bool TEST_RESULT_BOOLEAN;

        /// <summary>
        /// A bool, so it holds the PASS and FAIL constants declared below directly.
        /// </summary>
        private  bool LAST_TEST_RESULT;

        private  bool V3V3_ENABLED;
        #endregion

        #region HID_GUI State Variables

        /// <summary>
        /// The explicit false is the same as the default. The flag starts cleared when each form is
        /// created.
        /// </summary>
        private bool SCRIPT_CONTINUE = false;

        // I2C parameters
        private byte _I2C_DEVICE_ADDRESS;
        /// <summary>
        /// _I2C_DEVICE_ADDRESS starts at 0 until a value is assigned.
        /// </summary>
        private bool _DEVICE_ENABLED;

        private bool _USB_DEVICE_CONNECTED;

        private bool _FORM_OPEN;

        /// <summary>
        /// Interrupt polling and meter polling each pair an enable flag with an LED-state flag. By
        /// name they sit with chbxPOLLint / ledINTpoll and chbxLiveMeters / lblMetersLED.
        /// </summary>
        private bool _POLL_INT_ENABLE;
        private bool _INT_POLLING_LED_STATE;
        private bool _POLL_METERS_ENABLE;
        private bool _METER_POLLING_LED_STATE;

        // VR5100 State Variables
        private bool _TBB_MODE;
        /// <summary>
        /// Starts at 0, which is the value of the first page radio button's name, rbtnPage0.
        /// </summary>
        private byte _PAGE_POINTER;

        private byte _SW1_SW_CFG;

        // GUI state machine variables
        private bool _MENU_BUSY;

        /// <summary>
        /// All of these target fields are bytes that start at 0 until they are assigned.
        /// </summary>
        private byte _TARGET_DEVICE;
        private byte _MASK_REVISION;
        private byte _TARGET_CFG;
        private byte _DATA_DESTINATION;
        private byte _TARGET_DATA_LOCATION;

        private bool _VDD_SOCKET_ENABLE;

        // Script State Variables
        private static string _SCRIPT_TEXT  = "";
        private bool _RUNNING_SCRIPT = false;
        private bool _PROGRAM_BUTTON_STATE = false;
        #endregion

        #region VR5100 State Values

        /// <summary>
        /// These give readable names to true and false. ON, HIGH and PASS all equal true, so they
        /// compare equal to each other.
        /// </summary>
        private const bool ON  = true;
        private const bool OFF = false;

        private const bool HIGH = true;
        private const bool LOW  = false;

        private const bool PASS = true;
        private const bool FAIL = false;

        /// <summary>
        /// These are bytes rather than bools, so they can be placed in a byte buffer without a
        /// cast.
        /// </summary>
        private const byte ENABLE  = 1;
        private const byte DISABLE = 0;

        /// <summary>
        /// These are two-bit codes, not independent flags. BLUE (0b11) has the same bits as RED |
        /// GREEN (0b01 | 0b10), so combining RED and GREEN with OR gives BLUE.
        /// </summary>
        private const byte LEDS_OFF = 0b00000000;
        private const byte RED      = 0b00000001;
        private const byte GREEN    = 0b00000010;
        private const byte BLUE     = 0b00000011;

        // UPDATE_CHECKBOX Masks
        // SW1, SW2, SW3
        private const ushort UPDATE_SW1_VOUT     = 0b0000000000000001;
        /// <summary>
        /// Each switcher field has its own bit, so several can be combined with OR; for example,
        /// UPDATE_SW1_VOUT | UPDATE_SW2_VOUT = 0x0041. The SW1 group takes bits 0, 1, 4 and 5, and
        /// bits 2 and 3 are not assigned in this family.
        /// </summary>
        private const ushort UPDATE_SW1_SEQ      = 0b0000000000000010;
        private const ushort UPDATE_SW1_FSW      = 0b0000000000010000;
        private const ushort UPDATE_SW1_SWCFG    = 0b0000000000100000;

        private const ushort UPDATE_SW2_VOUT     = 0b0000000001000000;
        private const ushort UPDATE_SW2_SEQ      = 0b0000000010000000;
        private const ushort UPDATE_SW2_FSW      = 0b0000000100000000;

        private const ushort UPDATE_SW3_VOUT     = 0b0000001000000000;
        private const ushort UPDATE_SW3_SEQ      = 0b0000010000000000;
        private const ushort UPDATE_SW3_FSW      = 0b0000100000000000;

        /// <summary>
        /// The SWBST OTP bits are 12 and 13 (0x1000 and 0x2000), leaving bits 14 and 15 of the
        /// ushort free in this family.
        /// </summary>
        private const ushort UPDATE_SWBST_OTP_VOUT = 0b0001000000000000;
        private const ushort UPDATE_SWBST_OTP_SEQ  = 0b0010000000000000;

        /// <summary>
        /// This per-field family uses bits 0 to 10 and reuses the same low values as the switcher
        /// family above; for example, UPDATE_VOUT and UPDATE_SW1_VOUT are both 1. A mask that mixed
        /// the two families could not tell them apart.
        /// </summary>
        private const ushort UPDATE_VOUT         = 0b0000000000000001;
        private const ushort UPDATE_VSTBY        = 0b0000000000000010;
        private const ushort UPDATE_VOFF         = 0b0000000000000100;
        private const ushort UPDATE_MODNORM      = 0b0000000000001000;
        private const ushort UPDATE_MODSTBY      = 0b0000000000010000;
        private const ushort UPDATE_DVS          = 0b0000000000100000;
        private const ushort UPDATE_PHASE        = 0b0000000001000000;
        private const ushort UPDATE_FSW          = 0b0000000010000000;
        private const ushort UPDATE_OMODE        = 0b0000000100000000;
        private const ushort UPDATE_ILIM         = 0b0000001000000000;
        private const ushort UPDATE_PWRSEG       = 0b0000010000000000;

        /// <summary>
        /// Byte masks for SWBST use bits 0 to 2.
        /// </summary>
        private const byte UPDATE_SWBST_VOUT = 0b00000001;
        private const byte UPDATE_SWBST_MODNORM = 0b00000010;
        private const byte UPDATE_SWBST_MODSTBY = 0b00000100;

        /// <summary>
        /// The linear regulator byte masks use bits 0 to 4.
        /// </summary>
        private const byte UPDATE_LIN_VOUT    = 0b00000001;
        private const byte UPDATE_LIN_ENABLE  = 0b00000010;
        private const byte UPDATE_LIN_STANDBY = 0b00000100;
        private const byte UPDATE_LIN_LOW_POWER = 0b00001000;
        private const byte UPDATE_LIN_OMODE   = 0b00010000;

        /// <summary>
        /// These misc byte masks use bits 0 to 4. The ushort regulator OTP masks that follow put
        /// VOUT on the even bit and SEQ on the next odd bit.
        /// </summary>
        private const byte UPDATE_SEQ_CLK     = 0b00000001;
        private const byte UPDATE_DVS_CLK     = 0b00000010;
        private const byte UPDATE_PWRON_CFG   = 0b00000100;
        private const byte UPDATE_PGOOD       = 0b00001000;
        private const byte UPDATE_I2C_ADDR    = 0b00010000;
        private const ushort UPDATE_LDO1_VOUT  = 0b0000000000000001;
        private const ushort UPDATE_LDO1_SEQ   = 0b0000000000000010;

        /// <summary>
        /// For example, LDO2 uses bits 2 and 3, so UPDATE_LDO2_VOUT | UPDATE_LDO2_SEQ = 0x000C.
        /// </summary>
        private const ushort UPDATE_LDO2_VOUT  = 0b0000000000000100;
        private const ushort UPDATE_LDO2_SEQ   = 0b0000000000001000;

        /// <summary>
        /// V33 uses bits 4 and 5, and VSD bits 6 and 7. The order follows the declaration order
        /// here, not the register address order.
        /// </summary>
        private const ushort UPDATE_V33_VOUT   = 0b0000000000010000;
        private const ushort UPDATE_V33_SEQ    = 0b0000000000100000;

        private const ushort UPDATE_VSD_VOUT   = 0b0000000001000000;
        private const ushort UPDATE_VSD_SEQ    = 0b0000000010000000;

        private const ushort UPDATE_LDO3_VOUT  = 0b0000000100000000;
        private const ushort UPDATE_LDO3_SEQ   = 0b0000001000000000;

        private const ushort UPDATE_LDO4_VOUT  = 0b0000010000000000;
        private const ushort UPDATE_LDO4_SEQ   = 0b0000100000000000;

        /// <summary>
        /// VSNVS has only a VOUT bit (bit 12), matching its single OTP VOUT register.
        /// </summary>
        private const ushort UPDATE_VSNVS_VOUT = 0b0001000000000000;
        // END UPDATE_CHECKBOX Masks

        #endregion

        #region Form Controls

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// These meter controls sit with _POLL_METERS_ENABLE and _METER_POLLING_LED_STATE by name.
        /// </summary>
        private System.Windows.Forms.Button btnReadMeters;
        private System.Windows.Forms.Label lblMetersLED;
        private System.Windows.Forms.CheckBox chbxLiveMeters;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Button btnQuit;
        private System.Windows.Forms.GroupBox gbxI2Ccomm;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton rbtnPage2;
        private System.Windows.Forms.RadioButton rbtnPage1;
        private System.Windows.Forms.RadioButton rbtnPage0;
        private System.Windows.Forms.GroupBox gbxI2Cwrite;
        private System.Windows.Forms.TextBox tbxI2CWData;
        private System.Windows.Forms.TextBox tbxI2CWReg;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Button btnI2CByteWrite;
        private System.Windows.Forms.GroupBox gbxI2Cread;
        private System.Windows.Forms.Label lblI2CRead;
        private System.Windows.Forms.TextBox tbxI2CRReg;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Button btnI2CByteRead;
        private System.Windows.Forms.GroupBox gbxUSB;
        private System.Windows.Forms.Button btnI2Cscan;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chbxEnableTarget;
        private System.Windows.Forms.ComboBox cbxDeviceAddress;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDeviceType;
        private System.Windows.Forms.Label lblTarget;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnSaveLog;
        private System.Windows.Forms.Label lblPID;
        private System.Windows.Forms.ListBox lbxLog;
        private System.Windows.Forms.Label lblVID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// USB HID port component from UsbLibrary that the form holds as a field.
        /// </summary>
        private UsbLibrary.UsbHidPort usbHidPort1;
        /// <summary>
        /// tabMain holds tabPage1 to tabPage7. Nested tab controls for functional and OTP registers
        /// are declared further down.
        /// </summary>
        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        /// <summary>
        /// The two load panels have the same layout: labels plus a current-setting combo box. Their
        /// names match the A and B report IDs declared above.
        /// </summary>
        private System.Windows.Forms.Panel panelELOAD_B;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cbxELOAD_B_iset;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panelELOAD_A;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbxELOAD_A_iset;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Hardware panel with the power-on checkbox and toggle button.
        /// </summary>
        private System.Windows.Forms.Panel panelHardware;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chbxPWRON;
        private System.Windows.Forms.Button btnPWRONtoggle;
        private System.Windows.Forms.TabPage tabPage4;
        /// <summary>
        /// Interrupt tab controls: read button, poll checkbox and poll LED label.
        /// </summary>
        private System.Windows.Forms.Label ledINTpoll;
        private System.Windows.Forms.Button btnREADint;
        private System.Windows.Forms.CheckBox chbxPOLLint;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Panel panelConfig;
        private System.Windows.Forms.Button btn_CONFIG_Update_From_Target;
        private System.Windows.Forms.Button btn_CONFIG_Program_Device;
        private System.Windows.Forms.Label lblTBB_CONFIG;
        private System.Windows.Forms.Button btn_CONFIG_Load_CFG_File;
        private System.Windows.Forms.Button btn_CONFIG_Reload_OTP_Data;
        private System.Windows.Forms.Button btn_Edit_CONFIG;
        private System.Windows.Forms.TabPage tabPage7;
        /// <summary>
        /// Script tab: script text box, script log list box, file name labels and load, save, run,
        /// clear, separator and continue buttons.
        /// </summary>
        private System.Windows.Forms.Button btnScriptContinue;
        private System.Windows.Forms.Label lblLogFileName;
        private System.Windows.Forms.Button btnCommands;
        private System.Windows.Forms.Button btnClearScriptLog;
        private System.Windows.Forms.Button btnSaveScriptLog;
        private System.Windows.Forms.Button btnScriptClear;
        private System.Windows.Forms.Button btnScriptRun;
        private System.Windows.Forms.Button btnScriptSave;
        private System.Windows.Forms.Button btnInsertSeparator;
        private System.Windows.Forms.Button btnScriptLoad;
        private System.Windows.Forms.Label lblScriptFileName;
        private System.Windows.Forms.Label label468;
        private System.Windows.Forms.Label label467;
        private System.Windows.Forms.ListBox ScriptLog;
        private System.Windows.Forms.TextBox tbxScript;
        private System.Windows.Forms.TabPage tabPage6;
        /// <summary>
        /// Inner tab control whose pages tabPage9 to tabPage15 and tabPage22 host the functional
        /// register views.
        /// </summary>
        private System.Windows.Forms.TabControl tabFUNC_REGS;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.TabPage tabPage22;
        private System.Windows.Forms.TabPage tabPage8;
        /// <summary>
        /// Each OTP tab page holds one panel and one lblTBB label, for SYSTEM, SW1, SW2, SW3,
        /// SWBST, LIN1, LIN3 and LIN2 in declaration order.
        /// </summary>
        private System.Windows.Forms.TabControl tabOTP_REGS;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.Panel panel_SYSTEM_OTP;
        private System.Windows.Forms.Label lblTBB_SYSTEM;
        private System.Windows.Forms.TabPage tabPage17;
        private System.Windows.Forms.Panel panel_SW1_OTP;
        private System.Windows.Forms.Label lblTBB_SW1;
        private System.Windows.Forms.TabPage tabPage18;
        private System.Windows.Forms.Panel panel_SW2_OTP;
        private System.Windows.Forms.Label lblTBB_SW2;
        private System.Windows.Forms.TabPage tabPage19;
        private System.Windows.Forms.Panel panel_SW3_OTP;
        private System.Windows.Forms.Label lblTBB_SW3;
        private System.Windows.Forms.TabPage tabPage20;
        private System.Windows.Forms.Panel panel_SWBST_OTP;
        private System.Windows.Forms.Label lblTBB_SWBST;
        private System.Windows.Forms.TabPage tabPage21;
        private System.Windows.Forms.Panel panel_LIN1_OTP;
        private System.Windows.Forms.Label lblTBB_LIN1;
        private System.Windows.Forms.TabPage tabPage24;
        private System.Windows.Forms.Panel panel_LIN3_OTP;
        private System.Windows.Forms.Label lblTBB_LIN3;
        /// <summary>
        /// These are user controls from the VR5100_* namespaces, one per register or animation
        /// view, held as fields like the standard controls.
        /// </summary>
        private VR5100_Miscellaneous_Functional.VR5100_MISC_FUNC_REGS VR5100_MISC_FUNC_REGS;
        private VR5100_SW1_Functional_Binary.VR5100_SW1_FUNC_BIN_REGS VR5100_SW1_FUNC_BIN_REGS;
        private VR5100_SW2_Functional_Binary.VR5100_SW2_FUNC_BIN_REGS VR5100_SW2_FUNC_BIN_REGS;
        private VR5100_SWBST_Functional_Binary.VR5100_SWBST_FUNC_BIN_REGS VR5100_SWBST_FUNC_BIN_REGS;
        private VR5100_SW3_Functional_Binary.VR5100_SW3_FUNC_BIN_REGS VR5100_SW3_FUNC_BIN_REGS;
        private VR5100_LIN1_Functional_Binary.VR5100_LIN1_FUNC_BIN_REGS VR5100_LIN1_FUNC_BIN_REGS;
        private VR5100_INT_Functional.VR5100_INT_FUNC VR5100_INT_FUNC;
        private VR5100_LIN2_Functional_Binary.VR5100_LIN2_FUNC_BIN_REGS VR5100_LIN2_FUNC_BIN_REGS;
        private VR5100_MISC_Functional_Binary.VR5100_MISC_FUNC_BIN_REGS VR5100_MISC_FUNC_BIN_REGS;
        private VR5100_RAM_Functional_Binary.VR5100_RAM_FUNC_BIN_REGS VR5100_RAM_FUNC_BIN_REGS;
        private VR5100_SW2_OTP_Binary.VR5100_SW2_OTP_BIN_REGS VR5100_SW2_OTP_BIN_REGS;
        private VR5100_SW3_OTP_Binary.VR5100_SW3_OTP_BIN_REGS VR5100_SW3_OTP_BIN_REGS;
        private VR5100_SW1_OTP_Binary.VR5100_SW1_OTP_BIN_REGS VR5100_SW1_OTP_BIN_REGS;
        private VR5100_SYS_OTP_Binary.VR5100_SYS_OTP_BIN_REGS VR5100_SYS_OTP_BIN_REGS;
        private VR5100_SWBST_OTP_Binary.VR5100_SWBST_OTP_BIN_REGS VR5100_SWBST_OTP_BIN_REGS;
        private System.Windows.Forms.TabPage tabPage23;
        private System.Windows.Forms.Panel panel_LIN2_OTP;
        private System.Windows.Forms.Label lblTBB_LIN2;
        private VR5100_LIN1_OTP_Binary.VR5100_LIN1_OTP_BIN_REGS VR5100_LIN1_OTP_BIN_REGS;
        private VR5100_LIN2_OTP_Binary.VR5100_LIN2_OTP_BIN_REGS VR5100_LIN2_OTP_BIN_REGS;
        private VR5100_LIN3_OTP_Binary.VR5100_LIN3_OTP_BIN_REGS VR5100_LIN3_OTP_BIN_REGS;
        private VR5100_Switchers_Animation.VR5100_SW_FUNC_ANIM VR5100_SW_FUNC_ANIM;
        private VR5100_Linears_Animation.VR5100_LIN_FUNC_ANIM VR5100_LIN_FUNC_ANIM;
        private VR5100_LIN_Functional.VR5100_LIN_FUNC_REGS VR5100_LIN_FUNC_REGS;
        private VR5100_Configuration.VR5100_OTP_CONFIG VR5100_OTP_CONFIG;
        /// <summary>
        /// The CONFIG page has the same fourteen-control set as each BIN section below, plus
        /// lblTBB_CONFIG declared earlier.
        /// </summary>
        private System.Windows.Forms.Button btn_CONFIG_Load_HEX_File;
        private System.Windows.Forms.Label lbl_CONFIG_OUTPUT_DATA;
        private System.Windows.Forms.Label lbl_CONFIG_INPUT_DATA;
        private System.Windows.Forms.Button btn_CONFIG_Generate_Report;
        private System.Windows.Forms.Button btn_CONFIG_Save_HEX_File;
        private System.Windows.Forms.Button btn_CONFIG_Save_CFG_File;
        private System.Windows.Forms.Button btn_CONFIG_Compare_To_HEX_File;
        private System.Windows.Forms.Button btn_CONFIG_Compare_To_CFG_File;
        private System.Windows.Forms.Label lbl_CONFIG_COMPARE_DATA;
        /// <summary>
        /// Each of the eight BIN sections (SYS, SW1, SW2, SW3, SWBST, LIN1, LIN2, LIN3) declares
        /// the same fourteen controls. Ten are buttons: compare to HEX and CFG, report, save HEX
        /// and CFG, load HEX and CFG, update from target, program device, reload OTP data and edit.
        /// Three are data labels: compare, output and input. The fourteenth is the edit button
        /// named btn_Edit_BIN_ followed by the section name.
        /// </summary>
        private System.Windows.Forms.Button btn_BIN_SYS_Compare_To_HEX_File;
        private System.Windows.Forms.Button btn_BIN_SYS_Compare_To_CFG_File;
        private System.Windows.Forms.Label lbl_BIN_SYS_COMPARE_DATA;
        private System.Windows.Forms.Button btn_BIN_SYS_Generate_Report;
        private System.Windows.Forms.Button btn_BIN_SYS_Save_HEX_File;
        private System.Windows.Forms.Button btn_BIN_SYS_Save_CFG_File;
        private System.Windows.Forms.Button btn_BIN_SYS_Load_HEX_File;
        private System.Windows.Forms.Label lbl_BIN_SYS_OUTPUT_DATA;
        private System.Windows.Forms.Label lbl_BIN_SYS_INPUT_DATA;
        private System.Windows.Forms.Button btn_BIN_SYS_Update_From_Target;
        private System.Windows.Forms.Button btn_BIN_SYS_Program_Device;
        private System.Windows.Forms.Button btn_BIN_SYS_Load_CFG_File;
        private System.Windows.Forms.Button btn_BIN_SYS_Reload_OTP_Data;
        private System.Windows.Forms.Button btn_Edit_BIN_SYS;
        /// <summary>
        /// SW1 section controls, laid out with the same fourteen-control pattern as SYS.
        /// </summary>
        private System.Windows.Forms.Button btn_BIN_SW1_Compare_To_HEX_File;
        private System.Windows.Forms.Button btn_BIN_SW1_Compare_To_CFG_File;
        private System.Windows.Forms.Label lbl_BIN_SW1_COMPARE_DATA;
        private System.Windows.Forms.Button btn_BIN_SW1_Generate_Report;
        private System.Windows.Forms.Button btn_BIN_SW1_Save_HEX_File;
        private System.Windows.Forms.Button btn_BIN_SW1_Save_CFG_File;
        private System.Windows.Forms.Button btn_BIN_SW1_Load_HEX_File;
        private System.Windows.Forms.Label lbl_BIN_SW1_OUTPUT_DATA;
        private System.Windows.Forms.Label lbl_BIN_SW1_INPUT_DATA;
        private System.Windows.Forms.Button btn_BIN_SW1_Update_From_Target;
        private System.Windows.Forms.Button btn_BIN_SW1_Program_Device;
        private System.Windows.Forms.Button btn_BIN_SW1_Load_CFG_File;
        private System.Windows.Forms.Button btn_BIN_SW1_Reload_OTP_Data;
        private System.Windows.Forms.Button btn_Edit_BIN_SW1;
        /// <summary>
        /// SW2 section controls, following the same pattern.
        /// </summary>
        private System.Windows.Forms.Button btn_BIN_SW2_Compare_To_HEX_File;
        private System.Windows.Forms.Button btn_BIN_SW2_Compare_To_CFG_File;
        private System.Windows.Forms.Label lbl_BIN_SW2_COMPARE_DATA;
        private System.Windows.Forms.Button btn_BIN_SW2_Generate_Report;
        private System.Windows.Forms.Button btn_BIN_SW2_Save_HEX_File;
        private System.Windows.Forms.Button btn_BIN_SW2_Save_CFG_File;
        private System.Windows.Forms.Button btn_BIN_SW2_Load_HEX_File;
        private System.Windows.Forms.Label lbl_BIN_SW2_OUTPUT_DATA;
        private System.Windows.Forms.Label lbl_BIN_SW2_INPUT_DATA;
        private System.Windows.Forms.Button btn_BIN_SW2_Update_From_Target;
        private System.Windows.Forms.Button btn_BIN_SW2_Program_Device;
        private System.Windows.Forms.Button btn_BIN_SW2_Load_CFG_File;
        private System.Windows.Forms.Button btn_BIN_SW2_Reload_OTP_Data;
        private System.Windows.Forms.Button btn_Edit_BIN_SW2;
        /// <summary>
        /// SW3 section controls, following the same pattern.
        /// </summary>
        private System.Windows.Forms.Button btn_BIN_SW3_Compare_To_HEX_File;
        private System.Windows.Forms.Button btn_BIN_SW3_Compare_To_CFG_File;
        private System.Windows.Forms.Label lbl_BIN_SW3_COMPARE_DATA;
        private System.Windows.Forms.Button btn_BIN_SW3_Generate_Report;
        private System.Windows.Forms.Button btn_BIN_SW3_Save_HEX_File;
        private System.Windows.Forms.Button btn_BIN_SW3_Save_CFG_File;
        private System.Windows.Forms.Button btn_BIN_SW3_Load_HEX_File;
        private System.Windows.Forms.Label lbl_BIN_SW3_OUTPUT_DATA;
        private System.Windows.Forms.Label lbl_BIN_SW3_INPUT_DATA;
        private System.Windows.Forms.Button btn_BIN_SW3_Update_From_Target;
        private System.Windows.Forms.Button btn_BIN_SW3_Program_Device;
        private System.Windows.Forms.Button btn_BIN_SW3_Load_CFG_File;
        private System.Windows.Forms.Button btn_BIN_SW3_Reload_OTP_Data;
        private System.Windows.Forms.Button btn_Edit_BIN_SW3;
        /// <summary>
        /// SWBST section controls, following the same pattern.
        /// </summary>
        private System.Windows.Forms.Button btn_BIN_SWBST_Compare_To_HEX_File;
        private System.Windows.Forms.Button btn_BIN_SWBST_Compare_To_CFG_File;
        private System.Windows.Forms.Label lbl_BIN_SWBST_COMPARE_DATA;
        private System.Windows.Forms.Button btn_BIN_SWBST_Generate_Report;
        private System.Windows.Forms.Button btn_BIN_SWBST_Save_HEX_File;
        private System.Windows.Forms.Button btn_BIN_SWBST_Save_CFG_File;
        private System.Windows.Forms.Button btn_BIN_SWBST_Load_HEX_File;
        private System.Windows.Forms.Label lbl_BIN_SWBST_OUTPUT_DATA;
        private System.Windows.Forms.Label lbl_BIN_SWBST_INPUT_DATA;
        private System.Windows.Forms.Button btn_BIN_SWBST_Update_From_Target;
        private System.Windows.Forms.Button btn_BIN_SWBST_Program_Device;
        private System.Windows.Forms.Button btn_BIN_SWBST_Load_CFG_File;
        private System.Windows.Forms.Button btn_BIN_SWBST_Reload_OTP_Data;
        private System.Windows.Forms.Button btn_Edit_BIN_SWBST;
        /// <summary>
        /// LIN1 section controls, following the same pattern.
        /// </summary>
        private System.Windows.Forms.Button btn_BIN_LIN1_Compare_To_HEX_File;
        private System.Windows.Forms.Button btn_BIN_LIN1_Compare_To_CFG_File;
        private System.Windows.Forms.Label lbl_BIN_LIN1_COMPARE_DATA;
        private System.Windows.Forms.Button btn_BIN_LIN1_Generate_Report;
        private System.Windows.Forms.Button btn_BIN_LIN1_Save_HEX_File;
        private System.Windows.Forms.Button btn_BIN_LIN1_Save_CFG_File;
        private System.Windows.Forms.Button btn_BIN_LIN1_Load_HEX_File;
        private System.Windows.Forms.Label lbl_BIN_LIN1_OUTPUT_DATA;
        private System.Windows.Forms.Label lbl_BIN_LIN1_INPUT_DATA;
        private System.Windows.Forms.Button btn_BIN_LIN1_Update_From_Target;
        private System.Windows.Forms.Button btn_BIN_LIN1_Program_Device;
        private System.Windows.Forms.Button btn_BIN_LIN1_Load_CFG_File;
        private System.Windows.Forms.Button btn_BIN_LIN1_Reload_OTP_Data;
        private System.Windows.Forms.Button btn_Edit_BIN_LIN1;
        /// <summary>
        /// LIN2 section controls, following the same pattern.
        /// </summary>
        private System.Windows.Forms.Button btn_BIN_LIN2_Compare_To_HEX_File;
        private System.Windows.Forms.Button btn_BIN_LIN2_Compare_To_CFG_File;
        private System.Windows.Forms.Label lbl_BIN_LIN2_COMPARE_DATA;
        private System.Windows.Forms.Button btn_BIN_LIN2_Generate_Report;
        private System.Windows.Forms.Button btn_BIN_LIN2_Save_HEX_File;
        private System.Windows.Forms.Button btn_BIN_LIN2_Save_CFG_File;
        private System.Windows.Forms.Button btn_BIN_LIN2_Load_HEX_File;
        private System.Windows.Forms.Label lbl_BIN_LIN2_OUTPUT_DATA;
        private System.Windows.Forms.Label lbl_BIN_LIN2_INPUT_DATA;
        private System.Windows.Forms.Button btn_BIN_LIN2_Update_From_Target;
        private System.Windows.Forms.Button btn_BIN_LIN2_Program_Device;
        private System.Windows.Forms.Button btn_BIN_LIN2_Load_CFG_File;
        private System.Windows.Forms.Button btn_BIN_LIN2_Reload_OTP_Data;
        private System.Windows.Forms.Button btn_Edit_BIN_LIN2;
        /// <summary>
        /// LIN3 section controls, following the same pattern.
        /// </summary>
        private System.Windows.Forms.Button btn_BIN_LIN3_Compare_To_HEX_File;
        private System.Windows.Forms.Button btn_BIN_LIN3_Compare_To_CFG_File;
        private System.Windows.Forms.Label lbl_BIN_LIN3_COMPARE_DATA;
        private System.Windows.Forms.Button btn_BIN_LIN3_Generate_Report;
        private System.Windows.Forms.Button btn_BIN_LIN3_Save_HEX_File;
        private System.Windows.Forms.Button btn_BIN_LIN3_Save_CFG_File;
        private System.Windows.Forms.Button btn_BIN_LIN3_Load_HEX_File;
        private System.Windows.Forms.Label lbl_BIN_LIN3_OUTPUT_DATA;
        private System.Windows.Forms.Label lbl_BIN_LIN3_INPUT_DATA;
        private System.Windows.Forms.Button btn_BIN_LIN3_Update_From_Target;
        private System.Windows.Forms.Button btn_BIN_LIN3_Program_Device;
        private System.Windows.Forms.Button btn_BIN_LIN3_Load_CFG_File;
        private System.Windows.Forms.Button btn_BIN_LIN3_Reload_OTP_Data;
        private System.Windows.Forms.Button btn_Edit_BIN_LIN3;
        /// <summary>
        /// Functional switcher register user control, declared apart from the other VR5100
        /// user-control fields above.
        /// </summary>
        private VR5100_SW_Functional.VR5100_SW_FUNC_REGS VR5100_SW_FUNC_REGS;
        /// <summary>
        /// SD select pin checkbox with its label; by name it sits with the WRITE_SD_VSEL report ID.
        /// </summary>
        private System.Windows.Forms.CheckBox chbx_SD_Select_Pin;
        private System.Windows.Forms.Label label14;

        #endregion
    }
}
