/*
 * Mirrors the raw bytes of several device registers (addresses in the constants below) and
 * converts each between its raw byte and the text or number values shown to a user. Each register
 * has a raw-byte property whose setter masks the byte and splits it into cached bit fields. Each
 * field setter writes its own bits back through that register property, which re-derives every
 * field, so the byte and its fields stay in step whichever side is written. String and double
 * properties sit on top of the field properties and use the lookup methods at the end of the
 * class. Those lookups fall back to code 0 or a default string on any input they don't list.
 */
using System.Linq;

namespace VR5100_Switchers_Animation
{
   internal class SW2_FUNC_REGS
   {
      private const byte SW2_VOUT_REGADDR     = 0x35;  // Output voltage register 0
      private const byte SW2_VSTBY_REGADDR    = 0x36;  // Standby output voltage register
      private const byte SW2_VOFF_REGADDR     = 0x037; // Off state output voltage register
      private const byte SW2_MODE_REGADDR     = 0x38;  // Mode register
      private const byte SW2_CONFIG_REGADDR   = 0x39;  // Configuration register
      private const byte SW2_PWRSEG_REGADDR   = 0x84;  // Power Segment register

      /// <summary>
      /// Each double/string pair must stay the same number: SW2dblIout2Byte formats the double with
      /// no decimals and matches it against the string constants, so a mismatch would make that
      /// density unreachable.
      /// </summary>
      private const double SW2_PSEG_1 = 38; // Power Segment 1 punch out density
      private const string SW2_strPSEG_1 = "38";
      private const double SW2_PSEG_2 = 75; // Power Segment 2 punch out density
      private const string SW2_strPSEG_2 = "75";
      private const double SW2_PSEG_3 = 63; // Power Segment 3 punch out density
      private const string SW2_strPSEG_3 = "63";
      private const double SW2_PSEG_4 = 100; // Power Segment 4 punch out density
      private const string SW2_strPSEG_4 = "100";

      private byte _MASK_REVISION;

      private byte _SW_SW_CONFIG;

      /// <summary>
      /// Every register keeps a raw byte plus decoded copies of its bit fields, and the property
      /// setters rewrite both together.
      /// </summary>
      private byte _SW2_VOUT_REG;
      private bool _SW2_VOUT_RANGE;
      private byte _SW2_VOUT;
      private byte _SW2_VSTBY_REG;
      private bool _SW2_VSTBY_RANGE;
      private byte _SW2_VSTBY;
      private byte _SW2_VOFF_REG;
      private bool _SW2_VOFF_RANGE;
      private byte _SW2_VOFF;
      private byte _SW2_MODE_REG;
      private byte _SW2_MODE;
      private bool _SW2_OMODE;
      private string _SW2_MODE_NORM;
      private string _SW2_MODE_STBY;
      private byte _SW2_CONFIG_REG;
      private bool _SW2_DVS;
      private byte _SW2_PHASE;
      private byte _SW2_FSW;
      private bool _SW2_ILIMIT;
      private byte _SW2_PWRSEG_REG;

      public SW2_FUNC_REGS()
      {
         // Going through the property also clears the cached mode code and OMODE flag. Every other
         // field starts at the language default of zero or false, which reads back as "1.500" for
         // each voltage, "12.50", "0", "1.0", "2.0x" and "38".
         SW2_Mode_Register = 0;
      }

