/*
 * Sends pending OTP register changes to the device. Three flag words in VR5100_OTP_CONFIG
 * (System_Updates_Register, Switcher_Updates_Register and Linear_Updates_Register) mark which
 * settings changed. Each set bit selects one block, which passes a fixed register number and the
 * stored byte to Send_VR5100_OTP. The block then copies that byte into the OTP binary panel for
 * its regulator group, clears the bit and adds a readable line to the list box. The blocks run top
 * to bottom and each tests its own bit, so any mix of flags is handled in one pass. The I2C
 * address block also changes the address that every later write uses.
 */
using System;
using System.Windows.Forms;
using System.Deployment.Application;

using VR5100_Miscellaneous_Functional;
using VR5100_SW1_Functional_Binary;
using VR5100_SW2_Functional_Binary;
using VR5100_SWBST_Functional_Binary;
using VR5100_SW3_Functional_Binary;
using VR5100_LIN1_Functional_Binary;
using VR5100_INT_Functional;
using VR5100_LIN2_Functional_Binary;
using VR5100_MISC_Functional_Binary;
using VR5100_RAM_Functional_Binary;
using VR5100_SW2_OTP_Binary;
using VR5100_SW3_OTP_Binary;
using VR5100_SW1_OTP_Binary;
using VR5100_SYS_OTP_Binary;
using VR5100_SWBST_OTP_Binary;
using VR5100_LIN1_OTP_Binary;
using VR5100_LIN2_OTP_Binary;
using VR5100_LIN3_OTP_Binary;
using VR5100_Switchers_Animation;
using VR5100_Linears_Animation;
using VR5100_LIN_Functional;
using VR5100_Configuration;
using VR5100_SW_Functional;

