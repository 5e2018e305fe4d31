/*
 * Keeps an in-memory copy of the SW1 switcher's voltage, mode, configuration and power-segment
 * registers as masked bytes, and offers each register, or each bit field inside one, as byte,
 * string, double, int or bool properties. Typed setters turn their input into a code with the
 * lookup methods at the end of the class and then store it; unknown input mostly becomes code 0
 * instead of raising an error. For the mode and configuration registers the byte is the source of
 * truth: field setters clear their bits, OR in the new value and write the byte back through the
 * register setter, which re-decodes every cached field. This keeps the byte and the fields in step
 * whatever order properties are set in. A new instance starts with every register at zero, and
 * nothing here touches a device.
 */
using System;
using System.Globalization;
using System.Linq;

namespace VR5100_Switchers_Animation
{
    class SW1_FUNC_REGS
    {
        #region Equates
        // SW1 Equates from VR5100.h
        private const byte SW1_VOUT_REGADDR = 0x20;
        private const byte SW1_VSTBY_REGADDR = 0x21;
        private const byte SW1_VOFF_REGADDR = 0x22;
        private const byte SW1_MODE_REGADDR = 0x23;
        private const byte SW1_CONFIG_REGADDR = 0x24;
        private const byte SW1_PWRSEG_REGADDR = 0x81;

        // strings for powersegment
        private const double SW1_PSEG_1 = 40.0;
        /// <summary>
        /// Each power-segment value is kept both as a double and as a string, and the string form
        /// is what both the string and the double converters match against, so the two must be
        /// written the same way; 100.0 prints as "100" under the invariant culture and so matches
        /// SW1_strPSEG_4.
        /// </summary>
        private const string SW1_strPSEG_1 = "40";
        private const double SW1_PSEG_2 = 80.0;
        private const string SW1_strPSEG_2 = "80";
        private const double SW1_PSEG_3 = 60.0;
        private const string SW1_strPSEG_3 = "60";
        private const double SW1_PSEG_4 = 100.0;
        private const string SW1_strPSEG_4 = "100";

        #endregion

        #region Local Variables

        /// <summary>
        /// Plain byte holders behind Mask_Revision and SW1_Switcher_Configuration; their setters
        /// store any value unmasked, and none of the register properties below derive from them.
        /// </summary>
        private byte _MASK_REVISION;
        private byte _SW_SW_CONFIG;

        /// <summary>
        /// Raw 5-bit voltage codes; the setters clear bits 7 to 5, so each holds 0x00 to 0x1F and
        /// always has an entry in the voltage tables.
        /// </summary>
        private byte _SW1_VOUT_REG;
        private byte _SW1_VSTBY_REG;
        private byte _SW1_VOFF_REG;

        // SW1_Mode_Register Holder
        private byte _SW1_MODE_REG;
        /// <summary>
        /// Cached decodes of _SW1_MODE_REG, with bit 5 in _SW1_OMODE and bits 3 to 0 in _SW1_MODE;
        /// the register setter rewrites both on every write.
        /// </summary>
        private bool _SW1_OMODE;
        private byte _SW1_MODE;
        private string _SW1_MODE_NORM;
        private string _SW1_MODE_STBY;

        /// <summary>
        /// Cached decodes of _SW1_CONFIG_REG: bit 6 as _SW1_DVS, bits 5-4 as _SW1_PHASE, bits 3-2
        /// as _SW1_FSW and bit 0 as _SW1_ILIMIT, all refreshed by the register setter on every
        /// write.
        /// </summary>
        private byte _SW1_CONFIG_REG;
        private bool _SW1_DVS;
        private byte _SW1_PHASE;
        private byte _SW1_FSW;
        private bool _SW1_ILIMIT;

        /// <summary>
        /// Holds a 3-bit code, but the converters below only produce and recognise 0x00, 0x03, 0x05
        /// and 0x07.
        /// </summary>
        private byte _SW1_PWRSEG_REG;


        #endregion
        
        // Constructor (creation)
        public SW1_FUNC_REGS()
        {
            // Enforce grounded values
            SW1_Mode_Register = 0x00;
        }

        #region Properties (get|set=check) Same as this.SW1_Name=(value)

        // Defaul Mask Revision
        public byte Mask_Revision
        {
            get { return _MASK_REVISION; }
            set { _MASK_REVISION = value; }
        }

        // Last Sw Config Value Programmed
        public byte SW1_Switcher_Configuration
        {
            get { return _SW_SW_CONFIG; }
            set { _SW_SW_CONFIG = value; }
        }

        // raw bit register values

        // Single Public Bype Vout Register Implimentation
        public byte SW1_Vout_Register
        {
            get { return _SW1_VOUT_REG; }
            // Keeps only bits 4-0, so out-of-range input wraps rather than clamps: 0x25 is stored
            // as 0x05 (0.825 V), not as 0x1F.
            set { _SW1_VOUT_REG = ((byte)(value & 0x1F)); }   
        }