      public byte SW2_Vout_Register
      {
         get { return _SW2_VOUT_REG; }
         // Only the low nibble is kept: bit 3 becomes the range flag and bits 2–0 the voltage
         // code. Example: 0x1B masks to 0x0B, giving range true and code 3, which reads as
         // "3.000".
         set
         {
            _SW2_VOUT_REG = (byte)(value & 0x0F);
            if ((_SW2_VOUT_REG & 0x08) > 0)
            {
               _SW2_VOUT_RANGE = true;
            }
            else
            {
               _SW2_VOUT_RANGE = false;
            }
            _SW2_VOUT = (byte)(_SW2_VOUT_REG & 0x07);
         }
      }
      public bool SW2_Vout_Range
      {
         get { return _SW2_VOUT_RANGE; }
         // The bit is set or cleared through SW2_Vout_Register, whose setter re-derives the flag
         // and the code from the byte, so the code bits are left as they were.
         set
         {
            _SW2_VOUT_RANGE = value;
            if (value) SW2_Vout_Register |= 0x08;
            else SW2_Vout_Register &= 0xF7;
         }
      }
      public byte SW2_Vout
      {
         get { return _SW2_VOUT; }
         // Each of the two register writes reruns the register setter, which overwrites _SW2_VOUT
         // from the byte, so the stored code ends up as value & 0x07. A value above 7 isn't
         // clamped: 0x09 also sets bit 3, switching the range high, and leaves code 1.
         set
         {
            _SW2_VOUT = value;
            SW2_Vout_Register &= 0xF8; ;
            SW2_Vout_Register |= value;
         }
      }
      /// <summary>
      /// The setter changes only bits 2–0, because both tables give the same code, so the range
      /// must be set first. Example: with the range low, "3.000" gives code 3, which then reads
      /// back as "1.650".
      /// </summary>
      public string SW2_strVout
      {
         get { return SW2_Byte2strVout(SW2_Vout, SW2_Vout_Range); }
         set { SW2_Vout = SW2_strVout2Byte(value); }
      }
      /// <summary>
      /// The setter looks the value up in the table for the current range. A value not exactly
      /// equal to one of that table's entries gives code 0.
      /// </summary>
      public double SW2_dblVout
      {
         get { return SW2_Byte2dblVout(SW2_Vout, SW2_Vout_Range); }
         set { SW2_Vout = SW2_dblVout2Byte(value, SW2_Vout_Range); }
      }

      /// <summary>
      /// Same bit layout and behaviour as SW2_Vout_Register, for the standby value. The range,
      /// code, string and double members below follow the same rules and use the same lookup
      /// tables.
      /// </summary>
      public byte SW2_Vstby_Register
      {
         get { return _SW2_VSTBY_REG; }
         set
         {
            _SW2_VSTBY_REG = (byte)(value & 0x0F);
            if ((_SW2_VSTBY_REG & 0x08) > 0)
            {
               _SW2_VSTBY_RANGE = true;
            }
            else
            {
               _SW2_VSTBY_RANGE = false;
            }
            _SW2_VSTBY = (byte)(_SW2_VSTBY_REG & 0x07);
         }
      }
      public bool SW2_Vstby_Range
      {
         get { return _SW2_VSTBY_RANGE; }
         set
         {
            _SW2_VSTBY_RANGE = value;
            if (value) SW2_Vstby_Register |= 0x08;
            else SW2_Vstby_Register &= 0xF7;
         }
      }
      public byte SW2_Vstby
      {
         get { return _SW2_VSTBY; }
         set
         {
            _SW2_VSTBY = value;
            SW2_Vstby_Register &= 0xF8; ;
            SW2_Vstby_Register |= value;
         }
      }
      public string SW2_strVstby
      {
         get { return SW2_Byte2strVout(SW2_Vstby, SW2_Vstby_Range); }
         set { SW2_Vstby = SW2_strVout2Byte(value); }
      }
      public double SW2_dblVstby
      {
         get { return SW2_Byte2dblVout(SW2_Vstby, SW2_Vstby_Range); }
         set { SW2_Vstby = SW2_dblVout2Byte(value, SW2_Vstby_Range); }
      }

