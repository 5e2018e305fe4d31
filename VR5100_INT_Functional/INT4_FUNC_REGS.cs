/*
 * Holds an in-memory copy of three bytes named status, mask and sense for INT4, each exposed whole
 * and through six bool flags on bits 0x01 through 0x20. Bits 0x40 and 0x80 have no named flag.
 * Reading a flag masks its bit and compares the result with zero. Writing a flag ORs in the bit to
 * set it or ANDs with the bit's complement to clear it, so neighbouring flags and the two upper
 * bits are never disturbed. The class starts with all bytes at zero and does no device access.
 */
namespace VR5100_INT_Functional
{
    class INT4_FUNC_REGS
    {
        /// <summary>
        /// The addresses 0x11, 0x12 and 0x13 run in a row in the order status, mask, sense.
        /// </summary>
        private const byte INT4_STATUS_REGADDR = 0x11;
        private const byte INT4_MASK_REGADDR = 0x12;
        private const byte INT4_SENSE_REGADDR = 0x13;

        /// <summary>
        /// The whole-byte and per-bit properties share these fields, so either view reflects the
        /// latest write through the other.
        /// </summary>
        private byte _INT4_STATUS_REG;
        private byte _INT4_MASK_REG;
        private byte _INT4_SENSE_REG;

        public INT4_FUNC_REGS()
        {

        }

        /// <summary>
        /// Assigning replaces all eight bits, including 0x40 and 0x80. For example, writing 0x21
        /// makes Status_LDO1_OverCurrent and Status_LDO4_OverCurrent true and the other four flags
        /// false.
        /// </summary>
        public byte INT4_Status_Register
        {
            get { return this._INT4_STATUS_REG; }
            set { this._INT4_STATUS_REG = value; }
        }

        public byte INT4_Mask_Register
        {
            get { return this._INT4_MASK_REG; }
            set { this._INT4_MASK_REG = value; }
        }

        public byte INT4_Sense_Register
        {
            get { return this._INT4_SENSE_REG; }
            set { this._INT4_SENSE_REG = value; }
        }

        /// <summary>
        /// Bit 0x01. Starting from 0x00, setting this flag true gives 0x01. Setting
        /// Status_LDO3_OverCurrent afterwards gives 0x11, and clearing this flag with 0xFE then
        /// leaves 0x10.
        /// </summary>
        public bool Status_LDO1_OverCurrent
        {
            get { if ((this._INT4_STATUS_REG & 0x01) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_STATUS_REG |= 0x01; } else { this._INT4_STATUS_REG &= 0xFE; } }
        }

        public bool Status_LDO2_OverCurrent
        {
            get { if ((this._INT4_STATUS_REG & 0x02) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_STATUS_REG |= 0x02; } else { this._INT4_STATUS_REG &= 0xFD; } }
        }
        
        /// <summary>
        /// The VSD flag is bit 0x04, placed between the LDO2 and V33 flags. The named order does
        /// not follow the numbering of the LDO flags.
        /// </summary>
        public bool Status_VSD_OverCurrent
        {
            get { if ((this._INT4_STATUS_REG & 0x04) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_STATUS_REG |= 0x04; } else { this._INT4_STATUS_REG &= 0xFB; } }
        }
        
        /// <summary>
        /// Bit 0x08 is cleared with 0xF7. A status of 0x0F becomes 0x07.
        /// </summary>
        public bool Status_V33_OverCurrent
        {
            get { if ((this._INT4_STATUS_REG & 0x08) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_STATUS_REG |= 0x08; } else { this._INT4_STATUS_REG &= 0xF7; } }
        }
        
        public bool Status_LDO3_OverCurrent
        {
            get { if ((this._INT4_STATUS_REG & 0x10) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_STATUS_REG |= 0x10; } else { this._INT4_STATUS_REG &= 0xEF; } }
        }
        