        // Single Public String Vout Register Implimentation
        public string SW1_strVout
        {
            // The stored byte is at most 0x1F, so every code has a text form; for example 0x0C
            // reads as "1.000".
            get { return SW1_Byte2strVout(SW1_Vout_Register); }

            // Text not in the table, including a different number of decimals such as "1.0",
            // converts to 0x00 and so sets 0.700 V.
            set { SW1_Vout_Register = SW1_strVout2Byte(value); }
        }

        // Single Public Double Vout Register Implimentation
        public double SW1_dblVout
        {
            get { return SW1_Byte2dblVout(SW1_Vout_Register); }

            // Needs an exact double match to a table entry: 1.01, or anything under 0.7, stores
            // 0x00, while anything above 3.3 is first clamped and stores 0x1F.
            set { SW1_Vout_Register = SW1_dblVout2Byte(value); }
        }

        
        #region VSTBY Related
        // Single Public Byte Setup for REGISTERS
        public byte SW1_Vstby_Register
        {
            get { return _SW1_VSTBY_REG; }
            // Uses the same 5-bit mask and the same voltage tables as the output register, so
            // standby codes read and write exactly like Vout codes.
            set { _SW1_VSTBY_REG = ((byte)(value & 0x1F)); }
        }

        // Single Public String Setup for REGISTERS
        public string SW1_strVstby
        {
            get { return SW1_Byte2strVout(SW1_Vstby_Register); }

            set { SW1_Vstby_Register = SW1_strVout2Byte(value); }
        }

        // Single Public Double Setup for REGISTERS
        public double SW1_dblVstby
        {
            get { return SW1_Byte2dblVout(SW1_Vstby_Register); }

            set { SW1_Vstby_Register = SW1_dblVout2Byte(value); }
        }
        #endregion

        #region VOFF Related 
        // Single Public Byte Setup for REGISTERS
        public byte SW1_Voff_Register
        {
            get { return _SW1_VOFF_REG; }
            // Same mask and tables as SW1_Vout_Register; a value such as 0x3F is stored as 0x1F.
            set { _SW1_VOFF_REG = ((byte)(value & 0x1F)); }
        }

        // Single Public String Setup for REGISTERS
        public string SW1_strVoff
        {
            get { return SW1_Byte2strVout(SW1_Voff_Register); }

            set { SW1_Voff_Register = SW1_strVout2Byte(value); }
        }

        // Single Public Double Setup for REGISTERS
        public double SW1_dblVoff
        {
            get { return SW1_Byte2dblVout(SW1_Voff_Register); }

            set { SW1_Voff_Register = SW1_dblVout2Byte(value); }
        }

        #endregion

        #region Mode Registers (General, OMODE, MODE, NORMAL, STANDBY)
        // SW1_Mode_Register (this manages MODE, OMODE) 
        public byte SW1_Mode_Register
        {
            // The byte always satisfies value & 0x2F == value, so bit 4 and bits 7-6 read as zero.
            get { return _SW1_MODE_REG; }

            set
            {
                // Mask 0x2F keeps bit 5 (OMODE) and bits 3-0 (MODE) and drops bits 7, 6 and 4; for
                // example 0x3D is stored as 0x2D, which sets OMODE and MODE 0x0D ("PWM|PFM").
                _SW1_MODE_REG = ((byte)(value & 0x2F));

                // what is the OMODE mode
                if ((_SW1_MODE_REG & 0x20) > 0)
                    _SW1_OMODE = true;
                else
                    _SW1_OMODE = false;

                // extract Mode_REG data
                _SW1_MODE = ((byte)(_SW1_MODE_REG & 0x0F));
            }

        }

        // Single Public Bool Setup for REGISTERS
        public bool SW1_OMode
        {
            get { return _SW1_OMODE; }

            set
            {
                _SW1_OMODE = value;

                // Edits the byte directly instead of going through SW1_Mode_Register; only bit 5
                // changes, so the cached _SW1_MODE stays correct without a re-decode.
                if (value)
                    _SW1_MODE_REG = ((byte)(_SW1_MODE_REG | 0x20));
                else
                    _SW1_MODE_REG = ((byte)(_SW1_MODE_REG & ~0x20));
            }
        }

        // Single Public String Setup for REGISTERS
        public string SW1_strOMode
        {
            get { if (SW1_OMode) return "ON"; else return "OFF"; }

            // The match on "ON" is exact and case-sensitive, so "on", null or any other text
            // clears bit 5.
            set { if (value == "ON") SW1_OMode = true; else SW1_OMode = false; }
        }