      /// <summary>
      /// Same bit layout and behaviour as SW2_Vout_Register, for the off-state value, with the same
      /// lookup tables.
      /// </summary>
      public byte SW2_Voff_Register
      {
         get { return _SW2_VOFF_REG; }
         set
         {
            _SW2_VOFF_REG = (byte)(value & 0x0F);
            if ((_SW2_VOFF_REG & 0x08) > 0)
            {
               _SW2_VOFF_RANGE = true;
            }
            else
            {
               _SW2_VOFF_RANGE = false;
            }
            _SW2_VOFF = (byte)(_SW2_VOFF_REG & 0x07);
         }
      }
      public bool SW2_Voff_Range
      {
         get { return _SW2_VOFF_RANGE; }
         set
         {
            _SW2_VOFF_RANGE = value;
            if (value) SW2_Voff_Register |= 0x08;
            else SW2_Voff_Register &= 0xF7;
         }
      }
      public byte SW2_Voff
      {
         get { return _SW2_VOFF; }
         set
         {
            _SW2_VOFF = value;
            SW2_Voff_Register &= 0xF8; ;
            SW2_Voff_Register |= value;
         }
      }
      public string SW2_strVoff
      {
         get { return SW2_Byte2strVout(SW2_Voff, SW2_Voff_Range); }
         set { SW2_Voff = SW2_strVout2Byte(value); }
      }
      public double SW2_dblVoff
      {
         get { return SW2_Byte2dblVout(SW2_Voff, SW2_Voff_Range); }
         set { SW2_Voff = SW2_dblVout2Byte(value, SW2_Voff_Range); }
      }

      public byte SW2_Mode_Register
      {
         get { return _SW2_MODE_REG; }
         set
         {
            // The mask keeps bit 5 as the OMODE flag and bits 3–0 as the mode code, and drops bit
            // 4 and bits 7–6. Example: 0x3D masks to 0x2D, so OMODE is true and the code is 0x0D,
            // "PWM|PFM".
            _SW2_MODE_REG = (byte)(value & 0x2F);
            if ((_SW2_MODE_REG & 0x20) > 0)
            {
               _SW2_OMODE = true;
            }
            else
            {
               _SW2_OMODE = false;
            }
            _SW2_MODE = (byte)(_SW2_MODE_REG & 0x0F);
         }
      }
      public bool SW2_OMode
      {
         get { return _SW2_OMODE; }
         // Writes the field directly instead of going through SW2_Mode_Register. The register
         // setter would only re-derive the flag just stored and the unchanged mode code.
         set
         {
            _SW2_OMODE = value;
            if (value) _SW2_MODE_REG |= 0x20;
            else _SW2_MODE_REG &= 0xDF;
         }
      }
      public string SW2_strOMode
      {
         get
         {
            if (SW2_OMode) return "ON";
            else return "OFF";
         }
         // Only the exact, case-sensitive text "ON" sets the flag; any other string, null
         // included, clears it.
         set
         {
            if (value == "ON") SW2_OMode = true;
            else SW2_OMode = false;
         }
   }
      public byte SW2_Mode
      {
         get { return _SW2_MODE; }
         // Clearing with 0xF0 keeps the OMODE bit while the low nibble is replaced. A code above
         // 0x0F loses bit 4 and bits 7–6 to the register mask but keeps bit 5, so it can switch
         // OMODE on.
         set
         {
            _SW2_MODE = value;
            SW2_Mode_Register &= 0xF0;
            SW2_Mode_Register |= value;
         }
      }
      /// <summary>
      /// An unlisted pair string becomes code 0, and an unlisted code such as 0x02 reads as
      /// "OFF|OFF".
      /// </summary>
      public string SW2_strMode
      {
         get { return Byte2strMode(SW2_Mode); }
         set { SW2_Mode = strMode2Byte(value); }
      }
      /// <summary>
      /// Relies on every mode string being seven characters: normal part, "|", standby part. The
      /// setter joins the new normal part with the current "|XXX" tail, and an unlisted pair turns
      /// the whole mode to 0. Example: from "PWM|PWM", setting "PFM" gives "PFM|PWM", which isn't
      /// listed, so the mode then reads "OFF|OFF".
      /// </summary>
      public string SW2_strNormal_Mode
      {
         get { return SW2_strMode.Substring(0, 3); }
         set { SW2_strMode = value + SW2_strMode.Substring(3, 4); }
      }
      /// <summary>
      /// Keeps the first four characters, "XXX|", and appends the new standby part, with the same
      /// fall back to code 0 for unlisted pairs. Example: from "APS|OFF", setting "PFM" gives
      /// "APS|PFM", code 0x0C.
      /// </summary>
      public string SW2_strStandby_Mode
      {
         get { return SW2_strMode.Substring(4, 3); }
         set { SW2_strMode = SW2_strMode.Substring(0, 4) + value; }
      }

