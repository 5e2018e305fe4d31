using System;
using System.Windows.Forms;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// One output report: byte 0 is the report id (never written, so 0), the command and its
        /// arguments follow from byte 1, 64 payload bytes in all.
        /// </summary>
        public byte[] OutputBuffer = new byte[65];
        /// <summary>
        /// The payload of the last input report, without its report id, so byte 0 echoes the
        /// command code.
        /// </summary>
        public byte[] InputBuffer = new byte[64];
        /// <summary>
        /// Set by the USB receive thread when a report arrives; the senders spin on it.
        /// </summary>
        private volatile bool DataReady;

        /// <summary>
        /// Remembers that meter polling was on while a tab refresh runs, so the refresh turns it
        /// back on.
        /// </summary>
        private bool PollState;

        // Replies to OTP_BLANK_CHECK (0x70) and GET_DEVICE_TYPE (0x71).
        private bool DeviceBlank;
        private byte DeviceType;

        /// <summary>
        /// The line UpdateScriptLog hands to LogUpdate on the UI thread.
        /// </summary>
        private string LogMessage;

        /// <summary>
        /// The script text passed to and from the Commands dialog.
        /// </summary>
        public static string ScriptCommand
        {
            get { return _SCRIPT_TEXT; }
            set { _SCRIPT_TEXT = value; }
        }

        /// <summary>
        /// HID report ids by use.
        /// </summary>
        private static class HID_Reports
        {
            public const byte I2C_WRITE = WRITE_VR5100_REG;
        }

        /// <summary>
        /// Functional register addresses of the switchers and LDO1. LPM is the VOFF register,
        /// PSEG sits on page 2.
        /// </summary>
        private static class VR5100_INT_ADDR
        {
            public const byte SW1OUT = SW1_VOUT_REGADDR;
            public const byte SW1STBY = SW1_VSTBY_REGADDR;
            public const byte SW1LPM = SW1_VOFF_REGADDR;
            public const byte SW1MODE = SW1_MODE_REGADDR;
            public const byte SW1CONF = SW1_CONFIG_REGADDR;
            public const byte SW1PSEG = SW1_PWRSEG_REGADDR;

            public const byte SW2OUT = SW2_VOUT_REGADDR;
            public const byte SW2STBY = SW2_VSTBY_REGADDR;
            public const byte SW2LPM = SW2_VOFF_REGADDR;
            public const byte SW2MODE = SW2_MODE_REGADDR;
            public const byte SW2CONF = SW2_CONFIG_REGADDR;
            public const byte SW2PSEG = SW2_PWRSEG_REGADDR;

            public const byte SW3OUT = SW3_VOUT_REGADDR;
            public const byte SW3STBY = SW3_VSTBY_REGADDR;
            public const byte SW3LPM = SW3_VOFF_REGADDR;
            public const byte SW3MODE = SW3_MODE_REGADDR;
            public const byte SW3CONF = SW3_CONFIG_REGADDR;
            public const byte SW3PSEG = SW3_PWRSEG_REGADDR;

            public const byte SWBST_CTRL = SWBST_CONTROL_REGADDR;
            public const byte LDO1_CTRL = LDO1_CONTROL_REGADDR;
        }
    }
}