        // Single Public Byte Setup for REGISTERS
        public byte SW1_Mode
        {
            get { return _SW1_MODE; }
            set
            {
                // This assignment is overwritten by the register setter below, which re-derives
                // _SW1_MODE from the byte. Bits of value above the nibble are not dropped before
                // the OR: 0x25 also sets bit 5 and turns OMODE on, while 0x10 is removed by the
                // 0x2F mask and leaves mode 0.
                _SW1_MODE = value;

                // Mask lower bits and input CURRENT value only (bottom 4 bits)
                SW1_Mode_Register = ((byte)(SW1_Mode_Register & 0xF0));

                // Add current setup
                SW1_Mode_Register = ((byte)(SW1_Mode_Register | value));
            }
        }

        // Single Public String Setup for REGISTERS
        public string SW1_strMode
        {
            // Codes without a table entry (0x02, 0x07, 0x09-0x0B, 0x0E, 0x0F) read back as
            // "OFF|OFF", and text that is not one of the nine listed pairs writes 0x00.
            get { return Byte2strMode(SW1_Mode); }

            set { SW1_Mode = strMode2Byte(value); }
        }

        // Single Public String Setup for REGISTERS
        public string SW1_strNormal_Mode
        {
            // Relies on SW1_strMode always being seven characters in the form "NNN|SSS", which
            // Byte2strMode guarantees; the first three characters are the normal-mode part.
            get { return SW1_strMode.Substring(0,3); }

            // Rebuilds the pair from the new normal part and the existing "|SSS" tail, then looks
            // the pair up again. For example, "PWM|APS" with value "APS" gives "APS|APS" = 0x08,
            // but value "PFM" gives "PFM|APS", which is not in the table, so the mode becomes 0x00
            // "OFF|OFF".
            set { SW1_strMode = (value + SW1_strMode.Substring(3,4)); }
        }
        // Single Public String Setup for REGISTERS
        public string SW1_strStandby_Mode
        {
            // Characters 4 to 6 hold the standby part after the '|' separator.
            get { return SW1_strMode.Substring(4,3); }
            
            // Keeps "NNN|" and appends value; a value that is not three letters forming a listed
            // pair resets the mode to "OFF|OFF" (0x00).
            set { SW1_strMode = (SW1_strMode.Substring(0,4) + value); }
        }
        #endregion

        #region Config Registers (General, DVS, PHASE, FSW, ILIMIT)
        // SW1_Configuration_Register (this manages DVS, PHASE, FSW, ILIMIT) 
        public byte SW1_Configuration_Register
        {
            // Bit 7 always reads as zero because of the setter's mask.
            get { return _SW1_CONFIG_REG; }

            set
            {
                // Mask 0x7F drops bit 7; bit 1 is kept in the byte but not decoded into any field.
                // For example, 0xFD becomes 0x7D, giving DVS true, phase 3 ("270"), FSW 3 and
                // ILIMIT true.
                _SW1_CONFIG_REG = ((byte)(value & 0x7F));

                // what is the DVS speed
                if ((_SW1_CONFIG_REG & 0x40) > 0)
                    _SW1_DVS = true;
                else
                    _SW1_DVS = false;

                // extract PHASE bits
                _SW1_PHASE = ((byte)((_SW1_CONFIG_REG & 0x30) >> 4));

                // extract FSW bits
                _SW1_FSW = ((byte)((_SW1_CONFIG_REG & 0x0C) >> 2));

                // what is the current limit is
                if ((_SW1_CONFIG_REG & 0x01) > 0)
                    _SW1_ILIMIT = true;
                else
                    _SW1_ILIMIT = false;
            }

        }

        // Single Public Bool Setup for REGISTERS
        public bool SW1_DVS_Speed
        {
            get { return _SW1_DVS; }

            set
            {
                _SW1_DVS = value;

                // Rewrites the whole register through its setter, which re-decodes every field
                // from the byte, so _SW1_DVS ends up equal to bit 6 either way.
                if (value)
                    SW1_Configuration_Register = ((byte)(SW1_Configuration_Register | 0x40));
                else
                    SW1_Configuration_Register = ((byte)(SW1_Configuration_Register & ~0x40));
            }
        }

        // Single Public String Setup for REGISTERS
        public string SW1_strDVS_Speed
        {
            get { return Bool2strDVS(SW1_DVS_Speed); }

            set { SW1_DVS_Speed = strDVS2Bool(value); }
        }

        // Single Public Byte Setup for REGISTERS
        public byte SW1_Phase
        {
            get { return _SW1_PHASE; }

            set
            {
                // Clears bits 5-4 with 0xCF and then ORs in value shifted into place, after which
                // the register setter re-reads _SW1_PHASE from the byte. Only 0-3 fit: value 4
                // shifts to 0x40, which sets the DVS bit and leaves phase 0.
                _SW1_PHASE = value;

                // Mask PHASE bits and input CURRENT value only
                SW1_Configuration_Register = ((byte)(SW1_Configuration_Register & 0xCF));

                // shifting data
                SW1_Configuration_Register = ((byte)(SW1_Configuration_Register | (byte)(value<<4)));
            }
        }

