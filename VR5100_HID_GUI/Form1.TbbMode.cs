/*
 * Computes a one-byte two's-complement checksum over a byte array, and switches the form between
 * TBB editing mode and run mode. Setting TBB_Mode stores the flag and pushes it into the switching
 * and linear function register objects and the OTP config object. It then goes through nine OTP
 * panels (CONFIG, SYS, SW1, SW2, SW3, SWBST, LIN1, LIN2, LIN3). For each one it sets Panel_Enable,
 * shows or hides the load, save, compare, reload and program controls, relabels the edit button
 * and recolours the panel. The SYS panel also rewrites register 0xE4 with bit 7 set or cleared.
 * Program_Button_State stores its flag and hands it straight to a blink helper.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.IO.Ports;
using System.Resources;
using VR5100_Configuration;
using UsbLibrary;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        #region Critical Methods - MANAGED

        /// <summary>
        /// The Checksum calculation adds the data passed in (by byte) and gets the inverse.
        /// After this is obtained, 1 is added to the inverse and the checksum function 
        /// returns the new value. 
        /// </summary>
        private byte Checksum(byte[] data)
        {
            // Result stays 0 unless the masked sum is non-zero, so the null, empty and zero-sum
            // cases all return the same value.
            byte checksum = 0;
            // A null array returns 0, which matches an empty array, so a caller cannot tell the
            // two apart from the result.
            if (data == null)
            {
                // Early exit before data.Length is read, so a null argument never throws here.
                return 0;
            }
            
            int len = data.Length;

            // A ushort is enough even for long arrays, because only the low byte is kept. Wrapping
            // at 65536 is a multiple of 256 and leaves the low byte of the running sum correct.
            ushort total = 0;

            for (int i = 0; i < len; i++)
            {
                // The compound assignment narrows the int sum back to ushort. In the default
                // unchecked context an overflow wraps rather than throws.
                total += data[i];
            }

            // Keeps the sum modulo 256. For example, bytes 0x12, 0x34, 0xF0 add to 0x136, which
            // masks to 0x36 (54).
            total &= 0x00FF;

            // A masked sum of 0 needs its own branch: 256 - 0 = 256 does not fit in a byte, and
            // Convert.ToByte would throw an OverflowException.
            if (total == 0)
            {
                checksum = 0x00;
            }
            else
            {
                // total is 1..255 here, so 256 - total is 1..255 and always converts. Continuing
                // the example, 256 - 54 = 202 (0xCA), and 0x36 + 0xCA = 0x100, which is 0 modulo
                // 256.
                checksum = Convert.ToByte(256 - total);
            }

            // Adding this byte to the sum of all data bytes gives 0 modulo 256, which is the
            // property a receiver can check.
            return checksum;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Selects TBB editing mode (true) or run mode (false). The setter does the whole UI and
        /// register-object update on every assignment, even when the value has not changed.
        /// </summary>
        public bool TBB_Mode
        {
            get
            {
                // Returns only the stored flag; it does not read back any register object or
                // control state.
                return _TBB_MODE;
            }
            set
            {
                // The backing field is written before any panel is touched, so the getter already
                // reports the new mode while the rest of the setter runs.
                _TBB_MODE = value;

                // Both branches walk the same nine panels in the same order. Apart from the flag
                // values, they differ only in the SYS register write and in how the Program button
                // is handled.
                if (_TBB_MODE == true)
                {
                    /*********************************SWITCHING = FUNC - start*********************************/
                    VR5100_SW_FUNC_REGS.TBB_Mode = true;
                    /*********************************SWITCHING = FUNC - end************************************/
                    /*********************************LINEAR - FUNC - start*********************************/
                    VR5100_LIN_FUNC_REGS.TBB_Mode = true;
                    /*********************************LINEAR - FUNC - end*********************************/

                    /*********************************CONFIG - OTP - start*********************************/
                    VR5100_OTP_CONFIG.Panel_Enable = true;
                    // The CONFIG object receives both Panel_Enable and TBB_Mode. Each BIN panel
                    // object below receives only Panel_Enable.
                    VR5100_OTP_CONFIG.TBB_Mode = true;

                    // Each panel has three groups of controls: input (label, load CFG, load HEX,
                    // update from target), output (label, save CFG, save HEX, report) and compare
                    // (label, compare CFG, compare HEX). All three are made visible together.
                    this.lbl_CONFIG_INPUT_DATA.Visible = true;
                    this.btn_CONFIG_Load_CFG_File.Visible = true;
                    this.btn_CONFIG_Load_HEX_File.Visible = true;
                    this.btn_CONFIG_Update_From_Target.Visible = true;

                    this.lbl_CONFIG_OUTPUT_DATA.Visible = true;
                    this.btn_CONFIG_Save_CFG_File.Visible = true;
                    this.btn_CONFIG_Save_HEX_File.Visible = true;
                    this.btn_CONFIG_Generate_Report.Visible = true;

                    this.lbl_CONFIG_COMPARE_DATA.Visible = true;
                    this.btn_CONFIG_Compare_To_CFG_File.Visible = true;
                    this.btn_CONFIG_Compare_To_HEX_File.Visible = true;


                    //ACTIVATE PROGRAM BUTTON
                    //============================
                    if ((Target_Config == 2) || (Target_Config == 3))
                    {
                        // The Program button is shown only when Target_Config is 2 or 3. For any
                        // other value this branch leaves the button's current visibility as it
                        // was, while the run-mode branch hides it unconditionally.
                        this.btn_CONFIG_Program_Device.Visible = true;
                    }

                    // Reload appears whatever Target_Config is, unlike the Program button just
                    // above.
                    this.btn_CONFIG_Reload_OTP_Data.Visible = true;

                    // The edit button's text is switched so the same button now reads as the way
                    // back. The run-mode branch restores "Edit Configuration".
                    this.btn_Edit_CONFIG.Text = "Return to Run Mode";
                    // Goldenrod with a "TBB" label marks the panel as being edited; run mode pairs
                    // Teal with "RUN".
                    this.panelConfig.BackColor = Color.Goldenrod;
                    this.lblTBB_CONFIG.Text = "TBB";

                    /*********************************CONFIG - OTP - end*********************************/
                    /*********************************SYSTEM - OTP - start*********************************/
                    VR5100_SYS_OTP_BIN_REGS.Panel_Enable = true;
                    // Sets bit 7 of 0xE4 and keeps the lower seven bits from OTP_TBB_POR_Register.
                    // For example, 0x05 becomes 0x85, and the run-mode branch's mask of 0x7F turns
                    // 0x85 back into 0x05. This is the only register write in the setter.
                    VR5100_SYS_OTP_BIN_REGS.Register_Write(0xE4, (byte)(VR5100_SYS_OTP_BIN_REGS.OTP_TBB_POR_Register | 0x80));

                    // After its register write, the SYS panel shows the same three control groups
                    // as CONFIG.
                    this.lbl_BIN_SYS_INPUT_DATA.Visible = true;
                    this.btn_BIN_SYS_Load_CFG_File.Visible = true;
                    this.btn_BIN_SYS_Load_HEX_File.Visible = true;
                    this.btn_BIN_SYS_Update_From_Target.Visible = true;

                    this.lbl_BIN_SYS_OUTPUT_DATA.Visible = true;
                    this.btn_BIN_SYS_Save_CFG_File.Visible = true;
                    this.btn_BIN_SYS_Save_HEX_File.Visible = true;
                    this.btn_BIN_SYS_Generate_Report.Visible = true;

                    this.lbl_BIN_SYS_COMPARE_DATA.Visible = true;
                    this.btn_BIN_SYS_Compare_To_CFG_File.Visible = true;
                    this.btn_BIN_SYS_Compare_To_HEX_File.Visible = true;


                    //ACTIVATE PROGRAM BUTTON
                    //============================
                    if ((Target_Config == 2) || (Target_Config == 3))
                    {
                        // SYS uses the same Target_Config 2-or-3 test for its Program button.
                        this.btn_BIN_SYS_Program_Device.Visible = true;
                    }

                    this.btn_BIN_SYS_Reload_OTP_Data.Visible = true;

                    // SYS edit button, colour and label change exactly as CONFIG's do.
                    this.btn_Edit_BIN_SYS.Text = "Return to Run Mode";
                    this.panel_SYSTEM_OTP.BackColor = Color.Goldenrod;
                    this.lblTBB_SYSTEM.Text = "TBB";

                    /*********************************SYSTEM - OTP - end*********************************/
                    /*********************************SW1 - OTP - start*********************************/
                    VR5100_SW1_OTP_BIN_REGS.Panel_Enable = true;

                    // SW1 repeats the CONFIG sequence. Its register object gets only Panel_Enable,
                    // with no TBB_Mode flag and no register write.
                    this.lbl_BIN_SW1_INPUT_DATA.Visible = true;
                    this.btn_BIN_SW1_Load_CFG_File.Visible = true;
                    this.btn_BIN_SW1_Load_HEX_File.Visible = true;
                    this.btn_BIN_SW1_Update_From_Target.Visible = true;

                    this.lbl_BIN_SW1_OUTPUT_DATA.Visible = true;
                    this.btn_BIN_SW1_Save_CFG_File.Visible = true;
                    this.btn_BIN_SW1_Save_HEX_File.Visible = true;
                    this.btn_BIN_SW1_Generate_Report.Visible = true;

                    this.lbl_BIN_SW1_COMPARE_DATA.Visible = true;
                    this.btn_BIN_SW1_Compare_To_CFG_File.Visible = true;
                    this.btn_BIN_SW1_Compare_To_HEX_File.Visible = true;


                    //ACTIVATE PROGRAM BUTTON
                    //============================
                    if ((Target_Config == 2) || (Target_Config == 3))
                    {
                        // With Target_Config 1, for instance, SW1 shows Reload but does not change
                        // its Program button.
                        this.btn_BIN_SW1_Program_Device.Visible = true;
                    }

                    this.btn_BIN_SW1_Reload_OTP_Data.Visible = true;

                    this.btn_Edit_BIN_SW1.Text = "Return to Run Mode";
                    // Panel colour and the lblTBB label are set last in each block, after the
                    // controls.
                    this.panel_SW1_OTP.BackColor = Color.Goldenrod;
                    this.lblTBB_SW1.Text = "TBB";

                    /*********************************SW1 - OTP - end*********************************/
                    /*********************************SW2 - OTP - start*********************************/
                    VR5100_SW2_OTP_BIN_REGS.Panel_Enable = true;

                    // SW2 follows the same pattern as SW1, with the same controls and no register
                    // write.
                    this.lbl_BIN_SW2_INPUT_DATA.Visible = true;
                    this.btn_BIN_SW2_Load_CFG_File.Visible = true;
                    this.btn_BIN_SW2_Load_HEX_File.Visible = true;
                    this.btn_BIN_SW2_Update_From_Target.Visible = true;

                    this.lbl_BIN_SW2_OUTPUT_DATA.Visible = true;
                    this.btn_BIN_SW2_Save_CFG_File.Visible = true;
                    this.btn_BIN_SW2_Save_HEX_File.Visible = true;
                    this.btn_BIN_SW2_Generate_Report.Visible = true;

                    this.lbl_BIN_SW2_COMPARE_DATA.Visible = true;
                    this.btn_BIN_SW2_Compare_To_CFG_File.Visible = true;
                    this.btn_BIN_SW2_Compare_To_HEX_File.Visible = true;


                    //ACTIVATE PROGRAM BUTTON
                    //============================
                    if ((Target_Config == 2) || (Target_Config == 3))
                    {
                        // SW2 Program button follows the same Target_Config test as the other
                        // panels.
                        this.btn_BIN_SW2_Program_Device.Visible = true;
                    }

                    this.btn_BIN_SW2_Reload_OTP_Data.Visible = true;

                    this.btn_Edit_BIN_SW2.Text = "Return to Run Mode";
                    this.panel_SW2_OTP.BackColor = Color.Goldenrod;
                    this.lblTBB_SW2.Text = "TBB";
                    /*********************************SW2 - OTP - end*********************************/
                    /*********************************SW3 - OTP - start*********************************/
                    VR5100_SW3_OTP_BIN_REGS.Panel_Enable = true;

                    // SW3 follows the same pattern, again with only Panel_Enable set on its
                    // register object.
                    this.lbl_BIN_SW3_INPUT_DATA.Visible = true;
                    this.btn_BIN_SW3_Load_CFG_File.Visible = true;
                    this.btn_BIN_SW3_Load_HEX_File.Visible = true;
                    this.btn_BIN_SW3_Update_From_Target.Visible = true;

                    this.lbl_BIN_SW3_OUTPUT_DATA.Visible = true;
                    this.btn_BIN_SW3_Save_CFG_File.Visible = true;
                    this.btn_BIN_SW3_Save_HEX_File.Visible = true;
                    this.btn_BIN_SW3_Generate_Report.Visible = true;

                    this.lbl_BIN_SW3_COMPARE_DATA.Visible = true;
                    this.btn_BIN_SW3_Compare_To_CFG_File.Visible = true;
                    this.btn_BIN_SW3_Compare_To_HEX_File.Visible = true;


                    //ACTIVATE PROGRAM BUTTON
                    //============================
                    if ((Target_Config == 2) || (Target_Config == 3))
                    {
                        // SW3 Program button uses the same Target_Config test.
                        this.btn_BIN_SW3_Program_Device.Visible = true;
                    }

                    this.btn_BIN_SW3_Reload_OTP_Data.Visible = true;

                    this.btn_Edit_BIN_SW3.Text = "Return to Run Mode";
                    this.panel_SW3_OTP.BackColor = Color.Goldenrod;
                    this.lblTBB_SW3.Text = "TBB";
                    /*********************************SW3 - OTP - end*********************************/
                    /*********************************SWBST - OTP - start*********************************/
                    VR5100_SWBST_OTP_BIN_REGS.Panel_Enable = true;

                    // SWBST follows the same pattern; it is the last of the switching-regulator
                    // panels before the linear ones.
                    this.lbl_BIN_SWBST_INPUT_DATA.Visible = true;
                    this.btn_BIN_SWBST_Load_CFG_File.Visible = true;
                    this.btn_BIN_SWBST_Load_HEX_File.Visible = true;
                    this.btn_BIN_SWBST_Update_From_Target.Visible = true;

                    this.lbl_BIN_SWBST_OUTPUT_DATA.Visible = true;
                    this.btn_BIN_SWBST_Save_CFG_File.Visible = true;
                    this.btn_BIN_SWBST_Save_HEX_File.Visible = true;
                    this.btn_BIN_SWBST_Generate_Report.Visible = true;

                    this.lbl_BIN_SWBST_COMPARE_DATA.Visible = true;
                    this.btn_BIN_SWBST_Compare_To_CFG_File.Visible = true;
                    this.btn_BIN_SWBST_Compare_To_HEX_File.Visible = true;


                    //ACTIVATE PROGRAM BUTTON
                    //============================
                    if ((Target_Config == 2) || (Target_Config == 3))
                    {
                        // SWBST Program button uses the same Target_Config test.
                        this.btn_BIN_SWBST_Program_Device.Visible = true;
                    }

                    this.btn_BIN_SWBST_Reload_OTP_Data.Visible = true;

                    this.btn_Edit_BIN_SWBST.Text = "Return to Run Mode";
                    this.panel_SWBST_OTP.BackColor = Color.Goldenrod;
                    this.lblTBB_SWBST.Text = "TBB";
                    /*********************************SWBST - OTP - end*********************************/
                    /*********************************LIN1 - OTP - start*********************************/
                    VR5100_LIN1_OTP_BIN_REGS.Panel_Enable = true;

                    // LIN1 starts the three linear-regulator panels; each repeats the SW1 sequence
                    // unchanged.
                    this.lbl_BIN_LIN1_INPUT_DATA.Visible = true;
                    this.btn_BIN_LIN1_Load_CFG_File.Visible = true;
                    this.btn_BIN_LIN1_Load_HEX_File.Visible = true;
                    this.btn_BIN_LIN1_Update_From_Target.Visible = true;

                    this.lbl_BIN_LIN1_OUTPUT_DATA.Visible = true;
                    this.btn_BIN_LIN1_Save_CFG_File.Visible = true;
                    this.btn_BIN_LIN1_Save_HEX_File.Visible = true;
                    this.btn_BIN_LIN1_Generate_Report.Visible = true;

                    this.lbl_BIN_LIN1_COMPARE_DATA.Visible = true;
                    this.btn_BIN_LIN1_Compare_To_CFG_File.Visible = true;
                    this.btn_BIN_LIN1_Compare_To_HEX_File.Visible = true;


                    //ACTIVATE PROGRAM BUTTON
                    //============================
                    if ((Target_Config == 2) || (Target_Config == 3))
                    {
                        // LIN1 Program button uses the same Target_Config test.
                        this.btn_BIN_LIN1_Program_Device.Visible = true;
                    }

                    this.btn_BIN_LIN1_Reload_OTP_Data.Visible = true;

                    this.btn_Edit_BIN_LIN1.Text = "Return to Run Mode";
                    this.panel_LIN1_OTP.BackColor = Color.Goldenrod;
                    this.lblTBB_LIN1.Text = "TBB";

                    /*********************************LIN1 - OTP - end*********************************/
                    /*********************************LIN2 - OTP - start*********************************/
                    VR5100_LIN2_OTP_BIN_REGS.Panel_Enable = true;

                    // LIN2 follows the same pattern as LIN1.
                    this.lbl_BIN_LIN2_INPUT_DATA.Visible = true;
                    this.btn_BIN_LIN2_Load_CFG_File.Visible = true;
                    this.btn_BIN_LIN2_Load_HEX_File.Visible = true;
                    this.btn_BIN_LIN2_Update_From_Target.Visible = true;

                    this.lbl_BIN_LIN2_OUTPUT_DATA.Visible = true;
                    this.btn_BIN_LIN2_Save_CFG_File.Visible = true;
                    this.btn_BIN_LIN2_Save_HEX_File.Visible = true;
                    this.btn_BIN_LIN2_Generate_Report.Visible = true;

                    this.lbl_BIN_LIN2_COMPARE_DATA.Visible = true;
                    this.btn_BIN_LIN2_Compare_To_CFG_File.Visible = true;
                    this.btn_BIN_LIN2_Compare_To_HEX_File.Visible = true;


                    //ACTIVATE PROGRAM BUTTON
                    //============================
                    if ((Target_Config == 2) || (Target_Config == 3))
                    {
                        // LIN2 Program button uses the same Target_Config test.
                        this.btn_BIN_LIN2_Program_Device.Visible = true;
                    }

                    this.btn_BIN_LIN2_Reload_OTP_Data.Visible = true;


                    this.btn_Edit_BIN_LIN2.Text = "Return to Run Mode";
                    this.panel_LIN2_OTP.BackColor = Color.Goldenrod;
                    this.lblTBB_LIN2.Text = "TBB";

                    /*********************************LIN2 - OTP - end*********************************/
                    /*********************************LIN3 - OTP - start*********************************/
                    VR5100_LIN3_OTP_BIN_REGS.Panel_Enable = true;

                    // LIN3 is the last of the nine panels, with the same pattern.
                    this.lbl_BIN_LIN3_INPUT_DATA.Visible = true;
                    this.btn_BIN_LIN3_Load_CFG_File.Visible = true;
                    this.btn_BIN_LIN3_Load_HEX_File.Visible = true;
                    this.btn_BIN_LIN3_Update_From_Target.Visible = true;

                    this.lbl_BIN_LIN3_OUTPUT_DATA.Visible = true;
                    this.btn_BIN_LIN3_Save_CFG_File.Visible = true;
                    this.btn_BIN_LIN3_Save_HEX_File.Visible = true;
                    this.btn_BIN_LIN3_Generate_Report.Visible = true;

                    this.lbl_BIN_LIN3_COMPARE_DATA.Visible = true;
                    this.btn_BIN_LIN3_Compare_To_CFG_File.Visible = true;
                    this.btn_BIN_LIN3_Compare_To_HEX_File.Visible = true;


                    //ACTIVATE PROGRAM BUTTON
                    //============================
                    if ((Target_Config == 2) || (Target_Config == 3))
                    {
                        // LIN3 Program button uses the same Target_Config test, so all nine
                        // Program buttons are governed by one shared condition.
                        this.btn_BIN_LIN3_Program_Device.Visible = true;
                    }

                    this.btn_BIN_LIN3_Reload_OTP_Data.Visible = true;

                    this.btn_Edit_BIN_LIN3.Text = "Return to Run Mode";
                    this.panel_LIN3_OTP.BackColor = Color.Goldenrod;
                    this.lblTBB_LIN3.Text = "TBB";
                    /*********************************LIN3 - OTP - end*********************************/
                }
                else
                {
                    /*********************************SWITCHING = FUNC - start*********************************/
                    VR5100_SW_FUNC_REGS.TBB_Mode = false;
                    /*********************************SWITCHING = FUNC - end************************************/
                    /*********************************LINEAR - FUNC - start*********************************/
                    VR5100_LIN_FUNC_REGS.TBB_Mode = false;
                    /*********************************LINEAR - FUNC - end*********************************/


                    /*********************************CONFIG - OTP - start*********************************/
                    VR5100_OTP_CONFIG.Panel_Enable = false;
                    // Clears the CONFIG object's TBB flag set on entry; the other panel objects
                    // only get Panel_Enable cleared.
                    VR5100_OTP_CONFIG.TBB_Mode = false;

                    // Hides the same three control groups that the TBB branch shows.
                    this.lbl_CONFIG_INPUT_DATA.Visible = false;
                    this.btn_CONFIG_Load_CFG_File.Visible = false;
                    this.btn_CONFIG_Load_HEX_File.Visible = false;
                    this.btn_CONFIG_Update_From_Target.Visible = false;

                    this.lbl_CONFIG_OUTPUT_DATA.Visible = false;
                    this.btn_CONFIG_Save_CFG_File.Visible = false;
                    this.btn_CONFIG_Save_HEX_File.Visible = false;
                    this.btn_CONFIG_Generate_Report.Visible = false;

                    this.lbl_CONFIG_COMPARE_DATA.Visible = false;
                    this.btn_CONFIG_Compare_To_CFG_File.Visible = false;
                    this.btn_CONFIG_Compare_To_HEX_File.Visible = false;

                    // Program is hidden without checking Target_Config, so leaving TBB mode always
                    // removes it, whatever its state was.
                    this.btn_CONFIG_Program_Device.Visible = false;
                    // Reload is hidden along with Program.
                    this.btn_CONFIG_Reload_OTP_Data.Visible = false;

                    // Restores the text that the TBB branch replaced with "Return to Run Mode".
                    this.btn_Edit_CONFIG.Text = "Edit Configuration";
                    // Teal and "RUN" undo the Goldenrod and "TBB" set on entry.
                    this.panelConfig.BackColor = Color.Teal;
                    this.lblTBB_CONFIG.Text = "RUN";

                    /*********************************CONFIG - OTP - end*********************************/
                    /*********************************SYSTEM - OTP - start*********************************/
                    VR5100_SYS_OTP_BIN_REGS.Panel_Enable = false;
                    // The system panel clears its OTP TBB bit (shown in its 0xE4 row) as well as
                    // Panel_Enable, matching what it set on entry.
                    VR5100_SYS_OTP_BIN_REGS.Register_Write(0xE4, (byte)(VR5100_SYS_OTP_BIN_REGS.OTP_TBB_POR_Register & 0x7F));

                    // After clearing bit 7 of 0xE4, the SYS panel hides the same controls as
                    // CONFIG.
                    this.lbl_BIN_SYS_INPUT_DATA.Visible = false;
                    this.btn_BIN_SYS_Load_CFG_File.Visible = false;
                    this.btn_BIN_SYS_Load_HEX_File.Visible = false;
                    this.btn_BIN_SYS_Update_From_Target.Visible = false;

                    this.lbl_BIN_SYS_OUTPUT_DATA.Visible = false;
                    this.btn_BIN_SYS_Save_CFG_File.Visible = false;
                    this.btn_BIN_SYS_Save_HEX_File.Visible = false;
                    this.btn_BIN_SYS_Generate_Report.Visible = false;

                    this.lbl_BIN_SYS_COMPARE_DATA.Visible = false;
                    this.btn_BIN_SYS_Compare_To_CFG_File.Visible = false;
                    this.btn_BIN_SYS_Compare_To_HEX_File.Visible = false;

                    // SYS Program button is hidden unconditionally, as for every panel in this
                    // branch.
                    this.btn_BIN_SYS_Program_Device.Visible = false;
                    this.btn_BIN_SYS_Reload_OTP_Data.Visible = false;

                    this.btn_Edit_BIN_SYS.Text = "Edit Configuration";
                    this.panel_SYSTEM_OTP.BackColor = Color.Teal;
                    this.lblTBB_SYSTEM.Text = "RUN";
                    /*********************************SYSTEM - OTP - end*********************************/
                    /*********************************SW1 - OTP - start*********************************/
                    VR5100_SW1_OTP_BIN_REGS.Panel_Enable = false;

                    // SW1 gets Panel_Enable cleared and its controls hidden, with no register
                    // write.
                    this.lbl_BIN_SW1_INPUT_DATA.Visible = false;
                    this.btn_BIN_SW1_Load_CFG_File.Visible = false;
                    this.btn_BIN_SW1_Load_HEX_File.Visible = false;
                    this.btn_BIN_SW1_Update_From_Target.Visible = false;

                    this.lbl_BIN_SW1_OUTPUT_DATA.Visible = false;
                    this.btn_BIN_SW1_Save_CFG_File.Visible = false;
                    this.btn_BIN_SW1_Save_HEX_File.Visible = false;
                    this.btn_BIN_SW1_Generate_Report.Visible = false;

                    this.lbl_BIN_SW1_COMPARE_DATA.Visible = false;
                    this.btn_BIN_SW1_Compare_To_CFG_File.Visible = false;
                    this.btn_BIN_SW1_Compare_To_HEX_File.Visible = false;

                    // Hidden regardless of Target_Config.
                    this.btn_BIN_SW1_Program_Device.Visible = false;
                    this.btn_BIN_SW1_Reload_OTP_Data.Visible = false;

                    this.btn_Edit_BIN_SW1.Text = "Edit Configuration";
                    this.panel_SW1_OTP.BackColor = Color.Teal;
                    this.lblTBB_SW1.Text = "RUN";

                    /*********************************SW1 - OTP - end*********************************/
                    /*********************************SW2 - OTP - start*********************************/
                    VR5100_SW2_OTP_BIN_REGS.Panel_Enable = false;

                    // SW2 run-mode block, the mirror of its TBB block.
                    this.lbl_BIN_SW2_INPUT_DATA.Visible = false;
                    this.btn_BIN_SW2_Load_CFG_File.Visible = false;
                    this.btn_BIN_SW2_Load_HEX_File.Visible = false;
                    this.btn_BIN_SW2_Update_From_Target.Visible = false;

                    this.lbl_BIN_SW2_OUTPUT_DATA.Visible = false;
                    this.btn_BIN_SW2_Save_CFG_File.Visible = false;
                    this.btn_BIN_SW2_Save_HEX_File.Visible = false;
                    this.btn_BIN_SW2_Generate_Report.Visible = false;

                    this.lbl_BIN_SW2_COMPARE_DATA.Visible = false;
                    this.btn_BIN_SW2_Compare_To_CFG_File.Visible = false;
                    this.btn_BIN_SW2_Compare_To_HEX_File.Visible = false;

                    this.btn_BIN_SW2_Program_Device.Visible = false;
                    this.btn_BIN_SW2_Reload_OTP_Data.Visible = false;

                    this.btn_Edit_BIN_SW2.Text = "Edit Configuration";
                    this.panel_SW2_OTP.BackColor = Color.Teal;
                    this.lblTBB_SW2.Text = "RUN";
                    /*********************************SW2 - OTP - end*********************************/
                    /*********************************SW3 - OTP - start*********************************/
                    VR5100_SW3_OTP_BIN_REGS.Panel_Enable = false;

                    // SW3 run-mode block, the mirror of its TBB block.
                    this.lbl_BIN_SW3_INPUT_DATA.Visible = false;
                    this.btn_BIN_SW3_Load_CFG_File.Visible = false;
                    this.btn_BIN_SW3_Load_HEX_File.Visible = false;
                    this.btn_BIN_SW3_Update_From_Target.Visible = false;

                    this.lbl_BIN_SW3_OUTPUT_DATA.Visible = false;
                    this.btn_BIN_SW3_Save_CFG_File.Visible = false;
                    this.btn_BIN_SW3_Save_HEX_File.Visible = false;
                    this.btn_BIN_SW3_Generate_Report.Visible = false;

                    this.lbl_BIN_SW3_COMPARE_DATA.Visible = false;
                    this.btn_BIN_SW3_Compare_To_CFG_File.Visible = false;
                    this.btn_BIN_SW3_Compare_To_HEX_File.Visible = false;

                    this.btn_BIN_SW3_Program_Device.Visible = false;
                    this.btn_BIN_SW3_Reload_OTP_Data.Visible = false;

                    this.btn_Edit_BIN_SW3.Text = "Edit Configuration";
                    this.panel_SW3_OTP.BackColor = Color.Teal;
                    this.lblTBB_SW3.Text = "RUN";
                    /*********************************SW3 - OTP - end*********************************/
                    /*********************************SWBST - OTP - start*********************************/
                    VR5100_SWBST_OTP_BIN_REGS.Panel_Enable = false;

                    // SWBST run-mode block, the mirror of its TBB block.
                    this.lbl_BIN_SWBST_INPUT_DATA.Visible = false;
                    this.btn_BIN_SWBST_Load_CFG_File.Visible = false;
                    this.btn_BIN_SWBST_Load_HEX_File.Visible = false;
                    this.btn_BIN_SWBST_Update_From_Target.Visible = false;

                    this.lbl_BIN_SWBST_OUTPUT_DATA.Visible = false;
                    this.btn_BIN_SWBST_Save_CFG_File.Visible = false;
                    this.btn_BIN_SWBST_Save_HEX_File.Visible = false;
                    this.btn_BIN_SWBST_Generate_Report.Visible = false;

                    this.lbl_BIN_SWBST_COMPARE_DATA.Visible = false;
                    this.btn_BIN_SWBST_Compare_To_CFG_File.Visible = false;
                    this.btn_BIN_SWBST_Compare_To_HEX_File.Visible = false;

                    this.btn_BIN_SWBST_Program_Device.Visible = false;
                    this.btn_BIN_SWBST_Reload_OTP_Data.Visible = false;

                    this.btn_Edit_BIN_SWBST.Text = "Edit Configuration";
                    this.panel_SWBST_OTP.BackColor = Color.Teal;
                    this.lblTBB_SWBST.Text = "RUN";
                    /*********************************SWBST - OTP - end*********************************/
                    /*********************************LIN1 - OTP - start*********************************/
                    VR5100_LIN1_OTP_BIN_REGS.Panel_Enable = false;

                    // LIN1 run-mode block, the mirror of its TBB block.
                    this.lbl_BIN_LIN1_INPUT_DATA.Visible = false;
                    this.btn_BIN_LIN1_Load_CFG_File.Visible = false;
                    this.btn_BIN_LIN1_Load_HEX_File.Visible = false;
                    this.btn_BIN_LIN1_Update_From_Target.Visible = false;

                    this.lbl_BIN_LIN1_OUTPUT_DATA.Visible = false;
                    this.btn_BIN_LIN1_Save_CFG_File.Visible = false;
                    this.btn_BIN_LIN1_Save_HEX_File.Visible = false;
                    this.btn_BIN_LIN1_Generate_Report.Visible = false;

                    this.lbl_BIN_LIN1_COMPARE_DATA.Visible = false;
                    this.btn_BIN_LIN1_Compare_To_CFG_File.Visible = false;
                    this.btn_BIN_LIN1_Compare_To_HEX_File.Visible = false;

                    this.btn_BIN_LIN1_Program_Device.Visible = false;
                    this.btn_BIN_LIN1_Reload_OTP_Data.Visible = false;

                    this.btn_Edit_BIN_LIN1.Text = "Edit Configuration";
                    this.panel_LIN1_OTP.BackColor = Color.Teal;
                    this.lblTBB_LIN1.Text = "RUN";

                    /*********************************LIN1 - OTP - end*********************************/
                    /*********************************LIN2 - OTP - start*********************************/
                    VR5100_LIN2_OTP_BIN_REGS.Panel_Enable = false;

                    // LIN2 run-mode block, the mirror of its TBB block.
                    this.lbl_BIN_LIN2_INPUT_DATA.Visible = false;
                    this.btn_BIN_LIN2_Load_CFG_File.Visible = false;
                    this.btn_BIN_LIN2_Load_HEX_File.Visible = false;
                    this.btn_BIN_LIN2_Update_From_Target.Visible = false;

                    this.lbl_BIN_LIN2_OUTPUT_DATA.Visible = false;
                    this.btn_BIN_LIN2_Save_CFG_File.Visible = false;
                    this.btn_BIN_LIN2_Save_HEX_File.Visible = false;
                    this.btn_BIN_LIN2_Generate_Report.Visible = false;

                    this.lbl_BIN_LIN2_COMPARE_DATA.Visible = false;
                    this.btn_BIN_LIN2_Compare_To_CFG_File.Visible = false;
                    this.btn_BIN_LIN2_Compare_To_HEX_File.Visible = false;

                    this.btn_BIN_LIN2_Program_Device.Visible = false;
                    this.btn_BIN_LIN2_Reload_OTP_Data.Visible = false;

                    this.btn_Edit_BIN_LIN2.Text = "Edit Configuration";
                    this.panel_LIN2_OTP.BackColor = Color.Teal;
                    this.lblTBB_LIN2.Text = "RUN";

                    /*********************************LIN2 - OTP - end*********************************/
                    /*********************************LIN3 - OTP - start*********************************/
                    VR5100_LIN3_OTP_BIN_REGS.Panel_Enable = false;

                    // LIN3 run-mode block; after it, all nine panels are back in run-mode
                    // appearance.
                    this.lbl_BIN_LIN3_INPUT_DATA.Visible = false;
                    this.btn_BIN_LIN3_Load_CFG_File.Visible = false;
                    this.btn_BIN_LIN3_Load_HEX_File.Visible = false;
                    this.btn_BIN_LIN3_Update_From_Target.Visible = false;

                    this.lbl_BIN_LIN3_OUTPUT_DATA.Visible = false;
                    this.btn_BIN_LIN3_Save_CFG_File.Visible = false;
                    this.btn_BIN_LIN3_Save_HEX_File.Visible = false;
                    this.btn_BIN_LIN3_Generate_Report.Visible = false;

                    this.lbl_BIN_LIN3_COMPARE_DATA.Visible = false;
                    this.btn_BIN_LIN3_Compare_To_CFG_File.Visible = false;
                    this.btn_BIN_LIN3_Compare_To_HEX_File.Visible = false;

                    this.btn_BIN_LIN3_Program_Device.Visible = false;
                    this.btn_BIN_LIN3_Reload_OTP_Data.Visible = false;

                    this.btn_Edit_BIN_LIN3.Text = "Edit Configuration";
                    this.panel_LIN3_OTP.BackColor = Color.Teal;
                    // Last step of the run-mode branch; nothing runs after the panels are
                    // restored.
                    this.lblTBB_LIN3.Text = "RUN";
                    /*********************************LIN3 - OTP - end*********************************/
                }
            }
        }

        /// <summary>
        /// Holds the Program button's on/off state and forwards every assignment to
        /// MyMarshalTo_PROGRAM_Button_Blink.
        /// </summary>
        public bool Program_Button_State
        {
            get
            {
                // Returns the last value assigned, not anything read back from the button itself.
                return _PROGRAM_BUTTON_STATE;
            }
            set
            {
                // Stored before the helper is called, so the getter already reflects the new value
                // while the helper runs.
                _PROGRAM_BUTTON_STATE = value;
                // Called on every set, including when the value is unchanged, so repeated
                // assignments reach the helper each time.
                MyMarshalTo_PROGRAM_Button_Blink(value);
            }
        }

        #endregion Methods
    }
}
