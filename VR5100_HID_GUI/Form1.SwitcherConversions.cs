using System.Windows.Forms;
using System.Timers;
using Microsoft.Win32.SafeHandles;
using System.Deployment.Application;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Copies the device's registers into the in-memory image, one register per step: each
        /// value is read over I2C from the current device address and written into
        /// VR5100_OTP_CONFIG at the same register number. The register list is the same 27
        /// registers that Send_Config_To_PMIC sends back, so a round trip covers the same set. A
        /// register added to one of the two methods must be added to the other, or it will be read
        /// but never written, or written from a value that was never loaded.
        /// </summary>
        private void Send_PMIC_To_Config()
        {

            // This method never assigns I2C_Device_Address, so every read here, including this
            // read of register 0xff, goes to the same address. The order of the reads therefore
            // doesn't change which device answers. This differs from the write path, where the
            // step that sends 0xff moves all later traffic to a new address.
            VR5100_OTP_CONFIG.Register_Write(0xff, Get_VR5100_OTP(I2C_Device_Address, 0xff));

            // The remaining reads run in ascending register order within each group. Each call is
            // independent, so a failure in one read does not skip the others unless Get_VR5100_OTP
            // throws.
            VR5100_OTP_CONFIG.Register_Write(0xe0, Get_VR5100_OTP(I2C_Device_Address, 0xe0));

            VR5100_OTP_CONFIG.Register_Write(0xe8, Get_VR5100_OTP(I2C_Device_Address, 0xe8));

            VR5100_OTP_CONFIG.Register_Write(0xa0, Get_VR5100_OTP(I2C_Device_Address, 0xa0));

            VR5100_OTP_CONFIG.Register_Write(0xa1, Get_VR5100_OTP(I2C_Device_Address, 0xa1));

            VR5100_OTP_CONFIG.Register_Write(0xa2, Get_VR5100_OTP(I2C_Device_Address, 0xa2));

            VR5100_OTP_CONFIG.Register_Write(0xac, Get_VR5100_OTP(I2C_Device_Address, 0xac));

            VR5100_OTP_CONFIG.Register_Write(0xad, Get_VR5100_OTP(I2C_Device_Address, 0xad));

            VR5100_OTP_CONFIG.Register_Write(0xae, Get_VR5100_OTP(I2C_Device_Address, 0xae));

            VR5100_OTP_CONFIG.Register_Write(0xb0, Get_VR5100_OTP(I2C_Device_Address, 0xb0));

            VR5100_OTP_CONFIG.Register_Write(0xb1, Get_VR5100_OTP(I2C_Device_Address, 0xb1));

            VR5100_OTP_CONFIG.Register_Write(0xb2, Get_VR5100_OTP(I2C_Device_Address, 0xb2));

            VR5100_OTP_CONFIG.Register_Write(0xbc, Get_VR5100_OTP(I2C_Device_Address, 0xbc));

            VR5100_OTP_CONFIG.Register_Write(0xbd, Get_VR5100_OTP(I2C_Device_Address, 0xbd));

            VR5100_OTP_CONFIG.Register_Write(0xc0, Get_VR5100_OTP(I2C_Device_Address, 0xc0));

            VR5100_OTP_CONFIG.Register_Write(0xc8, Get_VR5100_OTP(I2C_Device_Address, 0xc8));

            VR5100_OTP_CONFIG.Register_Write(0xc9, Get_VR5100_OTP(I2C_Device_Address, 0xc9));

            VR5100_OTP_CONFIG.Register_Write(0xcc, Get_VR5100_OTP(I2C_Device_Address, 0xcc));

            VR5100_OTP_CONFIG.Register_Write(0xcd, Get_VR5100_OTP(I2C_Device_Address, 0xcd));

            VR5100_OTP_CONFIG.Register_Write(0xd0, Get_VR5100_OTP(I2C_Device_Address, 0xd0));

            VR5100_OTP_CONFIG.Register_Write(0xd1, Get_VR5100_OTP(I2C_Device_Address, 0xd1));

            VR5100_OTP_CONFIG.Register_Write(0xd4, Get_VR5100_OTP(I2C_Device_Address, 0xd4));

            VR5100_OTP_CONFIG.Register_Write(0xd5, Get_VR5100_OTP(I2C_Device_Address, 0xd5));

            VR5100_OTP_CONFIG.Register_Write(0xd8, Get_VR5100_OTP(I2C_Device_Address, 0xd8));

            VR5100_OTP_CONFIG.Register_Write(0xd9, Get_VR5100_OTP(I2C_Device_Address, 0xd9));

            VR5100_OTP_CONFIG.Register_Write(0xdc, Get_VR5100_OTP(I2C_Device_Address, 0xdc));

            VR5100_OTP_CONFIG.Register_Write(0xdd, Get_VR5100_OTP(I2C_Device_Address, 0xdd));
        }


        /// <summary>
        /// Pushes the in-memory register image to the device, reading each value from
        /// VR5100_OTP_CONFIG and sending it to the same register number. The order is significant.
        /// The first two registers go out at the address in use on entry, then register 0xff is
        /// written and I2C_Device_Address is replaced with the value from the image, and every
        /// later register goes to that new address. The field change outlives the call, so later
        /// device access from any part of the form also uses the new address.
        /// </summary>
        private void Send_Config_To_PMIC()
        {
            // These two registers are written before 0xff, so they reach the device at its old
            // address. If they were moved below the address change, they would be sent to the new
            // address instead, which only works if the device already answers there.
            Send_VR5100_OTP(I2C_Device_Address, 0xe0, VR5100_OTP_CONFIG.Register_Read(0xe0));
            Send_VR5100_OTP(I2C_Device_Address, 0xe8, VR5100_OTP_CONFIG.Register_Read(0xe8));

            // This is the step that splits the sequence. Any write moved from above this line to
            // below it, or the other way round, changes which I2C address that write is sent to.
            Send_VR5100_OTP(I2C_Device_Address, 0xff, VR5100_OTP_CONFIG.Register_Read(0xff));
            // As in OTP_CONFIG_Update_Clicked, the chip answers at the new address from here on.
            this.I2C_Device_Address = VR5100_OTP_CONFIG.Register_Read(0xff);

            // From here to the end, every write uses the address just taken from image register
            // 0xff. For the device to receive these writes, that value must be the address it now
            // answers at.
            Send_VR5100_OTP(I2C_Device_Address, 0xa0, VR5100_OTP_CONFIG.Register_Read(0xa0));

            Send_VR5100_OTP(I2C_Device_Address, 0xa1, VR5100_OTP_CONFIG.Register_Read(0xa1));

            Send_VR5100_OTP(I2C_Device_Address, 0xa2, VR5100_OTP_CONFIG.Register_Read(0xa2));

            Send_VR5100_OTP(I2C_Device_Address, 0xac, VR5100_OTP_CONFIG.Register_Read(0xac));

            Send_VR5100_OTP(I2C_Device_Address, 0xad, VR5100_OTP_CONFIG.Register_Read(0xad));

            Send_VR5100_OTP(I2C_Device_Address, 0xae, VR5100_OTP_CONFIG.Register_Read(0xae));

            Send_VR5100_OTP(I2C_Device_Address, 0xb0, VR5100_OTP_CONFIG.Register_Read(0xb0));

            Send_VR5100_OTP(I2C_Device_Address, 0xb1, VR5100_OTP_CONFIG.Register_Read(0xb1));

            Send_VR5100_OTP(I2C_Device_Address, 0xb2, VR5100_OTP_CONFIG.Register_Read(0xb2));

            Send_VR5100_OTP(I2C_Device_Address, 0xbc, VR5100_OTP_CONFIG.Register_Read(0xbc));

            Send_VR5100_OTP(I2C_Device_Address, 0xbd, VR5100_OTP_CONFIG.Register_Read(0xbd));

            Send_VR5100_OTP(I2C_Device_Address, 0xc0, VR5100_OTP_CONFIG.Register_Read(0xc0));

            Send_VR5100_OTP(I2C_Device_Address, 0xc8, VR5100_OTP_CONFIG.Register_Read(0xc8));

            Send_VR5100_OTP(I2C_Device_Address, 0xc9, VR5100_OTP_CONFIG.Register_Read(0xc9));

            Send_VR5100_OTP(I2C_Device_Address, 0xcc, VR5100_OTP_CONFIG.Register_Read(0xcc));

            Send_VR5100_OTP(I2C_Device_Address, 0xcd, VR5100_OTP_CONFIG.Register_Read(0xcd));

            Send_VR5100_OTP(I2C_Device_Address, 0xd0, VR5100_OTP_CONFIG.Register_Read(0xd0));

            Send_VR5100_OTP(I2C_Device_Address, 0xd1, VR5100_OTP_CONFIG.Register_Read(0xd1));

            Send_VR5100_OTP(I2C_Device_Address, 0xd4, VR5100_OTP_CONFIG.Register_Read(0xd4));

            Send_VR5100_OTP(I2C_Device_Address, 0xd5, VR5100_OTP_CONFIG.Register_Read(0xd5));

            Send_VR5100_OTP(I2C_Device_Address, 0xd8, VR5100_OTP_CONFIG.Register_Read(0xd8));

            Send_VR5100_OTP(I2C_Device_Address, 0xd9, VR5100_OTP_CONFIG.Register_Read(0xd9));

            Send_VR5100_OTP(I2C_Device_Address, 0xdc, VR5100_OTP_CONFIG.Register_Read(0xdc));

            Send_VR5100_OTP(I2C_Device_Address, 0xdd, VR5100_OTP_CONFIG.Register_Read(0xdd));
        }




        /// <summary>
        /// Encodes a two-part mode label of the form "X|Y" into the mode field code. The nine
        /// accepted labels map to non-contiguous codes: for example "PWM|APS" gives 0x06 and
        /// "APS|PFM" gives 0x0c, and codes such as 0x02, 0x07 and 0x0e have no label. Any other
        /// string, including one that differs only in case or spacing, falls through and returns 0,
        /// the same code as "OFF|OFF".
        /// </summary>
        public byte strMode2Byte(string strmode)
        {
            byte result = 0;
            // A C# switch on a string matches each case by exact ordinal equality. "pwm|off" or
            // "PWM | OFF" therefore matches no case and produces 0, not 0x01.
            switch (strmode)
            {
                case "OFF|OFF":
                    result = 0x00;
                    break;
                case "PWM|OFF":
                    result = 0x01;
                    break;
                case "PFM|OFF":
                    result = 0x03;
                    break;
                case "APS|OFF":
                    result = 0x04;
                    break;
                case "PWM|PWM":
                    result = 0x05;
                    break;
                case "PWM|APS":
                    result = 0x06;
                    break;
                case "APS|APS":
                    result = 0x08;
                    break;
                case "APS|PFM":
                    result = 0x0c;
                    break;
                case "PWM|PFM":
                    result = 0x0d;
                    break;

            }
            return result;
        }
        /// <summary>
        /// Decodes the mode field back to the same nine "X|Y" labels that strMode2Byte accepts, so
        /// the two methods round-trip each listed code. The whole byte is matched without masking.
        /// A byte with any upper bit set, such as 0x15, and any code with no label, such as 0x02,
        /// both return "OFF|OFF". The caller must isolate the field before calling.
        /// </summary>
        public string Byte2strMode(byte mode)
        {
            string result = "OFF|OFF";
            switch (mode)
            {
                case 0x00:
                    result = "OFF|OFF";
                    break;
                case 0x01:
                    result = "PWM|OFF";
                    break;
                case 0x03:
                    result = "PFM|OFF";
                    break;
                case 0x04:
                    result = "APS|OFF";
                    break;
                case 0x05:
                    result = "PWM|PWM";
                    break;
                case 0x06:
                    result = "PWM|APS";
                    break;
                case 0x08:
                    result = "APS|APS";
                    break;
                case 0x0c:
                    result = "APS|PFM";
                    break;
                case 0x0d:
                    result = "PWM|PFM";
                    break;
            }
            return result;
        }

        /// <summary>
        /// Returns the part of Byte2strMode's label before the '|', checked code by code: 0x0c
        /// ("APS|PFM") gives "APS" and 0x06 ("PWM|APS") gives "PWM". Codes with no label, such as
        /// 0x02, leave the initial "OFF".
        /// </summary>
        public string Byte2strNMode(byte mode)
        {
            string result = "OFF";
            // Unlike Byte2strMode, only the low nibble is examined. 0x35 is reduced to 0x05 and
            // returns "PWM", so bits above the field do not need clearing first.
            switch (mode & 0x0f)
            {
                case 0x00:
                    result = "OFF";
                    break;
                case 0x01:
                    result = "PWM";
                    break;
                case 0x03:
                    result = "PFM";
                    break;
                case 0x04:
                    result = "APS";
                    break;
                case 0x05:
                    result = "PWM";
                    break;
                case 0x06:
                    result = "PWM";
                    break;
                case 0x08:
                    result = "APS";
                    break;
                case 0x0c:
                    result = "APS";
                    break;
                case 0x0d:
                    result = "PWM";
                    break;
            }
            return result;
        }
        /// <summary>
        /// Returns the part of Byte2strMode's label after the '|'. Every code whose label ends in
        /// "|OFF" (0x00, 0x01, 0x03, 0x04) gives "OFF", and for example 0x0d ("PWM|PFM") gives
        /// "PFM" and 0x08 ("APS|APS") gives "APS".
        /// </summary>
        public string Byte2strSMode(byte mode)
        {
            string result = "OFF";
            // The same low-nibble mask as Byte2strNMode is used, so the two methods always decode
            // the same four bits of a byte. Unlisted codes such as 0x0f keep the initial "OFF".
            switch (mode & 0x0f)
            {
                case 0x00:
                    result = "OFF";
                    break;
                case 0x01:
                    result = "OFF";
                    break;
                case 0x03:
                    result = "OFF";
                    break;
                case 0x04:
                    result = "OFF";
                    break;
                case 0x05:
                    result = "PWM";
                    break;
                case 0x06:
                    result = "APS";
                    break;
                case 0x08:
                    result = "APS";
                    break;
                case 0x0c:
                    result = "PFM";
                    break;
                case 0x0d:
                    result = "PFM";
                    break;
            }
            return result;
        }
        /// <summary>
        /// Returns true only for the exact string "6.25"; every other input gives false, including
        /// "12.5", "6.250" and " 6.25". A null argument also gives false without an exception,
        /// because the string == operator compares null as unequal.
        /// </summary>
        public bool strDVS2Bool(string strdvs)
        {
            bool result = false;
            if (strdvs == "6.25")
            {
                result = true;
            }
            else
            {
                result = false;
            }

            return result;
        }
        /// <summary>
        /// Maps the flag to a label: true gives "6.25" and false gives "12.5". Both branches
        /// assign, so the initial "12.50" is never returned. strDVS2Bool turns either returned
        /// label back into the same flag.
        /// </summary>
        public string Bool2strDVS(bool dvs)
        {
            string result = "12.50";
            if (dvs == true)
            {
                result = "6.25";
            }
            else
            {
                result = "12.5";
            }

            return result;
        }
        /// <summary>
        /// Encodes a phase label as the number of 90-degree steps: "0" gives 0x00, "90" 0x01, "180"
        /// 0x02 and "270" 0x03. Labels such as "360" or "90.0" match nothing and return 0, the same
        /// as "0".
        /// </summary>
        public byte strPhase2Byte(string strphase)
        {
            byte result = 0;
            switch (strphase)
            {
                case "0":
                    result = 0x00;
                    break;
                case "90":
                    result = 0x01;
                    break;
                case "180":
                    result = 0x02;
                    break;
                case "270":
                    result = 0x03;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Decodes a 0 to 3 phase code to its label, the inverse of strPhase2Byte. The whole byte
        /// is compared, so the caller must pass the field alone. Any value from 4 upward, and any
        /// byte with other bits set, returns "0".
        /// </summary>
        public string Byte2strPhase(byte phase)
        {
            string result = "0";
            switch (phase)
            {
                case 0x00:
                    result = "0";
                    break;
                case 0x01:
                    result = "90";
                    break;
                case 0x02:
                    result = "180";
                    break;
                case 0x03:
                    result = "270";
                    break;
            }
            return result;
        }

        /// <summary>
        /// Encodes a frequency label with one decimal place: "1.0" gives 0x00, "2.0" 0x01 and "4.0"
        /// 0x02. The match is exact text, so "1", "2.00" and "3.0" return 0, the same code as
        /// "1.0".
        /// </summary>
        public byte strFsw2Byte(string fsw)
        {
            byte result = 0;
            switch (fsw)
            {
                case "1.0":
                    result = 0x00;
                    break;
                case "2.0":
                    result = 0x01;
                    break;
                case "4.0":
                    result = 0x02;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Inverse of strFsw2Byte for codes 0 to 2. The code 0x03 and every larger byte have no
        /// case and return "1.0", so the field must be isolated before the call.
        /// </summary>
        public string Byte2strFsw(byte cfg)
        {
            string result = "1.0";
            switch (cfg)
            {
                case 0x00:
                    result = "1.0";
                    break;
                case 0x01:
                    result = "2.0";
                    break;
                case 0x02:
                    result = "4.0";
                    break;
            }
            return result;
        }

        /// <summary>
        /// Reads a two-bit field from bits 2 and 3 of the byte and names it. Only field value 1
        /// gives "SINGLE"; values 0, 2 and 3 give "INDEPENDENT". The explicit case for 3 returns
        /// the same text as the default, so only field value 1 changes the result.
        /// </summary>
        public string Byte2SWConfig(byte swcfg)
        {
            string result = "INDEPENDENT";
            // Worked values: 0x04 masks to 0x04 and shifts to 1, giving "SINGLE"; 0x0c gives 3 and
            // 0x08 gives 2, both "INDEPENDENT"; 0xf7 masks to 0x04 and also gives "SINGLE",
            // because all bits other than 2 and 3 are dropped.
            switch ((swcfg & 0x0c) >> 2)
            {
                case 0x01:
                    result = "SINGLE";
                    break;
                case 0x03:
                    result = "INDEPENDENT";
                    break;
                default:
                    result = "INDEPENDENT";
                    break;
            }
            return result;
        }
        /// <summary>
        /// Names the low three bits of the byte; only the four codes 0, 3, 5 and 7 have their own
        /// case. For example 0x0d masks to 5 and gives "60", and 0x1b masks to 3 and gives "80".
        /// Codes 1, 2, 4 and 6 have no case and keep the initial "100", the same text as code 7.
        /// </summary>
        public string Byte2strPseg(byte pwrseg)
        {
            string result = "100";
            switch (pwrseg & 0x07)
            {
                case 0x00:
                    result = "40";
                    break;
                case 0x03:
                    result = "80";
                    break;
                case 0x05:
                    result = "60";
                    break;
                case 0x07:
                    result = "100";
                    break;
            }
            return result;
        }
        /// <summary>
        /// Decodes the five-bit SW1 code. Codes 0x00 to 0x1d follow 0.700 + 0.025 × code: 0x14 is
        /// 20, and 0.700 + 0.500 gives "1.200". The two highest codes do not follow this formula on
        /// every revision; see the Mask_Revision switches below. All labels have three decimals,
        /// matching what SW1_strVout2Byte accepts.
        /// </summary>
        public string SW1_Byte2strVout(byte volts)
        {
            string result = "";
            // Only bits 0 to 4 are kept, so 0x2c decodes as 0x0c, "1.000". After the mask the
            // value is 0 to 31, and every one of those codes has a case.
            volts &= 0x1f;

            switch (volts)
            {
                case 0x00:
                    result = "0.700";
                    break;
                case 0x01:
                    result = "0.725";
                    break;
                case 0x02:
                    result = "0.750";
                    break;
                case 0x03:
                    result = "0.775";
                    break;
                case 0x04:
                    result = "0.800";
                    break;
                case 0x05:
                    result = "0.825";
                    break;
                case 0x06:
                    result = "0.850";
                    break;
                case 0x07:
                    result = "0.875";
                    break;
                case 0x08:
                    result = "0.900";
                    break;
                case 0x09:
                    result = "0.925";
                    break;
                case 0x0a:
                    result = "0.950";
                    break;
                case 0x0b:
                    result = "0.975";
                    break;
                case 0x0c:
                    result = "1.000";
                    break;
                case 0x0d:
                    result = "1.025";
                    break;
                case 0x0e:
                    result = "1.050";
                    break;
                case 0x0f:
                    result = "1.075";
                    break;
                case 0x10:
                    result = "1.100";
                    break;
                case 0x11:
                    result = "1.125";
                    break;
                case 0x12:
                    result = "1.150";
                    break;
                case 0x13:
                    result = "1.175";
                    break;
                case 0x14:
                    result = "1.200";
                    break;
                case 0x15:
                    result = "1.225";
                    break;
                case 0x16:
                    result = "1.250";
                    break;
                case 0x17:
                    result = "1.275";
                    break;
                case 0x18:
                    result = "1.300";
                    break;
                case 0x19:
                    result = "1.325";
                    break;
                case 0x1a:
                    result = "1.350";
                    break;
                case 0x1b:
                    result = "1.375";
                    break;
                case 0x1c:
                    result = "1.400";
                    break;
                case 0x1d:
                    result = "1.425";
                    break;
                case 0x1e:
                    // The Mask_Revision field selects the meaning of code 0x1e. Revision 0
                    // continues the 25-step with "1.450", and revision 1 gives "1.800". Any other
                    // revision hits the empty default, so the method returns the initial empty
                    // string for this code.
                    switch (Mask_Revision)
                    {
                        case 0x00:
                            result = "1.450";
                            break;
                        case 0x01:
                            result = "1.800";
                            break;
                        default:
                            break;
                    }
                    break;
                case 0x1f:
                    // Code 0x1f follows the same rule: revision 0 gives "1.475", revision 1 gives
                    // "3.300", and any other revision returns the empty string.
                    switch (Mask_Revision)
                    {
                        case 0x00:
                            result = "1.475";
                            break;
                        case 0x01:
                            result = "3.300";
                            break;
                        default:
                            break;
                    }
                    break;
            }

            return result;
        }

        /// <summary>
        /// Same table as SW1_Byte2strVout, returned as double literals instead of text, with the
        /// same five-bit mask and the same Mask_Revision choice for the two highest codes. For a
        /// revision other than 0 or 1, codes 0x1e and 0x1f return the initial 0.0. Because the
        /// returned values are the exact literals, SW1_dblVout2Byte's equality tests map them back
        /// to the same codes.
        /// </summary>
        public double SW1_Byte2dblVout(byte volts)
        {
            double result = 0.0;
            volts &= 0x1f;

            switch (volts)
            {
                case 0x00:
                    result = 0.700;
                    break;
                case 0x01:
                    result = 0.725;
                    break;
                case 0x02:
                    result = 0.750;
                    break;
                case 0x03:
                    result = 0.775;
                    break;
                case 0x04:
                    result = 0.800;
                    break;
                case 0x05:
                    result = 0.825;
                    break;
                case 0x06:
                    result = 0.850;
                    break;
                case 0x07:
                    result = 0.875;
                    break;
                case 0x08:
                    result = 0.900;
                    break;
                case 0x09:
                    result = 0.925;
                    break;
                case 0x0a:
                    result = 0.950;
                    break;
                case 0x0b:
                    result = 0.975;
                    break;
                case 0x0c:
                    result = 1.000;
                    break;
                case 0x0d:
                    result = 1.025;
                    break;
                case 0x0e:
                    result = 1.050;
                    break;
                case 0x0f:
                    result = 1.075;
                    break;
                case 0x10:
                    result = 1.100;
                    break;
                case 0x11:
                    result = 1.125;
                    break;
                case 0x12:
                    result = 1.150;
                    break;
                case 0x13:
                    result = 1.175;
                    break;
                case 0x14:
                    result = 1.200;
                    break;
                case 0x15:
                    result = 1.225;
                    break;
                case 0x16:
                    result = 1.250;
                    break;
                case 0x17:
                    result = 1.275;
                    break;
                case 0x18:
                    result = 1.300;
                    break;
                case 0x19:
                    result = 1.325;
                    break;
                case 0x1a:
                    result = 1.350;
                    break;
                case 0x1b:
                    result = 1.375;
                    break;
                case 0x1c:
                    result = 1.400;
                    break;
                case 0x1d:
                    result = 1.425;
                    break;
                case 0x1e:
                    switch (Mask_Revision)
                    {
                        case 0x00:
                            result = 1.450;
                            break;
                        case 0x01:
                            result = 1.800;
                            break;
                        default:
                            break;
                    }
                    break;
                case 0x1f:
                    switch (Mask_Revision)
                    {
                        case 0x00:
                            result = 1.475;
                            break;
                        case 0x01:
                            result = 3.300;
                            break;
                        default:
                            break;
                    }
                    break;
            }

            return result;
        }

        /// <summary>
        /// Encodes an SW1 label to its five-bit code without reading Mask_Revision. The labels of
        /// both revisions for the two highest codes are accepted, so the result is right whichever
        /// revision produced the label. Any unlisted text, including labels without three decimals
        /// such as "1.2", returns 0, the same code as "0.700".
        /// </summary>
        public byte SW1_strVout2Byte(string strvolts)
        {
            byte result = 0;
            switch (strvolts)
            {
                case "0.700":
                    result = 0x00;
                    break;
                case "0.725":
                    result = 0x01;
                    break;
                case "0.750":
                    result = 0x02;
                    break;
                case "0.775":
                    result = 0x03;
                    break;
                case "0.800":
                    result = 0x04;
                    break;
                case "0.825":
                    result = 0x05;
                    break;
                case "0.850":
                    result = 0x06;
                    break;
                case "0.875":
                    result = 0x07;
                    break;
                case "0.900":
                    result = 0x08;
                    break;
                case "0.925":
                    result = 0x09;
                    break;
                case "0.950":
                    result = 0x0a;
                    break;
                case "0.975":
                    result = 0x0b;
                    break;
                case "1.000":
                    result = 0x0c;
                    break;
                case "1.025":
                    result = 0x0d;
                    break;
                case "1.050":
                    result = 0x0e;
                    break;
                case "1.075":
                    result = 0x0f;
                    break;
                case "1.100":
                    result = 0x10;
                    break;
                case "1.125":
                    result = 0x11;
                    break;
                case "1.150":
                    result = 0x12;
                    break;
                case "1.175":
                    result = 0x13;
                    break;
                case "1.200":
                    result = 0x14;
                    break;
                case "1.225":
                    result = 0x15;
                    break;
                case "1.250":
                    result = 0x16;
                    break;
                case "1.275":
                    result = 0x17;
                    break;
                case "1.300":
                    result = 0x18;
                    break;
                case "1.325":
                    result = 0x19;
                    break;
                case "1.350":
                    result = 0x1a;
                    break;
                case "1.375":
                    result = 0x1b;
                    break;
                case "1.400":
                    result = 0x1c;
                    break;
                case "1.425":
                    result = 0x1d;
                    break;
                // "1.450" and "1.800" both give 0x1e, and "1.475" and "3.300" both give 0x1f. Each
                // pair holds the revision 0 and revision 1 meanings of one code, so the code alone
                // cannot show which label was chosen.
                case "1.450":
                    result = 0x1e;
                    break;
                case "1.475":
                    result = 0x1f;
                    break;
                case "1.800":
                    result = 0x1e;
                    break;
                case "3.300":
                    result = 0x1f;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Encodes an SW1 voltage given as a double. Values above 3.30 are first reduced to 3.30.
        /// The result is then chosen by comparing the value against each listed literal in turn,
        /// from the top code downward, and the first exact match sets the code.
        /// </summary>
        public byte SW1_dblVout2Byte(double dblvolts)
        {
            byte result = 0;
            // Worked value: 5.0 is reduced to 3.30, matches the first test and gives 0x1f. Values
            // at or below 3.30 pass through unchanged.
            if (dblvolts > 3.30)
                dblvolts = 3.30;

            // Each test uses == on doubles, so the input must equal one of these literals exactly;
            // the literals returned by SW1_Byte2dblVout do. A value between steps, such as 1.0125,
            // matches no test.
            if (dblvolts == 3.30)
                result = 0x1f;
            else if (dblvolts == 1.800)
                result = 0x1e;
            else if (dblvolts == 1.425)
                result = 0x1d;
            else if (dblvolts == 1.400)
                result = 0x1c;
            else if (dblvolts == 1.375)
                result = 0x1b;
            else if (dblvolts == 1.350)
                result = 0x1a;
            else if (dblvolts == 1.325)
                result = 0x19;
            else if (dblvolts == 1.300)
                result = 0x18;
            else if (dblvolts == 1.275)
                result = 0x17;
            else if (dblvolts == 1.250)
                result = 0x16;
            else if (dblvolts == 1.225)
                result = 0x15;
            else if (dblvolts == 1.200)
                result = 0x14;
            else if (dblvolts == 1.175)
                result = 0x13;
            else if (dblvolts == 1.150)
                result = 0x12;
            else if (dblvolts == 1.125)
                result = 0x11;
            else if (dblvolts == 1.100)
                result = 0x10;
            else if (dblvolts == 1.075)
                result = 0x0f;
            else if (dblvolts == 1.050)
                result = 0x0e;
            else if (dblvolts == 1.025)
                result = 0x0d;
            else if (dblvolts == 1.000)
                result = 0x0c;
            else if (dblvolts == 0.975)
                result = 0x0b;
            else if (dblvolts == 0.950)
                result = 0x0a;
            else if (dblvolts == 0.925)
                result = 0x09;
            else if (dblvolts == 0.900)
                result = 0x08;
            else if (dblvolts == 0.875)
                result = 0x07;
            else if (dblvolts == 0.850)
                result = 0x06;
            else if (dblvolts == 0.825)
                result = 0x05;
            else if (dblvolts == 0.800)
                result = 0x04;
            else if (dblvolts == 0.775)
                result = 0x03;
            else if (dblvolts == 0.750)
                result = 0x02;
            else if (dblvolts == 0.725)
                result = 0x01;
            else if (dblvolts == 0.700)
                result = 0x00;
            // If no test matched, result still holds its initial 0, the same code as 0.700, so an
            // unmatched value cannot be told apart from the lowest step by the return value.
            return result;
        }

        /// <summary>
        /// Decodes SW2 from the low nibble. vset is bits 0 to 2 and picks one of eight steps. ext
        /// is bit 3 and selects the upper table (2.500 to 3.300) instead of the lower one (1.500
        /// to 1.850). For example 0x06 gives "1.800" and 0x0E gives "3.200".
        /// </summary>
        public string SW2_Byte2strVout(byte volts)
        {
            // Although result starts empty, every vset from 0 to 7 has a case and both branches of
            // each case assign, so a label is always returned.
            string result = "";
            // temp holds only the low nibble, so bits 4 to 7 of the input have no effect on either
            // table.
            byte temp = (byte)(volts & 0x0f);
            byte vset;
            bool ext;
            if (((volts & 0x0f) & 0x08) > 0)
                ext = true;
            else
                ext = false;

            // vset keeps bits 0 to 2 of temp, giving 0 to 7. Bit 3 has already been copied into
            // ext, so vset is the same step number for both tables.
            vset = (byte)(temp & 0x07);
            switch (vset)
            {
                case 0x00:
                    if (ext == true)
                        result = "2.500";
                    else
                        result = "1.500";
                    break;
                case 0x01:
                    if (ext == true)
                        result = "2.800";
                    else
                        result = "1.550";
                    break;
                case 0x02:
                    if (ext == true)
                        result = "2.850";
                    else
                        result = "1.600";
                    break;
                case 0x03:
                    if (ext == true)
                        result = "3.000";
                    else
                        result = "1.650";
                    break;
                case 0x04:
                    if (ext == true)
                        result = "3.100";
                    else
                        result = "1.700";
                    break;
                case 0x05:
                    if (ext == true)
                        result = "3.150";
                    else
                        result = "1.750";
                    break;
                case 0x06:
                    if (ext == true)
                        result = "3.200";
                    else
                        result = "1.800";
                    break;
                case 0x07:
                    if (ext == true)
                        result = "3.300";
                    else
                        result = "1.850";
                    break;
            }


            return result;
        }
        /// <summary>
        /// Encodes an SW2 label to its step number only. Both tables map to 0x00 to 0x07, so
        /// "2.500" and "1.500" both return 0x00, and "3.200" and "1.800" both return 0x06. Bit 3,
        /// which SW2_Byte2strVout reads to choose the upper table, is not set by this method; the
        /// caller must add it to the register value. Unlisted text returns 0.
        /// </summary>
        public byte SW2_strVout2Byte(string strvolts)
        {
            byte result = 0;
            switch (strvolts)
            {
                case "1.500":
                    result = 0x00;
                    break;
                case "1.550":
                    result = 0x01;
                    break;
                case "1.600":
                    result = 0x02;
                    break;
                case "1.650":
                    result = 0x03;
                    break;
                case "1.700":
                    result = 0x04;
                    break;
                case "1.750":
                    result = 0x05;
                    break;
                case "1.800":
                    result = 0x06;
                    break;
                case "1.850":
                    result = 0x07;
                    break;
                // The upper-table labels return the same step numbers as the lower table, with no
                // bit 3 in the result.
                case "2.500":
                    result = 0x00;
                    break;
                case "2.800":
                    result = 0x01;
                    break;
                case "2.850":
                    result = 0x02;
                    break;
                case "3.000":
                    result = 0x03;
                    break;
                case "3.100":
                    result = 0x04;
                    break;
                case "3.150":
                    result = 0x05;
                    break;
                case "3.200":
                    result = 0x06;
                    break;
                case "3.300":
                    result = 0x07;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Decodes an SW2 field to a double using the same nibble split and the same two tables as
        /// SW2_Byte2strVout, but builds the text label first and parses it at the end. For example
        /// 0x0b has bit 3 set and step 3, giving "3.000", which parses to 3.0.
        /// </summary>
        public double SW2_Byte2dblVout(byte volts)
        {
            // The intermediate value is a string even though the method returns a double; it is
            // converted only once, after the switch.
            string result = "";
            byte temp = (byte)(volts & 0x0f);
            byte vset;
            bool ext;
            if (((volts & 0x0f) & 0x08) > 0)
                ext = true;
            else
                ext = false;

            vset = (byte)(temp & 0x07);
            switch (vset)
            {
                case 0x00:
                    if (ext == true)
                        result = "2.500";
                    else
                        result = "1.500";
                    break;
                case 0x01:
                    if (ext == true)
                        result = "2.800";
                    else
                        result = "1.550";
                    break;
                case 0x02:
                    if (ext == true)
                        result = "2.850";
                    else
                        result = "1.600";
                    break;
                case 0x03:
                    if (ext == true)
                        result = "3.000";
                    else
                        result = "1.650";
                    break;
                case 0x04:
                    if (ext == true)
                        result = "3.100";
                    else
                        result = "1.700";
                    break;
                case 0x05:
                    if (ext == true)
                        result = "3.150";
                    else
                        result = "1.750";
                    break;
                case 0x06:
                    if (ext == true)
                        result = "3.200";
                    else
                        result = "1.800";
                    break;
                case 0x07:
                    if (ext == true)
                        result = "3.300";
                    else
                        result = "1.850";
                    break;
            }
            // InvariantCulture makes the parser read '.' as the decimal separator. Under a locale
            // that uses ',' for decimals, parsing "1.800" with the current culture would not give
            // 1.8. Every step case assigns a label, so Parse never sees the initial empty string.
            double output = double.Parse(result, System.Globalization.CultureInfo.InvariantCulture);
            return output;
        }

        /// <summary>
        /// Encodes an SW2 voltage given as a double by formatting it as text and matching the same
        /// labels as SW2_strVout2Byte. The result is only the step number 0x00 to 0x07, with no bit
        /// 3, so 3.2 and 1.8 both give 0x06.
        /// </summary>
        public byte SW2_dblVout2Byte(double volts)
        {
            byte result = 0;
            // The "0.000" format rounds to three decimals, so 1.8 becomes "1.800", and a value
            // such as 1.79999 also becomes "1.800" and matches. A value between steps, such as
            // 1.824, becomes "1.824", matches nothing and returns 0. InvariantCulture keeps '.' as
            // the separator so the text matches the case labels under any locale.
            string output = volts.ToString("0.000", System.Globalization.CultureInfo.InvariantCulture);
            switch (output)
            {
                case "1.500":
                    result = 0x00;
                    break;
                case "1.550":
                    result = 0x01;
                    break;
                case "1.600":
                    result = 0x02;
                    break;
                case "1.650":
                    result = 0x03;
                    break;
                case "1.700":
                    result = 0x04;
                    break;
                case "1.750":
                    result = 0x05;
                    break;
                case "1.800":
                    result = 0x06;
                    break;
                case "1.850":
                    result = 0x07;
                    break;
                // The upper table again returns step numbers only, identical to the lower table's
                // codes.
                case "2.500":
                    result = 0x00;
                    break;
                case "2.800":
                    result = 0x01;
                    break;
                case "2.850":
                    result = 0x02;
                    break;
                case "3.000":
                    result = 0x03;
                    break;
                case "3.100":
                    result = 0x04;
                    break;
                case "3.150":
                    result = 0x05;
                    break;
                case "3.200":
                    result = 0x06;
                    break;
                case "3.300":
                    result = 0x07;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Decodes the low nibble of an SW3 field to a three-decimal label following 0.900 + 0.050
        /// × code: 0x0a is 10, and 0.900 + 0.500 gives "1.400". Every code from 0 to 15 has a case,
        /// so after the mask the initial value is never the result by default.
        /// </summary>
        public string SW3_Byte2strVout(byte volts)
        {
            string result = "0.900";
            // Bits 4 to 7 are dropped before the lookup, so 0x13 decodes as 0x03, "1.050".
            volts &= 0x0f;

            switch (volts)
            {
                case 0x00:
                    result = "0.900";
                    break;
                case 0x01:
                    result = "0.950";
                    break;
                case 0x02:
                    result = "1.000";
                    break;
                case 0x03:
                    result = "1.050";
                    break;
                case 0x04:
                    result = "1.100";
                    break;
                case 0x05:
                    result = "1.150";
                    break;
                case 0x06:
                    result = "1.200";
                    break;
                case 0x07:
                    result = "1.250";
                    break;
                case 0x08:
                    result = "1.300";
                    break;
                case 0x09:
                    result = "1.350";
                    break;
                case 0x0a:
                    result = "1.400";
                    break;
                case 0x0b:
                    result = "1.450";
                    break;
                case 0x0c:
                    result = "1.500";
                    break;
                case 0x0d:
                    result = "1.550";
                    break;
                case 0x0e:
                    result = "1.600";
                    break;
                case 0x0f:
                    result = "1.650";
                    break;
            }


            return result;
        }
        /// <summary>
        /// Computes the SW3 voltage from the formula instead of a table, over the same low nibble:
        /// 0x0f gives 15 × 0.05 + 0.9, about 1.65. Because the value is computed, it may differ
        /// from the label's literal in its last bits. SW3_dblVout2Byte rounds before casting, so a
        /// value from this method still converts back to the same code.
        /// </summary>
        public double SW3_Byte2dblVout(byte volts)
        {
            volts &= 0x0f;
            return (double)((volts * 0.05) + 0.900);
        }
        /// <summary>
        /// Encodes an SW3 label to its code, the inverse of SW3_Byte2strVout's sixteen labels. The
        /// match is exact text, so "1.2" or "1.20" return 0, the same code as "0.900".
        /// </summary>
        public byte SW3_strVout2Byte(string strvolts)
        {
            byte result =0;
            switch (strvolts)
            {
                case "0.900":
                    result = 0x00;
                    break;
                case "0.950":
                    result = 0x01;
                    break;
                case "1.000":
                    result = 0x02;
                    break;
                case "1.050":
                    result = 0x03;
                    break;
                case "1.100":
                    result = 0x04;
                    break;
                case "1.150":
                    result = 0x05;
                    break;
                case "1.200":
                    result = 0x06;
                    break;
                case "1.250":
                    result = 0x07;
                    break;
                case "1.300":
                    result = 0x08;
                    break;
                case "1.350":
                    result = 0x09;
                    break;
                case "1.400":
                    result = 0x0a;
                    break;
                case "1.450":
                    result = 0x0b;
                    break;
                case "1.500":
                    result = 0x0c;
                    break;
                case "1.550":
                    result = 0x0d;
                    break;
                case "1.600":
                    result = 0x0e;
                    break;
                case "1.650":
                    result = 0x0f;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Input above 1.65 is clamped to 1.65, giving code 15. The quotient is rounded to the
        /// nearest step before the cast, so floating-point noise such as (1.65 − 0.9) / 0.05 ≈
        /// 14.9999 still gives 15. Input below 0.9 makes the quotient negative before the cast to
        /// byte.
        /// </summary>
        public byte SW3_dblVout2Byte(double volts)
        {
            if (volts > 1.65)
                volts = 1.65;
            // Worked value: 1.2 gives (1.2 − 0.9) / 0.05 = 6 after rounding, so 0x06, the same
            // code SW3_strVout2Byte returns for "1.200". A value between steps, such as 1.22,
            // rounds to the nearest code: 6.4 becomes 6.
            return (byte)System.Math.Round((volts - 0.9) / 0.05);
        }
        /// <summary>
        /// Decodes the low two bits of the byte following 5.000 + 0.050 × code: 0x06 masks to 2 and
        /// gives "5.100". Every two-bit value has a case, so all other bits are ignored.
        /// </summary>
        public string SWBST_Byte2strVout(byte vdata)
        {
            string result = "5.000";
            switch (vdata & 0x03)
            {
                case 0x00:
                    result = "5.000";
                    break;
                case 0x01:
                    result = "5.050";
                    break;
                case 0x02:
                    result = "5.100";
                    break;
                case 0x03:
                    result = "5.150";
                    break;
            }
            return result;
        }
        /// <summary>
        /// Encodes one of the four SWBST labels to 0x00 to 0x03. The match is exact text, so "5.1"
        /// or "5.10" return 0, the same code as "5.000".
        /// </summary>
        public byte SWBST_strVout2Byte(string volts)
        {
            byte result = 0;
            switch (volts)
            {
                case "5.000":
                    result = 0x00;
                    break;
                case "5.050":
                    result = 0x01;
                    break;
                case "5.100":
                    result = 0x02;
                    break;
                case "5.150":
                    result = 0x03;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Same two-bit decode as SWBST_Byte2strVout, returned as double literals. Since all four
        /// mask values have a case, the initial 0.0 is never returned.
        /// </summary>
        public double SWBST_Byte2dblVout(byte vdata)
        {
            double result = 0.0;
            switch (vdata & 0x03)
            {
                case 0x00:
                    result = 5.000;
                    break;
                case 0x01:
                    result = 5.050;
                    break;
                case 0x02:
                    result = 5.100;
                    break;
                case 0x03:
                    result = 5.150;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Formats the double with three decimals under InvariantCulture and matches the same
        /// labels as SWBST_strVout2Byte. So 5.1 becomes "5.100" and gives 0x02, while 5.2 becomes
        /// "5.200", matches nothing and gives 0. Formatting rounds to three places, so tiny
        /// floating-point error in an input near a step still matches.
        /// </summary>
        public byte SWBST_dblVout2Byte(double dblvolts)
        {
            byte result = 0;
            switch (dblvolts.ToString("0.000", System.Globalization.CultureInfo.InvariantCulture))
            {
                case "5.000":
                    result = 0x00;
                    break;
                case "5.050":
                    result = 0x01;
                    break;
                case "5.100":
                    result = 0x02;
                    break;
                case "5.150":
                    result = 0x03;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Encodes the SWBST mode label: "OFF" 0, "PFM" 1, "AUTO" 2, "APS" 3. These labels form a
        /// separate set from strMode2Byte's "X|Y" pairs; "AUTO" is accepted only here. Unmatched
        /// text returns 0, the same code as "OFF".
        /// </summary>
        public byte SWBST_strMode2Byte(string strmode)
        {
            byte result = 0;
            switch (strmode)
            {
                case "OFF":
                    result = 0x00;
                    break;
                case "PFM":
                    result = 0x01;
                    break;
                case "AUTO":
                    result = 0x02;
                    break;
                case "APS":
                    result = 0x03;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Inverse of SWBST_strMode2Byte for codes 0 to 3. The whole byte is matched without
        /// masking, so a byte carrying other fields, such as 0x06, returns "OFF"; the caller must
        /// isolate the two-bit mode first.
        /// </summary>
        public string SWBST_Byte2strMode(byte mode)
        {
            string result = "OFF";
            switch (mode)
            {
                case 0x00:
                    result = "OFF";
                    break;
                case 0x01:
                    result = "PFM";
                    break;
                case 0x02:
                    result = "AUTO";
                    break;
                case 0x03:
                    result = "APS";
                    break;
            }
            return result;
        }
        /// <summary>
        /// Decodes the low nibble as an LDO1 label following 1.800 + 0.100 × code: 0x07 gives
        /// "2.500" and 0x0f gives "3.300". Bits 4 to 7 are ignored because of the mask.
        /// </summary>
        public string LDO1_Byte2strVout(byte volts)
        {
            string result = "1.800";
            switch (volts & 0x0f)
            {
                case 0x00:
                    result = "1.800";
                    break;
                case 0x01:
                    result = "1.900";
                    break;
                case 0x02:
                    result = "2.000";
                    break;
                case 0x03:
                    result = "2.100";
                    break;
                case 0x04:
                    result = "2.200";
                    break;
                case 0x05:
                    result = "2.300";
                    break;
                case 0x06:
                    result = "2.400";
                    break;
                case 0x07:
                    result = "2.500";
                    break;
                case 0x08:
                    result = "2.600";
                    break;
                case 0x09:
                    result = "2.700";
                    break;
                case 0x0a:
                    result = "2.800";
                    break;
                case 0x0b:
                    result = "2.900";
                    break;
                case 0x0c:
                    result = "3.000";
                    break;
                case 0x0d:
                    result = "3.100";
                    break;
                case 0x0e:
                    result = "3.200";
                    break;
                case 0x0f:
                    result = "3.300";
                    break;
            }
            return result;
        }
        /// <summary>
        /// Encodes one of the sixteen LDO1 labels to 0x00 to 0x0f, the inverse of
        /// LDO1_Byte2strVout. Unlisted text, including "2.5" without three decimals, returns 0, the
        /// same code as "1.800".
        /// </summary>
        public byte LDO1_strVout2Byte(string strvolts)
        {
            byte result = 0;
            switch (strvolts)
            {
                case "1.800":
                    result = 0x00;
                    break;
                case "1.900":
                    result = 0x01;
                    break;
                case "2.000":
                    result = 0x02;
                    break;
                case "2.100":
                    result = 0x03;
                    break;
                case "2.200":
                    result = 0x04;
                    break;
                case "2.300":
                    result = 0x05;
                    break;
                case "2.400":
                    result = 0x06;
                    break;
                case "2.500":
                    result = 0x07;
                    break;
                case "2.600":
                    result = 0x08;
                    break;
                case "2.700":
                    result = 0x09;
                    break;
                case "2.800":
                    result = 0x0a;
                    break;
                case "2.900":
                    result = 0x0b;
                    break;
                case "3.000":
                    result = 0x0c;
                    break;
                case "3.100":
                    result = 0x0d;
                    break;
                case "3.200":
                    result = 0x0e;
                    break;
                case "3.300":
                    result = 0x0f;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Same table as LDO1_Byte2strVout, returned as double literals, but the switch compares
        /// the whole byte with no mask. The caller must pass a value already reduced to 0x00 to
        /// 0x0f: an input such as 0x1a matches no case and returns the initial 1.800.
        /// </summary>
        public double LDO1_Byte2dblVout(byte volts)
        {
            double result = 1.800;
            switch (volts)
            {
                case 0x00:
                    result = 1.800;
                    break;
                case 0x01:
                    result = 1.900;
                    break;
                case 0x02:
                    result = 2.000;
                    break;
                case 0x03:
                    result = 2.100;
                    break;
                case 0x04:
                    result = 2.200;
                    break;
                case 0x05:
                    result = 2.300;
                    break;
                case 0x06:
                    result = 2.400;
                    break;
                case 0x07:
                    result = 2.500;
                    break;
                case 0x08:
                    result = 2.600;
                    break;
                case 0x09:
                    result = 2.700;
                    break;
                case 0x0a:
                    result = 2.800;
                    break;
                case 0x0b:
                    result = 2.900;
                    break;
                case 0x0c:
                    result = 3.000;
                    break;
                case 0x0d:
                    result = 3.100;
                    break;
                case 0x0e:
                    result = 3.200;
                    break;
                case 0x0f:
                    result = 3.300;
                    break;
            }
            return result;
        }
        /// <summary>
        /// Formats the double with three decimals under InvariantCulture and matches the LDO1
        /// labels: 2.5 becomes "2.500" and gives 0x07. A value between steps, such as 2.55, formats
        /// to "2.550", matches nothing and returns 0, the same code as 1.800.
        /// </summary>
        public byte LDO1_dblVout2Byte(double dblvolts)
        {
            byte result = 0;
            switch (dblvolts.ToString("0.000", System.Globalization.CultureInfo.InvariantCulture))
            {
                case "1.800":
                    result = 0x00;
                    break;
                case "1.900":
                    result = 0x01;
                    break;
                case "2.000":
                    result = 0x02;
                    break;
                case "2.100":
                    result = 0x03;
                    break;
                case "2.200":
                    result = 0x04;
                    break;
                case "2.300":
                    result = 0x05;
                    break;
                case "2.400":
                    result = 0x06;
                    break;
                case "2.500":
                    result = 0x07;
                    break;
                case "2.600":
                    result = 0x08;
                    break;
                case "2.700":
                    result = 0x09;
                    break;
                case "2.800":
                    result = 0x0a;
                    break;
                case "2.900":
                    result = 0x0b;
                    break;
                case "3.000":
                    result = 0x0c;
                    break;
                case "3.100":
                    result = 0x0d;
                    break;
                case "3.200":
                    result = 0x0e;
                    break;
                case "3.300":
                    result = 0x0f;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Decodes the low nibble as an LDO2 label following 0.800 + 0.050 × code: 0x04 gives
        /// "1.000" and 0x0f gives "1.550". Every nibble value has a case, so the initial "0.800"
        /// only matters as the code 0 label, and bits 4 to 7 are ignored.
        /// </summary>
        public string LDO2_Byte2strVout(byte volts)
        {
            string result = "0.800";
            switch (volts & 0x0f)
            {
                case 0x00:
                    result = "0.800";
                    break;
                case 0x01:
                    result = "0.850";
                    break;
                case 0x02:
                    result = "0.900";
                    break;
                case 0x03:
                    result = "0.950";
                    break;
                case 0x04:
                    result = "1.000";
                    break;
                case 0x05:
                    result = "1.050";
                    break;
                case 0x06:
                    result = "1.100";
                    break;
                case 0x07:
                    result = "1.150";
                    break;
                case 0x08:
                    result = "1.200";
                    break;
                case 0x09:
                    result = "1.250";
                    break;
                case 0x0a:
                    result = "1.300";
                    break;
                case 0x0b:
                    result = "1.350";
                    break;
                case 0x0c:
                    result = "1.400";
                    break;
                case 0x0d:
                    result = "1.450";
                    break;
                case 0x0e:
                    result = "1.500";
                    break;
                case 0x0f:
                    result = "1.550";
                    break;
            }
            return result;
        }



    }
}