        // Single Public String Setup for REGISTERS
        public string SW1_strPhase
        {
            // Phase codes 0-3 map to "0", "90", "180" and "270", and unknown text writes 0.
            get { return Byte2strPhase(SW1_Phase); }

            set { SW1_Phase = strPhase2Byte(value); }
        }

        // Single Public Byte Setup for REGISTERS
        public byte SW1_Frequency
        {
            get { return _SW1_FSW; }

            set
            {
                // Uses the same clear-then-OR pattern as SW1_Phase on bits 3-2 with mask 0xF3.
                // Value 3 can be stored but has no text form, and value 4 spills into bit 4, the
                // low phase bit.
                _SW1_FSW = value;

                // Mask FSW bits and input CURRENT value only
                SW1_Configuration_Register = ((byte)(SW1_Configuration_Register & 0xF3));

                // shifting data
                SW1_Configuration_Register = ((byte)(SW1_Configuration_Register | (byte)(value << 2)));
            }
        }

        // Single Public String Setup for REGISTERS
        public string SW1_strFrequency
        {
            // Code 3 has no entry in Byte2strFsw and reads as "1.0", the same as code 0.
            get { return Byte2strFsw(SW1_Frequency); }

            set { SW1_Frequency = strFsw2Byte(value); }
        }

        // Single Public Bool Setup for REGISTERS
        public bool SW1_Ilimit
        {
            get { return _SW1_ILIMIT; }

            set
            {
                _SW1_ILIMIT = value;

                // A set bit 0 means "1.5x" and a clear bit means "2.0x"; as with SW1_DVS_Speed,
                // the register setter refreshes all cached fields.
                if (value)
                    SW1_Configuration_Register = ((byte)(SW1_Configuration_Register | 0x01));
                else
                    SW1_Configuration_Register = ((byte)(SW1_Configuration_Register & ~0x01));
            }
        }

        // Single Public String Setup for REGISTERS
        public string SW1_strIlimit
        {
            get { if (SW1_Ilimit) return "1.5x"; else return "2.0x"; }

            // Only the exact text "1.5x" sets the bit; every other string, including null, selects
            // "2.0x".
            set { if (value == "1.5x") SW1_Ilimit = true; else SW1_Ilimit = false; }
        }

        #endregion

        #region POWER SEGMENT Registers 
        // Single Public Byte Setup for REGISTERS
        public byte SW1_Power_Segment_Register
        {
            get { return _SW1_PWRSEG_REG; }

            // Keeps bits 2-0, so 0x0B is stored as 0x03 ("80").
            set { _SW1_PWRSEG_REG = ((byte)(value & 0x07)); }
        }

        // Single Public String Setup for REGISTERS Iout
        public string SW1_strIout
        {
            get { return SW1Byte2strIout(_SW1_PWRSEG_REG); }

            // Writes the field directly rather than through the masked setter; the converter
            // returns only 0x00, 0x03, 0x05 or 0x07, so the 3-bit range still holds. Unknown text
            // stores 0x00, the "40" code.
            set { _SW1_PWRSEG_REG = SW1strIout2Byte(value); }
        }

        // Single Public int Setup for REGISTERS Iout
        public int SW1_intIout
        {
            // Reports a 0-3 index, not a current: 0x00, 0x03, 0x05 and 0x07 give 0, 1, 2 and 3,
            // which are "40", "80", "60" and "100" in that order. The other codes (1, 2, 4, 6)
            // read as 0.
            get { return SW1Byte2intIout(_SW1_PWRSEG_REG); }

            // An index outside 0-3 stores 0x00.
            set { _SW1_PWRSEG_REG = SW1intIout2Byte(value); }
        }

        // Single Public double Setup for REGISTERS Iout
        public double SW1_dblIout
        {
            // Codes without a table entry read as 40.0, the same as 0x00.
            get { return SW1Byte2dblIout(_SW1_PWRSEG_REG); }

            // Matching is on the printed double, so 80.0 prints "80" and matches, while 80.5
            // prints "80.5" and stores 0x00.
            set { _SW1_PWRSEG_REG = SW1dblIout2Byte(value); }
        }

        #endregion

        #endregion

