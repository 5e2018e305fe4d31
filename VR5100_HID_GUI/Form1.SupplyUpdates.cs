/*
 * Pushes staged regulator settings from the GUI to the VR5100 over the USB HID bridge when one of
 * the Update buttons is clicked. Each handler reads a per-regulator flag word from
 * VR5100_SW_FUNC_REGS or VR5100_LIN_FUNC_REGS. For every bit it tests that is set, it sends one
 * I2C write of an already-prepared register byte through Send_Target, clears that bit, refreshes
 * the binary register view and usually the animation, and then appends a readable line to the list
 * box. Nothing here sets the flags, the register bytes or the display strings; the handlers only
 * read them and clear flags. So a setting must be staged and flagged before the click. Blocks run
 * in a fixed order, so several flags set together produce several writes and log lines in that
 * order.
 */
using System;
using System.Windows.Forms;

using UsbLibrary;
using System.Deployment.Application;

using VR5100_SW_Functional;
using VR5100_LIN_Functional;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Handles SW1 by testing eleven bits of SW1_Update_Register in this order: 0x0001, 0x0002,
        /// 0x0004, 0x0008, 0x0010, 0x0100, 0x0020, 0x0040, 0x0080, 0x0200, 0x0400. Bits 0x0800 and
        /// above are never tested and keep their value. Each mask clears only its own bit, so
        /// clearing one flag never changes which later blocks run. Example: flags 0x0061 give one
        /// SW1OUT write, then two SW1CONF writes of the same SW1_Configuration byte (for 0x0020 and
        /// 0x0040), three log lines, and a final flag word of 0x0000.
        /// </summary>
        private void SW1_Update_Clicked(object sender, EventArgs e)
        {
          // Bit 0x0001 holds the value written to the SW1OUT address.
          if ((VR5100_SW_FUNC_REGS.SW1_Update_Register & 0x0001) > 0)
            {
                // Sends the staged SW1_Vout byte to the SW1OUT address on the device at
                // I2C_Device_Address. The two trailing zeros are passed through unchanged in every
                // call in this file.
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW1OUT, VR5100_SW_FUNC_REGS.SW1_Vout, 0, 0);
               
                // ANDing a UInt16 with an int literal yields an int in C#, so the result is cast
                // back to UInt16 before it is stored. With 0xFFFE only bit 0 is cleared; for
                // example 0x0003 becomes 0x0002, so the standby block below still runs in this
                // same click.
                VR5100_SW_FUNC_REGS.SW1_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW1_Update_Register & 0xFFFE);
                // Updates the SW1 binary-register view with the exact address and value that were
                // just sent. The display therefore shows what was written; nothing is read back
                // from the device here.
                MyMarshalToVR5100_SW1_Binary_Regs(VR5100_INT_ADDR.SW1OUT, VR5100_SW_FUNC_REGS.SW1_Vout);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW1OUT, VR5100_SW_FUNC_REGS.SW1_Vout); 
                // The logged voltage comes from the preformatted SW1_strVout string, not from the
                // byte that was sent. The text is only as current as that string is at click time.
                MyMarshalToForm("AddItemToListBox", "SW1 Vout = " + VR5100_SW_FUNC_REGS.SW1_strVout + " V");
            }

            // Bit 0x0002 holds the value written to the SW1STBY address.
            if ((VR5100_SW_FUNC_REGS.SW1_Update_Register & 0x0002) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW1STBY, VR5100_SW_FUNC_REGS.SW1_Vstby, 0, 0);
                
                // Mask 0xFFFD clears only bit 1. For example, flags 0x0006 become 0x0004, which
                // leaves the SW1LPM block below still pending in this pass.
                VR5100_SW_FUNC_REGS.SW1_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW1_Update_Register & 0xFFFD);
                MyMarshalToVR5100_SW1_Binary_Regs(VR5100_INT_ADDR.SW1STBY, VR5100_SW_FUNC_REGS.SW1_Vstby);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW1STBY, VR5100_SW_FUNC_REGS.SW1_Vstby);
                MyMarshalToForm("AddItemToListBox", "SW1 Vstby = " + VR5100_SW_FUNC_REGS.SW1_strVstby + " V");
            }

            // Bit 0x0004 sends SW1_Voff to the SW1LPM address, and the value is logged as Voff.
            if ((VR5100_SW_FUNC_REGS.SW1_Update_Register & 0x0004) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW1LPM, VR5100_SW_FUNC_REGS.SW1_Voff, 0, 0);
                // Mask 0xFFFB clears only bit 2. Here the clear comes before the display updates,
                // the same as in the first two blocks.
                VR5100_SW_FUNC_REGS.SW1_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW1_Update_Register & 0xFFFB);
                MyMarshalToVR5100_SW1_Binary_Regs(VR5100_INT_ADDR.SW1LPM, VR5100_SW_FUNC_REGS.SW1_Voff);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW1LPM, VR5100_SW_FUNC_REGS.SW1_Voff);
                MyMarshalToForm("AddItemToListBox", "SW1 Voff = " + VR5100_SW_FUNC_REGS.SW1_strVoff + " V");
            }

            // Bits 0x0008, 0x0010 and 0x0100 all send the whole SW1_Mode_Register byte to SW1MODE.
            // If two of them are set together, the same byte goes out twice and "SW1 Mode" is
            // logged twice.
            if ((VR5100_SW_FUNC_REGS.SW1_Update_Register & 0x0008) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW1MODE, VR5100_SW_FUNC_REGS.SW1_Mode_Register, 0, 0);
                MyMarshalToVR5100_SW1_Binary_Regs(VR5100_INT_ADDR.SW1MODE, VR5100_SW_FUNC_REGS.SW1_Mode_Register);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW1MODE, VR5100_SW_FUNC_REGS.SW1_Mode_Register);
                MyMarshalToForm("AddItemToListBox", "SW1 Mode = " + VR5100_SW_FUNC_REGS.SW1_strMode);
                // In the mode blocks the flag is cleared last rather than right after the write.
                // Because each mask touches only its own bit, the end state is the same either
                // way.
                VR5100_SW_FUNC_REGS.SW1_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW1_Update_Register & 0xFFF7);
            }

            // A second flag for the same SW1MODE write. It differs from 0x0008 only in which bit
            // it clears; the message it logs is identical.
            if ((VR5100_SW_FUNC_REGS.SW1_Update_Register & 0x0010) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW1MODE, VR5100_SW_FUNC_REGS.SW1_Mode_Register, 0, 0);
                MyMarshalToVR5100_SW1_Binary_Regs(VR5100_INT_ADDR.SW1MODE, VR5100_SW_FUNC_REGS.SW1_Mode_Register);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW1MODE, VR5100_SW_FUNC_REGS.SW1_Mode_Register);
                MyMarshalToForm("AddItemToListBox", "SW1 Mode = " + VR5100_SW_FUNC_REGS.SW1_strMode);
                // Mask 0xFFEF clears only bit 4, for example turning 0x0018 into 0x0008 if the
                // 0x0008 block had not already run.
                VR5100_SW_FUNC_REGS.SW1_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW1_Update_Register & 0xFFEF);
            }

            // Bit 0x0100 is tested ahead of 0x0020. Its mode write therefore reaches the device
            // before any SW1CONF write in the same click.
            if ((VR5100_SW_FUNC_REGS.SW1_Update_Register & 0x0100) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW1MODE, VR5100_SW_FUNC_REGS.SW1_Mode_Register, 0, 0);
                MyMarshalToVR5100_SW1_Binary_Regs(VR5100_INT_ADDR.SW1MODE, VR5100_SW_FUNC_REGS.SW1_Mode_Register);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW1MODE, VR5100_SW_FUNC_REGS.SW1_Mode_Register);

                // Mask 0xFEFF clears only bit 8. For example, 0x0120 becomes 0x0020, so the DVS
                // speed block below still runs.
                VR5100_SW_FUNC_REGS.SW1_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW1_Update_Register & 0xFEFF);

                // The enabled/disabled text comes from the SW1_OMode boolean in the holder. It is
                // not decoded from the mode byte that was just written.
                if (VR5100_SW_FUNC_REGS.SW1_OMode == true)
                {
                    MyMarshalToForm("AddItemToListBox", "SW1 OMODE Enabled ");
                }
                else
                {
                    MyMarshalToForm("AddItemToListBox", "SW1 OMODE Disabled ");
                }
            }

            // Bits 0x0020, 0x0040, 0x0080 and 0x0200 all send the full SW1_Configuration byte to
            // SW1CONF. They differ only in the string they log: DVS speed, phase, frequency or
            // current limit. With all four set, the handler makes four identical writes and logs
            // four lines.
            if ((VR5100_SW_FUNC_REGS.SW1_Update_Register & 0x0020) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW1CONF, VR5100_SW_FUNC_REGS.SW1_Configuration, 0, 0);
                // Mask 0xFFDF clears only bit 5. In the configuration blocks the clear comes
                // before the display updates.
                VR5100_SW_FUNC_REGS.SW1_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW1_Update_Register & 0xFFDF);
                MyMarshalToVR5100_SW1_Binary_Regs(VR5100_INT_ADDR.SW1CONF, VR5100_SW_FUNC_REGS.SW1_Configuration);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW1CONF, VR5100_SW_FUNC_REGS.SW1_Configuration);
                MyMarshalToForm("AddItemToListBox", "SW1 DVS Speed = " + VR5100_SW_FUNC_REGS.SW1_strDVS_Speed + " mV/µs");
            }

            if ((VR5100_SW_FUNC_REGS.SW1_Update_Register & 0x0040) > 0)
            {
                // Same SW1CONF write as above, this time flagged by bit 0x0040 and logged as the
                // phase in degrees.
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW1CONF, VR5100_SW_FUNC_REGS.SW1_Configuration, 0, 0);
                VR5100_SW_FUNC_REGS.SW1_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW1_Update_Register & 0xFFBF);
                MyMarshalToVR5100_SW1_Binary_Regs(VR5100_INT_ADDR.SW1CONF, VR5100_SW_FUNC_REGS.SW1_Configuration);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW1CONF, VR5100_SW_FUNC_REGS.SW1_Configuration);
                MyMarshalToForm("AddItemToListBox", "SW1 Phase = " + VR5100_SW_FUNC_REGS.SW1_strPhase + " °");
            }

            // Bit 0x0080 logs the switching frequency in MHz after the same configuration write.
            if ((VR5100_SW_FUNC_REGS.SW1_Update_Register & 0x0080) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW1CONF, VR5100_SW_FUNC_REGS.SW1_Configuration, 0, 0);
                // Mask 0xFF7F clears only bit 7.
                VR5100_SW_FUNC_REGS.SW1_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW1_Update_Register & 0xFF7F);
                MyMarshalToVR5100_SW1_Binary_Regs(VR5100_INT_ADDR.SW1CONF, VR5100_SW_FUNC_REGS.SW1_Configuration);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW1CONF, VR5100_SW_FUNC_REGS.SW1_Configuration);          
                MyMarshalToForm("AddItemToListBox", "SW1 FSW = " + VR5100_SW_FUNC_REGS.SW1_strFrequency + " MHz");
            }
            // Bit 0x0200 sits after 0x0080 in the order even though its value is higher, so the
            // ILIMIT line is logged after the FSW line.
            if ((VR5100_SW_FUNC_REGS.SW1_Update_Register & 0x0200) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW1CONF, VR5100_SW_FUNC_REGS.SW1_Configuration, 0, 0);
                // Mask 0xFDFF clears only bit 9.
                VR5100_SW_FUNC_REGS.SW1_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW1_Update_Register & 0xFDFF);
                MyMarshalToVR5100_SW1_Binary_Regs(VR5100_INT_ADDR.SW1CONF, VR5100_SW_FUNC_REGS.SW1_Configuration);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW1CONF, VR5100_SW_FUNC_REGS.SW1_Configuration);
                MyMarshalToForm("AddItemToListBox", "SW1 ILIMIT = " + VR5100_SW_FUNC_REGS.SW1_strIlimit);
            }

            // The power segment is written between two page-register writes. First 0x02 goes to
            // VR5100_PAGE_REG, then SW1_Power_Segment goes to SW1PSEG, then 0x00 goes back to
            // VR5100_PAGE_REG. Keep the three calls in this order. Dropping the last one would
            // leave the page register at 0x02 when the handler returns.
            if ((VR5100_SW_FUNC_REGS.SW1_Update_Register & 0x0400) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_PAGE_REG, 0x02, 0, 0);
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW1PSEG, VR5100_SW_FUNC_REGS.SW1_Power_Segment, 0, 0);
                // Restores the page register to 0x00, so the page value this handler leaves behind
                // is the same one the earlier blocks wrote under.
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_PAGE_REG, 0x00, 0, 0);
                // Mask 0xFBFF clears only bit 10, which is the highest bit this handler tests.
                VR5100_SW_FUNC_REGS.SW1_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW1_Update_Register & 0xFBFF);
                // This is the only SW1 block that skips the animation call; only the binary view
                // and the log are updated. The log appends "%" to SW1_strIout.
                MyMarshalToVR5100_SW1_Binary_Regs(VR5100_INT_ADDR.SW1PSEG, VR5100_SW_FUNC_REGS.SW1_Power_Segment);
                MyMarshalToForm("AddItemToListBox", "SW1 PSEG = " + VR5100_SW_FUNC_REGS.SW1_strIout + "%");
            }
        }

        private void SW1_Name_Changed(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Handles SW2 with the same bit layout and test order as SW1, using SW2_Update_Register
        /// and the SW2_*_Register value fields. 0x01 is OUT, 0x02 STBY, 0x04 LPM, 0x08/0x10/0x100
        /// MODE, 0x20/0x40/0x80/0x200 CONF, and 0x400 PSEG. Example: flags 0x0404 give an SW2LPM
        /// write, then the page-switched PSEG sequence, two log lines, and a final flag word of
        /// 0x0000.
        /// </summary>
        private void SW2_Update_Clicked(object sender, EventArgs e)
        {
             if ((VR5100_SW_FUNC_REGS.SW2_Update_Register & 0x0001) > 0)
            {
                // Sends SW2_Vout_Register to SW2OUT. The value field carries a _Register suffix
                // here, unlike the SW1 and SW3 counterparts.
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW2OUT, VR5100_SW_FUNC_REGS.SW2_Vout_Register, 0, 0);
                // Mask 0xFFFE clears only bit 0. The cast back to UInt16 is needed because the &
                // yields an int.
                VR5100_SW_FUNC_REGS.SW2_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW2_Update_Register & 0xFFFE);
                // The binary-view call is specific to SW2. The animation call is shared by SW1,
                // SW2, SW3 and SWBST and is told apart only by the address argument.
                MyMarshalToVR5100_SW2_Binary_Regs(VR5100_INT_ADDR.SW2OUT, VR5100_SW_FUNC_REGS.SW2_Vout_Register);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW2OUT, VR5100_SW_FUNC_REGS.SW2_Vout_Register);
                MyMarshalToForm("AddItemToListBox", "SW2 Vout = " + VR5100_SW_FUNC_REGS.SW2_strVout + " V");
            }

            if ((VR5100_SW_FUNC_REGS.SW2_Update_Register & 0x0002) > 0)
            {
                // Bit 0x0002 sends SW2_Vstby_Register to SW2STBY and logs it in volts.
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW2STBY, VR5100_SW_FUNC_REGS.SW2_Vstby_Register, 0, 0);
                VR5100_SW_FUNC_REGS.SW2_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW2_Update_Register & 0xFFFD);
                MyMarshalToVR5100_SW2_Binary_Regs(VR5100_INT_ADDR.SW2STBY, VR5100_SW_FUNC_REGS.SW2_Vstby_Register);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW2STBY, VR5100_SW_FUNC_REGS.SW2_Vstby_Register);
                MyMarshalToForm("AddItemToListBox", "SW2 Vstby = " + VR5100_SW_FUNC_REGS.SW2_strVstby + " V"); 
            }

            if ((VR5100_SW_FUNC_REGS.SW2_Update_Register & 0x0004) > 0)
            {
                // Bit 0x0004 sends SW2_Voff_Register to SW2LPM. Its mask 0xFFFB on the next line
                // clears only bit 2.
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW2LPM, VR5100_SW_FUNC_REGS.SW2_Voff_Register, 0, 0);
                VR5100_SW_FUNC_REGS.SW2_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW2_Update_Register & 0xFFFB);
                MyMarshalToVR5100_SW2_Binary_Regs(VR5100_INT_ADDR.SW2LPM, VR5100_SW_FUNC_REGS.SW2_Voff_Register);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW2LPM, VR5100_SW_FUNC_REGS.SW2_Voff_Register);
                MyMarshalToForm("AddItemToListBox", "SW2 Voff = " + VR5100_SW_FUNC_REGS.SW2_strVoff + " V"); 
            }

            // Bits 0x0008, 0x0010 and 0x0100 each resend the whole SW2_Mode_Register byte to
            // SW2MODE. If several are set, the write and the "SW2 Mode" line repeat.
            if ((VR5100_SW_FUNC_REGS.SW2_Update_Register & 0x0008) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW2MODE, VR5100_SW_FUNC_REGS.SW2_Mode_Register, 0, 0);
                MyMarshalToVR5100_SW2_Binary_Regs(VR5100_INT_ADDR.SW2MODE, VR5100_SW_FUNC_REGS.SW2_Mode_Register);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW2MODE, VR5100_SW_FUNC_REGS.SW2_Mode_Register);
                MyMarshalToForm("AddItemToListBox", "SW2 Mode = " + VR5100_SW_FUNC_REGS.SW2_strMode);
                // The flag is cleared after the log line. Since each mask hits a single bit, this
                // order does not affect later tests.
                VR5100_SW_FUNC_REGS.SW2_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW2_Update_Register & 0xFFF7);
            }

            if ((VR5100_SW_FUNC_REGS.SW2_Update_Register & 0x0010) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW2MODE, VR5100_SW_FUNC_REGS.SW2_Mode_Register, 0, 0);
                MyMarshalToVR5100_SW2_Binary_Regs(VR5100_INT_ADDR.SW2MODE, VR5100_SW_FUNC_REGS.SW2_Mode_Register);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW2MODE, VR5100_SW_FUNC_REGS.SW2_Mode_Register);
                MyMarshalToForm("AddItemToListBox", "SW2 Mode = " + VR5100_SW_FUNC_REGS.SW2_strMode);
                VR5100_SW_FUNC_REGS.SW2_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW2_Update_Register & 0xFFEF);
            }

            // Bit 0x0100 is handled before the configuration bits, so the SW2MODE write precedes
            // any SW2CONF write.
            if ((VR5100_SW_FUNC_REGS.SW2_Update_Register & 0x0100) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW2MODE, VR5100_SW_FUNC_REGS.SW2_Mode_Register, 0, 0);
                MyMarshalToVR5100_SW2_Binary_Regs(VR5100_INT_ADDR.SW2MODE, VR5100_SW_FUNC_REGS.SW2_Mode_Register);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW2MODE, VR5100_SW_FUNC_REGS.SW2_Mode_Register);

                VR5100_SW_FUNC_REGS.SW2_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW2_Update_Register & 0xFEFF);

                // The OMODE text follows the SW2_OMode boolean, not a bit taken from the byte that
                // was sent.
                if (VR5100_SW_FUNC_REGS.SW2_OMode == true)
                {
                    MyMarshalToForm("AddItemToListBox", "SW2 OMODE Enabled ");
                }
                else
                {
                    MyMarshalToForm("AddItemToListBox", "SW2 OMODE Disabled ");
                }
            }

            // Bits 0x0020, 0x0040, 0x0080 and 0x0200 all send the same SW2_Configuration byte to
            // SW2CONF, each logging a different field. For example, flags 0x00A0 produce two
            // identical writes and the DVS speed and FSW lines.
            if ((VR5100_SW_FUNC_REGS.SW2_Update_Register & 0x0020) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW2CONF, VR5100_SW_FUNC_REGS.SW2_Configuration, 0, 0);
                VR5100_SW_FUNC_REGS.SW2_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW2_Update_Register & 0xFFDF);
                MyMarshalToVR5100_SW2_Binary_Regs(VR5100_INT_ADDR.SW2CONF, VR5100_SW_FUNC_REGS.SW2_Configuration);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW2CONF, VR5100_SW_FUNC_REGS.SW2_Configuration);
                MyMarshalToForm("AddItemToListBox", "SW2 DVS Speed = " + VR5100_SW_FUNC_REGS.SW2_strDVS_Speed + " mV/µs");
            }   

            // Phase flag: same configuration write, logged in degrees from SW2_strPhase.
            if ((VR5100_SW_FUNC_REGS.SW2_Update_Register & 0x0040) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW2CONF, VR5100_SW_FUNC_REGS.SW2_Configuration, 0, 0);
                VR5100_SW_FUNC_REGS.SW2_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW2_Update_Register & 0xFFBF);
                MyMarshalToVR5100_SW2_Binary_Regs(VR5100_INT_ADDR.SW2CONF, VR5100_SW_FUNC_REGS.SW2_Configuration);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW2CONF, VR5100_SW_FUNC_REGS.SW2_Configuration);
               MyMarshalToForm("AddItemToListBox", "SW2 Phase = " + VR5100_SW_FUNC_REGS.SW2_strPhase + " °");
            }

            // Frequency flag; mask 0xFF7F clears only bit 7 after the write.
            if ((VR5100_SW_FUNC_REGS.SW2_Update_Register & 0x0080) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW2CONF, VR5100_SW_FUNC_REGS.SW2_Configuration, 0, 0);
                VR5100_SW_FUNC_REGS.SW2_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW2_Update_Register & 0xFF7F);
                MyMarshalToVR5100_SW2_Binary_Regs(VR5100_INT_ADDR.SW2CONF, VR5100_SW_FUNC_REGS.SW2_Configuration);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW2CONF, VR5100_SW_FUNC_REGS.SW2_Configuration);               
               MyMarshalToForm("AddItemToListBox", "SW2 FSW = " + VR5100_SW_FUNC_REGS.SW2_strFrequency + " MHz");
            }

            // Current-limit flag, tested last among the configuration bits. Mask 0xFDFF clears bit
            // 9.
            if ((VR5100_SW_FUNC_REGS.SW2_Update_Register & 0x0200) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW2CONF, VR5100_SW_FUNC_REGS.SW2_Configuration, 0, 0);
                VR5100_SW_FUNC_REGS.SW2_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW2_Update_Register & 0xFDFF);
                MyMarshalToVR5100_SW2_Binary_Regs(VR5100_INT_ADDR.SW2CONF, VR5100_SW_FUNC_REGS.SW2_Configuration);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW2CONF, VR5100_SW_FUNC_REGS.SW2_Configuration);
                MyMarshalToForm("AddItemToListBox", "SW2 ILIMIT = " + VR5100_SW_FUNC_REGS.SW2_strIlimit);
            }
            
            // SW2 power segment uses the same page-switch sequence as SW1. 0x02 is written to
            // VR5100_PAGE_REG, SW2_Power_Segment goes to SW2PSEG, and then 0x00 restores the page
            // register.
            if ((VR5100_SW_FUNC_REGS.SW2_Update_Register & 0x0400) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_PAGE_REG, 0x02, 0, 0);
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW2PSEG, VR5100_SW_FUNC_REGS.SW2_Power_Segment, 0, 0);
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_PAGE_REG, 0x00, 0, 0);
                VR5100_SW_FUNC_REGS.SW2_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW2_Update_Register & 0xFBFF);
                // As with SW1, there is no animation call for the power segment, only the binary
                // view and the percentage log line.
                MyMarshalToVR5100_SW2_Binary_Regs(VR5100_INT_ADDR.SW2PSEG, VR5100_SW_FUNC_REGS.SW2_Power_Segment);
                MyMarshalToForm("AddItemToListBox", "SW2 PSEG = " + VR5100_SW_FUNC_REGS.SW2_strIout + "%");
            }
        }

        private void SW2_Name_Changed(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Handles SW3 with the same bit layout and order as SW1 and SW2, using
        /// SW3_Update_Register. In the first five blocks the flag is cleared after the display
        /// updates rather than right after the write; the end state is identical. Example: flags
        /// 0x0018 give two SW3MODE writes of the same byte and two "SW3 Mode" lines.
        /// </summary>
        private void SW3_Update_Clicked(object sender, EventArgs e)
        {
            if ((VR5100_SW_FUNC_REGS.SW3_Update_Register & 0x0001) > 0)
            {
                // Sends SW3_Vout to SW3OUT; the flag is cleared only after the log line.
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW3OUT, VR5100_SW_FUNC_REGS.SW3_Vout, 0, 0);
                MyMarshalToVR5100_SW3_Binary_Regs(VR5100_INT_ADDR.SW3OUT, VR5100_SW_FUNC_REGS.SW3_Vout);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW3OUT, VR5100_SW_FUNC_REGS.SW3_Vout);
                MyMarshalToForm("AddItemToListBox", "SW3 Vout = " + VR5100_SW_FUNC_REGS.SW3_strVout + " V");
                // Mask 0xFFFE clears only bit 0, with the int result cast back to UInt16.
                VR5100_SW_FUNC_REGS.SW3_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW3_Update_Register & 0xFFFE);
            }

            if ((VR5100_SW_FUNC_REGS.SW3_Update_Register & 0x0002) > 0)
            {
                // Bit 0x0002 sends SW3_Vstby to SW3STBY. Its clear with 0xFFFD comes at the end of
                // the block.
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW3STBY, VR5100_SW_FUNC_REGS.SW3_Vstby, 0, 0);
                MyMarshalToVR5100_SW3_Binary_Regs(VR5100_INT_ADDR.SW3STBY, VR5100_SW_FUNC_REGS.SW3_Vstby);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW3STBY, VR5100_SW_FUNC_REGS.SW3_Vstby);
                MyMarshalToForm("AddItemToListBox", "SW3 Vstby = " + VR5100_SW_FUNC_REGS.SW3_strVstby + " V");
                VR5100_SW_FUNC_REGS.SW3_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW3_Update_Register & 0xFFFD);
            }

            if ((VR5100_SW_FUNC_REGS.SW3_Update_Register & 0x0004) > 0)
            {
                // Bit 0x0004 sends SW3_Voff to SW3LPM and logs it as Voff.
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW3LPM, VR5100_SW_FUNC_REGS.SW3_Voff, 0, 0);
                MyMarshalToVR5100_SW3_Binary_Regs(VR5100_INT_ADDR.SW3LPM, VR5100_SW_FUNC_REGS.SW3_Voff);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW3LPM, VR5100_SW_FUNC_REGS.SW3_Voff);
                MyMarshalToForm("AddItemToListBox", "SW3 Voff = " + VR5100_SW_FUNC_REGS.SW3_strVoff + " V");
                VR5100_SW_FUNC_REGS.SW3_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW3_Update_Register & 0xFFFB);
            }
            // Bits 0x0008, 0x0010 and 0x0100 each send the full SW3_Mode_Register to SW3MODE. Here
            // the flag is cleared before the log line, unlike the SW1 and SW2 mode blocks.
            if ((VR5100_SW_FUNC_REGS.SW3_Update_Register & 0x0008) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW3MODE, VR5100_SW_FUNC_REGS.SW3_Mode_Register, 0, 0);
                MyMarshalToVR5100_SW3_Binary_Regs(VR5100_INT_ADDR.SW3MODE, VR5100_SW_FUNC_REGS.SW3_Mode_Register);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW3MODE,VR5100_SW_FUNC_REGS.SW3_Mode_Register);
                VR5100_SW_FUNC_REGS.SW3_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW3_Update_Register & 0xFFF7);
                MyMarshalToForm("AddItemToListBox", "SW3 Mode = " + VR5100_SW_FUNC_REGS.SW3_strMode);
            }
            if ((VR5100_SW_FUNC_REGS.SW3_Update_Register & 0x0010) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW3MODE, VR5100_SW_FUNC_REGS.SW3_Mode_Register, 0, 0);
                MyMarshalToVR5100_SW3_Binary_Regs(VR5100_INT_ADDR.SW3MODE, VR5100_SW_FUNC_REGS.SW3_Mode_Register);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW3MODE, VR5100_SW_FUNC_REGS.SW3_Mode_Register);
                VR5100_SW_FUNC_REGS.SW3_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW3_Update_Register & 0xFFEF);
                MyMarshalToForm("AddItemToListBox", "SW3 Mode = " + VR5100_SW_FUNC_REGS.SW3_strMode);
            }

            // The OMODE flag is tested before the configuration flags, so its SW3MODE write comes
            // first. The text reflects the SW3_OMode boolean.
            if ((VR5100_SW_FUNC_REGS.SW3_Update_Register & 0x0100) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW3MODE, VR5100_SW_FUNC_REGS.SW3_Mode_Register, 0, 0);
                MyMarshalToVR5100_SW3_Binary_Regs(VR5100_INT_ADDR.SW3MODE, VR5100_SW_FUNC_REGS.SW3_Mode_Register);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW3MODE, VR5100_SW_FUNC_REGS.SW3_Mode_Register);
                // Mask 0xFEFF clears only bit 8 before the enabled/disabled line is chosen.
                VR5100_SW_FUNC_REGS.SW3_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW3_Update_Register & 0xFEFF);
                if (VR5100_SW_FUNC_REGS.SW3_OMode == true)
                {
                    MyMarshalToForm("AddItemToListBox", "SW3 OMODE Enabled ");
                }
                else
                {
                    MyMarshalToForm("AddItemToListBox", "SW3 OMODE Disabled ");
                }
            }

            // Bits 0x0020, 0x0040, 0x0080 and 0x0200 all write SW3_Configuration to SW3CONF. They
            // clear their own bit and log DVS speed, phase, FSW or ILIMIT respectively.
            if ((VR5100_SW_FUNC_REGS.SW3_Update_Register & 0x0020) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW3CONF, VR5100_SW_FUNC_REGS.SW3_Configuration, 0, 0);
                VR5100_SW_FUNC_REGS.SW3_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW3_Update_Register & 0xFFDF);
                MyMarshalToVR5100_SW3_Binary_Regs(VR5100_INT_ADDR.SW3CONF, VR5100_SW_FUNC_REGS.SW3_Configuration);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW3CONF, VR5100_SW_FUNC_REGS.SW3_Configuration);
                MyMarshalToForm("AddItemToListBox", "SW3 DVS Speed = " + VR5100_SW_FUNC_REGS.SW3_strDVS_Speed + " mV/µs");
            }

            // Phase flag: mask 0xFFBF clears only bit 6.
            if ((VR5100_SW_FUNC_REGS.SW3_Update_Register & 0x0040) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW3CONF, VR5100_SW_FUNC_REGS.SW3_Configuration, 0, 0);
                VR5100_SW_FUNC_REGS.SW3_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW3_Update_Register & 0xFFBF);
                MyMarshalToVR5100_SW3_Binary_Regs(VR5100_INT_ADDR.SW3CONF, VR5100_SW_FUNC_REGS.SW3_Configuration);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW3CONF, VR5100_SW_FUNC_REGS.SW3_Configuration);
                MyMarshalToForm("AddItemToListBox", "SW3 Phase = " + VR5100_SW_FUNC_REGS.SW3_strPhase + " °");
            }

            // Frequency flag: mask 0xFF7F clears only bit 7 and the line is logged in MHz.
            if ((VR5100_SW_FUNC_REGS.SW3_Update_Register & 0x0080) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW3CONF, VR5100_SW_FUNC_REGS.SW3_Configuration, 0, 0);
                VR5100_SW_FUNC_REGS.SW3_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW3_Update_Register & 0xFF7F);
                MyMarshalToVR5100_SW3_Binary_Regs(VR5100_INT_ADDR.SW3CONF, VR5100_SW_FUNC_REGS.SW3_Configuration);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW3CONF, VR5100_SW_FUNC_REGS.SW3_Configuration);
                MyMarshalToForm("AddItemToListBox", "SW3 FSW = " + VR5100_SW_FUNC_REGS.SW3_strFrequency + " MHz");
            }
            
            // Current-limit flag, tested after 0x0080 despite its higher value. Mask 0xFDFF clears
            // bit 9.
            if ((VR5100_SW_FUNC_REGS.SW3_Update_Register & 0x0200) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW3CONF, VR5100_SW_FUNC_REGS.SW3_Configuration, 0, 0);
                VR5100_SW_FUNC_REGS.SW3_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW3_Update_Register & 0xFDFF);
                MyMarshalToVR5100_SW3_Binary_Regs(VR5100_INT_ADDR.SW3CONF, VR5100_SW_FUNC_REGS.SW3_Configuration);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SW3CONF, VR5100_SW_FUNC_REGS.SW3_Configuration);
               MyMarshalToForm("AddItemToListBox", "SW3 ILIMIT = " + VR5100_SW_FUNC_REGS.SW3_strIlimit);
            }

            // SW3 power segment, written between setting the page register to 0x02 and restoring
            // it to 0x00. The three writes must keep this order.
            if ((VR5100_SW_FUNC_REGS.SW3_Update_Register & 0x0400) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_PAGE_REG, 0x02, 0, 0);
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SW3PSEG, VR5100_SW_FUNC_REGS.SW3_Power_Segment, 0, 0);
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_PAGE_REG, 0x00, 0, 0);
                VR5100_SW_FUNC_REGS.SW3_Update_Register = (UInt16)(VR5100_SW_FUNC_REGS.SW3_Update_Register & 0xFBFF);
                // Only the SW3 binary view and the log are updated here; the animation is not
                // called for the power segment.
                MyMarshalToVR5100_SW3_Binary_Regs(VR5100_INT_ADDR.SW3PSEG, VR5100_SW_FUNC_REGS.SW3_Power_Segment);
                MyMarshalToForm("AddItemToListBox", "SW3 PSEG = " + VR5100_SW_FUNC_REGS.SW3_strIout + "%");
            }
        }

        private void SW3_Name_Changed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles SWBST with three flag bits: 0x01, 0x02 and 0x04. All three send the same
        /// SWBST_Control byte to SWBST_CTRL and differ only in the logged field (Vout, normal mode,
        /// standby mode). The masks are 8-bit and the result is cast to byte. Bits 0x08 and above
        /// are never tested. Example: flags 0x07 give three identical writes, three log lines, and
        /// a final flag value of 0x00.
        /// </summary>
        private void SWBST_Update_Clicked(object sender, EventArgs e)
        {
            if ((VR5100_SW_FUNC_REGS.SWBST_Update_Register & 0x0001) > 0)
                {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SWBST_CTRL, VR5100_SW_FUNC_REGS.SWBST_Control, 0, 0);
                // Mask 0xFE clears only bit 0. The & yields an int, so the result is cast back to
                // byte before it is stored.
                VR5100_SW_FUNC_REGS.SWBST_Update_Register = (byte)(VR5100_SW_FUNC_REGS.SWBST_Update_Register & 0xFE);
                // Refreshes the SWBST binary view and the shared switcher animation with the
                // control byte that was just sent.
                MyMarshalToVR5100_SWBST_Binary_Regs(VR5100_INT_ADDR.SWBST_CTRL, VR5100_SW_FUNC_REGS.SWBST_Control);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SWBST_CTRL, VR5100_SW_FUNC_REGS.SWBST_Control);
                MyMarshalToForm("AddItemToListBox", "SWBST Vout = " + VR5100_SW_FUNC_REGS.SWBST_strVout + " V");
            }

            // Normal-mode flag: resends the whole SWBST_Control byte, then clears bit 1 with 0xFD.
            if ((VR5100_SW_FUNC_REGS.SWBST_Update_Register & 0x0002) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SWBST_CTRL, VR5100_SW_FUNC_REGS.SWBST_Control, 0, 0);
                VR5100_SW_FUNC_REGS.SWBST_Update_Register = (byte)(VR5100_SW_FUNC_REGS.SWBST_Update_Register & 0xFD);
                MyMarshalToVR5100_SWBST_Binary_Regs(VR5100_INT_ADDR.SWBST_CTRL, VR5100_SW_FUNC_REGS.SWBST_Control);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SWBST_CTRL, VR5100_SW_FUNC_REGS.SWBST_Control);
                MyMarshalToForm("AddItemToListBox", "SWBST Normal Mode = " + VR5100_SW_FUNC_REGS.SWBST_strNormal_Mode);
            }
           
            // Standby-mode flag: the same write again, clearing bit 2 with 0xFB, and logging
            // SWBST_strStandby_Mode.
            if ((VR5100_SW_FUNC_REGS.SWBST_Update_Register & 0x0004) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.SWBST_CTRL, VR5100_SW_FUNC_REGS.SWBST_Control, 0, 0);
                VR5100_SW_FUNC_REGS.SWBST_Update_Register = (byte)(VR5100_SW_FUNC_REGS.SWBST_Update_Register & 0xFB);
                MyMarshalToVR5100_SWBST_Binary_Regs(VR5100_INT_ADDR.SWBST_CTRL, VR5100_SW_FUNC_REGS.SWBST_Control);
                MyMarshalToVR5100_SW_Animation(VR5100_INT_ADDR.SWBST_CTRL, VR5100_SW_FUNC_REGS.SWBST_Control);
                MyMarshalToForm("AddItemToListBox", "SWBST Standby Mode = " + VR5100_SW_FUNC_REGS.SWBST_strStandby_Mode);
            }
        }

        private void SWBST_Name_Changed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles LDO1 from VR5100_LIN_FUNC_REGS, testing five bits in this order: 0x01, 0x02,
        /// 0x10, 0x08, 0x04. Every block sends the whole LDO1_Control_Register byte to LDO1_CTRL,
        /// using 8-bit masks cast to byte. Bits 0x20 and above are not tested. Example: flags 0x1C
        /// give three identical writes, logged in the order OMODE, LPM, Standby, and a final flag
        /// value of 0x00.
        /// </summary>
        private void LDO1_UpdateClicked(object sender, EventArgs e)
        {
            if ((VR5100_LIN_FUNC_REGS.LDO1_Update_Register & 0x0001) > 0)
            {
                // Sends the combined LDO1 control byte. Each LDO1 flag only decides which text
                // gets logged, not what value is written.
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.LDO1_CTRL, VR5100_LIN_FUNC_REGS.LDO1_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO1_Update_Register = (byte)(VR5100_LIN_FUNC_REGS.LDO1_Update_Register & 0xFE);
                // LDO1 uses the linear-regulator binary view and animation rather than the
                // switcher ones used above.
                MyMarshalToVR5100_LIN1_Binary_Regs(VR5100_INT_ADDR.LDO1_CTRL, VR5100_LIN_FUNC_REGS.LDO1_Control_Register);
                MyMarshalToVR5100_LIN_Animation(VR5100_INT_ADDR.LDO1_CTRL, VR5100_LIN_FUNC_REGS.LDO1_Control_Register);
                MyMarshalToForm("AddItemToListBox", "LDO1 Vout = " + VR5100_LIN_FUNC_REGS.LDO1_strVout + " V");
            }

            // Bit 0x02 writes and refreshes the displays but logs nothing. A change flagged only
            // by this bit therefore never appears in the list box.
            if ((VR5100_LIN_FUNC_REGS.LDO1_Update_Register & 0x0002) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.LDO1_CTRL, VR5100_LIN_FUNC_REGS.LDO1_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO1_Update_Register = (byte)(VR5100_LIN_FUNC_REGS.LDO1_Update_Register & 0xFD);
                MyMarshalToVR5100_LIN1_Binary_Regs(VR5100_INT_ADDR.LDO1_CTRL, VR5100_LIN_FUNC_REGS.LDO1_Control_Register);
                MyMarshalToVR5100_LIN_Animation(VR5100_INT_ADDR.LDO1_CTRL, VR5100_LIN_FUNC_REGS.LDO1_Control_Register);
            }

            // Bit 0x10 is tested before 0x08 and 0x04, so its OMODE line comes first. Mask 0xEF
            // clears only bit 4.
            if ((VR5100_LIN_FUNC_REGS.LDO1_Update_Register & 0x0010) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.LDO1_CTRL, VR5100_LIN_FUNC_REGS.LDO1_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO1_Update_Register = (byte)(VR5100_LIN_FUNC_REGS.LDO1_Update_Register & 0xEF);
                MyMarshalToVR5100_LIN1_Binary_Regs(VR5100_INT_ADDR.LDO1_CTRL, VR5100_LIN_FUNC_REGS.LDO1_Control_Register);
                MyMarshalToVR5100_LIN_Animation(VR5100_INT_ADDR.LDO1_CTRL, VR5100_LIN_FUNC_REGS.LDO1_Control_Register);
                // The text follows the LDO1_OMODE boolean in the holder, not a bit decoded from
                // the control byte.
                if (VR5100_LIN_FUNC_REGS.LDO1_OMODE == true)
                {
                    MyMarshalToForm("AddItemToListBox", "LDO1 OMODE Enabled");
                }
                else
                {
                    MyMarshalToForm("AddItemToListBox", "LDO1 OMODE Disabled");
                }
            }

            // Low-power-mode flag: mask 0xF7 clears bit 3, and the log reflects LDO1_LPM_Enable.
            if ((VR5100_LIN_FUNC_REGS.LDO1_Update_Register & 0x0008) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.LDO1_CTRL, VR5100_LIN_FUNC_REGS.LDO1_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO1_Update_Register = (byte)(VR5100_LIN_FUNC_REGS.LDO1_Update_Register & 0xF7);
                MyMarshalToVR5100_LIN1_Binary_Regs(VR5100_INT_ADDR.LDO1_CTRL, VR5100_LIN_FUNC_REGS.LDO1_Control_Register);
                MyMarshalToVR5100_LIN_Animation(VR5100_INT_ADDR.LDO1_CTRL, VR5100_LIN_FUNC_REGS.LDO1_Control_Register);
                if (VR5100_LIN_FUNC_REGS.LDO1_LPM_Enable == true)
                {
                    MyMarshalToForm("AddItemToListBox", "LDO1 LPM Enabled");
                }
                else
                {
                    MyMarshalToForm("AddItemToListBox", "LDO1 LPM Disabled");
                }
            }

            // Standby flag, tested last. Mask 0xFB clears bit 2, and the log reflects
            // LDO1_Standby_Enable.
            if ((VR5100_LIN_FUNC_REGS.LDO1_Update_Register & 0x0004) > 0)
            {
                Send_Target(HID_Reports.I2C_WRITE, I2C_Device_Address, VR5100_INT_ADDR.LDO1_CTRL, VR5100_LIN_FUNC_REGS.LDO1_Control_Register, 0, 0);
                VR5100_LIN_FUNC_REGS.LDO1_Update_Register = (byte)(VR5100_LIN_FUNC_REGS.LDO1_Update_Register & 0xFB);
                MyMarshalToVR5100_LIN1_Binary_Regs(VR5100_INT_ADDR.LDO1_CTRL, VR5100_LIN_FUNC_REGS.LDO1_Control_Register);
                MyMarshalToVR5100_LIN_Animation(VR5100_INT_ADDR.LDO1_CTRL, VR5100_LIN_FUNC_REGS.LDO1_Control_Register);
                if (VR5100_LIN_FUNC_REGS.LDO1_Standby_Enable == true)
                {
                    MyMarshalToForm("AddItemToListBox", "LDO1 Standby Enabled");
                }
                else
                {
                    MyMarshalToForm("AddItemToListBox", "LDO1 Standby Disabled");
                }
            }
        }

        private void LDO1_Name_Changed(object sender, EventArgs e)
        {
        }
    }
}
