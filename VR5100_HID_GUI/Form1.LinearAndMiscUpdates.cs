/*
 * Sends user-edited register values for the linear outputs (LDO2, LDO3, LDO4, VSD, V33, REFOUT,
 * VSNVS), the coin-cell and power-control registers, and MEMA to the device through Send_Target or
 * Send_VR5100. After each send it refreshes the other register views and adds a line to the log
 * list box. The functional-view handlers read a per-block bitmask of pending changes, named
 * Update_Register. For each set bit they write the block's whole control register, clear that bit
 * and report the matching setting. The binary-view MISC handlers skip the mask: they write REG_4
 * or REG_5 at once and copy the value into the functional view. The state lives in the shared
 * VR5100_LIN_FUNC_REGS, VR5100_MISC_FUNC_REGS and VR5100_MISC_FUNC_BIN_REGS objects, which these
 * handlers only read apart from clearing mask bits.
 */
using System;

using System.Windows.Forms;

using UsbLibrary;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Applies pending LDO2 edits. Each branch tests one bit of LDO2_Update_Register and writes
        /// the entire LDO2 control register value, not just the changed field. It then clears that
        /// bit with an AND mask equal to the bit's complement in eight bits, refreshes the
        /// binary-register and animation views, and logs the setting tied to the bit. Branches run
        /// in the order 1, 2, 16, 8, 4, so log lines appear in that order. Example: a mask of 21
        /// (bits 1, 4 and 16) runs three branches, sends the same register value three times, and
        /// ends at 21&amp;254=20, 20&amp;239=4, 4&amp;251=0.
        /// </summary>
        private void LDO2_UpdateClicked(object sender, EventArgs e)
        {
            // Bit 1 is paired with the output voltage. The log line shows LDO2_strVout exactly as
            // held, followed by " V".
            if ((VR5100_LIN_FUNC_REGS.LDO2_Update_Register & 1) > 0)
            {
                // The call passes two trailing zeros after the register value. All register writes
                // in this file pass the same two zeros.
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            LDO2_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO2_Control_Register, 0, 0);
                // The mask 254 keeps every low-byte bit except bit 1. The bit is cleared only
                // after Send_Target returns, so if that call throws, the bit stays set and a later
                // click tries again.
                VR5100_LIN_FUNC_REGS.LDO2_Update_Register &= 254;
                // Both views are refreshed from the value just sent, so they show what the device
                // was given.
                MyMarshalToVR5100_LIN1_Binary_Regs(LDO2_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO2_Control_Register);
                MyMarshalToVR5100_LIN_Animation(LDO2_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO2_Control_Register);
                MyMarshalToForm("AddItemToListBox", "LDO2 Vout = " + VR5100_LIN_FUNC_REGS.LDO2_strVout + " V");
            }
            // Bit 2 writes the register and refreshes both views but adds no log line. The mask
            // 253 clears only this bit.
            if ((VR5100_LIN_FUNC_REGS.LDO2_Update_Register & 2) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            LDO2_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO2_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO2_Update_Register &= 253;
                MyMarshalToVR5100_LIN1_Binary_Regs(LDO2_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO2_Control_Register);
                MyMarshalToVR5100_LIN_Animation(LDO2_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO2_Control_Register);
            }
            // Bit 16 is paired with the OMODE flag. The mask 239 clears bit 16 and leaves bits 1,
            // 2, 4 and 8 for the branches below.
            if ((VR5100_LIN_FUNC_REGS.LDO2_Update_Register & 16) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            LDO2_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO2_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO2_Update_Register &= 239;
                MyMarshalToVR5100_LIN1_Binary_Regs(LDO2_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO2_Control_Register);
                MyMarshalToVR5100_LIN_Animation(LDO2_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO2_Control_Register);
                // The log text comes from the bool LDO2_OMODE, not from decoding the register
                // value that was sent.
                if (VR5100_LIN_FUNC_REGS.LDO2_OMODE == true) MyMarshalToForm("AddItemToListBox", "LDO2 OMODE Enabled");
                else MyMarshalToForm("AddItemToListBox", "LDO2 OMODE Disabled");
            }
            // Bit 8 is paired with the low-power-mode flag. The mask 247 clears bit 8 only.
            if ((VR5100_LIN_FUNC_REGS.LDO2_Update_Register & 8) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            LDO2_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO2_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO2_Update_Register &= 247;
                MyMarshalToVR5100_LIN1_Binary_Regs(LDO2_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO2_Control_Register);
                MyMarshalToVR5100_LIN_Animation(LDO2_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO2_Control_Register);
                if (VR5100_LIN_FUNC_REGS.LDO2_LPM_Enable == true) MyMarshalToForm("AddItemToListBox", "LDO2 LPM Enabled");
                else MyMarshalToForm("AddItemToListBox", "LDO2 LPM Disabled");
            }
            // Bit 4 is paired with the standby flag and is tested last. The mask 251 clears it.
            if ((VR5100_LIN_FUNC_REGS.LDO2_Update_Register & 4) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            LDO2_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO2_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO2_Update_Register &= 251;
                MyMarshalToVR5100_LIN1_Binary_Regs(LDO2_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO2_Control_Register);
                MyMarshalToVR5100_LIN_Animation(LDO2_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO2_Control_Register);
                if (VR5100_LIN_FUNC_REGS.LDO2_Standby_Enable == true) MyMarshalToForm("AddItemToListBox", "LDO2 Standby Enabled");
                else MyMarshalToForm("AddItemToListBox", "LDO2 Standby Disabled");
            }
        }

        private void LDO2_Name_Changed(object sender, EventArgs e) { }

        /// <summary>
        /// Follows the LDO2 handler exactly, using LDO3_Update_Register, LDO3_CONTROL_REGADDR and
        /// the LDO3 fields. The bits, masks, view refreshes and log order are the same, and each
        /// set bit sends the full register once.
        /// </summary>
        private void LDO3_UpdateClicked(object sender, EventArgs e)
        {
            // Bit 1 is paired with the output voltage and logs LDO3_strVout in volts.
            if ((VR5100_LIN_FUNC_REGS.LDO3_Update_Register & 1) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            LDO3_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO3_Control_Register, 0, 0);
                // Clears bit 1 only after the write call has returned.
                VR5100_LIN_FUNC_REGS.LDO3_Update_Register &= 254;
                MyMarshalToVR5100_LIN1_Binary_Regs(LDO3_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO3_Control_Register);
                MyMarshalToVR5100_LIN_Animation(LDO3_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO3_Control_Register);
                MyMarshalToForm("AddItemToListBox", "LDO3 Vout = " + VR5100_LIN_FUNC_REGS.LDO3_strVout + " V");
            }
            // Bit 2 writes and refreshes the views without logging.
            if ((VR5100_LIN_FUNC_REGS.LDO3_Update_Register & 2) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            LDO3_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO3_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO3_Update_Register &= 253;
                MyMarshalToVR5100_LIN1_Binary_Regs(LDO3_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO3_Control_Register);
                MyMarshalToVR5100_LIN_Animation(LDO3_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO3_Control_Register);
            }
            // Bit 16 is paired with OMODE. The mask 239 clears it.
            if ((VR5100_LIN_FUNC_REGS.LDO3_Update_Register & 16) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            LDO3_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO3_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO3_Update_Register &= 239;
                MyMarshalToVR5100_LIN1_Binary_Regs(LDO3_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO3_Control_Register);
                MyMarshalToVR5100_LIN_Animation(LDO3_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO3_Control_Register);
                if (VR5100_LIN_FUNC_REGS.LDO3_OMODE == true) MyMarshalToForm("AddItemToListBox", "LDO3 OMODE Enabled");
                else MyMarshalToForm("AddItemToListBox", "LDO3 OMODE Disabled");
            }
            // Bit 8 is paired with low-power mode. The mask 247 clears it.
            if ((VR5100_LIN_FUNC_REGS.LDO3_Update_Register & 8) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            LDO3_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO3_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO3_Update_Register &= 247;
                MyMarshalToVR5100_LIN1_Binary_Regs(LDO3_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO3_Control_Register);
                MyMarshalToVR5100_LIN_Animation(LDO3_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO3_Control_Register);
                if (VR5100_LIN_FUNC_REGS.LDO3_LPM_Enable == true) MyMarshalToForm("AddItemToListBox", "LDO3 LPM Enabled");
                else MyMarshalToForm("AddItemToListBox", "LDO3 LPM Disabled");
            }
            // Bit 4 is paired with standby. The mask 251 clears it, so a mask of 31 ends at 0 once
            // all five branches have run.
            if ((VR5100_LIN_FUNC_REGS.LDO3_Update_Register & 4) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            LDO3_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO3_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO3_Update_Register &= 251;
                MyMarshalToVR5100_LIN1_Binary_Regs(LDO3_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO3_Control_Register);
                MyMarshalToVR5100_LIN_Animation(LDO3_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO3_Control_Register);
                if (VR5100_LIN_FUNC_REGS.LDO3_Standby_Enable == true) MyMarshalToForm("AddItemToListBox", "LDO3 Standby Enabled");
                else MyMarshalToForm("AddItemToListBox", "LDO3 Standby Disabled");
            }
        }

        private void LDO3_Name_Changed(object sender, EventArgs e) { }

        /// <summary>
        /// Same pattern for LDO4, using LDO4_Update_Register and LDO4_CONTROL_REGADDR. Any mask bit
        /// above 16 is not tested and survives the call.
        /// </summary>
        private void LDO4_UpdateClicked(object sender, EventArgs e)
        {
            // Bit 1 is paired with the output voltage, taken from LDO4_strVout.
            if ((VR5100_LIN_FUNC_REGS.LDO4_Update_Register & 1) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            LDO4_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO4_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO4_Update_Register &= 254;
                MyMarshalToVR5100_LIN1_Binary_Regs(LDO4_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO4_Control_Register);
                MyMarshalToVR5100_LIN_Animation(LDO4_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO4_Control_Register);
                MyMarshalToForm("AddItemToListBox", "LDO4 Vout = " + VR5100_LIN_FUNC_REGS.LDO4_strVout + " V");
            }
            // Bit 2 writes and refreshes without a log line.
            if ((VR5100_LIN_FUNC_REGS.LDO4_Update_Register & 2) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            LDO4_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO4_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO4_Update_Register &= 253;
                MyMarshalToVR5100_LIN1_Binary_Regs(LDO4_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO4_Control_Register);
                MyMarshalToVR5100_LIN_Animation(LDO4_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO4_Control_Register);
            }
            // Bit 16 is paired with OMODE.
            if ((VR5100_LIN_FUNC_REGS.LDO4_Update_Register & 16) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            LDO4_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO4_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO4_Update_Register &= 239;
                MyMarshalToVR5100_LIN1_Binary_Regs(LDO4_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO4_Control_Register);
                MyMarshalToVR5100_LIN_Animation(LDO4_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO4_Control_Register);
                if (VR5100_LIN_FUNC_REGS.LDO4_OMODE == true) MyMarshalToForm("AddItemToListBox", "LDO4 OMODE Enabled");
                else MyMarshalToForm("AddItemToListBox", "LDO4 OMODE Disabled");
            }
            // Bit 8 is paired with low-power mode.
            if ((VR5100_LIN_FUNC_REGS.LDO4_Update_Register & 8) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            LDO4_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO4_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO4_Update_Register &= 247;
                MyMarshalToVR5100_LIN1_Binary_Regs(LDO4_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO4_Control_Register);
                MyMarshalToVR5100_LIN_Animation(LDO4_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO4_Control_Register);
                if (VR5100_LIN_FUNC_REGS.LDO4_LPM_Enable == true) MyMarshalToForm("AddItemToListBox", "LDO4 LPM Enabled");
                else MyMarshalToForm("AddItemToListBox", "LDO4 LPM Disabled");
            }
            // Bit 4 is paired with standby.
            if ((VR5100_LIN_FUNC_REGS.LDO4_Update_Register & 4) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            LDO4_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO4_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO4_Update_Register &= 251;
                MyMarshalToVR5100_LIN1_Binary_Regs(LDO4_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO4_Control_Register);
                MyMarshalToVR5100_LIN_Animation(LDO4_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.LDO4_Control_Register);
                if (VR5100_LIN_FUNC_REGS.LDO4_Standby_Enable == true) MyMarshalToForm("AddItemToListBox", "LDO4 Standby Enabled");
                else MyMarshalToForm("AddItemToListBox", "LDO4 Standby Disabled");
            }
        }

        private void LDO4_Name_Changed(object sender, EventArgs e) { }

        /// <summary>
        /// Same pattern for VSD, using VSD_Update_Register and VSD_CONTROL_REGADDR. The log lines
        /// start with "VSD".
        /// </summary>
        private void VSD_UpdateClicked(object sender, EventArgs e)
        {
            // Bit 1 is paired with the output voltage, reported from VSD_strVout.
            if ((VR5100_LIN_FUNC_REGS.VSD_Update_Register & 1) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            VSD_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSD_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.VSD_Update_Register &= 254;
                MyMarshalToVR5100_LIN1_Binary_Regs(VSD_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSD_Control_Register);
                MyMarshalToVR5100_LIN_Animation(VSD_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSD_Control_Register);
                MyMarshalToForm("AddItemToListBox", "VSD Vout = " + VR5100_LIN_FUNC_REGS.VSD_strVout + " V");
            }
            // Bit 2 writes and refreshes without logging.
            if ((VR5100_LIN_FUNC_REGS.VSD_Update_Register & 2) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            VSD_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSD_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.VSD_Update_Register &= 253;
                MyMarshalToVR5100_LIN1_Binary_Regs(VSD_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSD_Control_Register);
                MyMarshalToVR5100_LIN_Animation(VSD_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSD_Control_Register);
            }
            // Bit 16 is paired with OMODE.
            if ((VR5100_LIN_FUNC_REGS.VSD_Update_Register & 16) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            VSD_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSD_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.VSD_Update_Register &= 239;
                MyMarshalToVR5100_LIN1_Binary_Regs(VSD_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSD_Control_Register);
                MyMarshalToVR5100_LIN_Animation(VSD_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSD_Control_Register);
                if (VR5100_LIN_FUNC_REGS.VSD_OMODE == true) MyMarshalToForm("AddItemToListBox", "VSD OMODE Enabled");
                else MyMarshalToForm("AddItemToListBox", "VSD OMODE Disabled");
            }
            // Bit 8 is paired with low-power mode.
            if ((VR5100_LIN_FUNC_REGS.VSD_Update_Register & 8) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            VSD_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSD_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.VSD_Update_Register &= 247;
                MyMarshalToVR5100_LIN1_Binary_Regs(VSD_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSD_Control_Register);
                MyMarshalToVR5100_LIN_Animation(VSD_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSD_Control_Register);
                if (VR5100_LIN_FUNC_REGS.VSD_LPM_Enable == true) MyMarshalToForm("AddItemToListBox", "VSD LPM Enabled");
                else MyMarshalToForm("AddItemToListBox", "VSD LPM Disabled");
            }
            // Bit 4 is paired with standby.
            if ((VR5100_LIN_FUNC_REGS.VSD_Update_Register & 4) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            VSD_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSD_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.VSD_Update_Register &= 251;
                MyMarshalToVR5100_LIN1_Binary_Regs(VSD_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSD_Control_Register);
                MyMarshalToVR5100_LIN_Animation(VSD_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSD_Control_Register);
                if (VR5100_LIN_FUNC_REGS.VSD_Standby_Enable == true) MyMarshalToForm("AddItemToListBox", "VSD Standby Enabled");
                else MyMarshalToForm("AddItemToListBox", "VSD Standby Disabled");
            }
        }

        private void VSD_Name_Changed(object sender, EventArgs e) { }

        /// <summary>
        /// Same pattern for V33, using V33_Update_Register and V33_CONTROL_REGADDR.
        /// </summary>
        private void V33_UpdateClicked(object sender, EventArgs e)
        {
            // Bit 1 is paired with the output voltage, reported from V33_strVout.
            if ((VR5100_LIN_FUNC_REGS.V33_Update_Register & 1) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            V33_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.V33_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.V33_Update_Register &= 254;
                MyMarshalToVR5100_LIN1_Binary_Regs(V33_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.V33_Control_Register);
                MyMarshalToVR5100_LIN_Animation(V33_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.V33_Control_Register);
                MyMarshalToForm("AddItemToListBox", "V33 Vout = " + VR5100_LIN_FUNC_REGS.V33_strVout + " V");
            }
            // Bit 2 writes and refreshes without logging.
            if ((VR5100_LIN_FUNC_REGS.V33_Update_Register & 2) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            V33_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.V33_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.V33_Update_Register &= 253;
                MyMarshalToVR5100_LIN1_Binary_Regs(V33_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.V33_Control_Register);
                MyMarshalToVR5100_LIN_Animation(V33_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.V33_Control_Register);
            }
            // Bit 16 is paired with OMODE.
            if ((VR5100_LIN_FUNC_REGS.V33_Update_Register & 16) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            V33_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.V33_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.V33_Update_Register &= 239;
                MyMarshalToVR5100_LIN1_Binary_Regs(V33_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.V33_Control_Register);
                MyMarshalToVR5100_LIN_Animation(V33_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.V33_Control_Register);
                if (VR5100_LIN_FUNC_REGS.V33_OMODE == true) MyMarshalToForm("AddItemToListBox", "V33 OMODE Enabled");
                else MyMarshalToForm("AddItemToListBox", "V33 OMODE Disabled");
            }
            // Bit 8 is paired with low-power mode.
            if ((VR5100_LIN_FUNC_REGS.V33_Update_Register & 8) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            V33_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.V33_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.V33_Update_Register &= 247;
                MyMarshalToVR5100_LIN1_Binary_Regs(V33_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.V33_Control_Register);
                MyMarshalToVR5100_LIN_Animation(V33_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.V33_Control_Register);
                if (VR5100_LIN_FUNC_REGS.V33_LPM_Enable == true) MyMarshalToForm("AddItemToListBox", "V33 LPM Enabled");
                else MyMarshalToForm("AddItemToListBox", "V33 LPM Disabled");
            }
            // Bit 4 is paired with standby.
            if ((VR5100_LIN_FUNC_REGS.V33_Update_Register & 4) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            V33_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.V33_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.V33_Update_Register &= 251;
                MyMarshalToVR5100_LIN1_Binary_Regs(V33_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.V33_Control_Register);
                MyMarshalToVR5100_LIN_Animation(V33_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.V33_Control_Register);
                if (VR5100_LIN_FUNC_REGS.V33_Standby_Enable == true) MyMarshalToForm("AddItemToListBox", "V33 Standby Enabled");
                else MyMarshalToForm("AddItemToListBox", "V33 Standby Disabled");
            }
        }

        private void V33_Name_Changed(object sender, EventArgs e) { }

        /// <summary>
        /// REFOUT tests only bit 2. Any other set bits in REFOUT_Update_Register are left as they
        /// are and cause no write. After the write only the animation view is refreshed, and the
        /// log shows REFOUT_strEnable with no unit appended.
        /// </summary>
        private void REFOUT_UpdateClicked(object sender, EventArgs e)
        {
            if ((VR5100_LIN_FUNC_REGS.REFOUT_Update_Register & 2) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            REFOUT_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.REFOUT_Control_Register, 0, 0);
                // The mask 253 clears bit 2 alone.
                VR5100_LIN_FUNC_REGS.REFOUT_Update_Register &= 253;
                MyMarshalToVR5100_LIN_Animation(REFOUT_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.REFOUT_Control_Register);
                MyMarshalToForm("AddItemToListBox", "REFOUT Enable = " + VR5100_LIN_FUNC_REGS.REFOUT_strEnable);
            }
        }

        /// <summary>
        /// VSNVS tests only bit 1. Only the animation view is refreshed after the write, and the
        /// voltage is logged from VSNVS_strVout in volts.
        /// </summary>
        private void VSNVS_UpdateClicked(object sender, EventArgs e)
        {
            if ((VR5100_LIN_FUNC_REGS.VSNVS_Update_Register & 1) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            VSNVS_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSNVS_Control_Register, 0, 0);
                // The mask 254 clears bit 1 and leaves any other bits set.
                VR5100_LIN_FUNC_REGS.VSNVS_Update_Register &= 254;
                MyMarshalToVR5100_LIN_Animation(VSNVS_CONTROL_REGADDR, VR5100_LIN_FUNC_REGS.VSNVS_Control_Register);
                MyMarshalToForm("AddItemToListBox", "VSNVS Vout = " + VR5100_LIN_FUNC_REGS.VSNVS_strVout + " V");
            }
        }

        private void VSNVS_Name_Changed(object sender, EventArgs e) { }

        /// <summary>
        /// Applies pending MISC edits from VR5100_MISC_FUNC_REGS.Update_Register, testing all eight
        /// bits from 1 up to 128. Bits 1 and 2 belong to the coin-cell register, and bits 4 through
        /// 128 belong to the power-control register. Each set bit sends its register's full value
        /// once, so with bits 4 and 32 set, Power_Control is sent twice with the same value. Only
        /// the coin-cell branches refresh the MISC binary view.
        /// </summary>
        private void Misc_Update_Clicked(object sender, EventArgs e)
        {
            // Bit 1 is paired with charger enable. The message is chosen from Charge_Enable.
            if ((VR5100_MISC_FUNC_REGS.Update_Register & 1) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            VR5100_COINCELL_CONTROL_REGADDR, VR5100_MISC_FUNC_REGS.Coin_Cell_Control, 0, 0);
                VR5100_MISC_FUNC_REGS.Update_Register &= 254;
                // The MISC binary view gets the Coin_Cell_Control value that was just written.
                MyMarshalToVR5100_MISC_Binary_Regs(VR5100_COINCELL_CONTROL_REGADDR, VR5100_MISC_FUNC_REGS.Coin_Cell_Control);
                if (VR5100_MISC_FUNC_REGS.Charge_Enable == true) MyMarshalToForm("AddItemToListBox", "Charger Enabled");
                else MyMarshalToForm("AddItemToListBox", "Charger Disabled");
            }
            // Bit 2 is paired with the charger voltage and logs strCharge_Voltage in volts. It
            // writes the same coin-cell register as bit 1.
            if ((VR5100_MISC_FUNC_REGS.Update_Register & 2) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            VR5100_COINCELL_CONTROL_REGADDR, VR5100_MISC_FUNC_REGS.Coin_Cell_Control, 0, 0);
                VR5100_MISC_FUNC_REGS.Update_Register &= 253;
                MyMarshalToVR5100_MISC_Binary_Regs(VR5100_COINCELL_CONTROL_REGADDR, VR5100_MISC_FUNC_REGS.Coin_Cell_Control);
                MyMarshalToForm("AddItemToListBox", "Charger Vout = " + VR5100_MISC_FUNC_REGS.strCharge_Voltage + " V");
            }
            // Bit 4 is the first power-control branch. This branch and the ones after it write
            // Power_Control but do not refresh any register view.
            if ((VR5100_MISC_FUNC_REGS.Update_Register & 4) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_REGS.Power_Control, 0, 0);
                VR5100_MISC_FUNC_REGS.Update_Register &= 251;
                if (VR5100_MISC_FUNC_REGS.LDO_SCP_Enable == true) 
                    MyMarshalToForm("AddItemToListBox", "LDO Short Circuit Protection Enabled");
                else MyMarshalToForm("AddItemToListBox", "LDO Short Circuit Protection Disabled");
            }
            // Bit 8 is paired with standby polarity. Standby_Active_Low true is logged as active
            // LOW, and false as active HIGH.
            if ((VR5100_MISC_FUNC_REGS.Update_Register & 8) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_REGS.Power_Control, 0, 0);
                VR5100_MISC_FUNC_REGS.Update_Register &= 247;
                if (VR5100_MISC_FUNC_REGS.Standby_Active_Low == true) MyMarshalToForm("AddItemToListBox", "Standby Active LOW");
                else MyMarshalToForm("AddItemToListBox", "Standby Active HIGH");
            }
            // Bit 16 is paired with the standby delay, logged from strStandby_Delay in
            // microseconds. The mask 239 clears it.
            if ((VR5100_MISC_FUNC_REGS.Update_Register & 16) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_REGS.Power_Control, 0, 0);
                VR5100_MISC_FUNC_REGS.Update_Register &= 239;
                MyMarshalToForm("AddItemToListBox", "Standby Delay = " + VR5100_MISC_FUNC_REGS.strStandby_Delay + " µs");
            }
            // Bit 32 is paired with the PWRON debounce, logged in milliseconds. The mask 223
            // clears bit 32.
            if ((VR5100_MISC_FUNC_REGS.Update_Register & 32) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_REGS.Power_Control, 0, 0);
                VR5100_MISC_FUNC_REGS.Update_Register &= 223;
                MyMarshalToForm("AddItemToListBox", "PWRON Debounce = " + VR5100_MISC_FUNC_REGS.strPWRON_Debounce + " ms");
            }
            // Bit 64 is paired with system reset. The mask 191 clears it.
            if ((VR5100_MISC_FUNC_REGS.Update_Register & 64) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_REGS.Power_Control, 0, 0);
                VR5100_MISC_FUNC_REGS.Update_Register &= 191;
                if (VR5100_MISC_FUNC_REGS.Reset_Enable == true)
                    MyMarshalToForm("AddItemToListBox", "System Reset Enabled");
                else MyMarshalToForm("AddItemToListBox", "System Reset Disabled");
            }
            // Bit 128 is the top bit of the byte and is paired with auto-restart. The mask 127
            // clears it and keeps bits 1 through 64.
            if ((VR5100_MISC_FUNC_REGS.Update_Register & 128) > 0)
            {
                Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                            VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_REGS.Power_Control, 0, 0);
                VR5100_MISC_FUNC_REGS.Update_Register &= 127;
                if (VR5100_MISC_FUNC_REGS.AutoRestart_Enable == true)
                    MyMarshalToForm("AddItemToListBox", "Auto-Restart Enabled");
                else MyMarshalToForm("AddItemToListBox", "Auto-Restart Disabled");
            }
        }

        /// <summary>
        /// The MISC binary-view handlers use no pending mask. On each change event the write goes
        /// out at once. This one sends REG_4_Register_Value to the coin-cell address and then
        /// passes the same value to MyMarshalToVR5100_MISC_Regs, the reverse direction of the
        /// refresh in Misc_Update_Clicked. The log reads Charge_Enable from the binary-view object,
        /// so that object must already hold the new state when the event fires.
        /// </summary>
        private void MISC_Charge_Enable_Changed(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, 
                        VR5100_COINCELL_CONTROL_REGADDR, VR5100_MISC_FUNC_BIN_REGS.REG_4_Register_Value, 0, 0);
            MyMarshalToVR5100_MISC_Regs(VR5100_COINCELL_CONTROL_REGADDR, VR5100_MISC_FUNC_BIN_REGS.REG_4_Register_Value);
            if (VR5100_MISC_FUNC_BIN_REGS.Charge_Enable == true) MyMarshalToForm("AddItemToListBox", "Charger Enabled");
            else MyMarshalToForm("AddItemToListBox", "Charger Disabled");
        }

        /// <summary>
        /// Sends the same REG_4 byte as the charge-enable handler. Any change to that register
        /// resends both charger fields, and the voltage text comes from the binary-view object.
        /// </summary>
        private void MISC_Charge_Voltage_Changed(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                        VR5100_COINCELL_CONTROL_REGADDR, VR5100_MISC_FUNC_BIN_REGS.REG_4_Register_Value, 0, 0);
            MyMarshalToVR5100_MISC_Regs(VR5100_COINCELL_CONTROL_REGADDR, VR5100_MISC_FUNC_BIN_REGS.REG_4_Register_Value);
            MyMarshalToForm("AddItemToListBox", "Charger Vout = " + VR5100_MISC_FUNC_BIN_REGS.strCharge_Voltage + " V");
        }

        /// <summary>
        /// From here on, each MISC handler writes the whole REG_5_Register_Value to the
        /// power-control address. Changing one field resends every other power-control field as
        /// currently held, then syncs the functional view.
        /// </summary>
        private void MISC_SCP_Enable_Changed(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                        VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_BIN_REGS.REG_5_Register_Value, 0, 0);
            MyMarshalToVR5100_MISC_Regs(VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_BIN_REGS.REG_5_Register_Value);
            // The message depends on LDO_SCP_Enable in the binary-view object, not in
            // VR5100_MISC_FUNC_REGS.
            if (VR5100_MISC_FUNC_BIN_REGS.LDO_SCP_Enable == true) MyMarshalToForm("AddItemToListBox", "LDO Short Circuit Protection Enabled");
            else MyMarshalToForm("AddItemToListBox", "LDO Short Circuit Protection Disabled");
        }

        /// <summary>
        /// Standby polarity: Standby_Active_Low true is logged as LOW, and false as HIGH, matching
        /// the wording in Misc_Update_Clicked.
        /// </summary>
        private void MISC_Standby_Active_Level_Changed(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                        VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_BIN_REGS.REG_5_Register_Value, 0, 0);
            MyMarshalToVR5100_MISC_Regs(VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_BIN_REGS.REG_5_Register_Value);
            if (VR5100_MISC_FUNC_BIN_REGS.Standby_Active_Low == true) MyMarshalToForm("AddItemToListBox", "Standby Active LOW");
            else MyMarshalToForm("AddItemToListBox", "Standby Active HIGH");
        }

        /// <summary>
        /// Logs the delay string with a microsecond unit, the same unit the functional-view branch
        /// uses.
        /// </summary>
        private void MISC_Standby_Delay_Changed(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                        VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_BIN_REGS.REG_5_Register_Value, 0, 0);
            MyMarshalToVR5100_MISC_Regs(VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_BIN_REGS.REG_5_Register_Value);
            MyMarshalToForm("AddItemToListBox", "Standby Delay = " + VR5100_MISC_FUNC_BIN_REGS.strStandby_Delay + " µs");
        }

        /// <summary>
        /// Logs the PWRON debounce string with a millisecond unit.
        /// </summary>
        private void MISC_PWRON_Debounce_Changed(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                        VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_BIN_REGS.REG_5_Register_Value, 0, 0);
            MyMarshalToVR5100_MISC_Regs(VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_BIN_REGS.REG_5_Register_Value);
            MyMarshalToForm("AddItemToListBox", "PWRON Debounce = " + VR5100_MISC_FUNC_BIN_REGS.strPWRON_Debounce + " ms");
            }

        /// <summary>
        /// Reports system reset from Reset_Enable after the REG_5 write and sync.
        /// </summary>
        private void MISC_PWRON_Reset_Changed(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                        VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_BIN_REGS.REG_5_Register_Value, 0, 0);
            MyMarshalToVR5100_MISC_Regs(VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_BIN_REGS.REG_5_Register_Value);
            if (VR5100_MISC_FUNC_BIN_REGS.Reset_Enable == true) 
                MyMarshalToForm("AddItemToListBox", "System Reset Enabled");
            else MyMarshalToForm("AddItemToListBox", "System Reset Disabled");
        }

        /// <summary>
        /// Reports auto-restart from AutoRestart_Enable after the REG_5 write and sync.
        /// </summary>
        private void MISC_AutoRestart_Enable_Changed(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address,
                        VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_BIN_REGS.REG_5_Register_Value, 0, 0);
            MyMarshalToVR5100_MISC_Regs(VR5100_POWER_CONTROL_REGADDR, VR5100_MISC_FUNC_BIN_REGS.REG_5_Register_Value);
            if (VR5100_MISC_FUNC_BIN_REGS.AutoRestart_Enable == true)
                MyMarshalToForm("AddItemToListBox", "Auto-Restart Enabled");
            else MyMarshalToForm("AddItemToListBox", "Auto-Restart Disabled");
        }

        /// <summary>
        /// Writes MEMA through Send_VR5100 rather than Send_Target, passing the device address, the
        /// literal 28 and the MEMA value. It then refreshes the RAM binary view, keyed by
        /// VR5100_MEMA_REGADDR, with the same value.
        /// </summary>
        private void MEMA_Write_Clicked(object sender, EventArgs e)
        {
            Send_VR5100(I2C_Device_Address, 28, VR5100_MISC_FUNC_REGS.MEMA);
            MyMarshalToVR5100_RAM_Binary_Regs(VR5100_MEMA_REGADDR, VR5100_MISC_FUNC_REGS.MEMA);
            // The format "X2" gives at least two uppercase hex digits, so 10 is logged as "MEMA =
            // [0x0A]" and 255 as "[0xFF]".
            MyMarshalToForm("AddItemToListBox", "MEMA = [0x" + VR5100_MISC_FUNC_REGS.MEMA.ToString("X2") + "]");
        }
    }
}