        #region Internal Converter Methods
        // converts bytes to string volts
        public string SW1_Byte2strVout(byte volts)
        {
            // Codes 0x00-0x1D step by 25 mV from 0.700 V (0x0C = 0.700 + 12 x 0.025 = 1.000),
            // after which 0x1E and 0x1F jump to 1.800 and 3.300. After the clamp below, every byte
            // has a case.
            string strValue = "";

            // limit to 3.300Volts (0x1F)
            if (volts > 0x1F)
                volts = 0x1F;

            // now CONVERT to Volts
            switch (volts)
            {
                case 0x00:
                    strValue = "0.700";
                    break;

                case 0x01:
                    strValue = "0.725";
                    break;

                case 0x02:
                    strValue = "0.750";
                    break;

                case 0x03:
                    strValue = "0.775";
                    break;

                case 0x04:
                    strValue = "0.800";
                    break;

                case 0x05:
                    strValue = "0.825";
                    break;

                case 0x06:
                    strValue = "0.850";
                    break;

                case 0x07:
                    strValue = "0.875";
                    break;

                case 0x08:
                    strValue = "0.900";
                    break;

                case 0x09:
                    strValue = "0.925";
                    break;

                case 0x0A:
                    strValue = "0.950";
                    break;

                case 0x0B:
                    strValue = "0.975";
                    break;

                case 0x0C:
                    strValue = "1.000";
                    break;

                case 0x0D:
                    strValue = "1.025";
                    break;

                case 0x0E:
                    strValue = "1.050";
                    break;

                case 0x0F:
                    strValue = "1.075";
                    break;

                case 0x10:
                    strValue = "1.100";
                    break;

                case 0x11:
                    strValue = "1.125";
                    break;

                case 0x12:
                    strValue = "1.150";
                    break;

                case 0x13:
                    strValue = "1.175";
                    break;

                case 0x14:
                    strValue = "1.200";
                    break;

                case 0x15:
                    strValue = "1.225";
                    break;

                case 0x16:
                    strValue = "1.250";
                    break;

                case 0x17:
                    strValue = "1.275";
                    break;

                case 0x18:
                    strValue = "1.300";
                    break;

                case 0x19:
                    strValue = "1.325";
                    break;

                case 0x1A:
                    strValue = "1.350";
                    break;

                case 0x1B:
                    strValue = "1.375";
                    break;

                case 0x1C:
                    strValue = "1.400";
                    break;

                case 0x1D:
                    strValue = "1.425";
                    break;

                case 0x1E:
                    strValue = "1.800";
                    break;

                case 0x1F:
                    strValue = "3.300";
                    break;

                default:
                    break;

            }

            return strValue;
        }

        // converts string volts to byte
        public byte SW1_strVout2Byte(string strvolts)
        {
            // Two inputs share each of the top codes: "1.450" and "1.800" both give 0x1E, and
            // "1.475" and "3.300" both give 0x1F, so a write of "1.450" reads back as "1.800".
            // Text must match exactly with three decimals; anything else, including null, returns
            // 0x00.
            byte bValue = 0x00;

            // now CONVERT to Volts
            switch (strvolts)
            {
                // Due to SW1_ERRATA some OP codes should never of been listed
                // ommited rather than modify list all
                case "0.700":
                    bValue = 0x00;
                    break;

                case "0.725":
                    bValue = 0x01;
                    break;

                case "0.750":
                    bValue = 0x02;
                    break;

                case "0.775":
                    bValue = 0x03;
                    break;

                case "0.800":
                    bValue = 0x04;
                    break;

                case "0.825":
                    bValue = 0x05;
                    break;

                case "0.850":
                    bValue = 0x06;
                    break;

                case "0.875":
                    bValue = 0x07;
                    break;

                case "0.900":
                    bValue = 0x08;
                    break;

                case "0.925":
                    bValue = 0x09;
                    break;

                case "0.950":
                    bValue = 0x0A;
                    break;

                case "0.975":
                    bValue = 0x0B;
                    break;

                case "1.000":
                    bValue = 0x0C;
                    break;

                case "1.025":
                    bValue = 0x0D;
                    break;

                case "1.050":
                    bValue = 0x0E;
                    break;

                case "1.075":
                    bValue = 0x0F;
                    break;

                case "1.100":
                    bValue = 0x10;
                    break;

                case "1.125":
                    bValue = 0x11;
                    break;

                case "1.150":
                    bValue = 0x12;
                    break;

                case "1.175":
                    bValue = 0x13;
                    break;

                case "1.200":
                    bValue = 0x14;
                    break;

                case "1.225":
                    bValue = 0x15;
                    break;

                case "1.250":
                    bValue = 0x16;
                    break;

                case "1.275":
                    bValue = 0x17;
                    break;

                case "1.300":
                    bValue = 0x18;
                    break;

                case "1.325":
                    bValue = 0x19;
                    break;

                case "1.350":
                    bValue = 0x1A;
                    break;

                case "1.375":
                    bValue = 0x1B;
                    break;

                case "1.400":
                    bValue = 0x1C;
                    break;

                case "1.425":
                    bValue = 0x1D;
                    break;

                case "1.450":
                    bValue = 0x1E;
                    break;

                case "1.475":
                    bValue = 0x1F;
                    break;

                case "1.800":
                    bValue = 0x1E;
                    break;

                case "3.300":
                    bValue = 0x1F;
                    break;

                default:
                    break;

            }

            return bValue;
        }

