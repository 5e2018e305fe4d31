using System;

namespace VR5100_LIN1_Functional_Binary                 // 3.3V Output
{
    /// <summary>
    /// Caches one output's control register and its decoded fields. Each field setter updates both
    /// the cached field and the register bits, so either can be read back.
    /// </summary>
    class V33_FUNC_REGS                                 // 3.3V Control
    {
        private byte _V33_CONTROL_REG;
        private byte _V33_VOUT;
        private Boolean _V33_ENABLE;
        private Boolean _V33_STANDBY;
        private Boolean _V33_LOW_POWER;
        private Boolean _V33_OMODE;

        public V33_FUNC_REGS()
        {
        }


        public byte V33_Control_Register                // Writes to all register bits                                     
                                                        // Sets Vout to Byte Integer representation of voltage
        {
            get { return _V33_CONTROL_REG; }
            set {
                _V33_CONTROL_REG = value;
                // The Vout code is read from the low four bits. For example, 0x93 gives Vout 0x3,
                // with Enable and OMODE set.
                _V33_VOUT = (byte)(_V33_CONTROL_REG & 0x0F);
                // Each flag is decoded from its own single bit. The register write always
                // refreshes all five fields, so there is never a stale field after a full write.
                if ((_V33_CONTROL_REG & 0x10) > 0) { _V33_ENABLE = true; }         // 0b00010000 Bit 5                                               
                else { _V33_ENABLE = false; }
                if ((_V33_CONTROL_REG & 0x20) > 0) { _V33_STANDBY = true; }        // 0b00100000 Bit 6
                else { _V33_STANDBY = false; }
                if ((_V33_CONTROL_REG & 0x40) > 0) { _V33_LOW_POWER = true; }      // 0b01000000 Bit 7
                else { _V33_LOW_POWER = false; }
                if ((_V33_CONTROL_REG & 0x80) > 0) { _V33_OMODE = true; }          // 0b10000000 Bit 8
                else { _V33_OMODE = false; }
            }
        }
        public byte V33_Vout                            // Writes Vout bit field and modifies Registerer accordingly
                                                        // Byte Integer representation of voltage
        {
            get { return _V33_VOUT;  }
            set {
                // The code is stored as given. Only codes 0 to 3 have a voltage in the conversion
                // methods below.
                _V33_VOUT = (byte)value;
                _V33_CONTROL_REG &= 0xFC;                // Clear Vout bits
                _V33_CONTROL_REG |= _V33_VOUT;              // Set Vout bits
            }           
        }
        public string V33_strVout                       // Writes Vout bit field and modifies Registerer accordingly
                                                        // Switches use string values           
        {
            get { return V33Byte2strVout(_V33_VOUT); }
            set {
                _V33_VOUT = V33strVout2Byte(value);
                _V33_CONTROL_REG &= 0xFC;                // Clear Vout bits
                _V33_CONTROL_REG |= _V33_VOUT;              // Set Vout bits
            }
        }
        public double V33_dblVout                       // Writes Vout bit field and modifies Registerer accordingly
        {
            get { return V33Byte2dblVout(_V33_VOUT); }
            set {
                _V33_VOUT = V33dblVout2Byte(value);
                _V33_CONTROL_REG &= 0xFC;                // Clear Vout bits
                _V33_CONTROL_REG |= _V33_VOUT;              // Set Vout bits
            }
        }
        public Boolean V33_Enable                       // Writes Enable bit field and modifies Registerer accordingly
        {
            get { return _V33_ENABLE; }
            set {
                _V33_ENABLE = value;
                // OR sets only bit 0x10, and AND with 0xEF clears only that bit. All other fields
                // are left untouched.
                if (_V33_ENABLE == true)  {  _V33_CONTROL_REG |= 0x10; }        // Set bit if ON
                else {    _V33_CONTROL_REG &= 0xEF; }                           // Clear bit if OFF
            }
        }
        public Boolean V33_Standby                      // Writes Standby bit field and modifies Registerer accordingly
        {
            get { return _V33_STANDBY; }
            set {
                _V33_STANDBY = value;
                if (_V33_STANDBY == true) { _V33_CONTROL_REG |= 0x20; }        // Set bit if ON
                else { _V33_CONTROL_REG &= 0xDF; }                             // Clear bit if OFF
            }
        }
        public Boolean V33_Low_Power                    // Writes Low_Power bit field and modifies Registerer accordingly
        {
            get { return _V33_LOW_POWER; }
            set {
                _V33_LOW_POWER = value;
                if (_V33_LOW_POWER == true)   { _V33_CONTROL_REG |= 0x40; }        // Set bit if ON
                else { _V33_CONTROL_REG &= 0xBF; }                                // Clear bit if OFF
            }
        }
        public string V33_strState                      // Returns Enable bit field as string value
        {
            get {
                // Text comes only from the cached Enable flag, not by re-reading the register.
                if (_V33_ENABLE == true) { return "ON"; }
                else { return "OFF"; }
            }
        }
        public Boolean V33_OMODE                        // Writes OMODE bit field and modifies Registerer accordingly
        {
            get { return _V33_OMODE; }
            set {
                _V33_OMODE = value;
                if (_V33_OMODE == true) { _V33_CONTROL_REG |= 0x80; }        // Set bit if ON
                else { _V33_CONTROL_REG &= 0x7F; }                           // Clear bit if OFF
            }
        }

        public string V33_strOMODE                      // Returns OMODE bit field as string value         
        {
            get
            {
                // An empty string is returned when the flag is off, so a caller can append it to a
                // label without adding extra text.
                if (_V33_OMODE == true) { return "OMODE"; }
                else { return ""; }
            }
        }
        // Integer to Volts  ___________________________________________________________________________________________
        public string V33Byte2strVout(byte volts)
        {
            // Codes other than 0 to 3 fall back to the lowest voltage text.
            string voltsS = "2.850";
            switch (volts)
            {
                case 0x0: voltsS = "2.850"; break;
                case 0x1: voltsS = "3.000"; break;
                case 0x2: voltsS = "3.150"; break;
                case 0x3: voltsS = "3.300"; break;
            }
            return voltsS;
        }

        public byte V33strVout2Byte(string strvolts)
        {
            byte bytevolts = 0x0;
            // The match is exact. Any text outside the four listed values, including "3.3", gives
            // code 0.
            switch (strvolts)
            {
                case "2.850": bytevolts = 0x0; break;
                case "3.000": bytevolts = 0x1; break;
                case "3.150": bytevolts = 0x2; break;
                case "3.300": bytevolts = 0x3; break;
            }
            return bytevolts;
        }

        public double V33Byte2dblVout(byte volts)
        {
            // Codes other than 0 to 3 fall back to 2.85.
            double voltsD = 2.85;
            switch (volts)
            {
                case 0x0: voltsD = 2.85; break;
                case 0x1: voltsD = 3.00; break;
                case 0x2: voltsD = 3.15; break;
                case 0x3: voltsD = 3.30; break;
            }
            return voltsD;
        }

        public byte V33dblVout2Byte(double dblvolts)
        {
            byte volts = 0x0;
            // The number is formatted to three decimals before matching, so nearby doubles still
            // map to a code. For example, 3.2999 becomes "3.300", which gives 0x3. Any value that
            // does not match gives code 0.
            switch (dblvolts.ToString("0.000", System.Globalization.CultureInfo.InvariantCulture))
            {
                case "2.850": volts = 0x0; break;
                case "3.000": volts = 0x1; break;
                case "3.150": volts = 0x2; break;
                case "3.300": volts = 0x3; break;
            }
            return volts;
        }
    }
}
