/*
 * Windows Forms event handlers that move single byte values between UI controls and VR5100
 * registers through the helpers Get_VR5100, Send_VR5100 and Send_Target, and most of them then
 * append a line describing the action to the list box through MyMarshalToForm. Each MEM register
 * has up to three paths: a read pushes the fetched byte into both the MISC view and the RAM binary
 * view, a write from the MISC view refreshes only the binary view, and a binary edit writes its
 * byte and refreshes only the MISC view. The interrupt handlers for INT0, INT1, INT3 and INT4
 * either write a fixed status bit pattern and then send that group's read command, or write the
 * whole mask byte already held in VR5100_INT_FUNC and log one flag's state. The remaining handlers
 * send PWRON, SD_VSEL and ELOAD commands built from checkbox states and combo box selections.
 */
using System;
using System.Windows.Forms;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fetches the byte at the literal address 0x1C and hands that same value to both the MISC
        /// view and the RAM binary view, so the two displays agree after a read. For example, a
        /// fetched byte of 10 is logged as "MEMA = [0x0A]", because the X2 format pads to two
        /// upper-case hex digits.
        /// </summary>
        private void MEMA_Read_Clicked(object sender, EventArgs e)
        {
            byte regValue = Get_VR5100(I2C_Device_Address, 0x1C);

            // The marshal calls are keyed by the VR5100_MEMA_REGADDR constant, while the fetch
            // above uses the literal 0x1C.
            MyMarshalToVR5100_MISC_Regs(VR5100_MEMA_REGADDR, regValue);
            MyMarshalToVR5100_RAM_Binary_Regs(VR5100_MEMA_REGADDR, regValue);

            MyMarshalToForm("AddItemToListBox", "MEMA = [0x" + regValue.ToString("X2") + "]");
        }

        /// <summary>
        /// Runs when the RAM binary REG_1 value changes. That byte is written to the MEMA address
        /// with the WRITE_VR5100_REG command, and the two trailing zeros match every other register
        /// write in this file. MEMA, MEMB, MEMC and MEMD pair with REG_1 through REG_4 in that
        /// order.
        /// </summary>
        private void MEMA_Binary_Changed(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_MEMA_REGADDR, VR5100_RAM_FUNC_BIN_REGS.REG_1_Register_Value, 0, 0);

            // Only the MISC view is refreshed, because the binary register fields already hold
            // this value.
            MyMarshalToVR5100_MISC_Regs(VR5100_MEMA_REGADDR, VR5100_RAM_FUNC_BIN_REGS.REG_1_Register_Value);

            MyMarshalToForm("AddItemToListBox", "MEMA = [0x" + VR5100_RAM_FUNC_BIN_REGS.REG_1_Register_Value.ToString("X2") + "]");
        }
        /// <summary>
        /// Sends the byte held by the MISC view's MEMB field to the literal address 0x1D through
        /// Send_VR5100, not Send_Target. After that, only the binary view is refreshed, because the
        /// MISC view is where the value came from.
        /// </summary>
        private void MEMB_Write_Clicked(object sender, EventArgs e)
        {
            Send_VR5100(I2C_Device_Address, 0x1D, VR5100_MISC_FUNC_REGS.MEMB);

            // MEMB -> RAM Binary Register 
            MyMarshalToVR5100_RAM_Binary_Regs(VR5100_MEMB_REGADDR, VR5100_MISC_FUNC_REGS.MEMB);

            MyMarshalToForm("AddItemToListBox", "MEMB = [0x" + VR5100_MISC_FUNC_REGS.MEMB.ToString("X2") + "]");
        }

        /// <summary>
        /// Same read path as MEMA, but at the literal address 0x1D: one fetch, then both views and
        /// the log get the same byte.
        /// </summary>
        private void MEMB_Read_Clicked(object sender, EventArgs e)
        {
            byte regValue = Get_VR5100(I2C_Device_Address, 0x1D);

            MyMarshalToVR5100_MISC_Regs(VR5100_MEMB_REGADDR, regValue);
            MyMarshalToVR5100_RAM_Binary_Regs(VR5100_MEMB_REGADDR, regValue);
            MyMarshalToForm("AddItemToListBox", "MEMB = [0x" + regValue.ToString("X2") + "]");
        }

        /// <summary>
        /// Binary edit path for MEMB: writes REG_2's byte, then refreshes only the MISC view.
        /// </summary>
        private void MEMB_Binary_Changed(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_MEMB_REGADDR, VR5100_RAM_FUNC_BIN_REGS.REG_2_Register_Value, 0, 0);

            MyMarshalToVR5100_MISC_Regs(VR5100_MEMB_REGADDR, VR5100_RAM_FUNC_BIN_REGS.REG_2_Register_Value);

            MyMarshalToForm("AddItemToListBox", "MEMB = [0x" + VR5100_RAM_FUNC_BIN_REGS.REG_2_Register_Value.ToString("X2") + "]");
        }

        /// <summary>
        /// Write path for MEMC: sends the MISC field's byte to the literal address 0x1E, then
        /// refreshes only the binary view.
        /// </summary>
        private void MEMC_Write_Clicked(object sender, EventArgs e)
        {
            Send_VR5100(I2C_Device_Address, 0x1E, VR5100_MISC_FUNC_REGS.MEMC);

            // MEMC -> RAM Binary Register 
            MyMarshalToVR5100_RAM_Binary_Regs(VR5100_MEMC_REGADDR, VR5100_MISC_FUNC_REGS.MEMC);

            MyMarshalToForm("AddItemToListBox", "MEMC = [0x" + VR5100_MISC_FUNC_REGS.MEMC.ToString("X2") + "]");
        }

        /// <summary>
        /// Read path for MEMC at the literal address 0x1E, then updates both views and the log.
        /// </summary>
        private void MEMC_Read_Clicked(object sender, EventArgs e)
        {
            byte regValue = Get_VR5100(I2C_Device_Address, 0x1E);

            MyMarshalToVR5100_MISC_Regs(VR5100_MEMC_REGADDR, regValue);
            MyMarshalToVR5100_RAM_Binary_Regs(VR5100_MEMC_REGADDR, regValue);
            MyMarshalToForm("AddItemToListBox", "MEMC = [0x" + regValue.ToString("X2") + "]");
        }

        /// <summary>
        /// Binary edit path for MEMC: writes REG_3's byte, then refreshes only the MISC view.
        /// </summary>
        private void MEMC_Binary_Changed(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_MEMC_REGADDR, VR5100_RAM_FUNC_BIN_REGS.REG_3_Register_Value, 0, 0);

            MyMarshalToVR5100_MISC_Regs(VR5100_MEMC_REGADDR, VR5100_RAM_FUNC_BIN_REGS.REG_3_Register_Value);

            MyMarshalToForm("AddItemToListBox", "MEMC = [0x" + VR5100_RAM_FUNC_BIN_REGS.REG_3_Register_Value.ToString("X2") + "]");
        }

        /// <summary>
        /// Write path for MEMD: sends the MISC field's byte to the literal address 0x1F, then
        /// refreshes only the binary view.
        /// </summary>
        private void MEMD_Write_Clicked(object sender, EventArgs e)
        {
            Send_VR5100(I2C_Device_Address, 0x1F, VR5100_MISC_FUNC_REGS.MEMD);

            // MEMD -> RAM Binary Register 
            MyMarshalToVR5100_RAM_Binary_Regs(VR5100_MEMD_REGADDR, VR5100_MISC_FUNC_REGS.MEMD);

            MyMarshalToForm("AddItemToListBox", "MEMD = [0x" + VR5100_MISC_FUNC_REGS.MEMD.ToString("X2") + "]");
        }

        /// <summary>
        /// Read path for MEMD at the literal address 0x1F, then updates both views and the log.
        /// </summary>
        private void MEMD_Read_Clicked(object sender, EventArgs e)
        {
            byte regValue = Get_VR5100(I2C_Device_Address, 0x1F);

            MyMarshalToVR5100_MISC_Regs(VR5100_MEMD_REGADDR, regValue);
            MyMarshalToVR5100_RAM_Binary_Regs(VR5100_MEMD_REGADDR, regValue);
            MyMarshalToForm("AddItemToListBox", "MEMD = [0x" + regValue.ToString("X2") + "]");
        }

        /// <summary>
        /// Binary edit path for MEMD: writes REG_4's byte, then refreshes only the MISC view.
        /// </summary>
        private void MEMD_Binary_Changed(object sender, EventArgs e)
        {
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_MEMD_REGADDR, VR5100_RAM_FUNC_BIN_REGS.REG_4_Register_Value, 0, 0);

            MyMarshalToVR5100_MISC_Regs(VR5100_MEMD_REGADDR, VR5100_RAM_FUNC_BIN_REGS.REG_4_Register_Value);

            MyMarshalToForm("AddItemToListBox", "MEMD = [0x" + VR5100_RAM_FUNC_BIN_REGS.REG_4_Register_Value.ToString("X2") + "]");
        }

        #region Non-Register Events
        /// <summary>
        /// Sends WRITE_PWRON with argument 2, a value set apart from the 1 and 0 that the checkbox
        /// handler below uses for holding and releasing the line.
        /// </summary>
        private void btnPWRONtoggle_Click(object sender, EventArgs e)
        {
            Send_Target(WRITE_PWRON, 2, 0, 0, 0, 0);

            MyMarshalToForm("AddItemToListBox", "PWRON Toggled LOW");
        }

        /// <summary>
        /// The argument follows the checkbox: checked sends 1 and is logged as asserted LOW,
        /// unchecked sends 0 and is logged as released HIGH. With the default AutoCheck, a CheckBox
        /// flips Checked before raising Click, so the branch sees the new state.
        /// </summary>
        private void chbxPWRON_Click(object sender, EventArgs e)
        {
            if (chbxPWRON.Checked)
            {
                Send_Target(WRITE_PWRON, 1, 0, 0, 0, 0);
                MyMarshalToForm("AddItemToListBox", "PWRON Asserted LOW");
            }
            else
            {
                Send_Target(WRITE_PWRON, 0, 0, 0, 0, 0);
                MyMarshalToForm("AddItemToListBox", "PWRON Released HIGH");
            }
        }

        /// <summary>
        /// Turns the committed combo box choice into a 16-bit current setting and sends it with
        /// SET_ELOAD_A. The log line reuses the combo box text and appends the unit mA.
        /// </summary>
        private void cbxELOAD_A_iset_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            // The text of the sender's selected item is copied into Text, so the parse below and
            // the log line both read the committed choice rather than any text that was there
            // before.
            cbxELOAD_A_iset.Text = cb.SelectedItem.ToString();

            ushort eload_A_iset = new ushort();

            // Each item must be a plain decimal integer from 0 to 65535. Any other text makes
            // ushort.Parse throw a FormatException or an OverflowException, and in that case
            // nothing is sent.
            eload_A_iset = ushort.Parse(cbxELOAD_A_iset.Text);

            // The value is split high byte first. For example, 1000 is 0x03E8, so the call passes
            // 0x03 and then 0xE8 after the fixed 192 argument.
            Send_Target(SET_ELOAD_A, 192, (byte)((eload_A_iset & 0xFF00) >> 8), (byte)(eload_A_iset & 0x00FF), 0, 0);

            MyMarshalToForm("AddItemToListBox", "ELOAD A ISET = " + cbxELOAD_A_iset.Text + " mA");
        }

        /// <summary>
        /// Same as the ELOAD A handler, but it parses cbxELOAD_B_iset and sends SET_ELOAD_B, using
        /// the same 192 argument and the same high-then-low byte split.
        /// </summary>
        private void cbxELOAD_B_iset_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            cbxELOAD_B_iset.Text = cb.SelectedItem.ToString();

            ushort eload_B_iset = new ushort();

            eload_B_iset = ushort.Parse(cbxELOAD_B_iset.Text);

            Send_Target(SET_ELOAD_B, 192, (byte)((eload_B_iset & 0xFF00) >> 8), (byte)(eload_B_iset & 0x00FF), 0, 0);

            MyMarshalToForm("AddItemToListBox", "ELOAD B ISET = " + cbxELOAD_B_iset.Text + " mA");
        }

        /// <summary>
        /// The mapping here runs the opposite way from the PWRON checkbox: checked sends 0 and is
        /// logged as asserted LOW, unchecked sends 1 and is logged as released HIGH.
        /// </summary>
        private void chbx_SD_Select_Pin_Click(object sender, EventArgs e)
        {
            if (chbx_SD_Select_Pin.Checked)
            {
                Send_Target(WRITE_SD_VSEL, 0, 0, 0, 0, 0);
                MyMarshalToForm("AddItemToListBox", "SD_Select Asserted LOW");
            }
            else
            {
                Send_Target(WRITE_SD_VSEL, 1, 0, 0, 0, 0);
                MyMarshalToForm("AddItemToListBox", "SD_Select Released HIGH");
            }
        }
        #endregion


        #region INT0-Events
        /// <summary>
        /// Writes a status byte with only bit 0 (0x01) set, which the log reports as clearing the
        /// power-on event. It then sends READ_VR5100_INT0_REGS, so the INT0 status that follows
        /// comes from the device rather than being assumed.
        /// </summary>
        private void INT0_Clear_Status_PowerOn_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x05]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT0_STATUS_REGADDR, 0x01, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT0 Status - Power ON CLEARED");

            // READ INT0
            Send_Target(READ_VR5100_INT0_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }

        /// <summary>
        /// Clears INT0 bit 1 (0x02), logs it, and then asks for a fresh INT0 read.
        /// </summary>
        private void INT0_Clear_Status_LowVoltage_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x05]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT0_STATUS_REGADDR, 0x02, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT0 Status - Low Voltage CLEARED");

            // READ INT0
            Send_Target(READ_VR5100_INT0_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }

        /// <summary>
        /// Clears INT0 bit 2 (0x04), logs it, and then asks for a fresh INT0 read.
        /// </summary>
        private void INT0_Clear_Status_110C_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x05]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT0_STATUS_REGADDR, 0x04, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT0 Status - 110°C Thermal CLEARED");

            // READ INT0
            Send_Target(READ_VR5100_INT0_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }

        /// <summary>
        /// Clears INT0 bit 3 (0x08), logs it, and then asks for a fresh INT0 read.
        /// </summary>
        private void INT0_Clear_Status_120C_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x05]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT0_STATUS_REGADDR, 0x08, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT0 Status - 120°C Thermal CLEARED");
            
            // READ INT0
            Send_Target(READ_VR5100_INT0_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }

        /// <summary>
        /// Clears INT0 bit 4 (0x10), logs it, and then asks for a fresh INT0 read.
        /// </summary>
        private void INT0_Clear_Status_125C_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x05]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT0_STATUS_REGADDR, 0x10, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT0 Status - 125°C Thermal CLEARED");
            
            // READ INT0
            Send_Target(READ_VR5100_INT0_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }

        /// <summary>
        /// Clears INT0 bit 5 (0x20), logs it, and then asks for a fresh INT0 read.
        /// </summary>
        private void INT0_Clear_Status_130C_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x05]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT0_STATUS_REGADDR, 0x20, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT0 Status - 130°C Thermal CLEARED");
            
            // READ INT0
            Send_Target(READ_VR5100_INT0_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }

        /// <summary>
        /// Writes 0x3F, which is 0x01|0x02|0x04|0x08|0x10|0x20, the union of the six single-bit
        /// patterns used by the INT0 clear handlers above. The read that follows shows which events
        /// are still set.
        /// </summary>
        private void INT0_Clear_Status_ALL_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x05]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT0_STATUS_REGADDR, 0x3F, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT0 Status - ALL CLEARED");

            // READ INT0
            Send_Target(READ_VR5100_INT0_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }

        /// <summary>
        /// Sends the whole INT0_Mask byte exactly as VR5100_INT_FUNC holds it, and this handler
        /// does not change it. Mask_PowerOn and that byte must therefore already reflect the click
        /// when this runs. Only the log text depends on the single flag.
        /// </summary>
        private void INT0_MaskBit_PowerOn_Clicked(object sender, EventArgs e)
        {
            // MASK[0x06]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT0_MASK_REGADDR, VR5100_INT_FUNC.INT0_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_PowerOn)
                MyMarshalToForm("AddItemToListBox", "INT0 Mask - Power On SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT0 Mask - Power On CLEARED");
        }

        /// <summary>
        /// Writes the whole INT0 mask byte, then logs only the Mask_LowVoltage flag.
        /// </summary>
        private void INT0_MaskBit_LowVoltage_Clicked(object sender, EventArgs e)
        {
            // MASK[0x06]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT0_MASK_REGADDR, VR5100_INT_FUNC.INT0_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_LowVoltage)
                MyMarshalToForm("AddItemToListBox", "INT0 Mask - Low Voltage SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT0 Mask - Low Voltage CLEARED");
        }

        /// <summary>
        /// Writes the whole INT0 mask byte, then logs only the Mask_110C_Thermal flag.
        /// </summary>
        private void INT0_MaskBit_110C_Clicked(object sender, EventArgs e)
        {
            // MASK[0x06]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT0_MASK_REGADDR, VR5100_INT_FUNC.INT0_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_110C_Thermal)
                MyMarshalToForm("AddItemToListBox", "INT0 Mask - 110°C Thermal SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT0 Mask - 110°C Thermal CLEARED");
        }

        /// <summary>
        /// Writes the whole INT0 mask byte, then logs only the Mask_120C_Thermal flag.
        /// </summary>
        private void INT0_MaskBit_120C_Clicked(object sender, EventArgs e)
        {
            // MASK[0x06]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT0_MASK_REGADDR, VR5100_INT_FUNC.INT0_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_120C_Thermal)
                MyMarshalToForm("AddItemToListBox", "INT0 Mask - 120°C Thermal SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT0 Mask - 120°C Thermal CLEARED");
        }

        /// <summary>
        /// Writes the whole INT0 mask byte, then logs only the Mask_125C_Thermal flag.
        /// </summary>
        private void INT0_MaskBit_125C_Clicked(object sender, EventArgs e)
        {
            // MASK[0x06]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT0_MASK_REGADDR, VR5100_INT_FUNC.INT0_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_125C_Thermal)
                MyMarshalToForm("AddItemToListBox", "INT0 Mask - 125°C Thermal SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT0 Mask - 125°C Thermal CLEARED");
        }

        /// <summary>
        /// Writes the whole INT0 mask byte, then logs only the Mask_130C_Thermal flag.
        /// </summary>
        private void INT0_MaskBit_130C_Clicked(object sender, EventArgs e)
        {
            // MASK[0x06]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT0_MASK_REGADDR, VR5100_INT_FUNC.INT0_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_130C_Thermal)
                MyMarshalToForm("AddItemToListBox", "INT0 Mask - 130°C Thermal SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT0 Mask - 130°C Thermal CLEARED");
        }

        /// <summary>
        /// Writes the INT0 mask byte as it stands, then reports all of its bits together.
        /// </summary>
        private void INT0_MaskBit_ALL_Clicked(object sender, EventArgs e)
        {
            // MASK[0x06]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT0_MASK_REGADDR, VR5100_INT_FUNC.INT0_Mask, 0, 0);

            // The check is for exact equality with 0x3F. A partial mask such as 0x07 is therefore
            // logged as "ALL CLEARED", the same as 0x00.
            if (VR5100_INT_FUNC.INT0_Mask == 0x3F)
                MyMarshalToForm("AddItemToListBox", "INT0 Mask - ALL SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT0 Mask - ALL CLEARED");
        }

        /// <summary>
        /// Only sends the INT0 read command. Unlike the other INT0 handlers, it writes nothing and
        /// adds no log line.
        /// </summary>
        private void INT0_Read_Status_Button_Clicked(object sender, EventArgs e)
        {
            // READ INT0
            Send_Target(READ_VR5100_INT0_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        #endregion


        #region INT1-Events
        /// <summary>
        /// INT1 clear handlers follow the INT0 pattern against the INT1 status address, and this
        /// one writes bit 0 (0x01).
        /// </summary>
        private void INT1_Clear_Status_SW1_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x08]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT1_STATUS_REGADDR, 0x01, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT1 Status - SW1 Over-Current CLEARED");

            // READ INT1
            Send_Target(READ_VR5100_INT1_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        /// <summary>
        /// Clears INT1 bit 3 (0x08). Bits 1 and 2 are skipped by the single-event handlers here.
        /// </summary>
        private void INT1_Clear_Status_SW2_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x08]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT1_STATUS_REGADDR, 0x08, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT1 Status - SW2 Over-Current CLEARED");

            // READ INT1
            Send_Target(READ_VR5100_INT1_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        /// <summary>
        /// Clears INT1 bit 4 (0x10), logs it, and then asks for a fresh INT1 read.
        /// </summary>
        private void INT1_Clear_Status_SW3_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x08]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT1_STATUS_REGADDR, 0x10, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT1 Status - SW3 Over-Current CLEARED");

            // READ INT1
            Send_Target(READ_VR5100_INT1_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        /// <summary>
        /// Writes 0x1B, which sets bits 0, 1, 3 and 4 (0x01|0x02|0x08|0x10). That covers the three
        /// single-event bits above plus bit 1.
        /// </summary>
        private void INT1_Clear_Status_ALL_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x08]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT1_STATUS_REGADDR, 0x1B, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT1 Status - ALL CLEARED");

            // READ INT1
            Send_Target(READ_VR5100_INT1_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }

        /// <summary>
        /// Sends the whole INT1_Mask byte unchanged, then logs from the Mask_SW1_OverCurrent flag
        /// alone. The flag and the byte are expected to have been updated together before this
        /// runs.
        /// </summary>
        private void INT1_MaskBit_SW1_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // MASK[0x09]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT1_MASK_REGADDR, VR5100_INT_FUNC.INT1_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_SW1_OverCurrent)
                MyMarshalToForm("AddItemToListBox", "INT1 Mask - SW1 Over-Current SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT1 Mask - SW1 Over-Current CLEARED");
        }

        /// <summary>
        /// Writes the whole INT1 mask byte, then logs only the Mask_SW2_OverCurrent flag.
        /// </summary>
        private void INT1_MaskBit_SW2_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // MASK[0x09]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT1_MASK_REGADDR, VR5100_INT_FUNC.INT1_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_SW2_OverCurrent)
                MyMarshalToForm("AddItemToListBox", "INT1 Mask - SW2 Over-Current SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT1 Mask - SW2 Over-Current CLEARED");
        }

        /// <summary>
        /// Writes the whole INT1 mask byte, then logs only the Mask_SW3_OverCurrent flag.
        /// </summary>
        private void INT1_MaskBit_SW3_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // MASK[0x09]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT1_MASK_REGADDR, VR5100_INT_FUNC.INT1_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_SW3_OverCurrent)
                MyMarshalToForm("AddItemToListBox", "INT1 Mask - SW3 Over-Current SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT1 Mask - SW3 Over-Current CLEARED");
        }

        /// <summary>
        /// Writes the INT1 mask byte as it stands, then reports all of its bits together.
        /// </summary>
        private void INT1_MaskBit_ALL_Clicked(object sender, EventArgs e)
        {
            // MASK[0x09]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT1_MASK_REGADDR, VR5100_INT_FUNC.INT1_Mask, 0, 0);

            // "ALL SET" is logged only when the mask equals 0x1B exactly. Any other value,
            // including a mask with only some of those bits set, is logged as "ALL CLEARED".
            if (VR5100_INT_FUNC.INT1_Mask == 0x1B)
                MyMarshalToForm("AddItemToListBox", "INT1 Mask - ALL SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT1 Mask - ALL CLEARED");
        }

        /// <summary>
        /// Only sends the INT1 read command, without writing or logging anything.
        /// </summary>
        private void INT1_Read_Status_Button_Clicked(object sender, EventArgs e)
        {
            // READ INT1
            Send_Target(READ_VR5100_INT1_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        #endregion


        #region INT3-Events
        /// <summary>
        /// INT3 clear handlers use bits 0, 2, 6 and 7, and this one writes bit 0 (0x01) before
        /// asking for a fresh INT3 read.
        /// </summary>
        private void INT3_Clear_Status_SWBST_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x0E]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT3_STATUS_REGADDR, 0x01, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT3 Status - SWBST Over-Current CLEARED");

            // READ INT3
            Send_Target(READ_VR5100_INT3_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        /// <summary>
        /// Clears INT3 bit 2 (0x04), logs it, and then asks for a fresh INT3 read.
        /// </summary>
        private void INT3_Clear_Status_VPWR_OverVoltage_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x0E]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT3_STATUS_REGADDR, 0x04, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT3 Status - VPWR Over-Voltage CLEARED");

            // READ INT3
            Send_Target(READ_VR5100_INT3_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        /// <summary>
        /// Clears INT3 bit 6 (0x40), logs it, and then asks for a fresh INT3 read.
        /// </summary>
        private void INT3_Clear_Status_OTP_AutoBlowDone_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x0E]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT3_STATUS_REGADDR, 0x40, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT3 Status - OTP AutoBlow Done CLEARED");

            // READ INT3
            Send_Target(READ_VR5100_INT3_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        /// <summary>
        /// Clears INT3 bit 7 (0x80), logs it, and then asks for a fresh INT3 read.
        /// </summary>
        private void INT3_Clear_Status_OTP_ECC_Error_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x0E]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT3_STATUS_REGADDR, 0x80, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT3 Status - OTP ECC Error CLEARED");

            // READ INT3
            Send_Target(READ_VR5100_INT3_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        /// <summary>
        /// Writes 0xC5, which is 0x80|0x40|0x04|0x01, exactly the four bits used by the
        /// single-event INT3 handlers.
        /// </summary>
        private void INT3_Clear_Status_ALL_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x0E]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT3_STATUS_REGADDR, 0xC5, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT3 Status - ALL CLEARED");

            // READ INT3
            Send_Target(READ_VR5100_INT3_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        /// <summary>
        /// Sends the whole INT3_Mask byte unchanged, then logs from Mask_SWBST_OverCurrent alone.
        /// </summary>
        private void INT3_MaskBit_SWBST_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // MASK[0x0F]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT3_MASK_REGADDR, VR5100_INT_FUNC.INT3_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_SWBST_OverCurrent)
                MyMarshalToForm("AddItemToListBox", "INT3 Mask - SWBST Over-Current SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT3 Mask - SWBST Over-Current CLEARED");
        }
        /// <summary>
        /// The logged flag is Mask_VPWRLDO_OverVoltage, even though the handler and the log text
        /// say VPWR.
        /// </summary>
        private void INT3_MaskBit_VPWR_OverVoltage_Clicked(object sender, EventArgs e)
        {
            // MASK[0x0F]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT3_MASK_REGADDR, VR5100_INT_FUNC.INT3_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_VPWRLDO_OverVoltage)
                MyMarshalToForm("AddItemToListBox", "INT3 Mask - VPWR Over-Voltage SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT3 Mask - VPWR Over-Voltage CLEARED");
        }
        /// <summary>
        /// Writes the whole INT3 mask byte, then logs only the Mask_OTP_AutoBlow_Done flag.
        /// </summary>
        private void INT3_MaskBit_OTP_AutoBlowDone_Clicked(object sender, EventArgs e)
        {
            // MASK[0x0F]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT3_MASK_REGADDR, VR5100_INT_FUNC.INT3_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_OTP_AutoBlow_Done)
                MyMarshalToForm("AddItemToListBox", "INT3 Mask - OTP AutoBlow Done SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT3 Mask - OTP AutoBlow Done CLEARED");
        }
        /// <summary>
        /// Writes the whole INT3 mask byte, then logs only the Mask_OTP_ECC_Error flag.
        /// </summary>
        private void INT3_MaskBit_OTP_ECC_Error_Clicked(object sender, EventArgs e)
        {
            // MASK[0x0F]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT3_MASK_REGADDR, VR5100_INT_FUNC.INT3_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_OTP_ECC_Error)
                MyMarshalToForm("AddItemToListBox", "INT3 Mask - OTP ECC Error SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT3 Mask - OTP ECC Error CLEARED");
        }
        private void INT3_MaskBit_ALL_Clicked(object sender, EventArgs e)
        {
            // MASK[0x0F]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT3_MASK_REGADDR, VR5100_INT_FUNC.INT3_Mask, 0, 0);

            // "ALL SET" requires the mask to equal exactly 0xC5, the same pattern the clear-all
            // handler writes. Any other value is logged as "ALL CLEARED".
            if (VR5100_INT_FUNC.INT3_Mask == 0xC5)
                MyMarshalToForm("AddItemToListBox", "INT3 Mask - ALL SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT3 Mask - ALL CLEARED");
        }

        /// <summary>
        /// Only sends the INT3 read command, without writing or logging anything.
        /// </summary>
        private void INT3_Read_Status_Button_Clicked(object sender, EventArgs e)
        {
            // READ INT3
            Send_Target(READ_VR5100_INT3_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        #endregion


        #region INT4-Events
        /// <summary>
        /// INT4 clear handlers use the six low bits in order: LDO1, LDO2, VSD, V33, LDO3 and LDO4
        /// map to 0x01 through 0x20. This one writes 0x01 and then asks for a fresh INT4 read.
        /// </summary>
        private void INT4_Clear_Status_LDO1_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x11]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT4_STATUS_REGADDR, 0x01, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT4 Status - LDO1 Over-Current CLEARED");

            // READ INT4
            Send_Target(READ_VR5100_INT4_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        /// <summary>
        /// Clears INT4 bit 1 (0x02), logs it, and then asks for a fresh INT4 read.
        /// </summary>
        private void INT4_Clear_Status_LDO2_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x11]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT4_STATUS_REGADDR, 0x02, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT4 Status - LDO2 Over-Current CLEARED");

            // READ INT4
            Send_Target(READ_VR5100_INT4_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        /// <summary>
        /// Clears INT4 bit 2 (0x04), logs it, and then asks for a fresh INT4 read.
        /// </summary>
        private void INT4_Clear_Status_VSD_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x11]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT4_STATUS_REGADDR, 0x04, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT4 Status - VSD Over-Current CLEARED");

            // READ INT4
            Send_Target(READ_VR5100_INT4_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        /// <summary>
        /// Clears INT4 bit 3 (0x08), logs it, and then asks for a fresh INT4 read.
        /// </summary>
        private void INT4_Clear_Status_V33_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x11]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT4_STATUS_REGADDR, 0x08, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT4 Status - V33 Over-Current CLEARED");

            // READ INT4
            Send_Target(READ_VR5100_INT4_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        /// <summary>
        /// Clears INT4 bit 4 (0x10), logs it, and then asks for a fresh INT4 read.
        /// </summary>
        private void INT4_Clear_Status_LDO3_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x11]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT4_STATUS_REGADDR, 0x10, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT4 Status - LDO3 Over-Current CLEARED");

            // READ INT4
            Send_Target(READ_VR5100_INT4_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        /// <summary>
        /// Clears INT4 bit 5 (0x20), logs it, and then asks for a fresh INT4 read.
        /// </summary>
        private void INT4_Clear_Status_LDO4_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x11]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT4_STATUS_REGADDR, 0x20, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT4 Status - LDO4 Over-Current CLEARED");

            // READ INT4
            Send_Target(READ_VR5100_INT4_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        /// <summary>
        /// Writes 0x3F, the union of the six INT4 single-event bits.
        /// </summary>
        private void INT4_Clear_Status_ALL_Clicked(object sender, EventArgs e)
        {
            // STATUS[0x11]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT4_STATUS_REGADDR, 0x3F, 0, 0);

            MyMarshalToForm("AddItemToListBox", "INT4 Status - ALL CLEARED");

            // READ INT4
            Send_Target(READ_VR5100_INT4_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        /// <summary>
        /// Sends the whole INT4_Mask byte unchanged, then logs from Mask_LDO1_OverCurrent alone.
        /// The log text uses the VLDO1 label.
        /// </summary>
        private void INT4_MaskBit_LDO1_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // MASK[0x12]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT4_MASK_REGADDR, VR5100_INT_FUNC.INT4_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_LDO1_OverCurrent)
                MyMarshalToForm("AddItemToListBox", "INT4 Mask - VLDO1 Over-Current SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT4 Mask - VLDO1 Over-Current CLEARED");
        }
        /// <summary>
        /// Writes the whole INT4 mask byte, then logs only the Mask_LDO2_OverCurrent flag.
        /// </summary>
        private void INT4_MaskBit_LDO2_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // MASK[0x12]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT4_MASK_REGADDR, VR5100_INT_FUNC.INT4_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_LDO2_OverCurrent)
                MyMarshalToForm("AddItemToListBox", "INT4 Mask - VLDO2 Over-Current SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT4 Mask - VLDO2 Over-Current CLEARED");
        }
        /// <summary>
        /// Writes the whole INT4 mask byte, then logs only the Mask_VSD_OverCurrent flag under the
        /// VCC_SD label.
        /// </summary>
        private void INT4_MaskBit_VSD_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // MASK[0x12]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT4_MASK_REGADDR, VR5100_INT_FUNC.INT4_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_VSD_OverCurrent)
                MyMarshalToForm("AddItemToListBox", "INT4 Mask - VCC_SD Over-Current SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT4 Mask - VCC_SD Over-Current CLEARED");
        }
        /// <summary>
        /// Writes the whole INT4 mask byte, then logs only the Mask_V33_OverCurrent flag.
        /// </summary>
        private void INT4_MaskBit_V33_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // MASK[0x12]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT4_MASK_REGADDR, VR5100_INT_FUNC.INT4_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_V33_OverCurrent)
                MyMarshalToForm("AddItemToListBox", "INT4 Mask - V33 Over-Current SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT4 Mask - V33 Over-Current CLEARED");
        }
        /// <summary>
        /// Writes the whole INT4 mask byte, then logs only the Mask_LDO3_OverCurrent flag.
        /// </summary>
        private void INT4_MaskBit_LDO3_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // MASK[0x12]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT4_MASK_REGADDR, VR5100_INT_FUNC.INT4_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_LDO3_OverCurrent)
                MyMarshalToForm("AddItemToListBox", "INT4 Mask - VLDO3 Over-Current SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT4 Mask - VLDO3 Over-Current CLEARED");
        }
        /// <summary>
        /// Writes the whole INT4 mask byte, then logs only the Mask_LDO4_OverCurrent flag.
        /// </summary>
        private void INT4_MaskBit_LDO4_OverCurrent_Clicked(object sender, EventArgs e)
        {
            // MASK[0x12]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT4_MASK_REGADDR, VR5100_INT_FUNC.INT4_Mask, 0, 0);

            if (VR5100_INT_FUNC.Mask_LDO4_OverCurrent)
                MyMarshalToForm("AddItemToListBox", "INT4 Mask - VLDO4 Over-Current SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT4 Mask - VLDO4 Over-Current CLEARED");
        }

        /// <summary>
        /// Writes the INT4 mask byte as it stands, then reports all of its bits together.
        /// </summary>
        private void INT4_MaskBit_ALL_Clicked(object sender, EventArgs e)
        {
            // MASK[0x12]
            Send_Target(WRITE_VR5100_REG, I2C_Device_Address, VR5100_INT4_MASK_REGADDR, VR5100_INT_FUNC.INT4_Mask, 0, 0);

            // The check is for exact equality with 0x3F. Any other mask, including a partial one,
            // is logged as "ALL CLEARED".
            if (VR5100_INT_FUNC.INT4_Mask == 0x3F)
                MyMarshalToForm("AddItemToListBox", "INT4 Mask - ALL SET");
            else
                MyMarshalToForm("AddItemToListBox", "INT4 Mask - ALL CLEARED");
        }

        /// <summary>
        /// Only sends the INT4 read command, without writing or logging anything.
        /// </summary>
        private void INT4_Read_Status_Button_Clicked(object sender, EventArgs e)
        {
            // READ INT4
            Send_Target(READ_VR5100_INT4_REGS, I2C_Device_Address, 0, 0, 0, 0);
        }
        #endregion
    }
}
