/*
 * Keeps a control byte, where only bit 0x10 counts, in step with an enable flag. Writing either
 * one updates the other, and a text property reports the flag as "ON" or "OFF".
 */
using System;
using System.Windows.Forms;

namespace VR5100_LIN2_Functional_Binary
{
    class REFOUT_FUNC_REGS
    {
        private byte _REFOUT_CONTROL_REG;
        private Boolean _REFOUT_ENABLE;

        public REFOUT_FUNC_REGS()
        {

        }


        public byte REFOUT_Control_Register
        {
            get { return this._REFOUT_CONTROL_REG; }
            set
            {
                // Masking drops every other bit, so writing 0x3F stores 0x10 and sets enable true.
                this._REFOUT_CONTROL_REG = (byte)((value & 0x10));
                if ((this._REFOUT_CONTROL_REG & 0x10) > 0x00) _REFOUT_ENABLE = true;
                else _REFOUT_ENABLE = false;
            }
        }

        public Boolean REFOUT_Enable
        {
            get { return this._REFOUT_ENABLE; }
            set
            {
                _REFOUT_ENABLE = value;
                // Setting ORs in 0x10 and clearing ANDs with 0xEF, its complement, so only that
                // bit changes.
                if (_REFOUT_ENABLE) _REFOUT_CONTROL_REG |= 0x10;
                else _REFOUT_CONTROL_REG &= 0xEF;
            }
        }
        public string REFOUT_strState
        {
            get
            {
                if (_REFOUT_ENABLE) return "ON";
                else return "OFF";
            }
        }
    }
}