      public byte SW2_Configuration_Register
      {
         get { return _SW2_CONFIG_REG; }
         set
         {
            // The 7-bit mask splits into bit 6 DVS, bits 5–4 phase, bits 3–2 frequency and bit 0
            // current limit. Bit 1 stays in the byte but has no field. Example: 0x5D gives DVS
            // true, phase 1 ("90"), frequency 3 and Ilimit true. Code 3 has no entry in
            // Byte2strFsw, so it reads as "1.0".
            _SW2_CONFIG_REG = (byte)(value & 0x7F);
            if ((_SW2_CONFIG_REG & 0x40) > 0)
            {
               _SW2_DVS = true;
            }
            else
            {
               _SW2_DVS = false;
            }
            _SW2_PHASE = (byte)((_SW2_CONFIG_REG & 0x30) >> 4);
            _SW2_FSW = (byte)((_SW2_CONFIG_REG & 0x0C) >> 2);
            if ((_SW2_CONFIG_REG & 0x01) > 0)
            {
               _SW2_ILIMIT = true;
            }
            else
            {
               _SW2_ILIMIT = false;
            }
         }
      }
      public bool SW2_DVS_Speed
      {
         get { return _SW2_DVS; }
         set
         {
            _SW2_DVS = value;
            // Clearing with 0xBF touches only bit 6, so phase, frequency and current limit
            // survive.
            if (value) SW2_Configuration_Register |= 0x40;
            else SW2_Configuration_Register &= 0xBF;
         }
      }
      public string SW2_strDVS_Speed
      {
         // Only the text "6.25" sets the bit; anything else reads and writes as "12.50".
         get { return Bool2strDVS(SW2_DVS_Speed); }
         set { SW2_DVS_Speed = strDVS2Bool(value); }
      }
      public byte SW2_Phase
      {
         get { return _SW2_PHASE; }
         set
         {
            _SW2_PHASE = value;
            // Bits 5–4 are cleared, then the shifted code is ORed in. Codes 0–3 fit. Larger codes
            // spill over: 5 << 4 = 0x50 also sets bit 6, turning DVS on, and leaves phase 1.
            SW2_Configuration_Register &= 0xCF;
            SW2_Configuration_Register |= (byte)(value << 4);
         }
      }
      public string SW2_strPhase
      {
         get { return Byte2strPhase(SW2_Phase); }
         set { SW2_Phase = strPhase2Byte(value); }
      }
      public byte SW2_Frequency
      {
         get { return _SW2_FSW; }
         set
         {
            _SW2_FSW = value;
            // Same clear-then-OR on bits 3–2. A code above 3 reaches into bits 5–4 and changes the
            // phase.
            SW2_Configuration_Register &= 0xF3;
            SW2_Configuration_Register |= (byte)(value << 2);
         }
      }
      public string SW2_strFrequency
      {
         get { return Byte2strFsw(SW2_Frequency); }
         set { SW2_Frequency = strFsw2Byte(value); }
      }
      public bool SW2_Ilimit
      {
         get { return _SW2_ILIMIT; }
         set
         {
            _SW2_ILIMIT = value;
            if (value) SW2_Configuration_Register |= 0x01;
            else SW2_Configuration_Register &= 0xFE;
         }
      }
      public string SW2_strIlimit
      {
         get
         {
            if (SW2_Ilimit) return "1.5x";
            else return "2.0x";
         }
         // Only the exact text "1.5x" sets bit 0; any other string clears it and reads back as
         // "2.0x".
         set { if (value == "1.5x") SW2_Ilimit = true; else SW2_Ilimit = false; }
      }

      public byte SW2_Power_Segment_Register
      {
         get { return _SW2_PWRSEG_REG; }
         set
         {
            // Only bits 2–0 are kept. The string, int and double setters below write the field
            // directly and skip this mask, but their lookups return only 0x00, 0x03, 0x05 or 0x07,
            // which already fit.
            _SW2_PWRSEG_REG = (byte)(value & 0x07);
         }
      }
      public string SW2_strIout
      {
         // A register value other than those four, such as 0x01 written through the raw property,
         // reads back as "38", 0 and 38.0.
         get { return SW2Byte2strIout(_SW2_PWRSEG_REG); }
         set { _SW2_PWRSEG_REG = SW2strIout2Byte(value); }
      }
      public int SW2_intIout
      {
         // The int form is an index 0–3 into the four segments, not a density.
         get { return SW2Byte2intIout(_SW2_PWRSEG_REG); }
         set { _SW2_PWRSEG_REG = SW2intIout2Byte(value); }
      }
      public double SW2_dblIout
      {
         get { return SW2Byte2dblIout(_SW2_PWRSEG_REG); }
         set { _SW2_PWRSEG_REG = SW2dblIout2Byte(value); }
      }