        /// <summary>
        /// Bit 0x20 is the highest named bit, and clearing with 0xDF keeps 0x40 and 0x80 unchanged.
        /// </summary>
        public bool Status_LDO4_OverCurrent
        {
            get { if ((this._INT4_STATUS_REG & 0x20) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_STATUS_REG |= 0x20; } else { this._INT4_STATUS_REG &= 0xDF; } }
        }
        
        
        /// <summary>
        /// Mask flags repeat the status layout, 0x01 through 0x20, on the mask byte only. Setting
        /// one never touches the status or sense byte.
        /// </summary>
        public bool Mask_LDO1_OverCurrent
        {
            get { if ((this._INT4_MASK_REG & 0x01) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_MASK_REG |= 0x01; } else { this._INT4_MASK_REG &= 0xFE; } }
        }
        
        public bool Mask_LDO2_OverCurrent
        {
            get { if ((this._INT4_MASK_REG & 0x02) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_MASK_REG |= 0x02; } else { this._INT4_MASK_REG &= 0xFD; } }
        }
        
        public bool Mask_VSD_OverCurrent
        {
            get { if ((this._INT4_MASK_REG & 0x04) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_MASK_REG |= 0x04; } else { this._INT4_MASK_REG &= 0xFB; } }
        }
        
        public bool Mask_V33_OverCurrent
        {
            get { if ((this._INT4_MASK_REG & 0x08) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_MASK_REG |= 0x08; } else { this._INT4_MASK_REG &= 0xF7; } }
        }
        
        public bool Mask_LDO3_OverCurrent
        {
            get { if ((this._INT4_MASK_REG & 0x10) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_MASK_REG |= 0x10; } else { this._INT4_MASK_REG &= 0xEF; } }
        }

        /// <summary>
        /// Setting every mask flag true from zero yields 0x3F, while bits 0x40 and 0x80 stay at
        /// zero.
        /// </summary>
        public bool Mask_LDO4_OverCurrent
        {
            get { if ((this._INT4_MASK_REG & 0x20) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_MASK_REG |= 0x20; } else { this._INT4_MASK_REG &= 0xDF; } }
        }
        
        /// <summary>
        /// Sense flags repeat the same six positions on the sense byte.
        /// </summary>
        public bool Sense_LDO1_OverCurrent
        {
            get { if ((this._INT4_SENSE_REG & 0x01) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_SENSE_REG |= 0x01; } else { this._INT4_SENSE_REG &= 0xFE; } }
        }
        
        public bool Sense_LDO2_OverCurrent
        {
            get { if ((this._INT4_SENSE_REG & 0x02) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_SENSE_REG |= 0x02; } else { this._INT4_SENSE_REG &= 0xFD; } }
        }
        
        public bool Sense_VSD_OverCurrent
        {
            get { if ((this._INT4_SENSE_REG & 0x04) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_SENSE_REG |= 0x04; } else { this._INT4_SENSE_REG &= 0xFB; } }
        }
        
        public bool Sense_V33_OverCurrent
        {
            get { if ((this._INT4_SENSE_REG & 0x08) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_SENSE_REG |= 0x08; } else { this._INT4_SENSE_REG &= 0xF7; } }
        }
        
        public bool Sense_LDO3_OverCurrent
        {
            get { if ((this._INT4_SENSE_REG & 0x10) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_SENSE_REG |= 0x10; } else { this._INT4_SENSE_REG &= 0xEF; } }
        }
        
        /// <summary>
        /// With a sense byte of 0xE0, this flag reads true because bit 0x20 is set. The other five
        /// flags read false, since bits 0x40 and 0x80 are not named.
        /// </summary>
        public bool Sense_LDO4_OverCurrent
        {
            get { if ((this._INT4_SENSE_REG & 0x20) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT4_SENSE_REG |= 0x20; } else { this._INT4_SENSE_REG &= 0xDF; } }
        }

    }
}
