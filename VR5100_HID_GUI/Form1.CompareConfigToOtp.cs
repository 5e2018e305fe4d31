/*
 * Compares the register values listed in a .cfg text file with the values Get_VR5100_OTP returns
 * for the same OTP registers, and writes a result table into tbxScript. The parameterless overload
 * asks the user for a file and passes its path to the string overload, which does the work in two
 * phases. First it parses every ADDR line into the 28-slot CFG_DATA array. Then it reads 27
 * registers one after another at this.I2C_Device_Address, appending one row per register and
 * counting mismatches. Any exception ends the run and is shown in a message box.
 */
using System;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using UsbLibrary;

namespace VR5100_HID_GUI
{
    public partial class Form1: Form
    {        
        /// <summary>
        /// Entry point without a path. It lets the user pick one .cfg file and passes whatever
        /// FileName the dialog holds to the overload below, whether or not the dialog was
        /// confirmed.
        /// </summary>
        private void Compare_CFG_To_OTP_Data()
        {
            // CheckFileExists makes the dialog refuse names of files that are not on disk.
            // Multiselect set to false limits the choice to a single file. The filter lists only
            // the *.cfg pattern.
            OpenFileDialog dlg = new OpenFileDialog { CheckFileExists = true, Multiselect = false, Filter = "Text Files (*.cfg)|*.cfg" };
            // The DialogResult is not checked. When the user cancels, FileName stays an empty
            // string, so the overload's guard turns the call into a no-op.
            dlg.ShowDialog();
            Compare_CFG_To_OTP_Data(dlg.FileName);
        }