      /// <summary>
      /// The string comes from the high table when range is set (the register's VRHI bit) and from
      /// the low table otherwise. Inputs above 7 are clamped to 7.
      /// </summary>
      public string SW2_Byte2strVout(byte volts, bool range)
      {
         // The clamp below makes sure a case always matches, so this empty string is never
         // returned.
         string strvolts = "";
         if (volts > 0x07) volts = 0x07;
         switch (volts)
         {
            case 0x00:
               if (range) strvolts = "2.500";
               else strvolts = "1.500";
               break;
            case 0x01:
               if (range) strvolts = "2.800";
               else strvolts = "1.550";
               break;
            case 0x02:
               if (range) strvolts = "2.850";
               else strvolts = "1.600";
               break;
            case 0x03:
               if (range) strvolts = "3.000";
               else strvolts = "1.650";
               break;
            case 0x04:
               if (range) strvolts = "3.100";
               else strvolts = "1.700";
               break;
            case 0x05:
               if (range) strvolts = "3.150";
               else strvolts = "1.750";
               break;
            case 0x06:
               if (range) strvolts = "3.200";
               else strvolts = "1.800";
               break;
            case 0x07:
               if (range) strvolts = "3.300";
               else strvolts = "1.850";
               break;
         }
         return strvolts;
      }
      /// <summary>
      /// Both tables map to codes 0–7, so which table the text came from is lost. Any other text,
      /// such as "1.5" without trailing zeros, or null, gives 0.
      /// </summary>
      public byte SW2_strVout2Byte  (string strvolts)
      {
         byte volts = 0x00;
         switch (strvolts)
         {
            case "1.500":
               volts = 0x00;
               break;
            case "1.550":
               volts = 0x01;
               break;
            case "1.600":
               volts = 0x02;
               break;
            case "1.650":
               volts = 0x03;
               break;
            case "1.700":
               volts = 0x04;
               break;
            case "1.750":
               volts = 0x05;
               break;
            case "1.800":
               volts = 0x06;
               break;
            case "1.850":
               volts = 0x07;
               break;
            case "2.500":
               volts = 0x00;
               break;
            case "2.800":
               volts = 0x01;
               break;
            case "2.850":
               volts = 0x02;
               break;
            case "3.000":
               volts = 0x03;
               break;
            case "3.100":
               volts = 0x04;
               break;
            case "3.150":
               volts = 0x05;
               break;
            case "3.200":
               volts = 0x06;
               break;
            case "3.300":
               volts = 0x07;
               break;
         }
         return (volts);
      }
      public double SW2_Byte2dblVout (byte volts, bool range)
      {
         double dblvolts = 0.0;
         // Mirrors SW2_Byte2strVout with doubles. The clamp makes code 9 read like code 7, which
         // is 3.3 or 1.85.
         if (volts > 0x07) volts = 0x07;
         switch (volts)
         {
            case 0x00:
               if (range) dblvolts = 2.5;
               else dblvolts = 1.5;
               break;
            case 0x01:
               if (range) dblvolts = 2.8;
               else dblvolts = 1.55;
               break;
            case 0x02:
               if (range) dblvolts = 2.85;
               else dblvolts = 1.6;
               break;
            case 0x03:
               if (range) dblvolts = 3.0;
               else dblvolts = 1.65;
               break;
            case 0x04:
               if (range) dblvolts = 3.1;
               else dblvolts = 1.7;
               break;
            case 0x05:
               if (range) dblvolts = 3.15;
               else dblvolts = 1.75;
               break;
            case 0x06:
               if (range) dblvolts = 3.2;
               else dblvolts = 1.8;
               break;
            case 0x07:
               if (range) dblvolts = 3.3;
               else dblvolts = 1.85;
               break;
         }
         return dblvolts;
      }
      public byte SW2_dblVout2Byte  (double dblvolts, bool range)
      {
         // Values above the top entry of the chosen table are clamped to it. Every match is an
         // exact double equality, so a value between entries or below the bottom one, such as 1.72
         // or 1.4, gives code 0, as does any value that isn't bit-for-bit equal to a literal.
         byte volts = 0x00;
         if (range)
         {
            if (dblvolts > 3.3) dblvolts = 3.3;
            if (dblvolts == 3.3)
            {
               volts = 0x07;
            }
            else if (dblvolts == 3.2)
            {
               volts = 0x06;
            }
            else if (dblvolts == 3.15)
            {
               volts = 0x05;
            }
            else if (dblvolts == 3.1)
            {
               volts = 0x04;
            }
            else if (dblvolts == 3.0)
            {
               volts = 0x03;
            }
            else if (dblvolts == 2.85)
            {
               volts = 0x02;
            }
            else if (dblvolts == 2.8)
            {
               volts = 0x01;
            }
            else if (dblvolts == 2.5)
            {
               volts = 0x00;
            }
         }
         else
         {
            if (dblvolts > 1.85) dblvolts = 1.85;
            if (dblvolts == 1.85)
            {
               volts = 0x07;
            }
            else if (dblvolts == 1.8)
            {
               volts = 0x06;
            }
            else if (dblvolts == 1.75)
            {
               volts = 0x05;
            }
            else if (dblvolts == 1.7)
            {
               volts = 0x04;
            }
            else if (dblvolts == 1.65)
            {
               volts = 0x03;
            }
            else if (dblvolts == 1.6)
            {
               volts = 0x02;
            }
            else if (dblvolts == 1.55)
            {
               volts = 0x01;
            }
            else if (dblvolts == 1.5)
            {
               volts = 0x00;
            }
         }

         return (volts);
      }
      public byte strMode2Byte  (string strmode)
      {
         // The codes aren't contiguous: 0x02, 0x07, 0x09–0x0B and 0x0E–0x0F have no pair string.
         // Any unlisted string, null included, gives 0x00.
         byte mode = 0x00;
         switch (strmode)
         {
            case "OFF|OFF":
               mode = 0x00;
               break;
            case "PWM|OFF":
               mode = 0x01;
               break;
            case "PFM|OFF":
               mode = 0x03;
               break;
            case "APS|OFF":
               mode = 0x04;
               break;
            case "PWM|PWM":
               mode = 0x05;
               break;
            case "PWM|APS":
               mode = 0x06;
               break;
            case "APS|APS":
               mode = 0x08;
               break;
            case "APS|PFM":
               mode = 0x0C;
               break;
            case "PWM|PFM":
               mode = 0x0D;
               break;
         }
         return mode;
      }
      public string Byte2strMode(byte mode)
      {
         // Inverse of strMode2Byte. Any code not listed falls back to "OFF|OFF".
         string strmode = "OFF|OFF";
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
         }
         return strmode;
      }

