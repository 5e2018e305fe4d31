/*
 * Keeps a REFOUT control byte and an enable flag in step, exposing the same enable bit as a raw
 * register value, a bool and an "ON"/"OFF" string. Each setter writes through to the other form,
 * so the properties can be set in any order.
 */
namespace VR5100_Linears_Animation
{
    class REFOUT_FUNC_REGS
    {
        #region attributes
        private byte _REFOUT_CONTROL_REG;
        private bool _REFOUT_ENABLE;
        #endregion

        public REFOUT_FUNC_REGS()
        {
        }

        #region properties
        public byte REFOUT_Control_Register
        {
            get { return _REFOUT_CONTROL_REG; }
            set
            {
                // Only bit 4 (0x10) is stored: setting 0x1F stores 0x10 and enables, while setting
                // 0x0F stores 0 and disables.
                _REFOUT_CONTROL_REG = (byte)(value & 0x10);
                if ((value & 0x10) > 0)
                {
                    _REFOUT_ENABLE = true;
                }
                else
                {
                    _REFOUT_ENABLE = false;
                }

            }
        }


        public bool REFOUT_Enable
        {
            get { return _REFOUT_ENABLE; }
            set
            {
                _REFOUT_ENABLE = value;
                if (value == true)
                {
                    _REFOUT_CONTROL_REG = (byte)(_REFOUT_CONTROL_REG | 0x10);
                }
                else
                {
                    // Masking with 0xEF clears bit 4 alone and leaves the other bits as they were.
                    _REFOUT_CONTROL_REG = (byte)(_REFOUT_CONTROL_REG & 0xEF);
                }
            }
        }

        public string REFOUT_strEnable
        {
            get
            {
                if (REFOUT_Enable == true)
                {
                    return "ON";
                }
                else
                {
                    return "OFF";
                }
            }
            set
            {
                // The match is case-sensitive, so any other value, including "on" or null,
                // disables.
                if (value == "ON")
                {
                    REFOUT_Enable = true;
                }
                else
                {
                    REFOUT_Enable = false;
                }
            }
        }
        #endregion
    }
}