        /// <summary>
        /// The body of Compare_CFG_To_OTP_Data for a file already chosen.
        /// </summary>
        private void Compare_CFG_To_OTP_Data(string FilePathName)
        {
            // This guard handles the cancelled-dialog case. An empty path skips everything,
            // including clearing tbxScript, so the previous output stays visible. A null path
            // passes this check and reaches File.ReadAllLines inside the try, where the resulting
            // exception is shown in the message box.
            if (FilePathName != string.Empty)
            {
                // One try covers both the file parse and all of the device reads. A failure part
                // way through leaves any rows already appended in tbxScript and discards the rest;
                // nothing is rolled back.
                try
                {
                    // Mismatch counter. It rises by at most one per compared register, so it stays
                    // between 0 and 27 and cannot overflow a UInt16.
                    UInt16 ERRORS = 0;
                    // Result text for the current row. Every compare block assigns it in both
                    // branches before it is printed, so no row inherits the previous row's result.
                    String STATUS = ""; 
                    // Holds the pieces of the current file line after splitting on ':' and '/'. It
                    // is reused for every line.
                    string[] Text_Lines;
                    // OTP register addresses read from the VR5100.
                    const byte OTP_SW1_VOUT   = 0xA0;
                    // Each address constant must agree with a case in the switch and with the
                    // CFG_DATA slot its compare block uses. The addresses are not contiguous, so
                    // only the listed registers are parsed and read.
                    const byte OTP_SW1_SEL    = 0xA1;
                    const byte OTP_SW1_CFG    = 0xA2;
                    const byte OTP_SW2_VOUT   = 0xAC;
                    const byte OTP_SW2_SEL    = 0xAD;
                    const byte OTP_SW2_CFG    = 0xAE;
                    const byte OTP_SW3_VOUT   = 0xB0;
                    const byte OTP_SW3_SEL    = 0xB1;
                    const byte OTP_SW3_CFG    = 0xB2;
                    const byte OTP_SWBST_VOUT = 0xBC;
                    const byte OTP_SWBST_SEL  = 0xBD;
                    const byte OTP_VSNVS_VOUT = 0xC0;
                    const byte OTP_LDO1_VOUT  = 0xC8;
                    const byte OTP_LDO1_SEL   = 0xC9;
                    const byte OTP_LDO2_VOUT  = 0xCC;
                    const byte OTP_LDO2_SEL   = 0xCD;
                    const byte OTP_VSD_VOUT   = 0xD0;
                    const byte OTP_VSD_SEL    = 0xD1;
                    const byte OTP_V33_VOUT   = 0xD4;
                    const byte OTP_V33_SEL    = 0xD5;
                    const byte OTP_LDO3_VOUT  = 0xD8;
                    const byte OTP_LDO3_SEL   = 0xD9;
                    const byte OTP_LDO4_VOUT  = 0xDC;
                    const byte OTP_LDO4_SEL   = 0xDD;
                    const byte OTP_PU_CONFIG  = 0xE0;
                    const byte OTP_PGOOD      = 0xE8;
                    // This is the highest address in the list. Its file value goes into the last
                    // slot, CFG_DATA[27].
                    const byte OTP_I2C_ADDR   = 0xFF;
                    // VR5100 OTP DATA Array.
                    byte[] CFG_DATA = new byte[]
                    {
                        0x0,  //----> not used
                        0x0,  //  SW1_VOUT  = {0xA0}                                                                         
                        0x0,  //  SW1_SEL   = {0xA1}                                                                         
                        0x0,  //  SW1_CFG   = {0xA2}                                                                         
                        0x0,  //  SW2_VOUT  = {0xAC}                                                                         
                        0x0,  //  SW2_SEL   = {0xAD}                                                                         
                        0x0,  //  SW2_CFG   = {0xAE}                                                                         
                        0x0,  //  SW3_VOUT  = {0xB0}                                                                         
                        0x0,  //  SW3_SEL   = {0xB1}                                                                         
                        0x0,  //  SW3_CFG   = {0xB2}                                                                         
                        0x0,  //  SWBST_VOUT= {0xBC}                                                                         
                        0x0,  //  SWBST_SEL = {0xBD}                                                                         
                        0x0,  //  VSNVS_VOUT= {0xC0}                                                                         
                        0x0,  //  LDO1_VOUT = {0xC8}                                                                         
                        0x0,  //  LDO1_SEL  = {0xC9}                                                                         
                        0x0,  //  LDO2_VOUT = {0xCC}                                                                         
                        0x0,  //  LDO2_SEL  = {0xCD}                                                                         
                        0x0,  //  VSD_VOUT  = {0xD0}                                                                         
                        0x0,  //  VSD_SEL   = {0xD1}                                                                         
                        0x0,  //  V33_VOUT  = {0xD4}                                                                         
                        0x0,  //  V33_SEL   = {0xD5}                                                                         
                        0x0,  //  LDO3_VOUT = {0xD8}                                                                         
                        0x0,  //  LDO3_SEL  = {0xD9}                                                                         
                        0x0,  //  LDO4_VOUT = {0xDC}                                                                         
                        0x0,  //  LDO4_SEL  = {0xDD}                                                                         
                        0x0,  //  PU_CONFIG = {0xE0}                                                                         
                        0x0,  //  PGOOD     = {0xE8}                                                                         
                        0x0,  //  I2C_ADDR  = {0xFF}                                                                         
                    };                            
                    
                    //Empty the Scripts window.                    
                    tbxScript.Text = "";
                    //Character to be used to split a line.
                    char[] delimiterChar = { ':', '/' };
               
                    //Read the file, at the end of the for loop we'll have the CFG_DATA[] array
                    //loaded with data.
                    foreach (string line in File.ReadAllLines(FilePathName))
                    {                        
                        // For a line such as ADDR:A0/DATA:1F, the split yields ADDR, A0, DATA and
                        // 1F. Index 1 therefore holds the register address and index 3 the value;
                        // index 2 is never read. String.Split always returns at least one element,
                        // so Text_Lines[0] exists even for a blank line. An ADDR line with a known
                        // address but fewer than four pieces makes the indexing throw, which ends
                        // the whole run through the catch.
                        Text_Lines = line.Split(delimiterChar);                        
                        // Only lines whose first piece is ADDR take part; every other line is
                        // skipped. Only trailing whitespace is trimmed, so a line that starts with
                        // a space before ADDR does not match and is silently ignored.
                        if (Text_Lines[0].TrimEnd() == "ADDR")
                        {                            
                            //Get the base address of this line.
                            byte ADDR = Byte.Parse(Text_Lines[1].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                            //Now index to the appropriate address base and fill the CFG_DATA[] Array.
                            switch (ADDR)
                            {
                                // The switch maps a register address to its CFG_DATA slot,
                                // numbered from 1 in the order of the address constants, for
                                // example 0xA0 to 1 and 0xAC to 4. An address that appears twice
                                // in the file keeps the last value read. An address absent from
                                // the file leaves its slot at 0x00, which compares as MATCHED only
                                // if the device also returns 0x00. An address above FF already
                                // throws OverflowException when parsed, before the switch.
                                case 0xA0: //SW1_VOUT = {0xA0} 
                                    // Byte.Parse with HexNumber accepts bare hex digits. For
                                    // example, 1F gives 0x1F, while 0x1F throws FormatException
                                    // and 1FF throws OverflowException because it exceeds 255.
                                    // Either exception aborts the run.
                                    CFG_DATA[1] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xA1: //SW1_SEL  = {0xA1} 
                                    CFG_DATA[2] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xA2: //SW1_CFG = {0xA2}    
                                    CFG_DATA[3] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xAC: //SW2_VOUT= {0xAC}   
                                    CFG_DATA[4] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xAD: //SW2_SEL = {0xAD}     
                                    CFG_DATA[5] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xAE: //SW2_CFG = {0xAE}     
                                    CFG_DATA[6] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xB0: //SW3_VOUT= {0xB0}      
                                    CFG_DATA[7] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xB1: //SW3_SEL = {0xB1}       
                                    CFG_DATA[8] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xB2: //SW3_CFG = {0xB2}       
                                    CFG_DATA[9] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xBC:  //SWBST_VOUT= {0xBC}     
                                    CFG_DATA[10] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xBD: //SWBST_SEL = {0xBD}     
                                    CFG_DATA[11] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xC0: //VSNVS_VOUT= {0xC0}     
                                    CFG_DATA[12] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xC8: //LDO1_VOUT = {0xC8}    
                                    CFG_DATA[13] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xC9: //LDO1_SEL  = {0xC9}    
                                    CFG_DATA[14] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xCC: //LDO2_VOUT = {0xCC}   
                                    CFG_DATA[15] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xCD: //LDO2_SEL  = {0xCD}   
                                    CFG_DATA[16] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xD0: //VSD_VOUT  = {0xD0}   
                                    CFG_DATA[17] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xD1: //VSD_SEL   = {0xD1}   
                                    CFG_DATA[18] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xD4: //V33_VOUT  = {0xD4}    
                                    CFG_DATA[19] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xD5: //V33_SEL   = {0xD5}    
                                    CFG_DATA[20] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xD8: //LDO3_VOUT = {0xD8} 
                                    CFG_DATA[21] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xD9: //LDO3_SEL  = {0xD9}
                                    CFG_DATA[22] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xDC: //LDO4_VOUT = {0xDC}
                                    CFG_DATA[23] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xDD: //LDO4_SEL  = {0xDD} 
                                    CFG_DATA[24] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xE0: //PU_CONFIG = {0xE0}
                                    CFG_DATA[25] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                case 0xE8: //PGOOD     = {0xE8}
                                    CFG_DATA[26] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                // 0xFF lands in slot 27, the last index of the 28-entry array.
                                // Slot 0 is never written or compared.
                                case 0xFF: //I2C_ADDR  = {0xFF}   
                                    CFG_DATA[27] = Byte.Parse(Text_Lines[3].TrimEnd(), System.Globalization.NumberStyles.HexNumber);
                                    break;
                                // Addresses not in the list are ignored, and their data piece is
                                // not parsed either. Extra registers in the file therefore cannot
                                // affect the comparison or cause a parse error.
                                default:
                                    break;
                            }
                        }                                        
                    }                    

                    //This is to display the column headings before new data is appended concurrently
                    tbxScript.Text += string.Format("          [ADDR][DATA][TEST][PMIC DATA] -->  [RESULT]\r\n");

                    // Get the OTP data for this device from the VR5100.
                    byte SW1_VOUT   =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_SW1_VOUT  );    //0xA0

                    // Each block below follows the same pattern: read one register, compare it
                    // with the value parsed from the file, set STATUS and append one row. The
                    // CFG_DATA index is written in hex here, while the switch uses decimal; 0x01
                    // here is slot 1, filled by case 0xA0.
                    if (CFG_DATA[0x01] != SW1_VOUT)
                    {
                        // A mismatch counts once toward the summary total. The run continues, so
                        // every register still gets a row.
                        ERRORS++;                        
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";
                        
                    }
                    
                    // The row layout is label, register address, file value, device value, then
                    // the result. X2 prints two uppercase hex digits with a leading zero, so a
                    // file value of 0x05 and a device value of 0x0A appear as 05 ?= 0A -->
                    // <ERROR>. Each += assigns a new, longer string to the control's Text.
                    tbxScript.Text += string.Format("SW1_VOUT:   "+OTP_SW1_VOUT.ToString("X2") + "    "+CFG_DATA[1].ToString("X2")  +"    ?=       "+SW1_VOUT.ToString("X2")+"     -->   "+STATUS + "\r\n");

                    // The printed label for this SEL register reads SW1_SEQ. The same SEL-to-SEQ
                    // labelling is used for every SEL row below.
                    byte SW1_SEL    =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_SW1_SEL   );

                    if (CFG_DATA[0x02] != SW1_SEL)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("SW1_SEQ:    " + OTP_SW1_SEL.ToString("X2") + "    " + CFG_DATA[0x02].ToString("X2") + "    ?=       " + SW1_SEL.ToString("X2") + "     -->   " + STATUS + "\r\n");

                    // The reads run strictly one after another in slot order, so the rows appear
                    // in the same order as the CFG_DATA entries. Reordering the blocks would
                    // change only the output order, not the error count.
                    byte SW1_CFG    =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_SW1_CFG   );

                    if (CFG_DATA[0x03] != SW1_CFG)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("SW1_CFG:    " + OTP_SW1_CFG.ToString("X2") + "    " + CFG_DATA[0x03].ToString("X2") + "    ?=       " + SW1_CFG.ToString("X2") + "     -->   " + STATUS + "\r\n");


                    // The address jumps from 0xA2 to 0xAC for SW2. Registers in between are
                    // neither parsed from the file nor read from the device.
                    byte SW2_VOUT   =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_SW2_VOUT  );

