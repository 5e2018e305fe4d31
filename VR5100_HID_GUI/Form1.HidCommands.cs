using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Timers;
using UsbLibrary;
using System.Threading;
using System.Globalization;

namespace VR5100_HID_GUI
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Function Used To Read VR5100
        public byte Get_VR5100(byte Address, byte Register)
        {
            byte return_data = 0x00;
            int timeout = 0x10000000;

            // DataReady is cleared before sending so a reply left over from an earlier command
            // cannot satisfy the wait below.
            DataReady = false;
            try
            {                
                // OutputBuffer[0] is never written here; commands start at index 1, and the
                // receive handler drops byte 0 of each incoming report, so InputBuffer[0] holds
                // the echoed command code.
                OutputBuffer[1] = READ_VR5100_REG;
                // The 7-bit device address is shifted left one place into the I2C address byte, so
                // 0x08 goes out as 0x10. The cast to byte drops bit 7, so only addresses up to
                // 0x7F survive intact.
                OutputBuffer[2] = (byte)((Address << 1));
                OutputBuffer[3] = Register;
                OutputBuffer[4] = 0x00;
                OutputBuffer[5] = 0x00;
                OutputBuffer[6] = 0x00;
                OutputBuffer[7] = 0x00;
                OutputBuffer[8] = 0x00;
                usbHidPort1.SpecifiedDevice.SendData(OutputBuffer);
                
                // The timeout is a loop count, not a time, so how long this waits depends on CPU
                // speed. DataReady is set by the receive handler as each report arrives.
                while ((!DataReady) && (timeout > 0))//Wait for data to come back
                {
                    timeout--; 
                }
                // On a timeout the method shows a message and returns 0x00, so a caller cannot
                // tell a timeout apart from a register that really reads zero.
                if (timeout != 0)
                {

                    // The reply is accepted only if it echoes the read command and the same
                    // register. Any other reply leaves return_data at 0x00 with no message.
                    if ((InputBuffer[0]) == READ_VR5100_REG && InputBuffer[2] == Register)  //0x80 read command
                    {                        
                        return_data = InputBuffer[3]; //pertinent data starts at byte 3.
                        // DataReady is cleared again so the next command starts from a clean flag.
                        DataReady = false;
                    }
                }
                else
                {                    
                    System.Windows.Forms.MessageBox.Show("I2C Connection Timeout!");
                }


            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }


            // Returns 0x00 on a timeout, a mismatched reply or an exception.
            return return_data;
        }

        // Function Used To Write VR5100
        public void Send_VR5100(byte Address, byte Register, byte Data)
        {
            try
            {
                // 0x81 is the write command. The data byte goes in slot 4, after the shifted
                // address and the register.
                OutputBuffer[1] = WRITE_VR5100_REG;
                OutputBuffer[2] = (byte)((Address << 1));
                OutputBuffer[3] = Register;
                OutputBuffer[4] = Data;
                OutputBuffer[5] = 0x00;
                OutputBuffer[6] = 0x00;
                OutputBuffer[7] = 0x00;
                OutputBuffer[8] = 0x00;
                DataReady = false;
                usbHidPort1.SpecifiedDevice.SendData(OutputBuffer);

                int timeout = 0x10000000;
                while ((!DataReady) && (timeout > 0)) //Wait for Confirmation that data was written
                {
                    timeout--;
                }
                if (timeout == 0)
                {
                    System.Windows.Forms.MessageBox.Show("I2C Connection Timeout!");
                }
                DataReady = false;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        // Function Used To Read VR5100 OTP
        public byte Get_VR5100_OTP(byte Address, byte Register)
        {
            byte return_data = 0x00;
            int timeout = 0x10000000;

            DataReady = false;
            try
            {
                // 0x82 is the OTP read command. The framing matches Get_VR5100, and only the
                // command code differs.
                OutputBuffer[1] = READ_VR5100_OTP_REG;
                OutputBuffer[2] = (byte)((Address << 1));
                OutputBuffer[3] = Register;
                OutputBuffer[4] = 0x00;
                OutputBuffer[5] = 0x00;
                OutputBuffer[6] = 0x00;
                OutputBuffer[7] = 0x00;
                OutputBuffer[8] = 0x00;
                usbHidPort1.SpecifiedDevice.SendData(OutputBuffer);

                while ((!DataReady) && (timeout > 0))//Wait for data to come back
                {
                    timeout--;
                }
                if (timeout != 0)
                {

                    // The reply must echo 0x82 and the requested register, otherwise the method
                    // returns 0x00.
                    if ((InputBuffer[0]) == READ_VR5100_OTP_REG && InputBuffer[2] == Register)  //0x82 read OTP command
                    {
                        return_data = InputBuffer[3]; //pertinent data starts at byte 3.
                        DataReady = false;
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("I2C Connection Timeout!");
                }

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

            return return_data;
        }


        // Function Used To Write VR5100 OTP
        public void Send_VR5100_OTP(byte Address, byte Register, byte Data)
        {
            try
            {
                // 0x83 is the OTP write command. The layout matches Send_VR5100.
                OutputBuffer[1] = WRITE_VR5100_OTP_REG;
                OutputBuffer[2] = (byte)((Address << 1));
                OutputBuffer[3] = Register;
                OutputBuffer[4] = Data;
                OutputBuffer[5] = 0x00;
                OutputBuffer[6] = 0x00;
                OutputBuffer[7] = 0x00;
                OutputBuffer[8] = 0x00;
                DataReady = false;
                usbHidPort1.SpecifiedDevice.SendData(OutputBuffer);

                int timeout = 0x10000000;
                while ((!DataReady) && (timeout > 0)) //Wait for Confirmation that data was written
                {
                    timeout--;
                }
                if (timeout == 0)
                {
                    System.Windows.Forms.MessageBox.Show("I2C Connection Timeout!");
                }
                DataReady = false;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Sends a raw command with up to three argument bytes. Unused argument slots default to
        /// 0x00.
        /// </summary>
        public void Send_KL25Z(byte Command, byte Subcommand1, byte Subcommand2 = 0x00, byte Subcommand3 = 0x00)
        {
            try
            {
                OutputBuffer[1] = Command;
                OutputBuffer[2] = Subcommand1;
                OutputBuffer[3] = Subcommand2;
                OutputBuffer[4] = Subcommand3;
                OutputBuffer[5] = 0x00;
                OutputBuffer[6] = 0x00;
                OutputBuffer[7] = 0x00;
                OutputBuffer[8] = 0x00;
                // This method does not wait for a reply.
                usbHidPort1.SpecifiedDevice.SendData(OutputBuffer);


                // DataReady is cleared after sending. A reply that arrives afterwards sets it
                // again, and each command that waits clears it before it sends.
                DataReady = false;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        public byte I2C1_Quick_Write(byte Address) // Used to check if a device responds to a send address and returns the data sent back from the FRDM
        {
            byte return_data = 0x00;
            int timeout = 0x10000000;

            DataReady = false;
            try
            {
                // 0x91 probes the address on I2C1. The reply carries its result in byte 2, not
                // byte 3, because there is no register echo.
                OutputBuffer[1] = QUICK_WRITE_I2C1;
                OutputBuffer[2] = (byte)((Address << 1));
                OutputBuffer[3] = 0x00;
                OutputBuffer[4] = 0x00;
                OutputBuffer[5] = 0x00;
                OutputBuffer[6] = 0x00;
                OutputBuffer[7] = 0x00;
                OutputBuffer[8] = 0x00;
                usbHidPort1.SpecifiedDevice.SendData(OutputBuffer);

                while ((!DataReady) && (timeout > 0))//Wait for data to come back
                {
                    timeout--;
                }
                if (timeout != 0)
                {

                    if ((InputBuffer[0]) == QUICK_WRITE_I2C1)  //0x91 I2C1 quick write command
                    {
                        // The result byte is passed back as it stands. When the reply code is not
                        // 0x91, or on a timeout, the method returns 0x00.
                        return_data = InputBuffer[2]; //pertinent data is at byte 2.
                        DataReady = false;
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("I2C1 Connection Timeout!");
                }


            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }


            return return_data;
        }
        public byte I2C2_Quick_Write(byte Address)
        {
            byte return_data = 0x00;
            int timeout = 0x10000000;

            DataReady = false;
            try
            {
                // 0x97 performs the same probe on I2C2. The reply is expected to echo 0x97.
                OutputBuffer[1] = QUICK_WRITE_I2C2;
                OutputBuffer[2] = (byte)((Address << 1));
                OutputBuffer[3] = 0x00;
                OutputBuffer[4] = 0x00;
                OutputBuffer[5] = 0x00;
                OutputBuffer[6] = 0x00;
                OutputBuffer[7] = 0x00;
                OutputBuffer[8] = 0x00;
                usbHidPort1.SpecifiedDevice.SendData(OutputBuffer);

                while ((!DataReady) && (timeout > 0))//Wait for data to come back
                {
                    timeout--;
                }
                if (timeout != 0)
                {

                    if ((InputBuffer[0]) == QUICK_WRITE_I2C2)  //0x97 I2C2 quick write command
                    {
                        return_data = InputBuffer[2]; //pertinent data is at byte 2.
                        DataReady = false;
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("I2C2 Connection Timeout!");
                }


            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }


            return return_data;
        }
        
        // Function Used To Perform Voltage Meter Measurements
        public double Measure(byte Channel, byte NumSamples)
        {
            double return_data = 0;
            
            try
            {
                // 0x10 requests a meter conversion of NumSamples samples on the given channel.
                OutputBuffer[1] = READ_ADC;
                OutputBuffer[2] = Channel; //channel to be sampled
                OutputBuffer[3] = NumSamples; //number of samples
                OutputBuffer[4] = 0x00;
                OutputBuffer[5] = 0x00;
                OutputBuffer[6] = 0x00;
                OutputBuffer[7] = 0x00;
                OutputBuffer[8] = 0x00;
                DataReady = false;
                usbHidPort1.SpecifiedDevice.SendData(OutputBuffer);
                int timeout = 0x10000000;
                while ((!DataReady) && (timeout > 0)) //Wait for conversion results to come back
                {
                    timeout--;
                }
                if ((timeout != 0) && (InputBuffer[0]) == READ_ADC)  //0x10 HID Function must be meter conversion
                {

                    // Two result bytes are combined MSB first: 0x01 and 0x2C give 0x012C, which is
                    // 300 counts, before Word2dblVolts converts them.
                    ushort read_meter = (ushort)(((InputBuffer[2]) * 256) + (InputBuffer[3])); //2 bytes returned. this first byte sent represents the MSB
                    return_data = Word2dblVolts(read_meter);
                    DataReady = false;
                }


            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

            return return_data;
            
        }


        // 0x80 - Read VR5100
        // 0x81 - Write VR5100
        // 0x82 - Read OTP VR5100
        // 0x83 - Write OTP VR5100
        // 0x1E - Check if VR5100 is there


        public void Change_PMIC_Target(byte Selection)
        {
            try
            {
                // 0x7B selects which PMIC the board addresses. This method blocks until a reply
                // arrives or the wait runs out.
                OutputBuffer[1] = SET_DATA_DESTINATION;
                OutputBuffer[2] = Selection;
                OutputBuffer[3] = 0x00;
                OutputBuffer[4] = 0x00;
                OutputBuffer[5] = 0x00;
                OutputBuffer[6] = 0x00;
                OutputBuffer[7] = 0x00;
                OutputBuffer[8] = 0x00;
                DataReady = false;
                usbHidPort1.SpecifiedDevice.SendData(OutputBuffer);

                int timeout = 0x10000000;
                while ((!DataReady) && (timeout > 0))//Wait for data to come back
                {
                    timeout--;
                }
                if (timeout == 0)
                {
                    System.Windows.Forms.MessageBox.Show("I2C Connection Timeout!");
                }
                DataReady = false;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }

            
        }




        public bool IsTargetThere()
        {
            // DataDestination 0x03 marks the reply to 0x1E for this check.
            DataDestination = TEST;
            if (USB_Device_Connected == true)
            {
                // The query is sent only while a device is connected. Otherwise the last stored
                // TEST_RESULT_DOUBLE decides the result.
                Send_Target(READ_VCORE_DIG,0x00,0x00,0x00,0x00,0x00);
            }

            // The result comes from TEST_RESULT_DOUBLE, which this method does not set itself. The
            // method returns true only when the value is above 0.5.
            if(TEST_RESULT_DOUBLE > 0.5)
            {
                return true;
            }
            else
            {
                return false;
            }


        }


        /// BUTTON EVENT BEHAVIOUR FUNCTIONS

        //Event Handler for double click to clear I2CRRegTextbox
        private void tbxI2CRReg_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Clearing the box also resets the shown read value. The pink background marks the
            // entry as not yet confirmed with Return.
            tbxI2CRReg.Text = "";
            lblI2CRead.Text = "0x00";
            lblI2CRead.ForeColor = Color.Black;
            tbxI2CRReg.BackColor = Color.LightPink;
            tbxI2CRReg.Focus();
        }

        //Event Handler for keypress in tbxI2CRReg
        private void tbxI2CRReg_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    // Entry is normalised to "0x" plus two upper-case hex digits, because the read
                    // button parses Substring(2, 2). For example, "5" becomes "0x05".
                    tbxI2CRReg.Text = "0x" + byte.Parse(tbxI2CRReg.Text, System.Globalization.NumberStyles.HexNumber).ToString("X2");
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                // The box turns white even when parsing failed and the text was left as typed.
                tbxI2CRReg.BackColor = Color.White;
                // Marking the key as handled keeps the Return key from being processed further by
                // the control.
                e.Handled = true;
            }

        }

        //Event Handler for click to I2C_Byte_Read Button
        private void btnI2CByteRead_Click(object sender, EventArgs e)
        {
            // Target_Data_Location 1 selects the I2C2 read command 0x98. Any other value uses the
            // I2C1 read command 0x92.
            try
            {
                if(Target_Data_Location == 1)
                {
                    // This assumes the box holds the "0x" form set on Return. Shorter text throws from
                    // Substring and is reported in a message box.
                    Send_Target(READ_BYTE_I2C2, I2C_Device_Address, (byte.Parse(tbxI2CRReg.Text.Substring(2, 2),System.Globalization.NumberStyles.HexNumber)),0x00,0x00,0x00);
                }
                else
                {
                    Send_Target(READ_BYTE_I2C1, I2C_Device_Address, (byte.Parse(tbxI2CRReg.Text.Substring(2, 2), System.Globalization.NumberStyles.HexNumber)), 0x00, 0x00, 0x00);
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            
            

        }

        //Event Handler for double click to clear I2CWRegTextbox
        private void tbxI2CWReg_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            tbxI2CWReg.Text = "";
            tbxI2CWReg.BackColor = Color.LightPink;
            tbxI2CWReg.Focus();
        }
        //Event Handler for keypress in tbxI2CWreg
        private void tbxI2CWReg_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    // The value is normalised to "0x" plus two hex digits so the write button can
                    // read it back with Substring(2, 2).
                    tbxI2CWReg.Text = "0x" + byte.Parse(tbxI2CWReg.Text, System.Globalization.NumberStyles.HexNumber).ToString("X2");
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                tbxI2CWReg.BackColor = Color.White;
                e.Handled = true;
            }

        }



        //Event Handler for double click to clear I2CWDataTextbox
        private void tbxI2CWData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            tbxI2CWData.Text = "";
            tbxI2CWData.BackColor = Color.LightPink;
            tbxI2CWData.Focus();
        }
        //Event Handler for keypress in tbxI2CWdata
        private void tbxI2CWData_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    // The data byte gets the same "0x" plus two-digit form as the register byte,
                    // and is parsed the same way on write.
                    tbxI2CWData.Text = "0x" + byte.Parse(tbxI2CWData.Text, System.Globalization.NumberStyles.HexNumber).ToString("X2");
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                tbxI2CWData.BackColor = Color.White;
                e.Handled = true;
            }

        }


        //Event Handler for click to I2C_Byte_Write Button
        private void btnI2CByteWrite_Click(object sender, EventArgs e)
        {
            // Target_Data_Location 1 selects the I2C2 write command 0x99. Any other value uses the
            // I2C1 write command 0x93. Both the register and data boxes must hold the "0x" form.
            try
            {
                if(Target_Data_Location == 1)
                {
                    //Function being called is Write I2C2
                    Send_Target(WRITE_BYTE_I2C2, I2C_Device_Address, (byte.Parse(tbxI2CWReg.Text.Substring(2, 2), System.Globalization.NumberStyles.HexNumber)), (byte.Parse(tbxI2CWData.Text.Substring(2, 2), System.Globalization.NumberStyles.HexNumber)), 0x00, 0x00);
                }
                else
                {
                    //Fucntion being called is Write I2C1
                    Send_Target(WRITE_BYTE_I2C1, I2C_Device_Address, (byte.Parse(tbxI2CWReg.Text.Substring(2, 2), System.Globalization.NumberStyles.HexNumber)), (byte.Parse(tbxI2CWData.Text.Substring(2, 2), System.Globalization.NumberStyles.HexNumber)), 0x00, 0x00);
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            

        }


        private void usbHidPort1_OnDataRecieved(object sender, DataRecievedEventArgs args)
        {
            
            //Read data back and put it into the Input buffer
            for (int i = 0; i < args.data.Length - 1; i++)
            {
                InputBuffer[i] = args.data[i + 1];
            }
            // DataReady is raised for every report, including unsolicited interrupt reports, so a
            // waiting read may wake on one of them. Its command-code check then rejects it.
            DataReady = true; //Acknowledge that Data is Received
            

            // 0x76 arrives when programming finishes. DataDestination chooses the main log (0) or
            // the script log (1), and only the script path resets DataDestination to 0.
            if ((InputBuffer[0]) == PROGRAM_DEVICE) //Programming Complete special 0x76 response
            {
                if (DataDestination == MAIN_LOG)//Place data into the log box
                {
                    MyMarshalToForm("AddItemToListBox", "PROGRAMMING COMPLETE");
                    // Stopping the blink timer and clearing the button state ends the programming
                    // indication in both paths.
                    Program_Blink.Enabled = false;
                    Program_Button_State = false;
                   
                }
                else if(DataDestination == SCRIPT_LOG)//Ped data into the script menu
                {
                    MyMarshaltoScriptLog("PROGRAMMING COMPLETE");
                    Program_Blink.Enabled = false;
                    Program_Button_State = false;
                    DataDestination = MAIN_LOG;
                }
            }

            // 0x8F carries the interrupt registers. Byte 1 is the INTB state, and bytes 2 to 13
            // are the 12 register values, paired in order with INT_REGS.
            if ((InputBuffer[0]) == VR5100_INTB_CHANGE) //Reading INT_REGS returns 8f
            {
                if (InputBuffer[1] > 0) //When INTB State is LOW Display INTB Message on data terminal
                {
                    MyMarshalTo_INTB(true);
                    if (InputBuffer[1] > 0)
                    {
                        MyMarshalToForm("AddItemToListBox", "INTB = LOW");
                    }
                    else
                    {
                        MyMarshalToForm("AddItemToListBox", "INTB = HIGH");
                    }
                    //For each register pass the register location and value to the VR5100_INT_FUNC object
                    for (int i = 0; i < 12; i++)
                    {
                        // Each interrupt register's address and value are handed to
                        // VR5100_INT_FUNC, whose Status flags are read below.
                        MyMarshalToVR5100_INT_Regs(INT_REGS[i], InputBuffer[i + 2]);
                    }

                    //Decode the InputBuffer for the name of which register was triggered and display it on the debug terminal
                    String message = "";
                    if (VR5100_INT_FUNC.Status_PowerOn)
                    {
                        message = "Power On Detected";
                    }
                    if (VR5100_INT_FUNC.Status_LowVoltage)
                    {
                        message = "Low Voltage Detected";
                    }
                    if (VR5100_INT_FUNC.Status_110C_Thermal)
                    {
                        message = "110°C Thermal Detected";
                    }
                    if (VR5100_INT_FUNC.Status_120C_Thermal)
                    {
                        message = "120°C Thermal Detected";
                    }
                    if (VR5100_INT_FUNC.Status_125C_Thermal)
                    {
                        message = "125°C Thermal Detected";
                    }
                    if (VR5100_INT_FUNC.Status_130C_Thermal)
                    {
                        message = "130°C Thermal Detected";
                    }
                    if (VR5100_INT_FUNC.Status_SW1_OverCurrent)
                    {
                        message = "SW1 Overcurrent Detected";
                    }
                    if (VR5100_INT_FUNC.Status_SW2_OverCurrent)
                    {
                        message = "SW2 Overcurrent Detected";
                    }
                    if (VR5100_INT_FUNC.Status_SW3_OverCurrent)
                    {
                        message = "SW3 Overcurrent Detected";
                    }
                    if (VR5100_INT_FUNC.Status_SWBST_OverCurrent)
                    {
                        message = "SWBST Overcurrent Detected";
                    }
                    if (VR5100_INT_FUNC.Status_VPWRLDO_OverVoltage)
                    {
                        message = "VPWR Over-Voltage Detected";
                    }
                    if (VR5100_INT_FUNC.Status_OTP_AutoBlow_Done)
                    {
                        message = "OTP AutoBlow Done";
                    }
                    if (VR5100_INT_FUNC.Status_OTP_ECC_Error)
                    {
                        message = "OTP ECC Error Detected";
                    }
                    if (VR5100_INT_FUNC.Status_LDO1_OverCurrent)
                    {
                        message = "LDO1 Overcurrent Detected";
                    }
                    if (VR5100_INT_FUNC.Status_LDO2_OverCurrent)
                    {
                        message = "LDO2 Overcurrent Detected";
                    }
                    if (VR5100_INT_FUNC.Status_VSD_OverCurrent)
                    {
                        message = "VSD Overcurrent Detected";
                    }
                    if (VR5100_INT_FUNC.Status_V33_OverCurrent)
                    {
                        message = "V33 Overcurrent Detected";
                    }
                    if (VR5100_INT_FUNC.Status_LDO3_OverCurrent)
                    {
                        message = "LDO3 Overcurrent Detected";
                    }
                    if (VR5100_INT_FUNC.Status_LDO4_OverCurrent)
                    {
                        message = "LDO4 Overcurrent Detected";
                    }

                    // During a script the notice goes to the script log. Otherwise it goes to the
                    // main log.
                    if (Running_Script) //Check the display status to either display to debug terminal or script log
                    {
                        MyMarshaltoScriptLog("** INTB ASSERTED LOW - " + message);
                    }
                    else
                    {
                        MyMarshalToForm("AddItemToListBox", "** INTB ASSERTED LOW - " + message);
                    }
                    
                }
                else
                {
                    MyMarshalTo_INTB(false);
                }
                // DataReady is cleared after an interrupt report so that a pending read does not
                // treat it as its own reply.
                DataReady = false;
            }
            

        }
        

        private void usbHidPort1_OnSpecifiedDeviceArrived(object sender, EventArgs e)
        {
            // Only product IDs 0xA1 and 0xF7 are named in the log. Any other ID still marks the
            // device as connected.
            switch (usbHidPort1.ProductId)
            {
                case (0xA1):
                    MyMarshalToForm("AddItemToListBox", "FRDM+VR5100 Found");
                    break;
                case (0xF7):
                    MyMarshalToForm("AddItemToListBox", "FRDM+PF3000 Found");
                    break;
            }
            
            USB_Device_Connected = true;
        }

        private void usbHidPort1_OnSpecifiedDeviceRemoved(object sender, EventArgs e)
        {
            switch (usbHidPort1.ProductId)
            {
                case (0xA1):
                    MyMarshalToForm("AddItemToListBox", "FRDM+VR5100 Removed");
                    break;
                case (0xF7):
                    MyMarshalToForm("AddItemToListBox", "FRDM+PF3000 Removed");
                    break;
            }

            USB_Device_Connected = false;

        }

        private void usbHidPort1_OnDeviceArrived(object sender, EventArgs e)
        {
            usbHidPort1.CheckDevicePresent();
            // A failed lookup switches ProductId to 0xF7 and tries again. A second failure
            // restores 0xA1, so with neither board present ProductId is left at 0xA1.
            if (usbHidPort1.SpecifiedDevice == null) //Couldn't find FRDM+VR5100 check for FRDM+PF3000
            {
                usbHidPort1.ProductId = 0xF7;
                usbHidPort1.CheckDevicePresent();
            }
            if (usbHidPort1.SpecifiedDevice == null) //Couldnt find FRDM+PF3000 check back for FRDM+VR5100
            {
                usbHidPort1.ProductId = 0xA1;
                usbHidPort1.CheckDevicePresent();
            }

        }

        private void usbHidPort1_OnDeviceRemoved(object sender, EventArgs e)
        {
            //When the device is removed from the application disable the Enable check box so it doesn't reset to checked when the device is reconnected.
            chbxEnableTarget.Checked = false;
            // Clearing the check box disables every refresh that tests chbxEnableTarget until the
            // user enables the target again.
            chbxEnableTarget.ForeColor = Color.Black;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            // The base call runs first so that this.Handle exists when it is registered for USB
            // device notifications.
            base.OnHandleCreated(e);
            
            usbHidPort1.RegisterHandle(this.Handle);

        }

        /// <summary>
        /// Every window message goes to the USB component first for device arrival and removal,
        /// then to the base form, so no message is withheld from normal handling.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            //See if it is a USB event - new USB device 
            usbHidPort1.ParseMessages(ref m);

            //if the message was not for the USB class,
            // let it go to the base implementation 
            base.WndProc(ref m);
        }

        
        
        //Radiobutton Event Handler for entering Page 0 when clicked
        private void rbtnPage0_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires for the button being unchecked. The Checked test makes
            // only the newly selected page send a write.
            if (rbtnPage0.Checked == true)
            {
                Page_Pointer = 0;
                // Writing the page number to register 0x7F through command 0x81 switches the
                // register page on the device.
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_PAGE_REG, Page_Pointer, 0x00, 0x00);//Write Page Pointer command to VR5100
                MyMarshalToForm("AddItemToListBox", "Adressing Registers in PAGE 0"); //Inform user of they have selected a different page to read from
            }  
        }
        //Radiobutton Event Handler for entering Page 1 when clicked
        private void rbtnPage1_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnPage1.Checked == true)
            {
                Page_Pointer = 1;
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_PAGE_REG, Page_Pointer, 0x00, 0x00);//Write Page Pointer command to VR5100
                MyMarshalToForm("AddItemToListBox", "Adressing Registers in PAGE 1");
            }
        }
        //Radiobutton Event Handler for entering Page 2 when clicked
        private void rbtnPage2_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnPage2.Checked == true)
            {
                Page_Pointer = 2;
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_PAGE_REG, Page_Pointer, 0x00, 0x00);//Write Page Pointer command to VR5100
                MyMarshalToForm("AddItemToListBox", "Adressing Registers in PAGE 2");
            }
        }
        




        //Main Menue Tab Control has changed the Tab being clicked. We use this event handler to update the Tabs when the tab that has been clicked is selected
        private void tabMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Meter polling is paused during the refresh, and PollState records that it was on so
            // the end of the handler restores it.
            if (Poll_Meters_Enable == true)
            {
                PollState = true;
                Poll_Meters_Enable = false;
            }
            //Assign text from tab name to a string to switch_case off
            String TabPageSelected = tabMain.SelectedTab.Text;

            // The switch matches the tab's visible text, so renaming a tab in the designer
            // silently stops its refresh.
            switch (TabPageSelected)
            {
                case ("Switching Supplies"): //Update Switching Regulators Tab
                    if (chbxEnableTarget.Checked == true)
                    {
                        // Menu_Busy is set only for the duration of the refresh command and
                        // cleared right after it.
                        Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                        // Each tab has its own refresh command code: 0x84 for switching supplies,
                        // 0x86 for linear supplies and the LIN tabs, 0x88 for miscellaneous, MISC
                        // and RAM, 0x8A for interrupts, and 0x35, 0x37 and 0x38 for SW1 to SW3.
                        Send_Target(READ_VR5100_SW_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00);//Play Functions To refresh interrupt registers

                        Menu_Busy = false;
                    }

                    break;

                case ("Linear Supplies"): //Update Linear Regulators Tab
                    if (chbxEnableTarget.Checked == true)
                    {
                        Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                        Send_Target(READ_VR5100_LIN_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00); //Play Functions To update Main Menu for VR5100 Target 

                        Menu_Busy = false;
                    }

                    break;

                case ("Miscellaneous"): //Update Miscellaneous Functions Tab
                    if (chbxEnableTarget.Checked == true)
                    {
                        Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                        Send_Target(READ_VR5100_MISC_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00); //Play Functions To update Main Menu for VR5100 Target 

                        Menu_Busy = false;
                    }

                    break;

                case ("Interrupts"): //Update Interrupt Functions Tab
                    if (chbxEnableTarget.Checked == true)
                    {
                        Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                        Send_Target(READ_VR5100_INT_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00); //Play Functions To update Main Menu for VR5100 Target 

                        Menu_Busy = false;
                    }

                    break;

                case ("OTP Configuration"): //Doesnt Need 
                    break;

                case ("Programming"): //Doesnt need anything
                    break;


                case ("Script Editor"): //Doesnt need anything
                    break;

                // For this tab the refresh follows the inner tab currently selected, using the
                // same codes as tabFUNC_REGS_SelectedIndexChanged.
                case ("Functional Registers"): //This represents the cluster of tabs within the funciontal registers. We need to know which tab from the cluster is selected so we call the respective function to update to latest values. It travels all the way down to the lowest tab and saves CPU Cycles
                    {
                        String FunctionalSelectedTab = tabFUNC_REGS.SelectedTab.Text;
                        switch (FunctionalSelectedTab)
                        {
                            case ("MISC"):
                                if (chbxEnableTarget.Checked == true)
                                {
                                    Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                                    Send_Target(READ_VR5100_MISC_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00); //Play Functions To update Main Menu for VR5100 Target 

                                    Menu_Busy = false;
                                }
                                break;
                            case ("RAM"):
                                if (chbxEnableTarget.Checked == true)
                                {
                                    Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                                    Send_Target(READ_VR5100_MISC_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00); //Play Functions To update Main Menu for VR5100 Target 

                                    Menu_Busy = false;
                                }
                                break;
                            case ("SW1"):
                                if (chbxEnableTarget.Checked == true)
                                {
                                    Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                                    Send_Target(READ_VR5100_SW1_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00);//Play Functions To update Main Menu for VR5100 Target 

                                    Menu_Busy = false;
                                }
                                break;
                            case ("SW2"):
                                if (chbxEnableTarget.Checked == true)
                                {
                                    Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                                    Send_Target(READ_VR5100_SW2_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00);//Play Functions To update Main Menu for VR5100 Target 

                                    Menu_Busy = false;
                                }
                                break;
                            case ("SW3"):
                                if (chbxEnableTarget.Checked == true)
                                {
                                    Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag
                                    
                                    Send_Target(READ_VR5100_SW3_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00);//Play Functions To update Main Menu for VR5100 Target 

                                    Menu_Busy = false;
                                }
                                break;
                            // SWBST has no refresh command. Register 0x66 is read directly and
                            // shown as a binary view.
                            case ("SWBST"): //This register doesnt require a function to fill it so it gets called here.
                                if (chbxEnableTarget.Checked == true)
                                {
                                    Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                                    //The VR5100 target represents it SWBST register in a binary format instead of using the circle display for other Functional Registers, so we tell the VR5100_Binary object which register it needs to display and the actual byte of data that was read.
                                    MyMarshalToVR5100_SWBST_Binary_Regs(SWBST_CONTROL_REGADDR, Get_VR5100(I2C_Device_Address, SWBST_CONTROL_REGADDR));

                                    Menu_Busy = false;
                                }
                                break;
                            case ("LIN1"):
                                if (chbxEnableTarget.Checked == true)
                                {
                                    Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag
                                    Send_Target(READ_VR5100_LIN_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00);//Play Functions To update Main Menu for VR5100 Target 
                                    Menu_Busy = false;
                                }
                                break;
                            case ("LIN2"):
                                if (chbxEnableTarget.Checked == true)
                                {
                                    Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                                    Send_Target(READ_VR5100_LIN_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00);//Play Functions To update Main Menu for VR5100 Target 

                                    Menu_Busy = false;
                                }
                                break;
                            case ("LIN3"):
                                if (chbxEnableTarget.Checked == true)
                                {
                                    Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                                    Send_Target(READ_VR5100_LIN_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00);//Play Functions To update Main Menu for VR5100 Target 

                                    Menu_Busy = false;
                                }
                                break;
                        }
                        break;
                    }
                case ("OTP Registers"):
                    tabOTP_REGS_SelectedIndexChanged(sender, e); //Read the OTP tab selected within the cluster, as the Functional Registers case does
                    break;
            }
            // Polling resumes only if it was running when the handler started.
            if(PollState == true) //Reenable polling to meters
            {
                Poll_Meters_Enable = true;
                PollState = false;
            }
        }

        private void tabFUNC_REGS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Poll_Meters_Enable == true)
            {
                PollState = true;
                Poll_Meters_Enable = false;
            }
            //Assign text from tab name to a string to switch_case off
            String TabPageSelected = tabFUNC_REGS.SelectedTab.Text;

            switch (TabPageSelected)
            {
                case ("MISC"):
                    if (chbxEnableTarget.Checked == true)
                    {
                        Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                        Send_Target(READ_VR5100_MISC_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00);//Play Functions To update Main Menu for VR5100 Target 
                        Menu_Busy = false;
                    }

                    break;

                case ("RAM"):
                    if (chbxEnableTarget.Checked == true)
                    {
                        Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                        Send_Target(READ_VR5100_MISC_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00); //Play Functions To update Main Menu for VR5100 Target 

                        Menu_Busy = false;
                    }

                    break;

                case ("SW1"):
                    if (chbxEnableTarget.Checked == true)
                    {
                        Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                        Send_Target(READ_VR5100_SW1_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00); //Play Functions To update Main Menu for VR5100 Target 

                        Menu_Busy = false;
                    }

                    break;

                case ("SW2"):
                    if (chbxEnableTarget.Checked == true)
                    {
                        Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                        Send_Target(READ_VR5100_SW2_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00); //Play Functions To update Main Menu for VR5100 Target 

                        Menu_Busy = false;
                    }

                    break;

                case ("SW3"):
                    if (chbxEnableTarget.Checked == true)
                    {
                        Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                        Send_Target(READ_VR5100_SW3_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00);//Play Functions To update Main Menu for VR5100 Target 

                        Menu_Busy = false;
                    }
                    break;

                case ("SWBST"):
                    if (chbxEnableTarget.Checked == true)
                    {
                        Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                        //The VR5100 target represents it SWBST register in a binary format instead of using the circle display for other Functional Registers, so we tell the VR5100_Binary object which register it needs to display and the actual byte of data that was read.
                        MyMarshalToVR5100_SWBST_Binary_Regs(SWBST_CONTROL_REGADDR, Get_VR5100(I2C_Device_Address, SWBST_CONTROL_REGADDR));

                        Menu_Busy = false;
                    }
                    break;

                case ("LIN1"):
                    if (chbxEnableTarget.Checked == true)
                    {
                        Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag
                        Send_Target(READ_VR5100_LIN_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00);//Play Functions To update Main Menu for VR5100 Target 
                        Menu_Busy = false;
                    }
                    break;

                case ("LIN2"):
                    if (chbxEnableTarget.Checked == true)
                    {
                        Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                        Send_Target(READ_VR5100_LIN_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00);//Play Functions To update Main Menu for VR5100 Target 

                        Menu_Busy = false;
                    }

                    break;
            }
            if (PollState == true) //Reenable polling to meters
            {
                Poll_Meters_Enable = true;
                PollState = false;
            }

        }

        private void tabOTP_REGS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Poll_Meters_Enable == true)
            {
                PollState = true;
                Poll_Meters_Enable = false;
            }
            //Assign text from tab name to a string to switch_case off
            String TabPageSelected = tabOTP_REGS.SelectedTab.Text;

            switch (TabPageSelected)
            {
                case ("SYSTEM"):
                    // In TBB mode, OTP tabs are not read at all.
                    if (TBB_Mode == false)
                    {
                        if (chbxEnableTarget.Checked == true)
                        {
                            Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                            // Each OTP tab reads its own fixed set of OTP registers one at a time.
                            // Every read blocks on Get_VR5100_OTP and can show its own timeout
                            // message.
                            MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_PU_CONFIG_REGADDR, Get_VR5100_OTP(I2C_Device_Address, VR5100_OTP_PU_CONFIG_REGADDR)); //Read OTP Registers and pass to VR5100 Binary Object to be displayed correctly
                            MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_TBB_POR_REGADDR, Get_VR5100_OTP(I2C_Device_Address, VR5100_OTP_TBB_POR_REGADDR));
                            MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_PGOOD_REGADDR, Get_VR5100_OTP(I2C_Device_Address, VR5100_OTP_PGOOD_REGADDR));
                            MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_I2C_ADDR_REGADDR, Get_VR5100_OTP(I2C_Device_Address, VR5100_OTP_I2C_ADDR_REGADDR));

                            Menu_Busy = false;
                        }
                    }
                    break;

                case ("SW1"):
                    if (TBB_Mode == false)
                    {
                        if (chbxEnableTarget.Checked == true)
                        {
                            Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                            MyMarshalToVR5100_SW1_OTP_Binary_Regs(SW1_OTP_VOUT_REGADDR, Get_VR5100_OTP(I2C_Device_Address, SW1_OTP_VOUT_REGADDR)); //Read OTP Registers and pass to VR5100 Binary Object to be displayed correctly
                            MyMarshalToVR5100_SW1_OTP_Binary_Regs(SW1_OTP_SEQ_REGADDR, Get_VR5100_OTP(I2C_Device_Address, SW1_OTP_SEQ_REGADDR));
                            MyMarshalToVR5100_SW1_OTP_Binary_Regs(SW1_OTP_CONFIG_REGADDR, Get_VR5100_OTP(I2C_Device_Address, SW1_OTP_CONFIG_REGADDR));

                            Menu_Busy = false;
                        }
                    }
                    break;
                case ("SW2"):
                    if (TBB_Mode == false)
                    {
                        if (chbxEnableTarget.Checked == true)
                        {
                            Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                            MyMarshalToVR5100_SW2_OTP_Binary_Regs(SW2_OTP_VOUT_REGADDR, Get_VR5100_OTP(I2C_Device_Address, SW2_OTP_VOUT_REGADDR)); //Read OTP Registers and pass to VR5100 Binary Object to be displayed correctly
                            MyMarshalToVR5100_SW2_OTP_Binary_Regs(SW2_OTP_SEQ_REGADDR, Get_VR5100_OTP(I2C_Device_Address, SW2_OTP_SEQ_REGADDR));
                            MyMarshalToVR5100_SW2_OTP_Binary_Regs(SW2_OTP_CONFIG_REGADDR, Get_VR5100_OTP(I2C_Device_Address, SW2_OTP_CONFIG_REGADDR));

                            Menu_Busy = false;
                        }
                    }
                    break;
                case ("SW3"):
                    if (TBB_Mode == false)
                    {
                        if (chbxEnableTarget.Checked == true)
                        {
                            Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                            MyMarshalToVR5100_SW3_OTP_Binary_Regs(SW3_OTP_VOUT_REGADDR, Get_VR5100_OTP(I2C_Device_Address, SW3_OTP_VOUT_REGADDR)); //Read OTP Registers and pass to VR5100 Binary Object to be displayed correctly
                            MyMarshalToVR5100_SW3_OTP_Binary_Regs(SW3_OTP_SEQ_REGADDR, Get_VR5100_OTP(I2C_Device_Address, SW3_OTP_SEQ_REGADDR));
                            MyMarshalToVR5100_SW3_OTP_Binary_Regs(SW3_OTP_CONFIG_REGADDR, Get_VR5100_OTP(I2C_Device_Address, SW3_OTP_CONFIG_REGADDR));
                            Menu_Busy = false;
                        }
                    }
                    break;
                case ("SWBST"):
                    if (TBB_Mode == false)
                    {
                        if (chbxEnableTarget.Checked == true)
                        {
                            Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                            MyMarshalToVR5100_SWBST_OTP_Binary_Regs(SWBST_OTP_VOUT_REGADDR, Get_VR5100_OTP(I2C_Device_Address, SWBST_OTP_VOUT_REGADDR)); //Read OTP Registers and pass to VR5100 Binary Object to be displayed correctly
                            MyMarshalToVR5100_SWBST_OTP_Binary_Regs(SWBST_OTP_SEQ_REGADDR, Get_VR5100_OTP(I2C_Device_Address, SWBST_OTP_SEQ_REGADDR));
                            Menu_Busy = false;
                        }
                    }
                    break;
                case ("LIN1"):
                    if (TBB_Mode == false)
                    {
                        if (chbxEnableTarget.Checked == true)
                        {
                            Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                            MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO1_OTP_VOUT_REGADDR, Get_VR5100_OTP(I2C_Device_Address, LDO1_OTP_VOUT_REGADDR)); //Read OTP Registers and pass to VR5100 Binary Object to be displayed correctly
                            MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO1_OTP_SEQ_REGADDR, Get_VR5100_OTP(I2C_Device_Address, LDO1_OTP_SEQ_REGADDR));
                            MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO2_OTP_VOUT_REGADDR, Get_VR5100_OTP(I2C_Device_Address, LDO2_OTP_VOUT_REGADDR));
                            MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO2_OTP_SEQ_REGADDR, Get_VR5100_OTP(I2C_Device_Address, LDO2_OTP_SEQ_REGADDR));

                            Menu_Busy = false;
                        }
                    }
                    break;
                case ("LIN2"):
                    if (TBB_Mode == false)
                    {
                        if (chbxEnableTarget.Checked == true)
                        {
                            Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                            MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO3_OTP_VOUT_REGADDR, Get_VR5100_OTP(I2C_Device_Address, LDO3_OTP_VOUT_REGADDR)); //Read OTP Registers and pass to VR5100 Binary Object to be displayed correctly
                            MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO3_OTP_SEQ_REGADDR, Get_VR5100_OTP(I2C_Device_Address, LDO3_OTP_SEQ_REGADDR));
                            MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO4_OTP_VOUT_REGADDR, Get_VR5100_OTP(I2C_Device_Address, LDO4_OTP_VOUT_REGADDR));
                            MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO4_OTP_SEQ_REGADDR, Get_VR5100_OTP(I2C_Device_Address, LDO4_OTP_SEQ_REGADDR));

                            Menu_Busy = false;
                        }
                    }
                    break;
                case ("LIN3"):
                    if (TBB_Mode == false)
                    {
                        if (chbxEnableTarget.Checked == true)
                        {
                            Menu_Busy = true; //This acts as a secondary lock to stop meters/I2C sending data while updating main menu. This is in addition to Poll_Meters flag

                            MyMarshalToVR5100_LIN3_OTP_Binary_Regs(VSD_OTP_VOUT_REGADDR, Get_VR5100_OTP(I2C_Device_Address, VSD_OTP_VOUT_REGADDR)); //Read OTP Registers and pass to VR5100 Binary Object to be displayed correctly
                            MyMarshalToVR5100_LIN3_OTP_Binary_Regs(VSD_OTP_SEQ_REGADDR, Get_VR5100_OTP(I2C_Device_Address, VSD_OTP_SEQ_REGADDR));
                            MyMarshalToVR5100_LIN3_OTP_Binary_Regs(V33_OTP_VOUT_REGADDR, Get_VR5100_OTP(I2C_Device_Address, V33_OTP_VOUT_REGADDR));
                            MyMarshalToVR5100_LIN3_OTP_Binary_Regs(V33_OTP_SEQ_REGADDR, Get_VR5100_OTP(I2C_Device_Address, V33_OTP_SEQ_REGADDR));

                            // LIN3 also reads 0xC0, outside its 0xD0 to 0xD5 group, into the same
                            // view.
                            MyMarshalToVR5100_LIN3_OTP_Binary_Regs(VSNVS_OTP_VOUT_REGADDR, Get_VR5100_OTP(I2C_Device_Address, VSNVS_OTP_VOUT_REGADDR));

                            Menu_Busy = false;
                        }
                    }
                    break;
            }
            // Meter polling is restored only if this handler turned it off.
            if (PollState == true) //Reenable polling to meters
            {
                Poll_Meters_Enable = true;
                PollState = false;
            }
        }

        private void lbxLog_DrawItem(object sender, DrawItemEventArgs e)
        {
            bool blnSelected = ((e.State & DrawItemState.Selected) == DrawItemState.Selected);

            // Index -1 is passed when the list has no item to draw. Only the focus rectangle is
            // drawn then.
            if (e.Index > -1)
            {
                // Selected rows use the system highlight colour. Other rows alternate light cyan
                // on even indexes and white on odd ones.
                SolidBrush colorBrush = new SolidBrush(blnSelected ? SystemColors.Highlight :
                     e.Index % 2 == 0 ? Color.LightCyan : Color.White);
                SolidBrush fontBrush = new SolidBrush(e.ForeColor);

                // Draw the background color from brush object.
                e.Graphics.FillRectangle(colorBrush, e.Bounds);

                // Draw the string assigned to the item.
                e.Graphics.DrawString(lbxLog.Items[e.Index].ToString(), e.Font,
                    fontBrush, e.Bounds, StringFormat.GenericDefault);

                // Dispose the brush objects.
                colorBrush.Dispose();
                // Both brushes are created on each draw and disposed here, so none outlive the
                // call.
                fontBrush.Dispose();
            }

            e.DrawFocusRectangle();

        }
    }



}