      public bool strDVS2Bool(string strdvs)
      {
         bool dvs = false;
         if (strdvs == "6.25") dvs = true;
         else dvs = false;
         return dvs;
      }
      public string Bool2strDVS(bool dvs)
      {
         string strdvs = "12.50";
         if (dvs) strdvs = "6.25";
         else strdvs = "12.50";
         return strdvs;
      }

      public byte strPhase2Byte  (string setphase)
      {
         // Maps degree text to the two-bit code, with 0 for unlisted text. Byte2strPhase below
         // maps codes above 3 back to "0".
         byte cfg = 0x00;
         switch (setphase)
         {
            case "0":
               cfg = 0x00;
               break;
            case "90":
               cfg = 0x01;
               break;
            case "180":
               cfg = 0x02;
               break;
            case "270":
               cfg = 0x03;
               break;
         }
         return cfg;
      }
      public string Byte2strPhase(byte config)
      {
         string strconfig = "0";
         switch (config)
         {
            case 0x00:
               strconfig = "0";
               break;
            case 0x01:
               strconfig = "90";
               break;
            case 0x02:
               strconfig = "180";
               break;
            case 0x03:
               strconfig = "270";
               break;
         }
         return strconfig;
      }
      public byte strFsw2Byte   (string fsw)
      {
         // Only three of the four two-bit codes have text. Code 3 can come only from the raw
         // register; it reads as "1.0", and writing that text back stores code 0.
         byte cfg = 0x00;
         switch (fsw)
         {
            case "1.0":
               cfg = 0x00;
               break;
            case "2.0":
               cfg = 0x01;
               break;
            case "4.0":
               cfg = 0x02;
               break;
         }
         return cfg;
      }
      public string Byte2strFsw(byte cfg)
      {
         string strcfg = "1.0";
         switch (cfg)
         {
            case 0x00:
               strcfg = "1.0";
               break;
            case 0x01:
               strcfg = "2.0";
               break;
            case 0x02:
               strcfg = "4.0";
               break;
         }
         return strcfg;
      }