                    if (CFG_DATA[0x04] != SW2_VOUT)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("SW2_VOUT:   " + OTP_SW2_VOUT.ToString("X2") + "    " + CFG_DATA[0x04].ToString("X2") + "    ?=       " + SW2_VOUT.ToString("X2") + "     -->   " + STATUS + "\r\n");



                    byte SW2_SEL    =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_SW2_SEL   );

                    if (CFG_DATA[0x05] != SW2_SEL)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("SW2_SEQ:    " + OTP_SW2_SEL.ToString("X2") + "    " + CFG_DATA[0x05].ToString("X2") + "    ?=       " + SW2_SEL.ToString("X2") + "     -->   " + STATUS + "\r\n");


                    byte SW2_CFG    =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_SW2_CFG   );

                    // Slot 6 is the last of the SW2 group, filled by case 0xAE.
                    if (CFG_DATA[0x06] != SW2_CFG)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("SW2_CFG:    " + OTP_SW2_CFG.ToString("X2") + "    " + CFG_DATA[0x06].ToString("X2") + "    ?=       " + SW2_CFG.ToString("X2") + "     -->   " + STATUS + "\r\n");


                    // The SW3 group repeats the VOUT, SEL and CFG layout at 0xB0 to 0xB2, filling
                    // slots 7 to 9.
                    byte SW3_VOUT   =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_SW3_VOUT  );

                    if (CFG_DATA[0x07] != SW3_VOUT)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("SW3_VOUT:   " + OTP_SW3_VOUT.ToString("X2") + "    " + CFG_DATA[0x07].ToString("X2") + "    ?=       " + SW3_VOUT.ToString("X2") + "     -->   " + STATUS + "\r\n");

                    byte SW3_SEL    =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_SW3_SEL   );

                    if (CFG_DATA[0x08] != SW3_SEL)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("SW3_SEQ:    " + OTP_SW3_SEL.ToString("X2") + "    " + CFG_DATA[0x08].ToString("X2") + "    ?=       " + SW3_SEL.ToString("X2") + "     -->   " + STATUS + "\r\n");


                    // SW3_CFG at 0xB2 uses slot 9, the last CFG register in this list.
                    byte SW3_CFG    =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_SW3_CFG   );

                    if (CFG_DATA[0x09] != SW3_CFG)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("SW3_CFG:    " + OTP_SW3_CFG.ToString("X2") + "    " + CFG_DATA[0x09].ToString("X2") + "    ?=       " + SW3_CFG.ToString("X2") + "     -->   " + STATUS + "\r\n");


                    // SWBST has only VOUT and SEL entries, so slots 10 and 11 are followed
                    // directly by VSNVS in slot 12.
                    byte SWBST_VOUT =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_SWBST_VOUT);

                    if (CFG_DATA[0x0A] != SWBST_VOUT)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("SWBST_VOUT: " + OTP_SWBST_VOUT.ToString("X2") + "    " + CFG_DATA[0x0A].ToString("X2") + "    ?=       " + SWBST_VOUT.ToString("X2") + "     -->   " + STATUS + "\r\n");

                    // SWBST_SEL at 0xBD fills slot 11, read from the file by case 0xBD.
                    byte SWBST_SEL  =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_SWBST_SEL );

                    if (CFG_DATA[0x0B] != SWBST_SEL)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("SWBST_SEQ:  " + OTP_SWBST_SEL.ToString("X2") + "    " + CFG_DATA[0x0B].ToString("X2") + "    ?=       " + SWBST_SEL.ToString("X2") + "     -->   " + STATUS + "\r\n");

                    // VSNVS has a single VOUT register, 0xC0 in slot 12, and no SEL row.
                    byte VSNVS_VOUT =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_VSNVS_VOUT);

                    if (CFG_DATA[0x0C] != VSNVS_VOUT)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("VSNVS_VOUT: " + OTP_VSNVS_VOUT.ToString("X2") + "    " + CFG_DATA[0x0C].ToString("X2") + "    ?=       " + VSNVS_VOUT.ToString("X2") + "     -->   " + STATUS + "\r\n");

                    // From here, the LDO1, LDO2, VSD, V33, LDO3 and LDO4 groups each use a VOUT
                    // and a SEL register, taking two slots apiece from 13 up to 24.
                    byte LDO1_VOUT   =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_LDO1_VOUT );

                    if (CFG_DATA[0x0D] != LDO1_VOUT)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("LDO1_VOUT:  " + OTP_LDO1_VOUT.ToString("X2") + "    " + CFG_DATA[0x0D].ToString("X2") + "    ?=       " + LDO1_VOUT.ToString("X2") + "     -->   " + STATUS + "\r\n");

                    // LDO1_SEL at 0xC9 sits one address above LDO1_VOUT. Every SEL register in
                    // this list is its VOUT address plus one.
                    byte LDO1_SEL    =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_LDO1_SEL  );

                    if (CFG_DATA[0x0E] != LDO1_SEL)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("LDO1_SEQ:   " + OTP_LDO1_SEL.ToString("X2") + "    " + CFG_DATA[0x0E].ToString("X2") + "    ?=       " + LDO1_SEL.ToString("X2") + "     -->   " + STATUS + "\r\n");


                    byte LDO2_VOUT   =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_LDO2_VOUT );

                    if (CFG_DATA[0x0F] != LDO2_VOUT)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("LDO2_VOUT:  " + OTP_LDO2_VOUT.ToString("X2") + "    " + CFG_DATA[0x0F].ToString("X2") + "    ?=       " + LDO2_VOUT.ToString("X2") + "     -->   " + STATUS + "\r\n");

                    byte LDO2_SEL   =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_LDO2_SEL );

                    // Index 0x10 is slot 16, the one filled by case 0xCD. Because the indexes are
                    // hex here and decimal in the switch, any change must be converted by hand on
                    // one side.
                    if (CFG_DATA[0x10] != LDO2_SEL)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("LDO2_SEQ:   " + OTP_LDO2_SEL.ToString("X2") + "    " + CFG_DATA[0x10].ToString("X2") + "    ?=       " + LDO2_SEL.ToString("X2") + "     -->   " + STATUS + "\r\n");


                    byte VSD_VOUT    =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_VSD_VOUT  );

                    // 0x11 is slot 17, filled by case 0xD0.
                    if (CFG_DATA[0x11] != VSD_VOUT)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("VSD_VOUT:   " + OTP_VSD_VOUT.ToString("X2") + "    " + CFG_DATA[0x11].ToString("X2") + "    ?=       " + VSD_VOUT.ToString("X2") + "     -->   " + STATUS + "\r\n");


                    byte VSD_SEL    =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_VSD_SEL   );

                    if (CFG_DATA[0x12] != VSD_SEL)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("VSD_SEQ:    " + OTP_VSD_SEL.ToString("X2") + "    " + CFG_DATA[0x12].ToString("X2") + "    ?=       " + VSD_SEL.ToString("X2") + "     -->   " + STATUS + "\r\n");

                    // V33 sits at 0xD4 and 0xD5, in slots 19 and 20.
                    byte V33_VOUT    =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_V33_VOUT  );

                    if (CFG_DATA[0x13] != V33_VOUT)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("V33_VOUT:   " + OTP_V33_VOUT.ToString("X2") + "    " + CFG_DATA[0x13].ToString("X2") + "    ?=       " + V33_VOUT.ToString("X2") + "     -->   " + STATUS + "\r\n");

                    byte V33_SEL     =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_V33_SEL  );

                    if (CFG_DATA[0x14] != V33_SEL)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("V33_SEQ:    " + OTP_V33_SEL.ToString("X2") + "    " + CFG_DATA[0x14].ToString("X2") + "    ?=       " + V33_SEL.ToString("X2") + "     -->   " + STATUS + "\r\n");

                    // LDO3 and LDO4 come after VSD and V33 because the blocks follow ascending
                    // register address, not the LDO number.
                    byte LDO3_VOUT   =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_LDO3_VOUT );

                    if (CFG_DATA[0x15] != LDO3_VOUT)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("LDO3_VOUT:  " + OTP_LDO3_VOUT.ToString("X2") + "    " + CFG_DATA[0x15].ToString("X2") + "    ?=       " + LDO3_VOUT.ToString("X2") + "     -->   " + STATUS + "\r\n");

                    byte LDO3_SEL    =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_LDO3_SEL  );

                    if (CFG_DATA[0x16] != LDO3_SEL)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("LDO3_SEQ:   " + OTP_LDO3_SEL.ToString("X2") + "    " + CFG_DATA[0x16].ToString("X2") + "    ?=       " + LDO3_SEL.ToString("X2") + "     -->   " + STATUS + "\r\n");

                    byte LDO4_VOUT   =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_LDO4_VOUT );

                    if (CFG_DATA[0x17] != LDO4_VOUT)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("LDO4_VOUT:  " + OTP_LDO4_VOUT.ToString("X2") + "    " + CFG_DATA[0x17].ToString("X2") + "    ?=       " + LDO4_VOUT.ToString("X2") + "     -->   " + STATUS + "\r\n");

                    // LDO4_SEL at 0xDD, in slot 24, closes the regulator groups. The last three
                    // rows cover single registers.
                    byte LDO4_SEL    =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_LDO4_SEL  );

                    if (CFG_DATA[0x18] != LDO4_SEL)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("LDO4_SEQ:   " + OTP_LDO4_SEL.ToString("X2") + "    " + CFG_DATA[0x18].ToString("X2") + "    ?=       " + LDO4_SEL.ToString("X2") + "     -->   " + STATUS + "\r\n");

                    // PU_CONFIG at 0xE0 is slot 0x19, which is 25.
                    byte PU_CONFIG   =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_PU_CONFIG);

                    if (CFG_DATA[0x19] != PU_CONFIG)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("PU_CONFIG:  " + OTP_PU_CONFIG.ToString("X2") + "    " + CFG_DATA[0x19].ToString("X2") + "    ?=       " + PU_CONFIG.ToString("X2") + "     -->   " + STATUS + "\r\n");

                    // PGOOD at 0xE8 is slot 0x1A, which is 26.
                    byte PGOOD       =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_PGOOD    );

                    if (CFG_DATA[0x1A] != PGOOD)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    tbxScript.Text += string.Format("PGOOD:      " + OTP_PGOOD.ToString("X2") + "    " + CFG_DATA[0x1A].ToString("X2") + "    ?=       " + PGOOD.ToString("X2") + "     -->   " + STATUS + "\r\n");

                    // The read still targets this.I2C_Device_Address. The value returned from
                    // register 0xFF is only compared and printed; it is not used as the address
                    // for any call here.
                    byte I2C_ADDR    =   Get_VR5100_OTP(this.I2C_Device_Address, OTP_I2C_ADDR);

                    if (CFG_DATA[0x1B] != I2C_ADDR)
                    {
                        ERRORS++;
                        STATUS = "<ERROR>";
                    }
                    else
                    {
                        STATUS = "MATCHED";

                    }
                    // This is the final register row. After it, the summary adds the file name and
                    // the ERRORS total, for example Total Errors: 2 when two rows show <ERROR>.
                    tbxScript.Text += string.Format("I2C_ADDR:   " + OTP_I2C_ADDR.ToString("X2") + "    " + CFG_DATA[0x1B].ToString("X2") + "    ?=       " + I2C_ADDR.ToString("X2") + "     -->   " + STATUS + "\r\n");

                    // The summary is written only when all 27 reads complete without an exception.
                    // If it is missing, the run was cut short. GetFileName gives only the name
                    // without the folder path.
                    tbxScript.Text += string.Format("PMIC Socket Data Compared with " + Path.GetFileName(FilePathName) + " | Total Errors: " + ERRORS.ToString()+"\r\n");
                }
                catch (Exception ex)
                {
                    // Only the exception message is shown. ERRORS and the parsed values are
                    // discarded, and the rows written before the failure stay in tbxScript.
                    MessageBox.Show(ex.Message);
                }
            }
        }
    }
}
