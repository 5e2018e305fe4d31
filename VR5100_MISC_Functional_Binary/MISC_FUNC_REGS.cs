/*
 * Keeps an in-memory image of several byte-wide device registers and keeps each register in step
 * with the bit fields it contains, with no hardware access shown here. Assigning a whole register
 * decodes all of its fields into separate cached values. Assigning a field masks the value to that
 * field's width, clears the field's bits in the register and ORs in the new bits, so neighbouring
 * fields are left as they were. The string properties pass through lookup tables that map small
 * codes to fixed display strings and back. The four MEM registers are plain storage with no
 * decoding.
 */
namespace VR5100_MISC_Functional_Binary
{
    /// <summary>
    /// The cached field values match the bit slices of their register only as long as every change
    /// goes through these properties, because each setter updates both sides.
    /// </summary>
    class MISC_FUNC_REGS
    {
        private byte _DEVICE_ID_REG;
        public byte Device_ID_Register
        {
            get { return _DEVICE_ID_REG; }
            set
            {
                _DEVICE_ID_REG = value;
                // The high nibble becomes the family and the low nibble becomes the device, so
                // 0x5A gives family 5 and device 0xA.
                _FAMILY = (byte)((_DEVICE_ID_REG & 0xF0) >> 4);
                _DEVICE = (byte)(_DEVICE_ID_REG & 0x0F);
            }
        }
        private byte _FAMILY;
        public byte Device_Family
        {
            get { return _FAMILY; }
            set
            {
                // Masking to four bits stops a wider value spilling into the device nibble: with
                // the register at 0x5A, setting family 0x13 stores 3, clears the register to 0x0A
                // and ORs in 0x30, giving 0x3A.
                _FAMILY = (byte)(value & 0x0F);
                _DEVICE_ID_REG &= 0x0F;
                _DEVICE_ID_REG |= (byte)(_FAMILY << 4);
            }
        }
        private byte _DEVICE;
        public byte Device_Type
        {
            get { return _DEVICE; }
            set
            {
                _DEVICE = (byte)(value & 0x0F);
                // Clearing only the low nibble keeps the family bits before the new device code is
                // ORed in.
                _DEVICE_ID_REG &= 0xF0;
                _DEVICE_ID_REG |= _DEVICE;
            }
        }
        private byte _SILICON_ID_REG;
        public byte Silicon_ID_Register
        {
            get { return _SILICON_ID_REG; }
            set
            {
                _SILICON_ID_REG = value;
                // The same nibble split as the device ID register: 0x21 gives a full-layer code of
                // 2 and a metal-layer code of 1.
                _FULL_LAYER = (byte)((_SILICON_ID_REG & 0xF0) >> 4);
                _METAL_LAYER = (byte)(_SILICON_ID_REG & 0x0F);
            }
        }
        private byte _FULL_LAYER;
        public byte Full_Layer_Code
        {
            get { return _FULL_LAYER; }
            set
            {
                _FULL_LAYER = (byte)(value & 0x0F);
                _SILICON_ID_REG &= 0x0F;
                _SILICON_ID_REG |= (byte)(_FULL_LAYER << 4);
            }
        }
        private byte _METAL_LAYER;
        public byte Metal_Layer_Code
        {
            get { return _METAL_LAYER; }
            set
            {
                _METAL_LAYER = (byte)(value & 0x0F);
                _SILICON_ID_REG &= 0xF0;
                _SILICON_ID_REG |= _METAL_LAYER;
            }
        }
        private byte _FAB_ID_REG;
        public byte FAB_ID_Register
        {
            get { return _FAB_ID_REG; }
            set
            {
                _FAB_ID_REG = value;
                // Only bits 3-2 (FAB) and bits 1-0 (FIN) are decoded; bits 7-4 stay in the stored
                // register and no field reads them. For example, 0xB6 gives FAB 1 and FIN 2.
                _FAB = (byte)((_FAB_ID_REG & 0x0C) >> 2);
                _FIN = (byte)(_FAB_ID_REG & 0x03);
            }
        }
        private byte _FAB;
        public byte FAB_Code
        {
            get { return _FAB; }
            set
            {
                _FAB = (byte)(value & 0x03);
                // 0xF3 clears only bits 3-2, so the upper nibble and FIN survive.
                _FAB_ID_REG &= 0xF3;
                _FAB_ID_REG |= (byte)(_FAB << 2);
            }
        }
        private byte _FIN;
        public byte FIN_Code
        {
            get { return _FIN; }
            set
            {
                _FIN = (byte)(value & 0x03);
                // 0xFC clears only bits 1-0, leaving FAB and the upper nibble in place.
                _FAB_ID_REG &= 0xFC;
                _FAB_ID_REG |= _FIN;
            }
        }
        private byte _COINCELL_CONTROL_REG;
        public byte CoinCell_Control_Register
        {
            get { return _COINCELL_CONTROL_REG; }
            set
            {
                // The upper nibble is dropped here, so this register never holds more than 0x0F.
                // Bit 3 is the charge enable and bits 2-0 are the voltage code: 0x3D is stored as
                // 0x0D, which gives enable true and voltage code 5.
                _COINCELL_CONTROL_REG = (byte)(value & 0x0F);
                if ((_COINCELL_CONTROL_REG & 0x08) > 0)
                {
                    _CHARGE_ENABLE = true;
                }
                else
                {
                    _CHARGE_ENABLE = false;
                }
                _CELL_VCHARGE = (byte)(_COINCELL_CONTROL_REG & 0x07);
            }
        }
        private bool _CHARGE_ENABLE;
        public bool Charge_Enable
        {
            get { return _CHARGE_ENABLE; }
            set
            {
                _CHARGE_ENABLE = value;
                // 0xF7 clears bit 3 alone, so the voltage code is kept.
                if (_CHARGE_ENABLE) _COINCELL_CONTROL_REG |= 0x08;
                else _COINCELL_CONTROL_REG &= 0xF7;
            }
        }
        private byte _CELL_VCHARGE;
        public byte Charge_Voltage
        {
            get { return _CELL_VCHARGE; }
            set
            {
                // The value is limited to three bits because bit 3 holds the enable flag; clearing
                // with 0xF8 keeps that flag.
                _CELL_VCHARGE = (byte)(value & 0x07);
                _COINCELL_CONTROL_REG &= 0xF8;
                _COINCELL_CONTROL_REG |= _CELL_VCHARGE;
            }
        }
        public string strCharge_Voltage
        {
            get { return CCByte2strVolts(_CELL_VCHARGE); }
            set
            {
                // A string not found in the table converts to code 0, so it is stored exactly like
                // "2.500".
                _CELL_VCHARGE = CCstrVolts2Byte(value);
                _COINCELL_CONTROL_REG &= 0xF8;
                _COINCELL_CONTROL_REG |= _CELL_VCHARGE;
            }
        }
        private byte _POWER_CONTROL_REG;
        public byte Power_Control_Register
        {
            get { return _POWER_CONTROL_REG; }
            set
            {
                _POWER_CONTROL_REG = value;
                // Bit layout: bit 7 SCP, bit 6 standby inversion, bits 5-4 standby delay, bits 3-2
                // power-on debounce, bit 1 power-on enable, bit 0 restart. For example, 0xA6 gives
                // SCP true, inversion false, delay 2, debounce 1, power-on enable true and restart
                // false.
                if ((_POWER_CONTROL_REG & 0x80) > 0) _SCP_ENABLE = true;
                else _SCP_ENABLE = false;
                if ((_POWER_CONTROL_REG & 0x40) > 0) _STANDBY_INV = true;
                else _STANDBY_INV = false;
                _STANDBY_DELAY = (byte)((_POWER_CONTROL_REG & 0x30) >> 4);
                _POWERON_DEBOUNCE = (byte)((_POWER_CONTROL_REG & 0x0C) >> 2);
                if ((_POWER_CONTROL_REG & 0x02) > 0) _POWERON_ENABLE = true;
                else _POWERON_ENABLE = false;
                if ((_POWER_CONTROL_REG & 0x01) > 0) _RESTART_ENABLE = true;
                else _RESTART_ENABLE = false;
            }
        }
        private bool _SCP_ENABLE;
        public bool LDO_SCP_Enable
        {
            get { return _SCP_ENABLE; }
            set
            {
                _SCP_ENABLE = value;
                // 0x7F clears bit 7 alone.
                if (_SCP_ENABLE) _POWER_CONTROL_REG |= 0x80;
                else _POWER_CONTROL_REG &= 0x7F;
            }
        }
        private bool _STANDBY_INV;
        public bool Standby_Active_Low
        {
            get { return _STANDBY_INV; }
            set
            {
                _STANDBY_INV = value;
                // 0xBF clears bit 6 alone.
                if (_STANDBY_INV) _POWER_CONTROL_REG |= 0x40;
                else _POWER_CONTROL_REG &= 0xBF;
            }
        }
        private byte _STANDBY_DELAY;
        public byte Standby_Delay
        {
            get { return _STANDBY_DELAY; }
            set
            {
                _STANDBY_DELAY = (byte)(value & 0x03);
                // 0xCF clears bits 5-4 alone before the two-bit delay is shifted into place.
                _POWER_CONTROL_REG &= 0xCF;
                _POWER_CONTROL_REG |= (byte)(_STANDBY_DELAY << 4);
            }
        }
        public string strStandby_Delay
        {
            get { return Byte2strDelay(_STANDBY_DELAY); }
            set
            {
                // An unrecognised string gives code 0, which reads back as "91.55".
                _STANDBY_DELAY = strDelay2Byte(value);
                _POWER_CONTROL_REG &= 0xCF;
                _POWER_CONTROL_REG |= (byte)(_STANDBY_DELAY << 4);
            }
        }
        private byte _POWERON_DEBOUNCE;
        public byte PWRON_Debounce
        {
            get { return _POWERON_DEBOUNCE; }
            set
            {
                _POWERON_DEBOUNCE = (byte)(value & 0x03);
                // 0xF3 clears bits 3-2 alone; the two-bit debounce code is shifted left by 2 to
                // land there.
                _POWER_CONTROL_REG &= 0xF3;
                _POWER_CONTROL_REG |= (byte)(_POWERON_DEBOUNCE << 2);
            }
        }
        public string strPWRON_Debounce
        {
            get { return PODByte2strMSEC(_POWERON_DEBOUNCE); }
            set
            {
                // An unrecognised string gives code 0, which reads back as "0.0".
                _POWERON_DEBOUNCE = strPODmsec2Byte(value);
                _POWER_CONTROL_REG &= 0xF3;
                _POWER_CONTROL_REG |= (byte)(_POWERON_DEBOUNCE << 2);
            }
        }
        private bool _POWERON_ENABLE;
        public bool Reset_Enable
        {
            get { return _POWERON_ENABLE; }
            set
            {
                _POWERON_ENABLE = value;
                // This property writes bit 1, which the register setter decodes into the same
                // field.
                if (_POWERON_ENABLE) _POWER_CONTROL_REG |= 0x02;
                else _POWER_CONTROL_REG &= 0xFD;
            }
        }
        private bool _RESTART_ENABLE;
        public bool AutoRestart_Enable
        {
            get { return _RESTART_ENABLE; }
            set
            {
                _RESTART_ENABLE = value;
                // 0xFE clears bit 0 alone.
                if (_RESTART_ENABLE) _POWER_CONTROL_REG |= 0x01;
                else _POWER_CONTROL_REG &= 0xFE;
            }
        }
        /// <summary>
        /// The MEM registers are stored as given, with no masking or field decoding.
        /// </summary>
        private byte _MEMA_REG;
        public byte MEMA_Register
        {
            get { return _MEMA_REG; }
            set { _MEMA_REG = value; }
        }
        private byte _MEMB_REG;
        public byte MEMB_Register
        {
            get { return _MEMB_REG; }
            set { _MEMB_REG = value; }
        }
        private byte _MEMC_REG;
        public byte MEMC_Register
        {
            get { return _MEMC_REG; }
            set { _MEMC_REG = value; }
        }
        private byte _MEMD_REG;
        public byte MEMD_Register
        {
            get { return _MEMD_REG; }
            set { _MEMD_REG = value; }
        }
        /// <summary>
        /// Maps a three-bit code to a voltage string. Codes above 7 fall through to the initial
        /// "2.500", but the property getter passes only masked values from 0 to 7.
        /// </summary>
        public string CCByte2strVolts(byte vdata)
        {
            string strvolts = "2.500";
            switch (vdata)
            {
                case 0: strvolts = "2.500"; break;
                case 1: strvolts = "2.700"; break;
                case 2: strvolts = "2.800"; break;
                case 3: strvolts = "2.900"; break;
                case 4: strvolts = "3.000"; break;
                case 5: strvolts = "3.100"; break;
                case 6: strvolts = "3.200"; break;
                case 7: strvolts = "3.300"; break;
            }
            return strvolts;
        }
        /// <summary>
        /// The string switch compares exactly, so "3.3" or " 3.300" does not match and returns 0,
        /// the same code as "2.500".
        /// </summary>
        public byte CCstrVolts2Byte(string strvolts)
        {
            byte rv = 0;
            switch (strvolts)
            {
                case "2.500": rv = 0x00; break;
                case "2.700": rv = 0x01; break;
                case "2.800": rv = 0x02; break;
                case "2.900": rv = 0x03; break;
                case "3.000": rv = 0x04; break;
                case "3.100": rv = 0x05; break;
                case "3.200": rv = 0x06; break;
                case "3.300": rv = 0x07; break;
            }
            return rv;
        }
        /// <summary>
        /// Unlike the other lookups, a code outside 0-3 returns an empty string. The getter passes
        /// a two-bit value, so this case is not reached through the property.
        /// </summary>
        public string PODByte2strMSEC(byte vdata)
        {
            string strmsecs = "";
            switch (vdata)
            {
                case 0: strmsecs = "0.0"; break;
                case 1: strmsecs = "31.25"; break;
                case 2: strmsecs = "125.0"; break;
                case 3: strmsecs = "750.0"; break;
            }
            return strmsecs;
        }
        /// <summary>
        /// Matching is exact, and any other text returns 0, the code for "0.0".
        /// </summary>
        public byte strPODmsec2Byte(string strmsecs)
        {
            byte rv = 0;
            switch (strmsecs)
            {
                case "0.0": rv = 0x00; break;
                case "31.25": rv = 0x01; break;
                case "125.0": rv = 0x02; break;
                case "750.0": rv = 0x03; break;
            }
            return rv;
        }
        /// <summary>
        /// Codes above 3 return the initial "91.55". The getter only passes the masked two-bit
        /// delay.
        /// </summary>
        public string Byte2strDelay(byte delay)
        {
            string strdelay = "91.55";
            switch (delay)
            {
                case 0: strdelay = "91.55"; break;
                case 1: strdelay = "122.06"; break;
                case 2: strdelay = "152.59"; break;
                case 3: strdelay = "183.10"; break;
            }
            return strdelay;
        }
        /// <summary>
        /// Strings must match exactly, for example "183.10" and not "183.1". Anything else gives 0.
        /// </summary>
        public byte strDelay2Byte(string strdelay)
        {
            byte rv = 0;
            switch (strdelay)
            {
                case "91.55": rv = 0; break;
                case "122.06": rv = 1; break;
                case "152.59": rv = 2; break;
                case "183.10": rv = 3; break;
            }
            return rv;
        }
    }
}
