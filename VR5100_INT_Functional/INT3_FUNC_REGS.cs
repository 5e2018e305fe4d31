/*
 * Holds an in-memory copy of three bytes named status, mask and sense for INT3, each exposed whole
 * and as bool flags on single bits. The named positions are 0x01, 0x04, 0x40 and 0x80, so bits
 * 0x02, 0x08, 0x10 and 0x20 can be changed only through the raw byte properties. Each flag setter
 * ORs in its bit or ANDs with the bit's complement, so the other bits survive. An instance starts
 * with all bytes at zero and does no device access.
 */
namespace VR5100_INT_Functional
{
    class INT3_FUNC_REGS
    {
        /// <summary>
        /// Addresses 0x0E, 0x0F and 0x10 run in a row: status, mask, sense.
        /// </summary>
        private const byte INT3_STATUS_REGADDR = 0x0E;
        private const byte INT3_MASK_REGADDR = 0x0F;
        private const byte INT3_SENSE_REGADDR = 0x10;

        private byte _INT3_STATUS_REG;
        private byte _INT3_MASK_REG;
        private byte _INT3_SENSE_REG;

        public INT3_FUNC_REGS()
        {

        }

        /// <summary>
        /// Assigning here overwrites every bit, including the four positions that have no named
        /// flag.
        /// </summary>
        public byte INT3_Status_Register
        {
            get { return this._INT3_STATUS_REG; }
            set { this._INT3_STATUS_REG = value; }
        }

        public byte INT3_Mask_Register
        {
            get { return this._INT3_MASK_REG; }
            set { this._INT3_MASK_REG = value; }
        }

        public byte INT3_Sense_Register
        {
            get { return this._INT3_SENSE_REG; }
            set { this._INT3_SENSE_REG = value; }
        }

        public bool Status_SWBST_OverCurrent
        {
            get { if ((this._INT3_STATUS_REG & 0x01) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT3_STATUS_REG |= 0x01; } else { this._INT3_STATUS_REG &= 0xFE; } }
        }
        
        /// <summary>
        /// The flag sits on bit 0x04, and clearing it uses 0xFB. For example, 0x45 becomes 0x41.
        /// </summary>
        public bool Status_VPWRLDO_OverVoltage
        {
            get { if ((this._INT3_STATUS_REG & 0x04) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT3_STATUS_REG |= 0x04; } else { this._INT3_STATUS_REG &= 0xFB; } }
        }
        
        public bool Status_OTP_AutoBlow_Done
        {
            get { if ((this._INT3_STATUS_REG & 0x40) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT3_STATUS_REG |= 0x40; } else { this._INT3_STATUS_REG &= 0xBF; } }
        }
        
        /// <summary>
        /// The top bit, 0x80, is cleared with 0x7F. The byte is unsigned, so a value of 0x80 masks
        /// to 128, which is greater than zero, and the getter returns true.
        /// </summary>
        public bool Status_OTP_ECC_Error
        {
            get { if ((this._INT3_STATUS_REG & 0x80) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT3_STATUS_REG |= 0x80; } else { this._INT3_STATUS_REG &= 0x7F; } }
        }
        
        
        /// <summary>
        /// Mask flags use the same four positions as the status flags, on the mask byte only.
        /// </summary>
        public bool Mask_SWBST_OverCurrent
        {
            get { if ((this._INT3_MASK_REG & 0x01) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT3_MASK_REG |= 0x01; } else { this._INT3_MASK_REG &= 0xFE; } }
        }
        
        public bool Mask_VPWRLDO_OverVoltage
        {
            get { if ((this._INT3_MASK_REG & 0x04) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT3_MASK_REG |= 0x04; } else { this._INT3_MASK_REG &= 0xFB; } }
        }
        
        public bool Mask_OTP_AutoBlow_Done
        {
            get { if ((this._INT3_MASK_REG & 0x40) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT3_MASK_REG |= 0x40; } else { this._INT3_MASK_REG &= 0xBF; } }
        }
        
        public bool Mask_OTP_ECC_Error
        {
            get { if ((this._INT3_MASK_REG & 0x80) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT3_MASK_REG |= 0x80; } else { this._INT3_MASK_REG &= 0x7F; } }
        }
        
        
        /// <summary>
        /// Sense flags use the same four positions on the sense byte. A sense value of 0xC0 reads
        /// true for both OTP flags and false for the other two.
        /// </summary>
        public bool Sense_SWBST_OverCurrent
        {
            get { if ((this._INT3_SENSE_REG & 0x01) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT3_SENSE_REG |= 0x01; } else { this._INT3_SENSE_REG &= 0xFE; } }
        }
        
        public bool Sense_VPWRLDO_OverVoltage
        {
            get { if ((this._INT3_SENSE_REG & 0x04) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT3_SENSE_REG |= 0x04; } else { this._INT3_SENSE_REG &= 0xFB; } }
        }
        
        public bool Sense_OTP_AutoBlow_Done
        {
            get { if ((this._INT3_SENSE_REG & 0x40) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT3_SENSE_REG |= 0x40; } else { this._INT3_SENSE_REG &= 0xBF; } }
        }
        
        /// <summary>
        /// As with the status byte, clearing bit 0x80 here leaves the lower seven bits intact.
        /// </summary>
        public bool Sense_OTP_ECC_Error
        {
            get { if ((this._INT3_SENSE_REG & 0x80) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT3_SENSE_REG |= 0x80; } else { this._INT3_SENSE_REG &= 0x7F; } }
        }
        
    }
}