        // converts bytes to dbl volts
        public double SW1_Byte2dblVout(byte volts)
        {
            // The literals here are the same ones SW1_dblVout2Byte compares against, so a value
            // read from here converts back to the same code.
            double dblValue = 0.0;

            // limit to 3.300Volts (0x1F)
            if (volts > 0x1F)
                volts = 0x1F;

            // now CONVERT to Volts
            switch (volts)
            {
                case 0x00:
                    dblValue = 0.7;
                    break;

                case 0x01:
                    dblValue = 0.725;
                    break;

                case 0x02:
                    dblValue = 0.75;
                    break;

                case 0x03:
                    dblValue = 0.775;
                    break;

                case 0x04:
                    dblValue = 0.8;
                    break;

                case 0x05:
                    dblValue = 0.825;
                    break;

                case 0x06:
                    dblValue = 0.85;
                    break;

                case 0x07:
                    dblValue = 0.875;
                    break;

                case 0x08:
                    dblValue = 0.9;
                    break;

                case 0x09:
                    dblValue = 0.925;
                    break;

                case 0x0A:
                    dblValue = 0.95;
                    break;

                case 0x0B:
                    dblValue = 0.975;
                    break;

                case 0x0C:
                    dblValue = 1.0;
                    break;

                case 0x0D:
                    dblValue = 1.025;
                    break;

                case 0x0E:
                    dblValue = 1.05;
                    break;

                case 0x0F:
                    dblValue = 1.075;
                    break;

                case 0x10:
                    dblValue = 1.1;
                    break;

                case 0x11:
                    dblValue = 1.125;
                    break;

                case 0x12:
                    dblValue = 1.15;
                    break;

                case 0x13:
                    dblValue = 1.175;
                    break;

                case 0x14:
                    dblValue = 1.2;
                    break;

                case 0x15:
                    dblValue = 1.225;
                    break;

                case 0x16:
                    dblValue = 1.25;
                    break;

                case 0x17:
                    dblValue = 1.275;
                    break;

                case 0x18:
                    dblValue = 1.3;
                    break;

                case 0x19:
                    dblValue = 1.325;
                    break;

                case 0x1A:
                    dblValue = 1.35;
                    break;

                case 0x1B:
                    dblValue = 1.375;
                    break;

                case 0x1C:
                    dblValue = 1.4;
                    break;

                case 0x1D:
                    dblValue = 1.425;
                    break;

                case 0x1E:
                    dblValue = 1.8;
                    break;

                case 0x1F:
                    dblValue = 3.3;
                    break;

                default:
                    break;

            }

            return dblValue;
        }

        // converts dbl volts to byte
        public byte SW1_dblVout2Byte(double dblvolts)
        {
            // Checks run from 3.3 downward using exact ==. The clamp lets any input above 3.3
            // select 0x1F, but nothing rounds to the nearest step, so unmatched values such as
            // NaN, 0.71 or anything below 0.7 fall through to 0x00.
            byte bValue = 0x00;

            // limit to 3.300Volts (0x1F)
            if (dblvolts > 3.3)
                dblvolts = 3.3;

            // pass through our option names
            if (dblvolts == 3.3)
                bValue = 0x1F;
            else if (dblvolts == 1.8)
                bValue = 0x1E;
            else if (dblvolts == 1.425)
                bValue = 0x1D;
            else if (dblvolts == 1.4)
                bValue = 0x1C;
            else if (dblvolts == 1.375)
                bValue = 0x1B;
            else if (dblvolts == 1.35)
                bValue = 0x1A;
            else if (dblvolts == 1.325)
                bValue = 0x19;
            else if (dblvolts == 1.3)
                bValue = 0x18;
            else if (dblvolts == 1.275)
                bValue = 0x17;
            else if (dblvolts == 1.25)
                bValue = 0x16;
            else if (dblvolts == 1.225)
                bValue = 0x15;
            else if (dblvolts == 1.2)
                bValue = 0x14;
            else if (dblvolts == 1.175)
                bValue = 0x13;
            else if (dblvolts == 1.15)
                bValue = 0x12;
            else if (dblvolts == 1.125)
                bValue = 0x11;
            else if (dblvolts == 1.1)
                bValue = 0x10;
            else if (dblvolts == 1.075)
                bValue = 0x0F;
            else if (dblvolts == 1.05)
                bValue = 0x0E;
            else if (dblvolts == 1.025)
                bValue = 0x0D;
            else if (dblvolts == 1.0)
                bValue = 0x0C;
            else if (dblvolts == 0.975)
                bValue = 0x0B;
            else if (dblvolts == 0.95)
                bValue = 0x0A;
            else if (dblvolts == 0.925)
                bValue = 0x09;
            else if (dblvolts == 0.9)
                bValue = 0x08;
            else if (dblvolts == 0.875)
                bValue = 0x07;
            else if (dblvolts == 0.85)
                bValue = 0x06;
            else if (dblvolts == 0.825)
                bValue = 0x05;
            else if (dblvolts == 0.8)
                bValue = 0x04;
            else if (dblvolts == 0.775)
                bValue = 0x03;
            else if (dblvolts == 0.75)
                bValue = 0x02;
            else if (dblvolts == 0.725)
                bValue = 0x01;
            else if (dblvolts == 0.7)
                bValue = 0x00;

            return bValue;
        }

