/*
 * Handles the main form's bit-editor, OTP and button events for a VR5100 target. Each bit-editor
 * handler reads a whole register byte, and the decoded text for the changed field, from a shared
 * register object. It sends that byte to the device, then logs a line through MyMarshalToForm, so
 * those objects must already hold the edited bits when the event fires. Functional-register
 * handlers write with Send_Target and WRITE_VR5100_REG, and some also refresh the register, binary
 * and animation views. OTP handlers write with Send_VR5100_OTP and refresh the OTP view. The
 * button handlers enable or disable the target, start and stop the interrupt and meter timers, and
 * pick the I2C address, sharing I2C_Device_Address, DataDestination, Menu_Busy and the polling
 * flags.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Diagnostics.Eventing.Reader;
using VR5100_LIN1_Functional_Binary;
using VR5100_LIN2_Functional_Binary;
using VR5100_LIN1_OTP_Binary;
using VR5100_LIN2_OTP_Binary;
using VR5100_LIN3_OTP_Binary;
using VR5100_SW1_OTP_Binary;
using VR5100_SW2_OTP_Binary;
using VR5100_SW3_OTP_Binary;
using VR5100_SWBST_OTP_Binary;
using VR5100_SYS_OTP_Binary;
using VR5100_LIN_Functional;


namespace VR5100_HID_GUI
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        //******************************************************************************
        //  This chunk of code is able to push a GUI change all the way through the 
        //  blender to include local actively used variables of a register OUTSIDE the
        //  register class.
        //******************************************************************************
        private void VSD_FUNC_BIN_LowPower_Clicked(object sender, EventArgs e)
        {
            // The whole LIN5 byte is sent, not just the changed bit, so the Low Power and OMODE
            // handlers send the same value to the same register and differ only in the text they
            // log.
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VSD_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN5_Register_Value, 0, 0);
            MyMarshalToForm("AddItemToListBox", "VSD Low Power = "+ VR5100_LIN1_FUNC_BIN_REGS.LIN5_strLowPower);
        }

        /// <summary>
        /// This sends the same write as the Low Power handler above, because both fields live in
        /// the single LIN5 byte; only the logged OMODE text differs.
        /// </summary>
        private void VSD_FUNC_BIN_Omode_Clicked(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VSD_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN5_Register_Value, 0, 0);
            MyMarshalToForm("AddItemToListBox", "VSD OMODE = " + VR5100_LIN1_FUNC_BIN_REGS.LIN5_strOmode);
        }

        /// <summary>
        /// All five V33 handlers write the full LIN6 byte to V33_CONTROL_REGADDR. Any one of them
        /// therefore also resends the current Enable, Standby, Low Power and OMODE bits along with
        /// the field that changed.
        /// </summary>
        private void V33_FUNC_BIN_Vout_Clicked(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, V33_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN6_Register_Value, 0, 0);
            MyMarshalToForm("AddItemToListBox", "V33 Vout = " + VR5100_LIN1_FUNC_BIN_REGS.LIN6_strVout + " V");
        }

        private void V33_FUNC_BIN_Enable_Clicked(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, V33_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN6_Register_Value, 0, 0);
            MyMarshalToForm("AddItemToListBox", "V33 Enable = " + VR5100_LIN1_FUNC_BIN_REGS.LIN6_strEnable);
        }

        private void V33_FUNC_BIN_Standby_Clicked(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, V33_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN6_Register_Value, 0, 0);
            MyMarshalToForm("AddItemToListBox", "V33 Standby = " + VR5100_LIN1_FUNC_BIN_REGS.LIN6_strStandby);
        }

        private void V33_FUNC_BIN_LowPower_Clicked(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, V33_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN6_Register_Value, 0, 0);
            MyMarshalToForm("AddItemToListBox", "V33 Low Power = " + VR5100_LIN1_FUNC_BIN_REGS.LIN6_strLowPower);
        }

        private void V33_FUNC_BIN_Omode_Clicked(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, V33_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN6_Register_Value, 0, 0);
            MyMarshalToForm("AddItemToListBox", "V33 OMODE = " + VR5100_LIN1_FUNC_BIN_REGS.LIN6_strOmode);
        }


        /// <summary>
        /// Unlike the VSD and V33 handlers, this handler also mirrors the written byte into the LIN
        /// register view and the LIN2 binary view. The animation is given
        /// VR5100_LIN_FUNC_REGS.REFOUT_Control_Register rather than the byte that was just written.
        /// </summary>
        private void REFOUT_ENABLE_Changed(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, REFOUT_CONTROL_REGADDR, VR5100_LIN2_FUNC_BIN_REGS.LIN1_Register_Value, 0, 0);

            MyMarshalToVR5100_LIN_Regs(REFOUT_CONTROL_REGADDR, VR5100_LIN2_FUNC_BIN_REGS.LIN1_Register_Value);
            MyMarshalToVR5100_LIN2_Binary_Regs(REFOUT_CONTROL_REGADDR, VR5100_LIN2_FUNC_BIN_REGS.LIN1_Register_Value);
            MyMarshalToVR5100_LIN_Animation(REFOUT_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.REFOUT_Control_Register);

            // Only bit 4 (0x10) decides the log text. For example, 0x10 or 0x1F logs ENABLED,
            // while 0x0F or 0x00 logs DISABLED.
            if(VR5100_LIN2_FUNC_BIN_REGS.LIN1_Register_Value > 0 && (VR5100_LIN2_FUNC_BIN_REGS.LIN1_Register_Value & 0x10)> 0)
            {
                MyMarshalToForm("AddItemToListBox", "REFOUT = ENABLED");
            }
            else
            {
                MyMarshalToForm("AddItemToListBox", "REFOUT = DISABLED");
            }
        }

        //
        // IF the VSNVS_VOUT register is greater than 6 THEN
        // Program the VSNVS_VOUT register to the Max of 6.
        //
        private void VSNVS_Vout_Changed(object sender, EventArgs e)
        {
            // The clamp works on a local copy, so LIN2_Register_Value keeps whatever the editor
            // set. Only the sent, mirrored and logged value is limited.
            byte local_register_value;
            local_register_value = VR5100_LIN2_FUNC_BIN_REGS.LIN2_Register_Value;

            // The test compares the whole byte, so any value above 6 is replaced. For example,
            // 0x07 becomes 0x06, and so does 0x08 even though its low bits are zero.
            if (local_register_value > 0x06)
            {
                //  Don't allow programming of Vouts beyond the max for VSNVS
                local_register_value = 0x06;
            }

            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VSNVS_CONTROL_REGADDR, local_register_value, 0, 0);
            // The clamped value, not the editor's raw byte, goes to both views, so they show what
            // was actually written to the device.
            MyMarshalToVR5100_LIN_Regs(VSNVS_CONTROL_REGADDR, local_register_value);

            MyMarshalToVR5100_LIN2_Binary_Regs(VSNVS_CONTROL_REGADDR, local_register_value);
            MyMarshalToVR5100_LIN_Animation(VSNVS_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSNVS_Control_Register);
            // The Vout text is decoded from the clamped byte with VSNVS_Byte2strVout rather than
            // taken from a string field on the register object.
            MyMarshalToForm("AddItemToListBox", "VSNVS Vout = " + VSNVS_Byte2strVout(local_register_value)+ " V");
        }
        //******************************************************************************
        //******************************************************************************



        //******************************************************************************
        //******************************************************************************
        private void SYS_OTP_PWRON_CFG_Changed(object sender, EventArgs e)
        {
            // PWRON config, DVS clock and sequencer clock all live in OTP_REG_1, so each of these
            // three handlers sends the whole byte to 0xE0. The literal address passed to
            // Send_VR5100_OTP and the named REGADDR constant used for the view are separate
            // values, and both must change together.
            Send_VR5100_OTP(I2C_Device_Address, 0xE0, VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToVR5100_OTP_Regs(VR5100_OTP_PU_CONFIG_REGADDR, VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToForm("AddItemToListBox", "OTP PWRON Config = " + VR5100_SYS_OTP_BIN_REGS.OTP_strPWRON_Config);
        }
        private void SYS_OTP_DVS_CLK_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xE0, VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToVR5100_OTP_Regs(VR5100_OTP_PU_CONFIG_REGADDR, VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToForm("AddItemToListBox", "OTP DVS Clock = " + VR5100_SYS_OTP_BIN_REGS.OTP_strDVS_Clock + " mV/µs");
        }
        private void SYS_OTP_SEQ_CLK_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xE0, VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToVR5100_OTP_Regs(VR5100_OTP_PU_CONFIG_REGADDR, VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToForm("AddItemToListBox", "OTP Sequencer Clock = " + VR5100_SYS_OTP_BIN_REGS.OTP_strSequencer_Clock + " ms");
        }
        private void SYS_OTP_TBB_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xE4, VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Register_Value);
            MyMarshalToVR5100_OTP_Regs(VR5100_OTP_TBB_POR_REGADDR, VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Register_Value);
            // This is the only OTP handler that also updates form state outside the views and the
            // log, copying the decoded TBB mode into TBB_Mode.
            TBB_Mode = VR5100_SYS_OTP_BIN_REGS.OTP_TBB_Mode;
            MyMarshalToForm("AddItemToListBox", "OTP TBB Mode = " + VR5100_SYS_OTP_BIN_REGS.OTP_strTBB_Mode);
        }
        private void SYS_OTP_PGOOD_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xE8, VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Register_Value);
            MyMarshalToVR5100_OTP_Regs(VR5100_OTP_PGOOD_REGADDR, VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Register_Value);
            MyMarshalToForm("AddItemToListBox", "OTP PGOOD = " + VR5100_SYS_OTP_BIN_REGS.OTP_strPGOOD_Enable);
        }
        private void SYS_OTP_I2C_ADDRESS_Changed(object sender, EventArgs e)
        {
            // The OTP address byte here is 0xFF, not one of the 0xE0–0xE8 bytes used by the other
            // system handlers. Writing this register does not change I2C_Device_Address, so later
            // writes still go to the currently selected address.
            Send_VR5100_OTP(I2C_Device_Address, 0xFF, VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Register_Value);
            MyMarshalToVR5100_OTP_Regs(VR5100_OTP_I2C_ADDR_REGADDR, VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Register_Value);
            MyMarshalToForm("AddItemToListBox", "OTP I2C Address = " + VR5100_SYS_OTP_BIN_REGS.OTP_strI2C_Address);
        }
        private void SW1_OTP_VOUT_Changed(object sender, EventArgs e)
        {
            // The SW1 handlers use consecutive address bytes 0xA0, 0xA1 and 0xA2 for Vout,
            // sequence and frequency, matching OTP_REG_1 to OTP_REG_3 of the SW1 object.
            Send_VR5100_OTP(I2C_Device_Address, 0xA0, VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToVR5100_OTP_Regs(SW1_OTP_VOUT_REGADDR, VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToForm("AddItemToListBox", "SW1 OTP Vout = " + VR5100_SW1_OTP_BIN_REGS.SW1_OTP_strVout + " V");
        }
        private void SW1_OTP_SEQ_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xA1, VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Register_Value);
            MyMarshalToVR5100_OTP_Regs(SW1_OTP_SEQ_REGADDR, VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Register_Value);
            MyMarshalToForm("AddItemToListBox", "SW1 OTP Sequence = " + VR5100_SW1_OTP_BIN_REGS.SW1_OTP_strSequence);
        }
        private void SW1_OTP_FSW_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xA2, VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Register_Value);
            MyMarshalToVR5100_OTP_Regs(SW1_OTP_CONFIG_REGADDR, VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Register_Value);
            MyMarshalToForm("AddItemToListBox", "SW1 OTP FSW = " + VR5100_SW1_OTP_BIN_REGS.SW1_OTP_strFrequency + " MHz");
        }
        private void SW2_OTP_VOUT_Changed(object sender, EventArgs e)
        {
            // SW2 follows the same three-register pattern at 0xAC, 0xAD and 0xAE.
            Send_VR5100_OTP(I2C_Device_Address, 0xAC, VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToVR5100_OTP_Regs(SW2_OTP_VOUT_REGADDR, VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToForm("AddItemToListBox", "SW2 OTP Vout = " + VR5100_SW2_OTP_BIN_REGS.SW2_OTP_strVout + " V");
        }
        private void SW2_OTP_SEQ_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xAD, VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Register_Value);
            MyMarshalToVR5100_OTP_Regs(SW2_OTP_SEQ_REGADDR, VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Register_Value);
            MyMarshalToForm("AddItemToListBox", "SW2 OTP Sequence = " + VR5100_SW2_OTP_BIN_REGS.SW2_OTP_strSequence);
        }
        private void SW2_OTP_FSW_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xAE, VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Register_Value);
            MyMarshalToVR5100_OTP_Regs(SW2_OTP_CONFIG_REGADDR, VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Register_Value);
            MyMarshalToForm("AddItemToListBox", "SW2 OTP FSW = " + VR5100_SW2_OTP_BIN_REGS.SW2_OTP_strFrequency + " MHz");
        }
        private void SW3_OTP_VOUT_Changed(object sender, EventArgs e)
        {
            // SW3 follows the same pattern at 0xB0, 0xB1 and 0xB2.
            Send_VR5100_OTP(I2C_Device_Address, 0xB0, VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToVR5100_OTP_Regs(SW3_OTP_VOUT_REGADDR, VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToForm("AddItemToListBox", "SW3 OTP Vout = " + VR5100_SW3_OTP_BIN_REGS.SW3_OTP_strVout + " V");
        }
        private void SW3_OTP_SEQ_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xB1, VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Register_Value);
            MyMarshalToVR5100_OTP_Regs(SW3_OTP_SEQ_REGADDR, VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Register_Value);
            MyMarshalToForm("AddItemToListBox", "SW3 OTP Sequence = " + VR5100_SW3_OTP_BIN_REGS.SW3_OTP_strSequence);
        }
        private void SW3_OTP_FSW_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xB2, VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Register_Value);
            MyMarshalToVR5100_OTP_Regs(SW3_OTP_CONFIG_REGADDR, VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Register_Value);
            MyMarshalToForm("AddItemToListBox", "SW3 OTP FSW = " + VR5100_SW3_OTP_BIN_REGS.SW3_OTP_strFrequency + " MHz");
        }
        private void SWBST_OTP_VOUT_Changed(object sender, EventArgs e)
        {
            // SWBST has only Vout and sequence handlers, at 0xBC and 0xBD, with no frequency
            // register.
            Send_VR5100_OTP(I2C_Device_Address, 0xBc, VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToVR5100_OTP_Regs(SWBST_OTP_VOUT_REGADDR, VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToForm("AddItemToListBox", "SWBST OTP Vout = " + VR5100_SWBST_OTP_BIN_REGS.SWBST_OTP_strVout + " V");
        }
        private void SWBST_OTP_SEQ_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xBd, VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Register_Value);
            MyMarshalToVR5100_OTP_Regs(SWBST_OTP_SEQ_REGADDR, VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Register_Value);
            MyMarshalToForm("AddItemToListBox", "SWBST OTP Sequence = " + VR5100_SWBST_OTP_BIN_REGS.SWBST_OTP_strSequence);
        }
        private void LDO1_OTP_VOUT_Changed(object sender, EventArgs e)
        {
            // LDO1 and LDO2 share the LIN1 OTP object, using registers 1–2 and 3–4, at address
            // pairs 0xC8/0xC9 and 0xCC/0xCD.
            Send_VR5100_OTP(I2C_Device_Address, 0xc8, VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToVR5100_OTP_Regs(LDO1_OTP_VOUT_REGADDR, VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToForm("AddItemToListBox", "LDO1 OTP Vout = " + VR5100_LIN1_OTP_BIN_REGS.LDO1_OTP_strVout + " V");
        }
        private void LDO1_OTP_SEQ_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xC9, VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Register_Value);
            MyMarshalToVR5100_OTP_Regs(LDO1_OTP_SEQ_REGADDR, VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Register_Value);
            MyMarshalToForm("AddItemToListBox", "LDO1 OTP Sequence = " + VR5100_LIN1_OTP_BIN_REGS.LDO1_OTP_strSequence);
        }
        private void LDO2_OTP_VOUT_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xcc, VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Register_Value);
            MyMarshalToVR5100_OTP_Regs(LDO2_OTP_VOUT_REGADDR, VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Register_Value);
            MyMarshalToForm("AddItemToListBox", "LDO2 OTP Vout = " + VR5100_LIN1_OTP_BIN_REGS.LDO2_OTP_strVout + " V");
        }
        private void LDO2_OTP_SEQ_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xCD, VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Register_Value);
            MyMarshalToVR5100_OTP_Regs(LDO2_OTP_SEQ_REGADDR, VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Register_Value);
            MyMarshalToForm("AddItemToListBox", "LDO2 OTP Sequence = " + VR5100_LIN1_OTP_BIN_REGS.LDO2_OTP_strSequence);
        }
        private void LDO3_OTP_VOUT_Changed(object sender, EventArgs e)
        {
            // LDO3 and LDO4 share the LIN2 OTP object in the same layout, at 0xD8/0xD9 and
            // 0xDC/0xDD.
            Send_VR5100_OTP(I2C_Device_Address, 0xd8, VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToVR5100_OTP_Regs(LDO3_OTP_VOUT_REGADDR, VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToForm("AddItemToListBox", "LDO3 OTP Vout = " + VR5100_LIN2_OTP_BIN_REGS.LDO3_OTP_strVout + " V");
        }
        private void LDO3_OTP_SEQ_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xD9, VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Register_Value);
            MyMarshalToVR5100_OTP_Regs(LDO3_OTP_SEQ_REGADDR, VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Register_Value);
            MyMarshalToForm("AddItemToListBox", "LDO3 OTP Sequence = " + VR5100_LIN2_OTP_BIN_REGS.LDO3_OTP_strSequence);
        }
        private void LDO4_OTP_VOUT_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xdc, VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Register_Value);
            MyMarshalToVR5100_OTP_Regs(LDO4_OTP_VOUT_REGADDR, VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Register_Value);
            MyMarshalToForm("AddItemToListBox", "LDO4 OTP Vout = " + VR5100_LIN2_OTP_BIN_REGS.LDO4_OTP_strVout + " V");
        }
        private void LDO4_OTP_SEQ_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xDD, VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Register_Value);
            MyMarshalToVR5100_OTP_Regs(LDO4_OTP_SEQ_REGADDR, VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Register_Value);
            MyMarshalToForm("AddItemToListBox", "LDO4 OTP Sequence = " + VR5100_LIN2_OTP_BIN_REGS.LDO4_OTP_strSequence);
        }
        private void VSD_OTP_VOUT_Changed(object sender, EventArgs e)
        {
            // VSD, V33 and VSNVS share the LIN3 OTP object. VSD uses registers 1–2 at 0xD0/0xD1,
            // and V33 uses registers 3–4 at 0xD4/0xD5.
            Send_VR5100_OTP(I2C_Device_Address, 0xD0, VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToVR5100_OTP_Regs(VSD_OTP_VOUT_REGADDR, VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Register_Value);
            MyMarshalToForm("AddItemToListBox", "VSD OTP Vout = " + VR5100_LIN3_OTP_BIN_REGS.VSD_OTP_strVout + " V");
        }
        private void VSD_OTP_SEQ_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xD1, VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Register_Value);
            MyMarshalToVR5100_OTP_Regs(VSD_OTP_SEQ_REGADDR, VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Register_Value);
            MyMarshalToForm("AddItemToListBox", "VSD OTP Sequence = " + VR5100_LIN3_OTP_BIN_REGS.VSD_OTP_strSequence);
        }
        private void V33_OTP_VOUT_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xD4, VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Register_Value);
            MyMarshalToVR5100_OTP_Regs(V33_OTP_VOUT_REGADDR, VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Register_Value);
            MyMarshalToForm("AddItemToListBox", "V33 OTP Vout = " + VR5100_LIN3_OTP_BIN_REGS.V33_OTP_strVout + " V");
        }
        private void V33_OTP_SEQ_Changed(object sender, EventArgs e)
        {
            Send_VR5100_OTP(I2C_Device_Address, 0xD5, VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Register_Value);
            MyMarshalToVR5100_OTP_Regs(V33_OTP_SEQ_REGADDR, VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Register_Value);
            MyMarshalToForm("AddItemToListBox", "V33 OTP Sequence = " + VR5100_LIN3_OTP_BIN_REGS.V33_OTP_strSequence);
        }
        private void VSNVS_OTP_VOUT_Changed(object sender, EventArgs e)
        {
            // VSNVS uses OTP_REG_5 at 0xC0 and has only a Vout handler, with no sequence handler.
            Send_VR5100_OTP(I2C_Device_Address, 0xC0, VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Register_Value);
            MyMarshalToVR5100_OTP_Regs(VSNVS_OTP_VOUT_REGADDR, VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Register_Value);
            MyMarshalToForm("AddItemToListBox", "VSNVS OTP Vout = " + VR5100_LIN3_OTP_BIN_REGS.VSNVS_OTP_strVout + " V");
        }
        //******************************************************************************
        //******************************************************************************




        //********************************************************************************
        //******* I2C Comms buttons  *****************************************************
        #region new I2C comms
        private void chbxEnableTarget_Click(object sender, EventArgs e)
        {
            // The enable path runs in a fixed order: get the config, set DataDestination to
            // SILENT, query the data destination, then identify the device. The SILENT setting is
            // in effect before the GET_DATA_DESTINATION request is sent.
            if (this.chbxEnableTarget.Checked)
            {
                //  Find the HID
                Send_Target(GET_CONFIG, 0x00, 0x00, 0x00, 0x00, 0x00);
                //  Find a details buffer that will be in/out for I2C comm
                DataDestination = SILENT;
                //  Detect HW configuration 
                Send_Target(GET_DATA_DESTINATION, 0x00, 0x00, 0x00, 0x00, 0x00);

                // Get the VR5100 device
                Target_Device = Get_VR5100(I2C_Device_Address, 0);
                // The byte read at index 3 is masked to its low nibble, so 0x21 is stored as 0x01.
                Mask_Revision = Get_VR5100(I2C_Device_Address, 3);
                Mask_Revision = (byte)(Mask_Revision & 0x0F);
                // I2C controls become usable only after the device and mask revision have been
                // read.
                gbxI2Ccomm.Enabled = true;
                chbxEnableTarget.Text = "Target Enabled:";
                chbxEnableTarget.ForeColor = System.Drawing.Color.LimeGreen;

                //  Check voltages
                Send_Target(READ_VR5100_SW_REGS, I2C_Device_Address, 00, 0x00, 0x00, 0x00);

                // Device_Enabled is set only after the initial READ_VR5100_SW_REGS has been sent.
                Device_Enabled = true;
            }
            else
            {
                // Each timer is stopped by clearing its checkbox and then calling the click
                // handler directly. Setting Checked in code does not raise Click, and the handler
                // reads Checked, so clearing it first makes the handler take its disable branch.
                // The null arguments are never read.
                if (chbxPOLLint.Checked == true)
                {
                    chbxPOLLint.Checked = false;
                    chbxPOLLint_Click(null, null);
                }

                if (chbxLiveMeters.Checked == true)
                {
                    chbxLiveMeters.Checked = false;
                    chbxLiveMeters_Click(null, null);
                }


                // Both load channels are sent zero and their combo boxes reset to "0", so the
                // displayed setting matches what was sent.
                Send_Target(SET_ELOAD_A, 0x00, 0x00, 0x00, 0x00, 0x00);
                cbxELOAD_A_iset.Text = "0";
                Send_Target(SET_ELOAD_B, 0x00, 0x00, 0x00, 0x00, 0x00);
                cbxELOAD_B_iset.Text = "0";
                lblDeviceType.Text = "";
                gbxI2Ccomm.Enabled = false;
                chbxEnableTarget.Text = "Click to Enable Target:";
                chbxEnableTarget.ForeColor = System.Drawing.Color.Black;
                lblTarget.Text = "";
                Device_Enabled = false;
                // Only Target_Config values 1, 2 and 3 log a message; any other value disables
                // silently.
                switch (Target_Config)
                {
                    case 1:
                        MyMarshalToForm("AddItemToListBox", "VR5100 EVK Disabled");
                        break;
                    case 2:
                        MyMarshalToForm("AddItemToListBox", "VR5100 SOCKET Disabled");
                        break;
                    case 3:
                        MyMarshalToForm("AddItemToListBox", "VR5100 COMBO Disabled");
                        break;
                    default:
                        break;
                }
            }
        }
        private void btnREADint_Click(object sender, EventArgs e)
        {
            // When no USB device is connected, the click does nothing and logs nothing.
            if (USB_Device_Connected == true)
            {
                Send_Target(READ_VR5100_INT_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00);
            }
        }
        private void chbxPOLLint_Click(object sender, EventArgs e)
        {
            if (this.chbxPOLLint.Checked)
            {
                // Polling needs both the flag and the PollInterrupts timer, and this handler sets
                // them together; turning it off also clears the LED state so the indicator ends up
                // off.
                Poll_Interrupts_Enable = true;
                PollInterrupts.Enabled = true;
                MyMarshalToForm("AddItemToListBox", "Interrupt Polling Enabled");
            }
            else
            {
                Poll_Interrupts_Enable = false;
                PollInterrupts.Enabled = false;
                INT_Polling_LED_State = false;
                MyMarshalToForm("AddItemToListBox", "Interrupt Polling Disabled");
            }
        }
        /// <summary>
        /// The LED state flips on every tick while connected, even when Menu_Busy skips the read.
        /// The indicator therefore keeps blinking, but no interrupt read is sent during that tick.
        /// </summary>
        private void OnPollTimeout(Object source, System.Timers.ElapsedEventArgs e)
        {
            //This routine is executed after each PollInterrupts timeout
            if (USB_Device_Connected == true)
            {
                if (INT_Polling_LED_State == true)
                {
                    INT_Polling_LED_State = false;
                }
                else
                {
                    INT_Polling_LED_State = true;
                }

                if (Menu_Busy == false)
                {
                    Send_Target(READ_VR5100_INT_REGS, I2C_Device_Address, 0x00, 0x00, 0x00, 0x00);
                }
            }
        }
        #endregion

        private void btnReadMeters_Click(object sender, EventArgs e)
        {

            if (USB_Device_Connected == true)
            {
                // DataDestination is METERS only while this Send_Target call runs. Afterwards it
                // is set to MAIN_LOG, not back to its earlier value, so a SILENT setting is lost
                // here.
                DataDestination = METERS;
                Send_Target(READ_ALL_SUPPLIES, 0x00, 0x00, 0x00, 0x00, 0x00);
                DataDestination = MAIN_LOG;
            }

        }


        //*********************************************************************************
        //***************  Repetitive Sample Meters Methods   *****************************
        #region Sample routines
        //*********************************************************************************
        private void chbxLiveMeters_Click(object sender, EventArgs e)
        {
            // Works like interrupt polling: the flag and the SampleMeters timer are set together,
            // and disabling clears the meter LED state.
            if (this.chbxLiveMeters.Checked)
            {
                Poll_Meters_Enable = true;
                SampleMeters.Enabled = true;
                MyMarshalToForm("AddItemToListBox", "Live Meters Enabled");
            }
            else
            {
                Poll_Meters_Enable = false;
                SampleMeters.Enabled = false;
                Meter_Polling_LED_State = false;
                MyMarshalToForm("AddItemToListBox", "Live Meters Disabled");
            }
        }
        /// <summary>
        /// The meter LED toggles on every tick while connected, and the supply read is skipped
        /// while Menu_Busy is true.
        /// </summary>
        private void OnSampleTimeout(Object source, System.Timers.ElapsedEventArgs e)
        {
            //This routine is executed after each SampleMeters timeout
            if (USB_Device_Connected == true)
            {
                if (Meter_Polling_LED_State == true)
                {
                    Meter_Polling_LED_State = false;
                }
                else
                {
                    Meter_Polling_LED_State = true;
                }

                if (Menu_Busy == false)
                {
                    // DataDestination is switched to METERS around the read and then set to
                    // MAIN_LOG, the same way as the manual Read Meters button.
                    DataDestination = METERS;
                    Send_Target(READ_ALL_SUPPLIES, 0x00, 0x00, 0x00, 0x00, 0x00);
                    DataDestination = MAIN_LOG;
                }
            }
        }
        #endregion
        //*********************************************************************************        
        //*********************************************************************************





        private void btnQuit_Click(object sender, EventArgs e)
        {
            // This ends the application's message loops and closes its forms.
            Application.Exit();
        }
        private void cbxDeviceAddress_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The address is parsed from the two hex characters after the first two characters of
            // the combo text. For example, "0x08" gives Substring "08", which is 8. Text shorter
            // than four characters, or non-hex digits, throws instead of changing the address.
            I2C_Device_Address = byte.Parse(cbxDeviceAddress.Text.Substring(2,2), System.Globalization.NumberStyles.HexNumber);
            // The address is logged as two uppercase hex digits, so 8 appears as "0x08".
            MyMarshalToForm("AddItemToListBox", "I2C Address = 0x" + I2C_Device_Address.ToString("X2"));
        }
        private void btnI2Cscan_Click(object sender, EventArgs e)
        {
            Scan_All_Devices();
        }



        /// <summary>
        /// The designer container is disposed only on an explicit dispose with a non-null
        /// container. base.Dispose runs in every case so the form's own resources are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



    }
}
