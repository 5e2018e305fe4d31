/*
 * Holds an in-memory copy of three bytes named status, mask and sense for INT1. Each byte is
 * exposed whole and through bool properties that test, set or clear single bits. Only four
 * positions have names: 0x01, 0x02, 0x08 and 0x10. Bit 0x04 is skipped between the SW1B and SW2
 * flags. Every per-bit setter keeps the other bits unchanged, and an instance starts with all
 * three bytes at zero without touching any device.
 */
namespace VR5100_INT_Functional
{
    class INT1_FUNC_REGS
    {
        /// <summary>
        /// The addresses run in a row, 0x08 to 0x0A, in the order status, mask, sense.
        /// </summary>
        private const byte INT1_STATUS_REGADDR = 0x08;
        private const byte INT1_MASK_REGADDR = 0x09;
        private const byte INT1_SENSE_REGADDR = 0x0A;

        private byte _INT1_STATUS_REG;
        private byte _INT1_MASK_REG;
        private byte _INT1_SENSE_REG;

        public INT1_FUNC_REGS()
        {

        }

        /// <summary>
        /// Writing the whole byte is the only way in this class to change bits 0x04, 0x20, 0x40 and
        /// 0x80, because no bool property covers them. The per-bit setters keep whatever those bits
        /// hold.
        /// </summary>
        public byte INT1_Status_Register
        {
            get { return this._INT1_STATUS_REG; }
            set { this._INT1_STATUS_REG = value; }
        }

        public byte INT1_Mask_Register
        {
            get { return this._INT1_MASK_REG; }
            set { this._INT1_MASK_REG = value; }
        }

        public byte INT1_Sense_Register
        {
            get { return this._INT1_SENSE_REG; }
            set { this._INT1_SENSE_REG = value; }
        }

        public bool Status_SW1A_OverCurrent
        {
            get { if ((this._INT1_STATUS_REG & 0x01) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT1_STATUS_REG |= 0x01; } else { this._INT1_STATUS_REG &= 0xFE; } }
        }

        public bool Status_SW1B_OverCurrent
        {
            get { if ((this._INT1_STATUS_REG & 0x02) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT1_STATUS_REG |= 0x02; } else { this._INT1_STATUS_REG &= 0xFD; } }
        }

        /// <summary>
        /// The SW2 flag sits on bit 0x08, not 0x04. Clearing it ANDs with 0xF7, so a status of 0x1B
        /// becomes 0x13.
        /// </summary>
        public bool Status_SW2_OverCurrent
        {
            get { if ((this._INT1_STATUS_REG & 0x08) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT1_STATUS_REG |= 0x08; } else { this._INT1_STATUS_REG &= 0xF7; } }
        }

        public bool Status_SW3_OverCurrent
        {
            get { if ((this._INT1_STATUS_REG & 0x10) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT1_STATUS_REG |= 0x10; } else { this._INT1_STATUS_REG &= 0xEF; } }
        }

        /// <summary>
        /// Mask flags use the same four bit positions as the status flags, but on the mask byte
        /// only.
        /// </summary>
        public bool Mask_SW1A_OverCurrent
        {
            get { if ((this._INT1_MASK_REG & 0x01) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT1_MASK_REG |= 0x01; } else { this._INT1_MASK_REG &= 0xFE; } }
        }

        public bool Mask_SW1B_OverCurrent
        {
            get { if ((this._INT1_MASK_REG & 0x02) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT1_MASK_REG |= 0x02; } else { this._INT1_MASK_REG &= 0xFD; } }
        }

        public bool Mask_SW2_OverCurrent
        {
            get { if ((this._INT1_MASK_REG & 0x08) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT1_MASK_REG |= 0x08; } else { this._INT1_MASK_REG &= 0xF7; } }
        }

        public bool Mask_SW3_OverCurrent
        {
            get { if ((this._INT1_MASK_REG & 0x10) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT1_MASK_REG |= 0x10; } else { this._INT1_MASK_REG &= 0xEF; } }
        }

        /// <summary>
        /// Sense flags use the same positions on the sense byte. With a sense byte of 0x10,
        /// Sense_SW3_OverCurrent reads true and the other three read false.
        /// </summary>
        public bool Sense_SW1A_OverCurrent
        {
            get { if ((this._INT1_SENSE_REG & 0x01) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT1_SENSE_REG |= 0x01; } else { this._INT1_SENSE_REG &= 0xFE; } }
        }

        public bool Sense_SW1B_OverCurrent
        {
            get { if ((this._INT1_SENSE_REG & 0x02) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT1_SENSE_REG |= 0x02; } else { this._INT1_SENSE_REG &= 0xFD; } }
        }

        public bool Sense_SW2_OverCurrent
        {
            get { if ((this._INT1_SENSE_REG & 0x08) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT1_SENSE_REG |= 0x08; } else { this._INT1_SENSE_REG &= 0xF7; } }
        }

        /// <summary>
        /// Clearing with 0xEF keeps bit 0x04 and the upper three bits unchanged.
        /// </summary>
        public bool Sense_SW3_OverCurrent
        {
            get { if ((this._INT1_SENSE_REG & 0x10) > 0) { return true; } else { return false; } }
            set { if (value == true) { this._INT1_SENSE_REG |= 0x10; } else { this._INT1_SENSE_REG &= 0xEF; } }
        }

    }
}
