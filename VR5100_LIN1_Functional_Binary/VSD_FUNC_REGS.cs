using System;

namespace VR5100_LIN1_Functional_Binary                 // VSD Output
{
    /// <summary>
    /// Caches one output's control register and its decoded fields. Each field setter updates both
    /// the cached field and the register bits, so either can be read back.
    /// </summary>
    class VSD_FUNC_REGS                                 // VSD Control
    {
        private byte _VSD_CONTROL_REG;
        private byte _VSD_VOUT;
        private Boolean _VSD_ENABLE;
        private Boolean _VSD_STANDBY;
        private Boolean _VSD_LOW_POWER;
        private Boolean _VSD_OMODE;

        public VSD_FUNC_REGS()
        {
        }


        public byte VSD_Control_Register                // Writes to all register bits                                     
                                                        // Sets Vout to Byte Integer representation of voltage
        {
            get { return _VSD_CONTROL_REG; }
            set {
                _VSD_CONTROL_REG = value;
                // The Vout code is read from the low four bits. For example, 0x52 gives Vout 0x2,
                // with Enable and Low_Power set.
                _VSD_VOUT = (byte)(_VSD_CONTROL_REG & 0x0F);
                // Each flag is decoded from its own single bit. The register write always
                // refreshes all five fields, so there is never a stale field after a full write.
                if ((_VSD_CONTROL_REG & 0x10) > 0) { _VSD_ENABLE = true; }         // 0b00010000 Bit 5                                               
                else { _VSD_ENABLE = false; }
                if ((_VSD_CONTROL_REG & 0x20) > 0) { _VSD_STANDBY = true; }        // 0b00100000 Bit 6
                else { _VSD_STANDBY = false; }
                if ((_VSD_CONTROL_REG & 0x40) > 0) { _VSD_LOW_POWER = true; }      // 0b01000000 Bit 7
                else { _VSD_LOW_POWER = false; }
                if ((_VSD_CONTROL_REG & 0x80) > 0) { _VSD_OMODE = true; }          // 0b10000000 Bit 8
                else { _VSD_OMODE = false; }
            }
        }
        public byte VSD_Vout                            // Writes Vout bit field and modifies Registerer accordingly
                                                        // Byte Integer representation of voltage
        {
            get { return _VSD_VOUT;  }
            set {
                // The code is stored as given. Only codes 0 to 3 have a voltage in the conversion
                // methods below.
                _VSD_VOUT = (byte)value;
                _VSD_CONTROL_REG &= 0xFC;                  // Clear Vout bits
                _VSD_CONTROL_REG |= _VSD_VOUT;              // Set Vout bits
            }           
        }
        public string VSD_strVout                       // Writes Vout bit field and modifies Registerer accordingly
                                                        // Switches use string values           
        {
            get { return VSDByte2strVout(_VSD_VOUT); }
            set {
                _VSD_VOUT = VSDstrVout2Byte(value);
                _VSD_CONTROL_REG &= 0xFC;                 // Clear Vout bits
                _VSD_CONTROL_REG |= _VSD_VOUT;              // Set Vout bits
            }
        }
        public double VSD_dblVout                       // Writes Vout bit field and modifies Registerer accordingly
        {
            get { return VSDByte2dblVout(_VSD_VOUT); }
            set {
                _VSD_VOUT = VSDdblVout2Byte(value);
                _VSD_CONTROL_REG &= 0xFC;               // Clear Vout bits
                _VSD_CONTROL_REG |= _VSD_VOUT;              // Set Vout bits
            }
        }
        public Boolean VSD_Enable                       // Writes Enable bit field and modifies Registerer accordingly
        {
            get { return _VSD_ENABLE; }
            set {
                _VSD_ENABLE = value;
                // OR sets only bit 0x10, and AND with 0xEF clears only that bit. All other fields
                // are left untouched.
                if (_VSD_ENABLE == true)  {  _VSD_CONTROL_REG |= 0x10; }        // Set bit if ON
                else {    _VSD_CONTROL_REG &= 0xEF; }                           // Clear bit if OFF
            }
        }
        public Boolean VSD_Standby                      // Writes Standby bit field and modifies Registerer accordingly
        {
            get { return _VSD_STANDBY; }
            set {
                _VSD_STANDBY = value;
                if (_VSD_STANDBY == true) { _VSD_CONTROL_REG |= 0x20; }        // Set bit if ON
                else { _VSD_CONTROL_REG &= 0xDF; }                             // Clear bit if OFF
            }
        }
        public Boolean VSD_Low_Power                    // Writes Low_Power bit field and modifies Registerer accordingly
        {
            get { return _VSD_LOW_POWER; }
            set {
                _VSD_LOW_POWER = value;
                if (_VSD_LOW_POWER == true)   { _VSD_CONTROL_REG |= 0x40; }        // Set bit if ON
                else { _VSD_CONTROL_REG &= 0xBF; }                                // Clear bit if OFF
            }
        }
        public string VSD_strState                      // Returns Enable bit field as string value
        {
            get {
                // Text comes only from the cached Enable flag, not by re-reading the register.
                if (_VSD_ENABLE == true) { return "ON"; }
                else { return "OFF"; }
            }
        }
        public Boolean VSD_OMODE                        // Writes OMODE bit field and modifies Registerer accordingly
        {
            get { return _VSD_OMODE; }
            set {
                _VSD_OMODE = value;
                if (_VSD_OMODE == true) { _VSD_CONTROL_REG |= 0x80; }        // Set bit if ON
                else { _VSD_CONTROL_REG &= 0x7F; }                           // Clear bit if OFF
            }
        }

        public string VSD_strOMODE                      // Returns OMODE bit field as string value         
        {
            get
            {
                // An empty string is returned when the flag is off, so a caller can append it to a
                // label without adding extra text.
                if (_VSD_OMODE == true) { return "OMODE"; }
                else { return ""; }
            }
        }
        // Integer to Volts  ___________________________________________________________________________________________
        public string VSDByte2strVout(byte volts)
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

        public byte VSDstrVout2Byte(string strvolts)
        {
            byte bytevolts = 0x0;
            // The match is exact. Any text outside the four listed values, including "3.15", gives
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

        public double VSDByte2dblVout(byte volts)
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

        public byte VSDdblVout2Byte(double dblvolts)
        {
            byte volts = 0x0;
            // The number is formatted to three decimals before matching, so nearby doubles still
            // map to a code. For example, 3.0004 becomes "3.000", which gives 0x1. Any value that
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