      public byte SW2strIout2Byte(string strpwrseg)
      {
         // Decodes from density to punchout register setting
         byte pwrseg = 0x00;
         // Matches the exact density text. Unlisted text gives 0x00, the same as "38".
         switch (strpwrseg)
         {
            case SW2_strPSEG_1:
               pwrseg = 0x00;
               break;
            case SW2_strPSEG_2:
               pwrseg = 0x03;
               break;
            case SW2_strPSEG_3:
               pwrseg = 0x05;
               break;
            case SW2_strPSEG_4:
               pwrseg = 0x07;
               break;
         }
         return pwrseg;
      }
      public string SW2Byte2strIout(byte pwrseg)
      {
         // Decodes from the punchout register to density
         string strpwrseg = SW2_strPSEG_1;
         // Register values outside the four listed ones keep the starting value, the first
         // density.
         switch (pwrseg)
         {
            case 0x00:
               strpwrseg = SW2_strPSEG_1;
               break;
            case 0x03:
               strpwrseg = SW2_strPSEG_2;
               break;
            case 0x05:
               strpwrseg = SW2_strPSEG_3;
               break;
            case 0x07:
               strpwrseg = SW2_strPSEG_4;
               break;
         }
         return strpwrseg;
      }
      public byte SW2dblIout2Byte(double dblpwrseg)
      {
         byte pwrseg = 0x00;
         // Formatting with no decimal places lets a double be matched against the string
         // constants. 74.6 formats as "75" and gives 0x03, while 50 matches nothing and gives
         // 0x00.
         switch (dblpwrseg.ToString("0"))
         {
            case SW2_strPSEG_1:
               pwrseg = 0x00;
               break;
            case SW2_strPSEG_2:
               pwrseg = 0x03;
               break;
            case SW2_strPSEG_3:
               pwrseg = 0x05;
               break;
            case SW2_strPSEG_4:
               pwrseg = 0x07;
               break;
         }
         return pwrseg;
      }
      public double SW2Byte2dblIout(byte pwrseg)
      {
         // Unlisted register values give the first density, 38.
         double dblpwrseg = SW2_PSEG_1;
         switch (pwrseg)
         {
            case 0x00:
               dblpwrseg = SW2_PSEG_1;
               break;
            case 0x03:
               dblpwrseg = SW2_PSEG_2;
               break;
            case 0x05:
               dblpwrseg = SW2_PSEG_3;
               break;
            case 0x07:
               dblpwrseg = SW2_PSEG_4;
               break;
         }
         return dblpwrseg;
      }
      public byte SW2intIout2Byte(int intpwrseg)
      {
         byte pwrseg = 0x00;
         // Index to register code. An unlisted index such as 4 or -1 gives 0x00 and so selects the
         // first segment.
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
         }
         return pwrseg;
      }
      public int SW2Byte2intIout(byte pwrseg)
      {
         int intpwrseg = 0x00;
         // Inverse of SW2intIout2Byte. An unlisted code gives 0, the same as 0x00, so the two
         // can't be told apart from the result.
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
         }
         return (intpwrseg);
      }
   }
}