        // converts string to bool DVS bit    
        // NOTE: USAGE true = DVS 6.25mV, false = DVS = 12.5mV
        public bool strDVS2Bool(string strdvs)
        {
            // Any text other than exactly "6.25" gives false (12.5 mV steps), so "12.50", "12.5"
            // and null all clear the bit.
            bool bdvs = false;

            if (strdvs == "6.25")
                bdvs = true;
            else
                bdvs = false;
            
            return bdvs;
        }

        // converts bool DVS to string
        public string Bool2strDVS(bool dvs)
        {
            // Returns "12.50" with two decimals for false; strDVS2Bool maps it back to false
            // because every string other than "6.25" does.
            string strdvs = "12.50";

            if (dvs)
                strdvs = "6.25";
            else
                strdvs = "12.50";

            return strdvs;
        }

        // converts string mode to byte
        public byte strMode2Byte(string strmode)
        {
            // Only nine normal|standby pairs are accepted; unlisted pairs such as "PFM|PFM" and
            // any misspelled or null text return 0x00, "OFF|OFF".
            byte byteValue = 0x00;

            // now CONVERT to mode
            switch (strmode)
            {
                case "OFF|OFF":
                    byteValue = 0x00;
                    break;

                case "PWM|OFF":
                    byteValue = 0x01;
                    break;

                case "PFM|OFF":
                    byteValue = 0x03;
                    break;

                case "APS|OFF":
                    byteValue = 0x04;
                    break;

                case "PWM|PWM":
                    byteValue = 0x05;
                    break;

                case "PWM|APS":
                    byteValue = 0x06;
                    break;

                case "APS|APS":
                    byteValue = 0x08;
                    break;

                case "APS|PFM":
                    byteValue = 0x0C;
                    break;

                case "PWM|PFM":
                    byteValue = 0x0D;
                    break;

                default:
                    break;
            }

            return byteValue;
        }

        // converts byte mode to string
        public string Byte2strMode(byte mode)
        {
            // Exact inverse of strMode2Byte for the nine listed codes; every other code gives
            // "OFF|OFF", so the seven-character "NNN|SSS" form that the normal and standby
            // properties slice is always returned.
            string strmode = "OFF|OFF";

            // now CONVERT to mode
            switch (mode)
            {
                case 0x00:
                    strmode = "OFF|OFF";
                    break;

                case 0x01:
                    strmode = "PWM|OFF";
                    break;

                case 0x03:
                    strmode = "PFM|OFF";
                    break;

                case 0x04:
                    strmode = "APS|OFF";
                    break;

                case 0x05:
                    strmode = "PWM|PWM";
                    break;

                case 0x06:
                    strmode = "PWM|APS";
                    break;

                case 0x08:
                    strmode = "APS|APS";
                    break;

                case 0x0C:
                    strmode = "APS|PFM";
                    break;

                case 0x0D:
                    strmode = "PWM|PFM";
                    break;

                default: // error, disable
                    strmode = "OFF|OFF";
                    break;
            }

            return strmode;
        }

        // converts string phase to byte
        public byte strPhase2Byte(string strphase)
        {
            // Maps "0", "90", "180" and "270" to codes 0-3; any other text, such as "45", gives 0.
            byte byteValue = 0x00;

            // now CONVERT to phase
            switch (strphase)
            {
                case "0":
                    byteValue = 0x00;
                    break;

                case "90":
                    byteValue = 0x01;
                    break;

                case "180":
                    byteValue = 0x02;
                    break;

                case "270":
                    byteValue = 0x03;
                    break;

                default:
                    break;
            }

            return byteValue;
        }

        // converts Byte phase to string   
        public string Byte2strPhase(byte phase)
        {
            // Codes above 3 keep the default "0"; SW1_Phase holds only 0-3 because it is decoded
            // from two bits.
            string strphase = "0";

            // now CONVERT to phase
            switch (phase)
            {
                case 0x00:
                    strphase = "0";
                    break;

                case 0x01:
                    strphase = "90";
                    break;

                case 0x02:
                    strphase = "180";
                    break;

                case 0x03:
                    strphase = "270";
                    break;

                default:
                    break;
            }

            return strphase;
        }

        // converts string Switch frequency to byte
        public byte strFsw2Byte(string fsw)
        {
            // Only "1.0", "2.0" and "4.0" match; "1" or "2" without the decimal give code 0.
            byte byteValue = 0x00;

            // now CONVERT to frequency
            switch (fsw)
            {
                case "1.0":
                    byteValue = 0x00;
                    break;

                case "2.0":
                    byteValue = 0x01;
                    break;
                            
                case "4.0":
                    byteValue = 0x02;
                    break;

                default:
                    break;
            }

            return byteValue;
        }

