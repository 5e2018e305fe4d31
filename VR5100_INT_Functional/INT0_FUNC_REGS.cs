/*
 * Holds an in-memory copy of three bytes named status, mask and sense for INT0, and exposes each
 * one both as a whole byte and as one bool per bit. The raw byte properties replace a whole byte.
 * The bool properties test, set or clear one bit in place and leave the other seven bits alone, so
 * the two kinds of access can be mixed in any order. Nothing in the class reads or writes a
 * device, and a new instance starts with all three bytes at zero.
 */
namespace VR5100_INT_Functional
{
    class INT0_FUNC_REGS
    {
        /// <summary>
        /// The three addresses run in a row: status, then mask, then sense.
        /// </summary>
        private const byte INT0_STATUS_REGADDR = 0x05;
        private const byte INT0_MASK_REGADDR = 0x06;
        private const byte INT0_SENSE_REGADDR = 0x07;

        /// <summary>
        /// The raw byte properties and the per-bit properties share these fields, so a write
        /// through one is seen at once through the other.
        /// </summary>
        private byte _INT0_STATUS_REG;
        private byte _INT0_MASK_REG;
        private byte _INT0_SENSE_REG;

        public INT0_FUNC_REGS()
        {

        }

        /// <summary>
        /// Replaces all eight bits at once, including bits 0x40 and 0x80, which no bool property
        /// here covers. To change a single flag, use the per-bit properties so the other flags are
        /// not overwritten.
        /// </summary>
        public byte INT0_Status_Register
        {
            get { return this._INT0_STATUS_REG; }
            set { this._INT0_STATUS_REG = value; }
        }

        public byte INT0_Mask_Register
        {
            get { return this._INT0_MASK_REG; }
            set { this._INT0_MASK_REG = value; }
        }

        public byte INT0_Sense_Register
        {
            get { return this._INT0_SENSE_REG; }
            set { this._INT0_SENSE_REG = value; }
        }

        /// <summary>
        /// Bit 0x01 of the status byte. The getter masks the byte and compares the result with
        /// zero, so other set bits do not affect it. The setter ORs in 0x01 to set the bit and ANDs
        /// with its complement 0xFE to clear it. For example, a status of 0x2C becomes 0x2D when
        /// set true and returns to 0x2C when set false.
        /// </summary>
        public bool Status_PowerOn
        {
            get { if ((this._INT0_STATUS_REG & 0x01) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_STATUS_REG |= 0x01; } else { this._INT0_STATUS_REG &= 0xFE; } }
        }

        public bool Status_LowVoltage
        {
            get { if ((this._INT0_STATUS_REG & 0x02) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_STATUS_REG |= 0x02; } else { this._INT0_STATUS_REG &= 0xFD; } }
        }

        /// <summary>
        /// Higher bits follow the same pattern, and each clear mask is the complement of its bit.
        /// Clearing 0x04 from 0x2C with 0xFB gives 0x28.
        /// </summary>
        public bool Status_110C_Thermal
        {
            get { if ((this._INT0_STATUS_REG & 0x04) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_STATUS_REG |= 0x04; } else { this._INT0_STATUS_REG &= 0xFB; } }
        }

        public bool Status_120C_Thermal
        {
            get { if ((this._INT0_STATUS_REG & 0x08) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_STATUS_REG |= 0x08; } else { this._INT0_STATUS_REG &= 0xF7; } }
        }

        public bool Status_125C_Thermal
        {
            get { if ((this._INT0_STATUS_REG & 0x10) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_STATUS_REG |= 0x10; } else { this._INT0_STATUS_REG &= 0xEF; } }
        }

        /// <summary>
        /// Bit 0x20 is the highest bit named in each of the three bytes.
        /// </summary>
        public bool Status_130C_Thermal
        {
            get { if ((this._INT0_STATUS_REG & 0x20) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_STATUS_REG |= 0x20; } else { this._INT0_STATUS_REG &= 0xDF; } }
        }

        /// <summary>
        /// Mask flags reuse the status bit positions 0x01 through 0x20 but act only on the mask
        /// byte. Setting a mask flag never changes the status or sense byte.
        /// </summary>
        public bool Mask_PowerOn
        {
            get { if ((this._INT0_MASK_REG & 0x01) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_MASK_REG |= 0x01; } else { this._INT0_MASK_REG &= 0xFE; } }
        }

        public bool Mask_LowVoltage
        {
            get { if ((this._INT0_MASK_REG & 0x02) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_MASK_REG |= 0x02; } else { this._INT0_MASK_REG &= 0xFD; } }
        }

        public bool Mask_110C_Thermal
        {
            get { if ((this._INT0_MASK_REG & 0x04) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_MASK_REG |= 0x04; } else { this._INT0_MASK_REG &= 0xFB; } }
        }

        public bool Mask_120C_Thermal
        {
            get { if ((this._INT0_MASK_REG & 0x08) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_MASK_REG |= 0x08; } else { this._INT0_MASK_REG &= 0xF7; } }
        }

        public bool Mask_125C_Thermal
        {
            get { if ((this._INT0_MASK_REG & 0x10) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_MASK_REG |= 0x10; } else { this._INT0_MASK_REG &= 0xEF; } }
        }

        public bool Mask_130C_Thermal
        {
            get { if ((this._INT0_MASK_REG & 0x20) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_MASK_REG |= 0x20; } else { this._INT0_MASK_REG &= 0xDF; } }
        }

        /// <summary>
        /// Sense flags reuse the same six positions, applied to the sense byte only.
        /// </summary>
        public bool Sense_PowerOn
        {
            get { if ((this._INT0_SENSE_REG & 0x01) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_SENSE_REG |= 0x01; } else { this._INT0_SENSE_REG &= 0xFE; } }
        }

        public bool Sense_LowVoltage
        {
            get { if ((this._INT0_SENSE_REG & 0x02) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_SENSE_REG |= 0x02; } else { this._INT0_SENSE_REG &= 0xFD; } }
        }

        public bool Sense_110C_Thermal
        {
            get { if ((this._INT0_SENSE_REG & 0x04) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_SENSE_REG |= 0x04; } else { this._INT0_SENSE_REG &= 0xFB; } }
        }

        public bool Sense_120C_Thermal
        {
            get { if ((this._INT0_SENSE_REG & 0x08) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_SENSE_REG |= 0x08; } else { this._INT0_SENSE_REG &= 0xF7; } }
        }

        public bool Sense_125C_Thermal
        {
            get { if ((this._INT0_SENSE_REG & 0x10) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_SENSE_REG |= 0x10; } else { this._INT0_SENSE_REG &= 0xEF; } }
        }

        /// <summary>
        /// Clearing with 0xDF leaves bits 0x40 and 0x80 of the sense byte as they were.
        /// </summary>
        public bool Sense_130C_Thermal
        {
            get { if ((this._INT0_SENSE_REG & 0x20) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT0_SENSE_REG |= 0x20; } else { this._INT0_SENSE_REG &= 0xDF; } }
        }

    }
}
