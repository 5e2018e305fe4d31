/*
 * Connects the form to its child register and configuration controls, and holds the register
 * address tables the form works from. The constructor subscribes a form handler to each control
 * event listed below and routes three timers' Elapsed events to the sampling, interrupt-polling
 * and blink handlers. None of the timers is started here. Form1_Load then looks for the USB HID
 * device, trying up to three product IDs in turn. It also sets the starting panel colours, reads
 * the starting device address from its combo box, shows the publish version and clears the
 * program-button state.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using UsbLibrary;
using System.Deployment.Application;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Constructing a System.Timers.Timer with an interval leaves it disabled, so this 1000 ms
        /// timer fires nothing until something calls Start or sets Enabled.
        /// </summary>
        System.Timers.Timer SampleMeters = new System.Timers.Timer(1000);
        /// <summary>
        /// At 500 ms this timer runs twice as often as the meter sampler. It also stays disabled
        /// until started.
        /// </summary>
        System.Timers.Timer PollInterrupts = new System.Timers.Timer(500);

        /// <summary>
        /// Thirty register addresses in listed order, not ascending order: 0xFF is the fourth
        /// entry. An index into this table selects by position, not by address value.
        /// </summary>
        public byte[] OTP_REGS = { 0xE0, 0xE4, 0xE8, 0xFF, 0xA0, 0xA1, 0xA2, 0xA8, 0xA9, 0xAC, 0xAD, 0xAE, 0xB0, 0xB1, 0xB2, 0xBC, 0xBD, 0xC0, 0xC8, 0xC9, 0xCC, 0xCD, 0xD0, 0xD1, 0xD4, 0xD5, 0xD8, 0xD9, 0xDC, 0xDD };
        /// <summary>
        /// Twenty-one addresses. They hold the SW1, SW2 and SW3 blocks below plus 0x2E–0x32 and
        /// 0x66, in ascending order.
        /// </summary>
        public byte[] SW_REGS = { 0x20, 0x21, 0x22, 0x23, 0x24, 0x2E, 0x2F, 0x30, 0x31, 0x32, 0x35, 0x36, 0x37, 0x38, 0x39, 0x3C, 0x3D, 0x3E, 0x3F, 0x40, 0x66 };
        /// <summary>
        /// SW1_REGS, SW2_REGS and SW3_REGS are each five consecutive addresses, and each is a
        /// contiguous run inside SW_REGS.
        /// </summary>
        public byte[] SW1_REGS = { 0x20, 0x21, 0x22, 0x23, 0x24 };
        public byte[] SW2_REGS = { 0x35, 0x36, 0x37, 0x38, 0x39 };
        public byte[] SW3_REGS = { 0x3C, 0x3D, 0x3E, 0x3F, 0x40 };
        /// <summary>
        /// Four addresses. 0x82 is skipped, so the table is not a contiguous range.
        /// </summary>
        public byte[] SEG_REGS = { 0x81, 0x83, 0x84, 0x85 };
        /// <summary>
        /// Eight consecutive addresses, 0x6A through 0x71.
        /// </summary>
        public byte[] LIN_REGS = { 0x6A, 0x6B, 0x6C, 0x6D, 0x6E, 0x6F, 0x70, 0x71 };
        /// <summary>
        /// The union of INT0, INT1, INT3 and INT4 in that order, twelve addresses. 0x0B–0x0D are
        /// absent, and no INT2 table exists.
        /// </summary>
        public byte[] INT_REGS = { 0x05, 0x06, 0x07, 0x08, 0x09, 0x0A, 0x0E, 0x0F, 0x10, 0x11, 0x12, 0x13 };
        /// <summary>
        /// Each INTn table below is three consecutive addresses taken from INT_REGS.
        /// </summary>
        public byte[] INT0_REGS = { 0x05, 0x06, 0x07 };
        public byte[] INT1_REGS = { 0x08, 0x09, 0x0A };
        public byte[] INT3_REGS = { 0x0E, 0x0F, 0x10 };
        public byte[] INT4_REGS = { 0x11, 0x12, 0x13 };
        public byte[] MISC_REGS = { 0x00, 0x03, 0x04, 0x1A, 0x1B, 0x1C, 0x1D, 0x1E, 0x1F };
        /// <summary>
        /// Eight consecutive values, 0x08 through 0x0F. Form1_Load takes the starting address from
        /// the cbxDeviceAddress text, not from this table.
        /// </summary>
        public byte[] I2C_ADDS = { 0x08, 0x09, 0x0A, 0x0B, 0x0C, 0x0D, 0x0E, 0x0F };

        /// <summary>
        /// Twenty-one values from 0 to 1000 in steps of 50, stored as strings rather than numbers.
        /// </summary>
        public string[] ELOAD_Params = { "0", "50", "100", "150", "200", "250", "300", "350", "400", "450", "500", "550", "600", "650", "700", "750", "800", "850", "900", "950", "1000" };

        /// <summary>
        /// PROGRAM_BUFFER and VERIFY_BUFFER are both 40 bytes, so an entry at one index has a
        /// counterpart at the same index in the other.
        /// </summary>
        public byte[] PROGRAM_BUFFER = new byte[40];
        public byte[] VERIFY_BUFFER = new byte[40];

        /// <summary>
        /// At 350 ms this is the fastest of the three timers. It is created here but not started.
        /// </summary>
        private System.Timers.Timer Program_Blink = new System.Timers.Timer(350);

        /// <summary>
        /// The constructor only wires events and sets TBB_Mode. It does no USB access; device
        /// discovery waits until Form1_Load.
        /// </summary>
        public Form1()
        {
            // This must run before the subscriptions below. Every child control is created here,
            // and subscribing to one that has not been created throws NullReferenceException.
            InitializeComponent();

            /* Subscribe to programming events */
            VR5100_OTP_CONFIG.Update_Clicked += OTP_CONFIG_Update_Clicked;
            // Each of the eleven rails raises its own name-change event, so each gets a separate
            // handler.
            VR5100_OTP_CONFIG.SW1_Name_Changed += SW1_Name_Changed;
            VR5100_OTP_CONFIG.SW2_Name_Changed += SW2_Name_Changed;
            VR5100_OTP_CONFIG.SW3_Name_Changed += SW3_Name_Changed;
            VR5100_OTP_CONFIG.SWBST_Name_Changed += SWBST_Name_Changed;
            VR5100_OTP_CONFIG.LDO1_Name_Changed += LDO1_Name_Changed;
            VR5100_OTP_CONFIG.LDO2_Name_Changed += LDO2_Name_Changed;
            VR5100_OTP_CONFIG.VSD_Name_Changed += VSD_Name_Changed;
            VR5100_OTP_CONFIG.V33_Name_Changed += V33_Name_Changed;
            VR5100_OTP_CONFIG.LDO3_Name_Changed += LDO3_Name_Changed;
            VR5100_OTP_CONFIG.LDO4_Name_Changed += LDO4_Name_Changed;
            VR5100_OTP_CONFIG.VSNVS_Name_Changed += VSNVS_Name_Changed;

            // Six system-level OTP fields, each with its own change handler.
            VR5100_SYS_OTP_BIN_REGS.OTP_PWRON_CFG_Changed += SYS_OTP_PWRON_CFG_Changed;
            VR5100_SYS_OTP_BIN_REGS.OTP_DVSCLK_Changed += SYS_OTP_DVS_CLK_Changed;
            VR5100_SYS_OTP_BIN_REGS.OTP_SEQCLK_Changed += SYS_OTP_SEQ_CLK_Changed;
            VR5100_SYS_OTP_BIN_REGS.OTP_TBB_Changed += SYS_OTP_TBB_Changed;
            VR5100_SYS_OTP_BIN_REGS.OTP_PGOOD_Changed += SYS_OTP_PGOOD_Changed;
            VR5100_SYS_OTP_BIN_REGS.OTP_I2C_ADDR_Changed += SYS_OTP_I2C_ADDRESS_Changed;

            // SW1, SW2 and SW3 each expose the same three OTP fields (VOUT, SEQ, FSW), handled
            // separately per switcher.
            VR5100_SW1_OTP_BIN_REGS.OTP_SW1_VOUT_Changed += SW1_OTP_VOUT_Changed;
            VR5100_SW1_OTP_BIN_REGS.OTP_SW1_SEQ_Changed += SW1_OTP_SEQ_Changed;
            VR5100_SW1_OTP_BIN_REGS.OTP_SW1_FSW_Changed += SW1_OTP_FSW_Changed;

            VR5100_SW2_OTP_BIN_REGS.OTP_SW2_VOUT_Changed += SW2_OTP_VOUT_Changed;
            VR5100_SW2_OTP_BIN_REGS.OTP_SW2_SEQ_Changed += SW2_OTP_SEQ_Changed;
            VR5100_SW2_OTP_BIN_REGS.OTP_SW2_FSW_Changed += SW2_OTP_FSW_Changed;

            VR5100_SW3_OTP_BIN_REGS.OTP_SW3_VOUT_Changed += SW3_OTP_VOUT_Changed;
            VR5100_SW3_OTP_BIN_REGS.OTP_SW3_SEQ_Changed += SW3_OTP_SEQ_Changed;
            VR5100_SW3_OTP_BIN_REGS.OTP_SW3_FSW_Changed += SW3_OTP_FSW_Changed;

            // SWBST has VOUT and SEQ here but no FSW event.
            VR5100_SWBST_OTP_BIN_REGS.OTP_SWBST_VOUT_Changed += SWBST_OTP_VOUT_Changed;
            VR5100_SWBST_OTP_BIN_REGS.OTP_SWBST_SEQ_Changed += SWBST_OTP_SEQ_Changed;

            // One LIN OTP control carries two rails. LIN1 holds LDO1 and LDO2, and LIN2 holds LDO3
            // and LDO4.
            VR5100_LIN1_OTP_BIN_REGS.OTP_LDO1_VOUT_Changed += LDO1_OTP_VOUT_Changed;
            VR5100_LIN1_OTP_BIN_REGS.OTP_LDO1_SEQ_Changed += LDO1_OTP_SEQ_Changed;
            VR5100_LIN1_OTP_BIN_REGS.OTP_LDO2_VOUT_Changed += LDO2_OTP_VOUT_Changed;
            VR5100_LIN1_OTP_BIN_REGS.OTP_LDO2_SEQ_Changed += LDO2_OTP_SEQ_Changed;

            VR5100_LIN2_OTP_BIN_REGS.OTP_LDO3_VOUT_Changed += LDO3_OTP_VOUT_Changed;
            VR5100_LIN2_OTP_BIN_REGS.OTP_LDO3_SEQ_Changed += LDO3_OTP_SEQ_Changed;
            VR5100_LIN2_OTP_BIN_REGS.OTP_LDO4_VOUT_Changed += LDO4_OTP_VOUT_Changed;
            VR5100_LIN2_OTP_BIN_REGS.OTP_LDO4_SEQ_Changed += LDO4_OTP_SEQ_Changed;

            // LIN3 carries three rails. VSNVS has only a VOUT event and no SEQ event.
            VR5100_LIN3_OTP_BIN_REGS.OTP_VSD_VOUT_Changed += VSD_OTP_VOUT_Changed;
            VR5100_LIN3_OTP_BIN_REGS.OTP_VSD_SEQ_Changed += VSD_OTP_SEQ_Changed;
            VR5100_LIN3_OTP_BIN_REGS.OTP_V33_VOUT_Changed += V33_OTP_VOUT_Changed;
            VR5100_LIN3_OTP_BIN_REGS.OTP_V33_SEQ_Changed += V33_OTP_SEQ_Changed;
            VR5100_LIN3_OTP_BIN_REGS.OTP_VSNVS_VOUT_Changed += VSNVS_OTP_VOUT_Changed;

            /* Subscribe to function events */
            VR5100_SW_FUNC_REGS.SW1_Update_Clicked += SW1_Update_Clicked;
            // Each switcher's update click is subscribed next to its ten bit-field change events.
            // SW2 and SW3 repeat the same ten fields.
            VR5100_SW1_FUNC_BIN_REGS.VOUT_Changed += SW1_VOUT_Changed;
            VR5100_SW1_FUNC_BIN_REGS.VSTBY_Changed += SW1_VSTBY_Changed;
            VR5100_SW1_FUNC_BIN_REGS.VOFF_Changed += SW1_VOFF_Changed;
            VR5100_SW1_FUNC_BIN_REGS.OMODE_Changed += SW1_OMODE_Changed;
            VR5100_SW1_FUNC_BIN_REGS.MODE_Changed += SW1_MODE_Changed;
            VR5100_SW1_FUNC_BIN_REGS.DVS_Changed += SW1_DVS_Changed;
            VR5100_SW1_FUNC_BIN_REGS.PHASE_Changed += SW1_PHASE_Changed;
            VR5100_SW1_FUNC_BIN_REGS.FSW_Changed += SW1_FSW_Changed;
            VR5100_SW1_FUNC_BIN_REGS.ILIMIT_Changed += SW1_ILIMIT_Changed;
            VR5100_SW1_FUNC_BIN_REGS.PWRSEG_Changed += SW1_PWRSEG_Changed;

            VR5100_SW_FUNC_REGS.SW2_Update_Clicked += SW2_Update_Clicked;
            VR5100_SW2_FUNC_BIN_REGS.VOUT_Changed += SW2_VOUT_Changed;
            VR5100_SW2_FUNC_BIN_REGS.VSTBY_Changed += SW2_VSTBY_Changed;
            VR5100_SW2_FUNC_BIN_REGS.VOFF_Changed += SW2_VOFF_Changed;
            VR5100_SW2_FUNC_BIN_REGS.OMODE_Changed += SW2_OMODE_Changed;
            VR5100_SW2_FUNC_BIN_REGS.MODE_Changed += SW2_MODE_Changed;
            VR5100_SW2_FUNC_BIN_REGS.DVS_Changed += SW2_DVS_Changed;
            VR5100_SW2_FUNC_BIN_REGS.PHASE_Changed += SW2_PHASE_Changed;
            VR5100_SW2_FUNC_BIN_REGS.FSW_Changed += SW2_FSW_Changed;
            VR5100_SW2_FUNC_BIN_REGS.ILIMIT_Changed += SW2_ILIMIT_Changed;
            VR5100_SW2_FUNC_BIN_REGS.PWRSEG_Changed += SW2_PWRSEG_Changed;

            VR5100_SW_FUNC_REGS.SW3_Update_Clicked += SW3_Update_Clicked;
            VR5100_SW3_FUNC_BIN_REGS.VOUT_Changed += SW3_VOUT_Changed;
            VR5100_SW3_FUNC_BIN_REGS.VSTBY_Changed += SW3_VSTBY_Changed;
            VR5100_SW3_FUNC_BIN_REGS.VOFF_Changed += SW3_VOFF_Changed;
            VR5100_SW3_FUNC_BIN_REGS.OMODE_Changed += SW3_OMODE_Changed;
            VR5100_SW3_FUNC_BIN_REGS.MODE_Changed += SW3_MODE_Changed;
            VR5100_SW3_FUNC_BIN_REGS.DVS_Changed += SW3_DVS_Changed;
            VR5100_SW3_FUNC_BIN_REGS.PHASE_Changed += SW3_PHASE_Changed;
            VR5100_SW3_FUNC_BIN_REGS.FSW_Changed += SW3_FSW_Changed;
            VR5100_SW3_FUNC_BIN_REGS.ILIMIT_Changed += SW3_ILIMIT_Changed;
            VR5100_SW3_FUNC_BIN_REGS.PWRSEG_Changed += SW3_PWRSEG_Changed;

            VR5100_SW_FUNC_REGS.SWBST_Update_Clicked += SWBST_Update_Clicked;
            // SWBST control bits D0–D3, D5 and D6 are subscribed. D4 has no event wired.
            VR5100_SWBST_FUNC_BIN_REGS.Control_D0_Changed += SWBST_Control_D0_Changed;
            VR5100_SWBST_FUNC_BIN_REGS.Control_D1_Changed += SWBST_Control_D1_Changed;
            VR5100_SWBST_FUNC_BIN_REGS.Control_D2_Changed += SWBST_Control_D2_Changed;
            VR5100_SWBST_FUNC_BIN_REGS.Control_D3_Changed += SWBST_Control_D3_Changed;
            VR5100_SWBST_FUNC_BIN_REGS.Control_D5_Changed += SWBST_Control_D5_Changed;
            VR5100_SWBST_FUNC_BIN_REGS.Control_D6_Changed += SWBST_Control_D6_Changed;

            // On VR5100_LIN1_FUNC_BIN_REGS the LINn prefix is a position, not an LDO number.
            // LIN1–LIN4 go to LDO1–LDO4, LIN5 to VSD and LIN6 to V33. Handlers ending in
            // "_Clicked" answer these "_Changed" events.
            VR5100_LIN_FUNC_REGS.LDO1_Update_Clicked += LDO1_UpdateClicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN1_VOUT_Changed += LDO1_FUNC_BIN_Vout_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN1_ENABLE_Changed += LDO1_FUNC_BIN_Enable_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN1_STBY_Changed += LDO1_FUNC_BIN_Standby_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN1_LPWR_Changed += LDO1_FUNC_BIN_LowPower_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN1_OMODE_Changed += LDO1_FUNC_BIN_Omode_Clicked;

            VR5100_LIN_FUNC_REGS.LDO2_Update_Clicked += LDO2_UpdateClicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN2_VOUT_Changed += LDO2_FUNC_BIN_Vout_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN2_ENABLE_Changed += LDO2_FUNC_BIN_Enable_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN2_STBY_Changed += LDO2_FUNC_BIN_Standby_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN2_LPWR_Changed += LDO2_FUNC_BIN_LowPower_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN2_OMODE_Changed += LDO2_FUNC_BIN_Omode_Clicked;

            VR5100_LIN_FUNC_REGS.LDO3_Update_Clicked += LDO3_UpdateClicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN3_VOUT_Changed += LDO3_FUNC_BIN_Vout_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN3_ENABLE_Changed += LDO3_FUNC_BIN_Enable_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN3_STBY_Changed += LDO3_FUNC_BIN_Standby_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN3_LPWR_Changed += LDO3_FUNC_BIN_LowPower_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN3_OMODE_Changed += LDO3_FUNC_BIN_Omode_Clicked;

            VR5100_LIN_FUNC_REGS.LDO4_Update_Clicked += LDO4_UpdateClicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN4_VOUT_Changed += LDO4_FUNC_BIN_Vout_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN4_ENABLE_Changed += LDO4_FUNC_BIN_Enable_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN4_STBY_Changed += LDO4_FUNC_BIN_Standby_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN4_LPWR_Changed += LDO4_FUNC_BIN_LowPower_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN4_OMODE_Changed += LDO4_FUNC_BIN_Omode_Clicked;

            VR5100_LIN_FUNC_REGS.VSD_Update_Clicked += VSD_UpdateClicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN5_VOUT_Changed += VSD_FUNC_BIN_Vout_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN5_ENABLE_Changed += VSD_FUNC_BIN_Enable_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN5_STBY_Changed += VSD_FUNC_BIN_Standby_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN5_LPWR_Changed += VSD_FUNC_BIN_LowPower_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN5_OMODE_Changed += VSD_FUNC_BIN_Omode_Clicked;

            VR5100_LIN_FUNC_REGS.V33_Update_Clicked += V33_UpdateClicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN6_VOUT_Changed += V33_FUNC_BIN_Vout_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN6_ENABLE_Changed += V33_FUNC_BIN_Enable_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN6_STBY_Changed += V33_FUNC_BIN_Standby_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN6_LPWR_Changed += V33_FUNC_BIN_LowPower_Clicked;
            VR5100_LIN1_FUNC_BIN_REGS.LIN6_OMODE_Changed += V33_FUNC_BIN_Omode_Clicked;

            VR5100_LIN_FUNC_REGS.REFOUT_Update_Clicked += REFOUT_UpdateClicked;
            // On the second LIN function control, LIN1_ENABLE feeds REFOUT and LIN2_VOUT feeds
            // VSNVS. These prefixes do not follow the rail numbering used above.
            VR5100_LIN2_FUNC_BIN_REGS.LIN1_ENABLE_Changed += REFOUT_ENABLE_Changed;

            VR5100_LIN_FUNC_REGS.VSNVS_Update_Clicked += VSNVS_UpdateClicked;
            VR5100_LIN2_FUNC_BIN_REGS.LIN2_VOUT_Changed += VSNVS_Vout_Changed;

            // INT0 wires status bits D0–D5, each with a clear handler and a mask handler, plus an
            // ALL handler for each action.
            VR5100_INT_FUNC.INT0_D0_ClearStatus_Clicked += INT0_Clear_Status_PowerOn_Clicked;
            VR5100_INT_FUNC.INT0_D1_ClearStatus_Clicked += INT0_Clear_Status_LowVoltage_Clicked;
            VR5100_INT_FUNC.INT0_D2_ClearStatus_Clicked += INT0_Clear_Status_110C_Clicked;
            VR5100_INT_FUNC.INT0_D3_ClearStatus_Clicked += INT0_Clear_Status_120C_Clicked;
            VR5100_INT_FUNC.INT0_D4_ClearStatus_Clicked += INT0_Clear_Status_125C_Clicked;
            VR5100_INT_FUNC.INT0_D5_ClearStatus_Clicked += INT0_Clear_Status_130C_Clicked;
            VR5100_INT_FUNC.INT0_ALL_ClearStatus_Clicked += INT0_Clear_Status_ALL_Clicked;
            VR5100_INT_FUNC.INT0_D0_MaskBit_Clicked += INT0_MaskBit_PowerOn_Clicked;
            VR5100_INT_FUNC.INT0_D1_MaskBit_Clicked += INT0_MaskBit_LowVoltage_Clicked;
            VR5100_INT_FUNC.INT0_D2_MaskBit_Clicked += INT0_MaskBit_110C_Clicked;
            VR5100_INT_FUNC.INT0_D3_MaskBit_Clicked += INT0_MaskBit_120C_Clicked;
            VR5100_INT_FUNC.INT0_D4_MaskBit_Clicked += INT0_MaskBit_125C_Clicked;
            VR5100_INT_FUNC.INT0_D5_MaskBit_Clicked += INT0_MaskBit_130C_Clicked;
            VR5100_INT_FUNC.INT0_ALL_MaskBit_Clicked += INT0_MaskBit_ALL_Clicked;

            // INT1 wires only D0, D3 and D4, plus ALL, for both clear and mask.
            VR5100_INT_FUNC.INT1_D0_ClearStatus_Clicked += INT1_Clear_Status_SW1_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT1_D3_ClearStatus_Clicked += INT1_Clear_Status_SW2_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT1_D4_ClearStatus_Clicked += INT1_Clear_Status_SW3_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT1_ALL_ClearStatus_Clicked += INT1_Clear_Status_ALL_Clicked;
            VR5100_INT_FUNC.INT1_D0_MaskBit_Clicked += INT1_MaskBit_SW1_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT1_D3_MaskBit_Clicked += INT1_MaskBit_SW2_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT1_D4_MaskBit_Clicked += INT1_MaskBit_SW3_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT1_ALL_MaskBit_Clicked += INT1_MaskBit_ALL_Clicked;

            // INT3 wires D0, D2, D6 and D7, plus ALL, for both clear and mask.
            VR5100_INT_FUNC.INT3_D0_ClearStatus_Clicked += INT3_Clear_Status_SWBST_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT3_D2_ClearStatus_Clicked += INT3_Clear_Status_VPWR_OverVoltage_Clicked;
            VR5100_INT_FUNC.INT3_D6_ClearStatus_Clicked += INT3_Clear_Status_OTP_AutoBlowDone_Clicked;
            VR5100_INT_FUNC.INT3_D7_ClearStatus_Clicked += INT3_Clear_Status_OTP_ECC_Error_Clicked;
            VR5100_INT_FUNC.INT3_ALL_ClearStatus_Clicked += INT3_Clear_Status_ALL_Clicked;
            VR5100_INT_FUNC.INT3_D0_MaskBit_Clicked += INT3_MaskBit_SWBST_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT3_D2_MaskBit_Clicked += INT3_MaskBit_VPWR_OverVoltage_Clicked;
            VR5100_INT_FUNC.INT3_D6_MaskBit_Clicked += INT3_MaskBit_OTP_AutoBlowDone_Clicked;
            VR5100_INT_FUNC.INT3_D7_MaskBit_Clicked += INT3_MaskBit_OTP_ECC_Error_Clicked;
            VR5100_INT_FUNC.INT3_ALL_MaskBit_Clicked += INT3_MaskBit_ALL_Clicked;

            // INT4 wires D0–D5, plus ALL, for both clear and mask.
            VR5100_INT_FUNC.INT4_D0_ClearStatus_Clicked += INT4_Clear_Status_LDO1_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT4_D1_ClearStatus_Clicked += INT4_Clear_Status_LDO2_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT4_D2_ClearStatus_Clicked += INT4_Clear_Status_VSD_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT4_D3_ClearStatus_Clicked += INT4_Clear_Status_V33_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT4_D4_ClearStatus_Clicked += INT4_Clear_Status_LDO3_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT4_D5_ClearStatus_Clicked += INT4_Clear_Status_LDO4_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT4_ALL_ClearStatus_Clicked += INT4_Clear_Status_ALL_Clicked;
            VR5100_INT_FUNC.INT4_D0_MaskBit_Clicked += INT4_MaskBit_LDO1_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT4_D1_MaskBit_Clicked += INT4_MaskBit_LDO2_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT4_D2_MaskBit_Clicked += INT4_MaskBit_VSD_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT4_D3_MaskBit_Clicked += INT4_MaskBit_V33_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT4_D4_MaskBit_Clicked += INT4_MaskBit_LDO3_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT4_D5_MaskBit_Clicked += INT4_MaskBit_LDO4_OverCurrent_Clicked;
            VR5100_INT_FUNC.INT4_ALL_MaskBit_Clicked += INT4_MaskBit_ALL_Clicked;

            // The misc control has one update click and a write/read pair for each of MEMA through
            // MEMD.
            VR5100_MISC_FUNC_REGS.VR5100_Misc_Update_Clicked += Misc_Update_Clicked;
            VR5100_MISC_FUNC_REGS.VR5100_MEMA_Write_Clicked += MEMA_Write_Clicked;
            VR5100_MISC_FUNC_REGS.VR5100_MEMA_Read_Clicked += MEMA_Read_Clicked;
            VR5100_MISC_FUNC_REGS.VR5100_MEMB_Write_Clicked += MEMB_Write_Clicked;
            VR5100_MISC_FUNC_REGS.VR5100_MEMB_Read_Clicked += MEMB_Read_Clicked;
            VR5100_MISC_FUNC_REGS.VR5100_MEMC_Write_Clicked += MEMC_Write_Clicked;
            VR5100_MISC_FUNC_REGS.VR5100_MEMC_Read_Clicked += MEMC_Read_Clicked;
            VR5100_MISC_FUNC_REGS.VR5100_MEMD_Write_Clicked += MEMD_Write_Clicked;
            VR5100_MISC_FUNC_REGS.VR5100_MEMD_Read_Clicked += MEMD_Read_Clicked;

            // Eight miscellaneous bit fields each get their own change handler. Standby_Inv is
            // handled by a method named for the standby active level.
            VR5100_MISC_FUNC_BIN_REGS.Charge_Enable_Changed += MISC_Charge_Enable_Changed;
            VR5100_MISC_FUNC_BIN_REGS.Charge_Voltage_Changed += MISC_Charge_Voltage_Changed;
            VR5100_MISC_FUNC_BIN_REGS.SCP_Enable_Changed += MISC_SCP_Enable_Changed;
            VR5100_MISC_FUNC_BIN_REGS.Standby_Inv_Changed += MISC_Standby_Active_Level_Changed;
            VR5100_MISC_FUNC_BIN_REGS.Standby_Delay_Changed += MISC_Standby_Delay_Changed;
            VR5100_MISC_FUNC_BIN_REGS.PWRON_Debounce_Changed += MISC_PWRON_Debounce_Changed;
            VR5100_MISC_FUNC_BIN_REGS.PWRON_Reset_Changed += MISC_PWRON_Reset_Changed;
            VR5100_MISC_FUNC_BIN_REGS.Restart_Enable_Changed += MISC_AutoRestart_Enable_Changed;

            // REG_1 through REG_4 map to MEMA through MEMD in order.
            VR5100_RAM_FUNC_BIN_REGS.REG_1_Changed += MEMA_Binary_Changed;
            VR5100_RAM_FUNC_BIN_REGS.REG_2_Changed += MEMB_Binary_Changed;
            VR5100_RAM_FUNC_BIN_REGS.REG_3_Changed += MEMC_Binary_Changed;
            VR5100_RAM_FUNC_BIN_REGS.REG_4_Changed += MEMD_Binary_Changed;

            // With no SynchronizingObject set, System.Timers.Timer raises Elapsed on a thread-pool
            // thread. Any of these three handlers that touches a control must marshal back to the
            // UI thread.
            SampleMeters.Elapsed += new System.Timers.ElapsedEventHandler(OnSampleTimeout);
            PollInterrupts.Elapsed += new System.Timers.ElapsedEventHandler(OnPollTimeout);
            Program_Blink.Elapsed += new System.Timers.ElapsedEventHandler (OnTimeout);
            
            // Every session starts with TBB_Mode cleared, whatever the previous session left.
            TBB_Mode = false;
        }

        /// <summary>
        /// Runs before the form is first shown. The device address is parsed from the combo box
        /// text by skipping two characters and reading two hex digits: "0x08" yields 8. Text
        /// shorter than four characters throws ArgumentOutOfRangeException, and non-hex digits
        /// throw FormatException.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // The first probe uses whatever ProductId the component already has. Each fallback
            // below runs only while SpecifiedDevice is still null.
            usbHidPort1.CheckDevicePresent();
            if (usbHidPort1.SpecifiedDevice == null)
            {
                // First fallback ID. If this probe finds the device, the second fallback is
                // skipped.
                usbHidPort1.ProductId = 0xF7;
                usbHidPort1.CheckDevicePresent();
            }
            if (usbHidPort1.SpecifiedDevice == null)
            {
                // Last fallback ID. If this probe also fails, SpecifiedDevice stays null and
                // ProductId is left at 0xA1.
                usbHidPort1.ProductId = 0xA1;
                usbHidPort1.CheckDevicePresent();
            }

            /* DarkGray title bar at startup */
            VR5100_INT_FUNC.Title_Bar_Color = Color.DarkGray;
            // The interrupt panel starts gray, before any interrupt status has been read.
            VR5100_INT_FUNC.Panel_Color = Color.Gainsboro;

            /* Set initial cbx values */
            I2C_Device_Address = byte.Parse(cbxDeviceAddress.Text.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);

            /* Display publish version */
            lblVersion.Text = "Build: (" + PublishVersion + ")";

            // The program-button state starts false, after the label and address have been set up.
            Program_Button_State = false;

        }
    }
}