namespace VR5100_HID_GUI
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Writes every OTP setting whose change flag is set (and shows it in its OTP binary
        /// panel), then clears that flag so the same value is not sent again on the next apply. A flag stays set if its block is never
        /// reached, so each bit must be tested and cleared by exactly one block.
        /// </summary>
        private void OTP_CONFIG_Update_Clicked(object sender, EventArgs e)
        {

            /// <summary>
            /// OTP Sequencer Config Register Items
            /// </summary>
            if ((VR5100_OTP_CONFIG.System_Updates_Register & 1) > 0)
            {
                // Flags 1, 2 and 4 all send OTP_PU_Config_Register to register 224. The sequencer
                // clock, the DVS clock and the PWRON setting share that one byte, so any one of
                // these flags causes the whole byte to be sent.
                Send_VR5100_OTP(I2C_Device_Address, 224,  VR5100_OTP_CONFIG.OTP_PU_Config_Register);
                // The literal 224 is the register the device receives, while
                // VR5100_OTP_PU_CONFIG_REGADDR only picks the panel entry to update. The two are
                // separate values, so changing one does not change the other.
                MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_PU_CONFIG_REGADDR, VR5100_OTP_CONFIG.OTP_PU_Config_Register);
                // The & on a byte yields an int, so the (byte) cast is needed to store the result.
                // For example, with the flag word at 5 (flags 1 and 4), this block runs and leaves
                // 5 & ~1 = 4. The next block skips, since 4 & 2 = 0, and the one after it sends
                // 224 again and leaves 0.
                VR5100_OTP_CONFIG.System_Updates_Register = (byte)(VR5100_OTP_CONFIG.System_Updates_Register & ~1);
                // Only the sequencer clock text is logged here, with "ms" appended, even though
                // the whole shared byte was written.
                MyMarshalToForm("AddItemToListBox", "OTP Sequencer Clock = " + VR5100_OTP_CONFIG.OTP_strSequencer_Clock+"ms");
            }
            // When flags 1 and 2 are both set, register 224 receives the same byte twice in this
            // pass, once from each block.
            if ((VR5100_OTP_CONFIG.System_Updates_Register & 2) > 0)
            {
                Send_VR5100_OTP(I2C_Device_Address, 224, VR5100_OTP_CONFIG.OTP_PU_Config_Register);
                MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_PU_CONFIG_REGADDR, VR5100_OTP_CONFIG.OTP_PU_Config_Register);
                VR5100_OTP_CONFIG.System_Updates_Register = (byte)(VR5100_OTP_CONFIG.System_Updates_Register & ~2);
                // The DVS clock text is logged with the unit "mV/µs" appended.
                MyMarshalToForm("AddItemToListBox", "OTP DVS Clock = " + VR5100_OTP_CONFIG.OTP_strDVS_Clock + "mV/µs");
            }
            if ((VR5100_OTP_CONFIG.System_Updates_Register & 4) > 0)
            {
                // This is the third block that writes the shared register 224; only its log line
                // differs from the two above.
                Send_VR5100_OTP(I2C_Device_Address, 224, VR5100_OTP_CONFIG.OTP_PU_Config_Register);
                MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_PU_CONFIG_REGADDR, VR5100_OTP_CONFIG.OTP_PU_Config_Register);
                VR5100_OTP_CONFIG.System_Updates_Register = (byte)(VR5100_OTP_CONFIG.System_Updates_Register & ~4);
                MyMarshalToForm("AddItemToListBox", "OTP PWRON Config = " + VR5100_OTP_CONFIG.OTP_PWRON_Config);
            }

            if ((VR5100_OTP_CONFIG.System_Updates_Register & 8) > 0)
            {
                // Flag 8 is the only system flag that targets its own register, 232, which holds
                // the PGOOD byte.
                Send_VR5100_OTP(I2C_Device_Address, 232, VR5100_OTP_CONFIG.OTP_PGOOD_Register);
                MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_PGOOD_REGADDR, VR5100_OTP_CONFIG.OTP_PGOOD_Register);
                VR5100_OTP_CONFIG.System_Updates_Register = (byte)(VR5100_OTP_CONFIG.System_Updates_Register & ~8);
                // The log shows PGOOD_Enable, not the raw register byte that was just written.
                MyMarshalToForm("AddItemToListBox", "OTP PGOOD Enable = " + VR5100_OTP_CONFIG.PGOOD_Enable);
            }

            /// <summary>
            /// OTP Misc Register Items
            /// </summary>
            if ((VR5100_OTP_CONFIG.System_Updates_Register & 16) > 0)
            {
                // The new address byte goes to register 255 while I2C_Device_Address still holds
                // the current address, so the device is reached where it answers now.
                Send_VR5100_OTP(I2C_Device_Address, 255, VR5100_OTP_CONFIG.OTP_I2C_Device_Address_Register);
                MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_I2C_ADDR_REGADDR, VR5100_OTP_CONFIG.OTP_I2C_Device_Address_Register);
                // After this assignment, every later block in this pass, and every later call,
                // writes to the new address. If this line were moved above the send, the address
                // change itself would be sent to the new address.
                this.I2C_Device_Address = VR5100_OTP_CONFIG.OTP_I2C_Device_Address_Register;
                VR5100_OTP_CONFIG.System_Updates_Register = (byte)(VR5100_OTP_CONFIG.System_Updates_Register & ~16);
                // The log uses the string form of the address, not the byte that was just sent.
                MyMarshalToForm("AddItemToListBox", "OTP I2C Device Address = " + VR5100_OTP_CONFIG.OTP_I2C_Device_Address_Str);
            }

            /// <summary>
            /// OTP SW1 Register Items
            /// </summary>
            if ((VR5100_OTP_CONFIG.Switcher_Updates_Register & 1) > 0)
            {
                // The SW1 flags in Switcher_Updates_Register are 1, 2 and 16. They map to
                // registers 160 (Vout), 161 (sequence) and 162 (configuration), and all three are
                // mirrored into the SW1 OTP panel.
                Send_VR5100_OTP(I2C_Device_Address, 160, VR5100_OTP_CONFIG.SW1_OTP_Vout_Register);
                MyMarshalToVR5100_SW1_OTP_Binary_Regs(SW1_OTP_VOUT_REGADDR, VR5100_OTP_CONFIG.SW1_OTP_Vout_Register);
                // Switcher_Updates_Register is a ushort, so its flags reach 8192 here. The int
                // result of & ~1 must be cast back to ushort.
                VR5100_OTP_CONFIG.Switcher_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Switcher_Updates_Register & ~1);
                MyMarshalToForm("AddItemToListBox", "SW1 OTP Vout = " + VR5100_OTP_CONFIG.SW1_OTP_strVout + "V");
            }
            if ((VR5100_OTP_CONFIG.Switcher_Updates_Register & 2) > 0)
            {
                Send_VR5100_OTP(I2C_Device_Address, 161, VR5100_OTP_CONFIG.SW1_OTP_Sequence_Register);
                MyMarshalToVR5100_SW1_OTP_Binary_Regs(SW1_OTP_SEQ_REGADDR, VR5100_OTP_CONFIG.SW1_OTP_Sequence_Register);
                VR5100_OTP_CONFIG.Switcher_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Switcher_Updates_Register & ~2);
                MyMarshalToForm("AddItemToListBox", "SW1 OTP Sequence = " + VR5100_OTP_CONFIG.SW1_OTP_strSequence);
            }
            // Flag 16 belongs to SW1, although the block order might suggest otherwise. The SW2
            // flags begin at 64.
            if ((VR5100_OTP_CONFIG.Switcher_Updates_Register & 16) > 0)
            {
                Send_VR5100_OTP(I2C_Device_Address, 162, VR5100_OTP_CONFIG.SW1_OTP_Configuration_Register);
                MyMarshalToVR5100_SW1_OTP_Binary_Regs(SW1_OTP_CONFIG_REGADDR, VR5100_OTP_CONFIG.SW1_OTP_Configuration_Register);
                VR5100_OTP_CONFIG.Switcher_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Switcher_Updates_Register & ~16);
                // The configuration register write is logged by its switching-frequency text.
                MyMarshalToForm("AddItemToListBox", "SW1 OTP Fsw = " + VR5100_OTP_CONFIG.SW1_OTP_strFsw);
            }

            /// <summary>
            /// OTP SW2 Register Items
            /// </summary>
            if ((VR5100_OTP_CONFIG.Switcher_Updates_Register & 64) > 0)
            {
                // The SW2 flags are 64, 128 and 256. They map to registers 172, 173 and 174 and
                // are mirrored into the SW2 OTP panel.
                Send_VR5100_OTP(I2C_Device_Address, 172, VR5100_OTP_CONFIG.SW2_OTP_Vout_Register);
                MyMarshalToVR5100_SW2_OTP_Binary_Regs(SW2_OTP_VOUT_REGADDR, VR5100_OTP_CONFIG.SW2_OTP_Vout_Register);
                VR5100_OTP_CONFIG.Switcher_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Switcher_Updates_Register & ~64);
                MyMarshalToForm("AddItemToListBox", "SW2 OTP Vout = " + VR5100_OTP_CONFIG.SW2_OTP_strVout + "V");
            }
            if ((VR5100_OTP_CONFIG.Switcher_Updates_Register & 128) > 0)
            {
                // Each send takes the byte stored in VR5100_OTP_CONFIG at this moment, so a value
                // changed between flagging and applying goes out in its newest form.
                Send_VR5100_OTP(I2C_Device_Address, 173, VR5100_OTP_CONFIG.SW2_OTP_Sequence_Register);
                MyMarshalToVR5100_SW2_OTP_Binary_Regs(SW2_OTP_SEQ_REGADDR, VR5100_OTP_CONFIG.SW2_OTP_Sequence_Register);
                VR5100_OTP_CONFIG.Switcher_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Switcher_Updates_Register & ~128);
                MyMarshalToForm("AddItemToListBox", "SW2 OTP Sequence = " + VR5100_OTP_CONFIG.SW2_OTP_strSequence);
            }
            if ((VR5100_OTP_CONFIG.Switcher_Updates_Register & 256) > 0)
            {
                Send_VR5100_OTP(I2C_Device_Address, 174, VR5100_OTP_CONFIG.SW2_OTP_Configuration_Register);
                MyMarshalToVR5100_SW2_OTP_Binary_Regs(SW2_OTP_CONFIG_REGADDR, VR5100_OTP_CONFIG.SW2_OTP_Configuration_Register);
                VR5100_OTP_CONFIG.Switcher_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Switcher_Updates_Register & ~256);
                MyMarshalToForm("AddItemToListBox", "SW2 OTP Fsw = " + VR5100_OTP_CONFIG.SW2_OTP_strFsw);
            }

            /// <summary>
            /// OTP SW3 Register Items
            /// </summary>
            if ((VR5100_OTP_CONFIG.Switcher_Updates_Register & 512) > 0)
            {
                // The SW3 flags are 512, 1024 and 2048. They map to registers 176, 177 and 178 and
                // are mirrored into the SW3 OTP panel.
                Send_VR5100_OTP(I2C_Device_Address, 176, VR5100_OTP_CONFIG.SW3_OTP_Vout_Register);
                MyMarshalToVR5100_SW3_OTP_Binary_Regs(SW3_OTP_VOUT_REGADDR, VR5100_OTP_CONFIG.SW3_OTP_Vout_Register);
                VR5100_OTP_CONFIG.Switcher_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Switcher_Updates_Register & ~512);
                MyMarshalToForm("AddItemToListBox", "SW3 OTP Vout = " + VR5100_OTP_CONFIG.SW3_OTP_strVout + "V");
            }
            if ((VR5100_OTP_CONFIG.Switcher_Updates_Register & 1024) > 0)
            {
                Send_VR5100_OTP(I2C_Device_Address, 177, VR5100_OTP_CONFIG.SW3_OTP_Sequence_Register);
                MyMarshalToVR5100_SW3_OTP_Binary_Regs(SW3_OTP_SEQ_REGADDR, VR5100_OTP_CONFIG.SW3_OTP_Sequence_Register);
                VR5100_OTP_CONFIG.Switcher_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Switcher_Updates_Register & ~1024);
                MyMarshalToForm("AddItemToListBox", "SW3 OTP Sequence = " + VR5100_OTP_CONFIG.SW3_OTP_strSequence);
            }
            if ((VR5100_OTP_CONFIG.Switcher_Updates_Register & 2048) > 0)
            {
                // Register 178 holds the SW3 configuration, which is logged through SW3_OTP_strFsw
                // like the other switchers.
                Send_VR5100_OTP(I2C_Device_Address, 178, VR5100_OTP_CONFIG.SW3_OTP_Configuration_Register);
                MyMarshalToVR5100_SW3_OTP_Binary_Regs(SW3_OTP_CONFIG_REGADDR, VR5100_OTP_CONFIG.SW3_OTP_Configuration_Register);
                VR5100_OTP_CONFIG.Switcher_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Switcher_Updates_Register & ~2048);
                MyMarshalToForm("AddItemToListBox", "SW3 OTP Fsw = " + VR5100_OTP_CONFIG.SW3_OTP_strFsw);
            }

            /// <summary>
            /// OTP SWBST Register Items
            /// </summary>
            if ((VR5100_OTP_CONFIG.Switcher_Updates_Register & 4096) > 0)
            {
                // SWBST has only two flags: 4096 for Vout at register 188 and 8192 for sequence at
                // register 189. This block group has no configuration write.
                Send_VR5100_OTP(I2C_Device_Address, 188, VR5100_OTP_CONFIG.SWBST_OTP_Vout_Register);
                MyMarshalToVR5100_SWBST_OTP_Binary_Regs(SWBST_OTP_VOUT_REGADDR, VR5100_OTP_CONFIG.SWBST_OTP_Vout_Register);
                VR5100_OTP_CONFIG.Switcher_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Switcher_Updates_Register & ~4096);
                // As with the other Vout lines, "V" is appended to the stored text.
                MyMarshalToForm("AddItemToListBox", "SWBST OTP Vout = " + VR5100_OTP_CONFIG.SWBST_OTP_strVout + "V");
            }
            if ((VR5100_OTP_CONFIG.Switcher_Updates_Register & 8192) > 0)
            {
                Send_VR5100_OTP(I2C_Device_Address, 189, VR5100_OTP_CONFIG.SWBST_OTP_Sequence_Register);
                MyMarshalToVR5100_SWBST_OTP_Binary_Regs(SWBST_OTP_SEQ_REGADDR, VR5100_OTP_CONFIG.SWBST_OTP_Sequence_Register);
                VR5100_OTP_CONFIG.Switcher_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Switcher_Updates_Register & ~8192);
                MyMarshalToForm("AddItemToListBox", "SWBST OTP Sequence = " + VR5100_OTP_CONFIG.SWBST_OTP_strSequence);
            }

            /// <summary>
            /// OTP LDO1 Register Items
            /// </summary>
            if ((VR5100_OTP_CONFIG.Linear_Updates_Register & 1) > 0)
            {
                // Linear regulators use their own ushort flag word, Linear_Updates_Register. LDO1
                // uses flags 1 and 2 for registers 200 and 201.
                Send_VR5100_OTP(I2C_Device_Address, 200, VR5100_OTP_CONFIG.LDO1_OTP_Vout_Register);
                MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO1_OTP_VOUT_REGADDR, VR5100_OTP_CONFIG.LDO1_OTP_Vout_Register);
                // This clears only flag 1. The LDO1 sequence flag, 2, is tested independently just
                // below.
                VR5100_OTP_CONFIG.Linear_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Linear_Updates_Register & ~1);
                MyMarshalToForm("AddItemToListBox", "LDO1 OTP Vout = " + VR5100_OTP_CONFIG.LDO1_OTP_strVout + "V");
            }
            if ((VR5100_OTP_CONFIG.Linear_Updates_Register & 2) > 0)
            {
                Send_VR5100_OTP(I2C_Device_Address, 201, VR5100_OTP_CONFIG.LDO1_OTP_Sequence_Register);
                MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO1_OTP_SEQ_REGADDR, VR5100_OTP_CONFIG.LDO1_OTP_Sequence_Register);
                VR5100_OTP_CONFIG.Linear_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Linear_Updates_Register & ~2);
                MyMarshalToForm("AddItemToListBox", "LDO1 OTP Sequence = " + VR5100_OTP_CONFIG.LDO1_OTP_strSequence);
            }            

            /// <summary>
            /// OTP LDO2 Register Items
            /// </summary>
            if ((VR5100_OTP_CONFIG.Linear_Updates_Register & 4) > 0)
            {
                // LDO2 uses flags 4 and 8 for registers 204 and 205. Like LDO1, it is mirrored
                // into the LIN1 OTP panel, with the LDO2 register constants choosing the entry.
                Send_VR5100_OTP(I2C_Device_Address, 204, VR5100_OTP_CONFIG.LDO2_OTP_Vout_Register);
                MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO2_OTP_VOUT_REGADDR, VR5100_OTP_CONFIG.LDO2_OTP_Vout_Register);
                VR5100_OTP_CONFIG.Linear_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Linear_Updates_Register & ~4);
                MyMarshalToForm("AddItemToListBox", "LDO2 OTP Vout = " + VR5100_OTP_CONFIG.LDO2_OTP_strVout + "V");
            }
            if ((VR5100_OTP_CONFIG.Linear_Updates_Register & 8) > 0)
            {
                Send_VR5100_OTP(I2C_Device_Address, 205, VR5100_OTP_CONFIG.LDO2_OTP_Sequence_Register);
                // The sequence byte for LDO2 is shown through the same LIN1 panel method as LDO1.
                MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO2_OTP_SEQ_REGADDR, VR5100_OTP_CONFIG.LDO2_OTP_Sequence_Register);
                VR5100_OTP_CONFIG.Linear_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Linear_Updates_Register & ~8);
                MyMarshalToForm("AddItemToListBox", "LDO2 OTP Sequence = " + VR5100_OTP_CONFIG.LDO2_OTP_strSequence);
            }

            /// <summary>
            /// OTP LDO3 Register Items
            /// </summary>
            if ((VR5100_OTP_CONFIG.Linear_Updates_Register & 256) > 0)
            {
                // LDO3 uses flags 256 and 512 for registers 216 and 217 and is mirrored into the
                // LIN2 OTP panel.
                Send_VR5100_OTP(I2C_Device_Address, 216, VR5100_OTP_CONFIG.LDO3_OTP_Vout_Register);
                MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO3_OTP_VOUT_REGADDR, VR5100_OTP_CONFIG.LDO3_OTP_Vout_Register);
                VR5100_OTP_CONFIG.Linear_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Linear_Updates_Register & ~256);
                MyMarshalToForm("AddItemToListBox", "LDO3 OTP Vout = " + VR5100_OTP_CONFIG.LDO3_OTP_strVout + "V");
            }
            if ((VR5100_OTP_CONFIG.Linear_Updates_Register & 512) > 0)
            {
                Send_VR5100_OTP(I2C_Device_Address, 217, VR5100_OTP_CONFIG.LDO3_OTP_Sequence_Register);
                MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO3_OTP_SEQ_REGADDR, VR5100_OTP_CONFIG.LDO3_OTP_Sequence_Register);
                VR5100_OTP_CONFIG.Linear_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Linear_Updates_Register & ~512);
                MyMarshalToForm("AddItemToListBox", "LDO3 OTP Sequence = " + VR5100_OTP_CONFIG.LDO3_OTP_strSequence);
            }

            /// <summary>
            /// OTP LDO4 Register Items
            /// </summary>
            if ((VR5100_OTP_CONFIG.Linear_Updates_Register & 1024) > 0)
            {
                // LDO4 uses flags 1024 and 2048 for registers 220 and 221. It shares the LIN2
                // panel with LDO3.
                Send_VR5100_OTP(I2C_Device_Address, 220, VR5100_OTP_CONFIG.LDO4_OTP_Vout_Register);
                MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO4_OTP_VOUT_REGADDR, VR5100_OTP_CONFIG.LDO4_OTP_Vout_Register);
                VR5100_OTP_CONFIG.Linear_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Linear_Updates_Register & ~1024);
                MyMarshalToForm("AddItemToListBox", "LDO4 OTP Vout = " + VR5100_OTP_CONFIG.LDO4_OTP_strVout + "V");
            }
            if ((VR5100_OTP_CONFIG.Linear_Updates_Register & 2048) > 0)
            {
                Send_VR5100_OTP(I2C_Device_Address, 221, VR5100_OTP_CONFIG.LDO4_OTP_Sequence_Register);
                MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO4_OTP_SEQ_REGADDR, VR5100_OTP_CONFIG.LDO4_OTP_Sequence_Register);
                VR5100_OTP_CONFIG.Linear_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Linear_Updates_Register & ~2048);
                MyMarshalToForm("AddItemToListBox", "LDO4 OTP Sequence = " + VR5100_OTP_CONFIG.LDO4_OTP_strSequence);
            }

            /// <summary>
            /// OTP VSD Register Items
            /// </summary>
            if ((VR5100_OTP_CONFIG.Linear_Updates_Register & 64) > 0)
            {
                // VSD uses flags 64 and 128 for registers 208 and 209, mirrored into the LIN3
                // panel. The blocks are not in bit order, but each tests only its own bit, so
                // block order only sets the order of device writes and log lines.
                Send_VR5100_OTP(I2C_Device_Address, 208, VR5100_OTP_CONFIG.VSD_OTP_Vout_Register);
                MyMarshalToVR5100_LIN3_OTP_Binary_Regs(VSD_OTP_VOUT_REGADDR, VR5100_OTP_CONFIG.VSD_OTP_Vout_Register);
                VR5100_OTP_CONFIG.Linear_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Linear_Updates_Register & ~64);
                MyMarshalToForm("AddItemToListBox", "VSD OTP Vout = " + VR5100_OTP_CONFIG.VSD_OTP_strVout + "V");
            }
            if ((VR5100_OTP_CONFIG.Linear_Updates_Register & 128) > 0)
            {
                // The sequence byte for VSD goes to register 209, next to its Vout register 208.
                Send_VR5100_OTP(I2C_Device_Address, 209, VR5100_OTP_CONFIG.VSD_OTP_Sequence_Register);
                MyMarshalToVR5100_LIN3_OTP_Binary_Regs(VSD_OTP_SEQ_REGADDR, VR5100_OTP_CONFIG.VSD_OTP_Sequence_Register);
                VR5100_OTP_CONFIG.Linear_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Linear_Updates_Register & ~128);
                MyMarshalToForm("AddItemToListBox", "VSD OTP Sequence = " + VR5100_OTP_CONFIG.VSD_OTP_strSequence);
            }

            /// <summary>
            /// OTP V33 Register Items
            /// </summary>
            if ((VR5100_OTP_CONFIG.Linear_Updates_Register & 16) > 0)
            {
                // V33 uses flags 16 and 32 for registers 212 and 213. It is also mirrored into the
                // LIN3 panel.
                Send_VR5100_OTP(I2C_Device_Address, 212, VR5100_OTP_CONFIG.V33_OTP_Vout_Register);
                MyMarshalToVR5100_LIN3_OTP_Binary_Regs(V33_OTP_VOUT_REGADDR, VR5100_OTP_CONFIG.V33_OTP_Vout_Register);
                VR5100_OTP_CONFIG.Linear_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Linear_Updates_Register & ~16);
                MyMarshalToForm("AddItemToListBox", "V33 OTP Vout = " + VR5100_OTP_CONFIG.V33_OTP_strVout + "V");
            }
            if ((VR5100_OTP_CONFIG.Linear_Updates_Register & 32) > 0)
            {
                // The V33 sequence byte is written to register 213 and logged through
                // V33_OTP_strSequence.
                Send_VR5100_OTP(I2C_Device_Address, 213, VR5100_OTP_CONFIG.V33_OTP_Sequence_Register);
                MyMarshalToVR5100_LIN3_OTP_Binary_Regs(V33_OTP_SEQ_REGADDR, VR5100_OTP_CONFIG.V33_OTP_Sequence_Register);
                VR5100_OTP_CONFIG.Linear_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Linear_Updates_Register & ~32);
                MyMarshalToForm("AddItemToListBox", "V33 OTP Sequence = " + VR5100_OTP_CONFIG.V33_OTP_strSequence);
            }

            /// <summary>
            /// OTP VSNVS Register Items
            /// </summary>
            if ((VR5100_OTP_CONFIG.Linear_Updates_Register & 4096) > 0)
            {
                // VSNVS has a single flag, 4096, which writes only a Vout byte to register 192.
                // This is the lowest linear register number, even though it is handled last.
                Send_VR5100_OTP(I2C_Device_Address, 192, VR5100_OTP_CONFIG.VSNVS_OTP_Vout_Register);
                MyMarshalToVR5100_LIN3_OTP_Binary_Regs(VSNVS_OTP_VOUT_REGADDR, VR5100_OTP_CONFIG.VSNVS_OTP_Vout_Register);
                // After this final clear, only flags that no block above tests can still be set.
                // Those stay set for the next call.
                VR5100_OTP_CONFIG.Linear_Updates_Register = (ushort)(VR5100_OTP_CONFIG.Linear_Updates_Register & ~4096);
                // As in every block, the list box line is added after the write and the flag
                // clear, so its text follows the order of the writes.
                MyMarshalToForm("AddItemToListBox", "VSNVS OTP Vout = " + VR5100_OTP_CONFIG.VSNVS_OTP_strVout + "V");
            }

        }
    }
}