        // converts Byte Switch frequency to string   
        public string Byte2strFsw(byte cfg)
        {
            // Code 3, which the two-bit FSW field can hold, has no case and reads as "1.0" like
            // code 0.
            string strfsw = "1.0";

            // now CONVERT to frequency
            switch (cfg)
            {
                case 0x00:
                    strfsw = "1.0";
                    break;

                case 0x01:
                    strfsw = "2.0";
                    break;

                case 0x02:
                    strfsw = "4.0";
                    break;

                default:
                    break;
            }

            return strfsw;
        }

        // converts string Power Segment to Byte
        public byte SW1strIout2Byte(string strpwrseg)
        {
            // The four segment texts map to 0x00, 0x03, 0x05 and 0x07, with "60" on a higher code
            // than "80"; unknown text gives 0x00.
            byte pwrseg = 0x00;

            // now CONVERT to power segment
            switch (strpwrseg)
            {
                case SW1_strPSEG_1:
                    pwrseg = 0x00;
                    break;

                case SW1_strPSEG_2:
                    pwrseg = 0x03;
                    break;

                case SW1_strPSEG_3:
                    pwrseg = 0x05;
                    break;

                case SW1_strPSEG_4:
                    pwrseg = 0x07;
                    break;

                default:
                    break;
            }

            return pwrseg;
        }

        // convert Byte Power Segment to string
        public string SW1Byte2strIout(byte pwrseg)
        {
            // Inverse of SW1strIout2Byte for the four codes; 0x01, 0x02, 0x04 and 0x06 stay at the
            // "40" default.
            string strpwrseg = SW1_strPSEG_1;

            // now CONVERT to power segment
            switch (pwrseg)
            {
                case 0x00:
                    strpwrseg = SW1_strPSEG_1;
                    break;

                case 0x03:
                    strpwrseg = SW1_strPSEG_2;
                    break;

                case 0x05:
                    strpwrseg = SW1_strPSEG_3;
                    break;

                case 0x07:
                    strpwrseg = SW1_strPSEG_4;
                    break;

                default:
                    break;
            }

            return strpwrseg;
        }

        // converts dblvalue Power Segment to Byte
        public byte SW1dblIout2Byte(double dblpwrseg)
        {
            // Invariant-culture formatting prints whole doubles without a decimal point (60.0
            // prints "60") and uses '.' whatever the machine's culture, so the case labels match;
            // any fractional or other value gives 0x00.
            byte pwrseg = 0x00;

            // We use the STRING since I don't want to check a range
            // now CONVERT to power segment
            switch (dblpwrseg.ToString(CultureInfo.InvariantCulture))
            {
                case SW1_strPSEG_1:
                    pwrseg = 0x00;
                    break;

                case SW1_strPSEG_2:
                    pwrseg = 0x03;
                    break;

                case SW1_strPSEG_3:
                    pwrseg = 0x05;
                    break;

                case SW1_strPSEG_4:
                    pwrseg = 0x07;
                    break;

                default:
                    break;
            }

            return pwrseg;
        }

        // convert Byte Segment to dblvalue
        public double SW1Byte2dblIout(byte pwrseg)
        {
            // Inverse of SW1dblIout2Byte; codes without a case return 40.0.
            double dblpwrseg = SW1_PSEG_1;

            // now CONVERT to power segment
            switch (pwrseg)
            {
                case 0x00:
                    dblpwrseg = SW1_PSEG_1;
                    break;

                case 0x03:
                    dblpwrseg = SW1_PSEG_2;
                    break;

                case 0x05:
                    dblpwrseg = SW1_PSEG_3;
                    break;

                case 0x07:
                    dblpwrseg = SW1_PSEG_4;
                    break;

                default:
                    break;
            }

            return dblpwrseg;
        }

        // converts intvalue Power Segment to Byte
        public byte SW1intIout2Byte(int intpwrseg)
        {
            // Takes a 0-3 index, not a current: 1 gives 0x03 ("80") and 2 gives 0x05 ("60").
            // Negative or larger indexes give 0x00.
            byte pwrseg = 0x00;

            // now CONVERT to power segment
            switch (intpwrseg)
            {
                case 0:
                    pwrseg = 0x00;
                    break;

                case 1:
                    pwrseg = 0x03;
                    break;

                case 2:
                    pwrseg = 0x05;
                    break;

                case 3:
                    pwrseg = 0x07;
                    break;

                default:
                    break;
            }

            return pwrseg;
        }

        // convert Byte Power Segment to intValue
        public int SW1Byte2intIout(byte pwrseg)
        {
            // Index counterpart of SW1Byte2strIout; unlisted codes return 0, the same as 0x00.
            int intpwrseg = 0;

            // now CONVERT to power segment
            switch (pwrseg)
            {
                case 0x00:
                    intpwrseg = 0;
                    break;

                case 0x03:
                    intpwrseg = 1;
                    break;

                case 0x05:
                    intpwrseg = 2;
                    break;

                case 0x07:
                    intpwrseg = 3;
                    break;

                default:
                    break;
            }

            return intpwrseg;
        }

        #endregion
    }
}
