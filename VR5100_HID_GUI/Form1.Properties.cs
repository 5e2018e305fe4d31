/*
 * Keeps the form's hardware, target and polling state in backing fields and mirrors each change
 * onto the controls and register panels, so assigning one of these properties is how the rest of
 * the form updates the screen. USB_Device_Connected opens the hardware controls only when the HID
 * port reports product id 0x00a1, and otherwise clears them and cascades into Device_Enabled =
 * false. Device_Enabled switches all the register and bit-field panels, their edit buttons and the
 * rail fill colours together. Target_Config chooses Target_Data_Location and which meter and load
 * controls are shown for the selected board. The two polling properties tick their check box and
 * disable the matching manual read button, so the user has either polling or a manual read, never
 * both.
 */
using System;
using System.Windows.Forms;
using UsbLibrary;
using VR5100_Configuration;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Stores the 7-bit target address and echoes it into the address combo box as two
        /// uppercase hex digits, e.g. 10 becomes "0x0A" and 0x08 becomes "0x08".
        /// </summary>
        public byte I2C_Device_Address
        {
            get { return _I2C_DEVICE_ADDRESS; }
            set
            {
                _I2C_DEVICE_ADDRESS = value;
                // The getter is read back here, so the text shows the value just stored in the
                // field.
                cbxDeviceAddress.Text = "0x" + I2C_Device_Address.ToString("X2");
            }
        }

        /// <summary>
        /// Connection state from the HID port; setting it only changes the controls and never opens
        /// or closes the port itself.
        /// </summary>
        public bool USB_Device_Connected
        {
            get { return _USB_DEVICE_CONNECTED; }
            set
            {
                _USB_DEVICE_CONNECTED = value;
                if (value)
                {
                    // Formats the port's ids as four hex digits, e.g. a product id of 0xA1 shows
                    // as "0x00A1".
                    lblVID.Text = "0x" + usbHidPort1.VendorId.ToString("X4");
                    lblPID.Text = "0x" + usbHidPort1.ProductId.ToString("X4");
                    // Only this product id enables the target, scan, meter and load controls.
                    // Device_Enabled is left as it was in this branch, so the register panels do
                    // not change here.
                    if (usbHidPort1.ProductId == 0x00a1)
                    {
                        chbxEnableTarget.Enabled = true;
                        btnI2Cscan.Enabled = true;
                        chbxLiveMeters.Enabled = true;
                        btnReadMeters.Enabled = true;
                        panelHardware.Enabled = true;
                        panelELOAD_A.Enabled = true;
                        panelELOAD_B.Enabled = true;
                        MyMarshalToForm("AddItemToListBox", "Scan for I2C Address?");
                    }
                    else
                    {
                        chbxEnableTarget.Enabled = false;
                        btnI2Cscan.Enabled = false;
                        chbxLiveMeters.Enabled = false;
                        btnReadMeters.Enabled = false;
                        panelHardware.Enabled = false;
                        panelELOAD_A.Enabled = false;
                        panelELOAD_B.Enabled = false;
                        // A connected but non-matching device is treated like a disconnect for the
                        // register panels, though the VID and PID labels still show its ids.
                        Device_Enabled = false;
                        MyMarshalToForm("AddItemToListBox", "This GUI only functions with VR5100");
                        MyMarshalToForm("AddItemToListBox", "Evaluation Tools...");
                    }
                }
                else
                {
                    // Clears the labels but not the backing fields behind Target_Device or
                    // Target_Config, so their getters keep returning the last values after a
                    // disconnect.
                    chbxEnableTarget.Enabled = false;
                    lblVID.Text = "";
                    lblPID.Text = "";
                    lblTarget.Text = "";
                    lblDeviceType.Text = "";
                    btnI2Cscan.Enabled = false;
                    chbxLiveMeters.Enabled = false;
                    btnReadMeters.Enabled = false;
                    panelHardware.Enabled = false;
                    panelELOAD_A.Enabled = false;
                    panelELOAD_B.Enabled = false;
                    Device_Enabled = false;
                }
            }
        }

        /// <summary>
        /// Master switch for every register view: the true and false branches set the same panels
        /// and buttons, with opposite values.
        /// </summary>
        public bool Device_Enabled
        {
            get { return _DEVICE_ENABLED; }
            set
            {
                _DEVICE_ENABLED = value;
                if (value)
                {
                    VR5100_SW_FUNC_REGS.Supplies_Enabled = true;
                    VR5100_SW_FUNC_ANIM.Panel_Enable = true;

                    // Each linear rail gets its own fill colour while enabled; the false branch
                    // greys all six, which is how the disabled state shows in the graphics.
                    VR5100_LIN_FUNC_REGS.LDO1_Fill_Color = System.Drawing.Color.LightSeaGreen;
                    VR5100_LIN_FUNC_REGS.LDO2_Fill_Color = System.Drawing.Color.OliveDrab;
                    VR5100_LIN_FUNC_REGS.LDO3_Fill_Color = System.Drawing.Color.Teal;
                    VR5100_LIN_FUNC_REGS.VSD_Fill_Color = System.Drawing.Color.DarkKhaki;
                    VR5100_LIN_FUNC_REGS.V33_Fill_Color = System.Drawing.Color.ForestGreen;
                    VR5100_LIN_FUNC_REGS.REFOUT_Fill_Color = System.Drawing.Color.DarkMagenta;
                    VR5100_LIN_FUNC_REGS.Panel_Enable = true;
                    VR5100_LIN_FUNC_ANIM.Panel_Enable = true;

                    VR5100_MISC_FUNC_REGS.Miscellaneous_Enabled = true;
                    VR5100_INT_FUNC.Interrupts_Enabled = true;

                    // Panel_Color is set only when enabling, while Title_Bar_Color is set in both
                    // branches.
                    VR5100_INT_FUNC.Title_Bar_Color = System.Drawing.Color.CornflowerBlue;
                    VR5100_INT_FUNC.Panel_Color = System.Drawing.Color.Gainsboro;

                    chbxPOLLint.Enabled = true;
                    btnREADint.Enabled = true;
                    btn_Edit_CONFIG.Enabled = true;
                    btnScriptRun.Enabled = true;

                    VR5100_MISC_FUNC_BIN_REGS.Enabled = true;
                    VR5100_RAM_FUNC_BIN_REGS.Enabled = true;
                    VR5100_SW1_FUNC_BIN_REGS.Enabled = true;
                    VR5100_SW2_FUNC_BIN_REGS.Enabled = true;
                    VR5100_SW3_FUNC_BIN_REGS.Enabled = true;
                    VR5100_SWBST_FUNC_BIN_REGS.Enabled = true;
                    VR5100_LIN1_FUNC_BIN_REGS.Enabled = true;
                    VR5100_LIN2_FUNC_BIN_REGS.Enabled = true;
                    btn_Edit_BIN_SYS.Enabled = true;
                    btn_Edit_BIN_SW1.Enabled = true;
                    btn_Edit_BIN_SW2.Enabled = true;
                    btn_Edit_BIN_SW3.Enabled = true;
                    btn_Edit_BIN_SWBST.Enabled = true;
                    btn_Edit_BIN_LIN1.Enabled = true;
                    btn_Edit_BIN_LIN2.Enabled = true;
                    btn_Edit_BIN_LIN3.Enabled = true;
                }
                else
                {
                    VR5100_SW_FUNC_REGS.Supplies_Enabled = false;
                    VR5100_SW_FUNC_ANIM.Panel_Enable = false;

                    VR5100_LIN_FUNC_REGS.LDO1_Fill_Color = System.Drawing.Color.DarkGray;
                    VR5100_LIN_FUNC_REGS.LDO2_Fill_Color = System.Drawing.Color.DarkGray;
                    VR5100_LIN_FUNC_REGS.LDO3_Fill_Color = System.Drawing.Color.DarkGray;
                    VR5100_LIN_FUNC_REGS.VSD_Fill_Color = System.Drawing.Color.DarkGray;
                    VR5100_LIN_FUNC_REGS.V33_Fill_Color = System.Drawing.Color.DarkGray;
                    VR5100_LIN_FUNC_REGS.REFOUT_Fill_Color = System.Drawing.Color.DarkGray;
                    VR5100_LIN_FUNC_REGS.Panel_Enable = false;
                    VR5100_LIN_FUNC_ANIM.Panel_Enable = false;

                    VR5100_MISC_FUNC_REGS.Miscellaneous_Enabled = false;
                    VR5100_INT_FUNC.Title_Bar_Color = System.Drawing.Color.DarkGray;
                    VR5100_INT_FUNC.Interrupts_Enabled = false;
                    chbxPOLLint.Enabled = false;
                    btnREADint.Enabled = false;
                    btn_Edit_CONFIG.Enabled = false;
                    btnScriptRun.Enabled = false;

                    VR5100_MISC_FUNC_BIN_REGS.Enabled = false;
                    VR5100_RAM_FUNC_BIN_REGS.Enabled = false;
                    VR5100_SW1_FUNC_BIN_REGS.Enabled = false;
                    VR5100_SW2_FUNC_BIN_REGS.Enabled = false;
                    VR5100_SW3_FUNC_BIN_REGS.Enabled = false;
                    VR5100_SWBST_FUNC_BIN_REGS.Enabled = false;
                    VR5100_LIN1_FUNC_BIN_REGS.Enabled = false;
                    VR5100_LIN2_FUNC_BIN_REGS.Enabled = false;
                    btn_Edit_BIN_SYS.Enabled = false;
                    btn_Edit_BIN_SW1.Enabled = false;
                    btn_Edit_BIN_SW2.Enabled = false;
                    btn_Edit_BIN_SW3.Enabled = false;
                    btn_Edit_BIN_SWBST.Enabled = false;
                    btn_Edit_BIN_LIN1.Enabled = false;
                    btn_Edit_BIN_LIN2.Enabled = false;
                    btn_Edit_BIN_LIN3.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Stores the device revision and hands it to the panels that decode switcher codes. Only
        /// the SW register panel and the SW1 and SW3 bit panels receive it.
        /// </summary>
        public byte Mask_Revision
        {
            get { return _MASK_REVISION; }
            set
            {
                _MASK_REVISION = value;
                // The panels decode SW1's top codes by the device's revision.
                VR5100_SW_FUNC_REGS.Mask_Revision = value;
                VR5100_SW1_FUNC_BIN_REGS.Mask_Revision = value;
                VR5100_SW3_FUNC_BIN_REGS.Mask_Revision = value;
            }
        }

        /// <summary>
        /// Mirrors the register page pointer onto the page radio buttons. Values other than 0, 1
        /// and 2 are still stored, but no button is changed, e.g. 0x03 leaves the previous
        /// selection checked.
        /// </summary>
        public byte Page_Pointer
        {
            get { return _PAGE_POINTER; }
            set
            {
                _PAGE_POINTER = value;
                switch (value)
                {
                    case 0x00:
                        rbtnPage0.Checked = true;
                        break;
                    case 0x01:
                        rbtnPage1.Checked = true;
                        break;
                    case 0x02:
                        rbtnPage2.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Shows a device name only when the value equals the form's VR5100 constant; any other
        /// value blanks the label but is still stored.
        /// </summary>
        public byte Target_Device
        {
            get { return _TARGET_DEVICE; }
            set
            {
                _TARGET_DEVICE = value;
                if (value == VR5100)
                {
                    lblDeviceType.Text = "MC34VR5100";
                }
                else lblDeviceType.Text = "";
            }
        }

        /// <summary>
        /// Board selection drives Target_Data_Location and the visibility of the meter, SD-select
        /// and load controls. Configs 1 and 3 differ only in the label and log text. Any value
        /// outside 1 to 3 is stored but changes nothing else.
        /// </summary>
        public byte Target_Config
        {
            get { return _TARGET_CFG; }
            set
            {
                _TARGET_CFG = value;
                switch (_TARGET_CFG)
                {
                    case 1:
                        Target_Data_Location = 0;
                        chbxLiveMeters.Visible = true;
                        lblMetersLED.Visible = true;
                        btnReadMeters.Visible = true;
                        chbx_SD_Select_Pin.Visible = true;
                        panelELOAD_A.Visible = true;
                        panelELOAD_B.Visible = true;
                        lblTarget.Text = "VR5100 EVK";
                        MyMarshalToForm("AddItemToListBox", "VR5100 EVK Enabled");
                        break;
                    case 2:
                        // The socket board hides every meter and electronic-load control and is
                        // the only config that uses data location 1.
                        Target_Data_Location = 1;
                        chbxLiveMeters.Visible = false;
                        lblMetersLED.Visible = false;
                        btnReadMeters.Visible = false;
                        chbx_SD_Select_Pin.Visible = false;
                        panelELOAD_A.Visible = false;
                        panelELOAD_B.Visible = false;
                        lblTarget.Text = "VR5100 SOCKET";
                        MyMarshalToForm("AddItemToListBox", "VR5100 SOCKET Enabled");
                        break;
                    case 3:
                        Target_Data_Location = 0;
                        chbxLiveMeters.Visible = true;
                        lblMetersLED.Visible = true;
                        btnReadMeters.Visible = true;
                        chbx_SD_Select_Pin.Visible = true;
                        panelELOAD_A.Visible = true;
                        panelELOAD_B.Visible = true;
                        lblTarget.Text = "VR5100 COMBO";
                        MyMarshalToForm("AddItemToListBox", "VR5100 COMBO Enabled");
                        break;
                }
            }
        }

        /// <summary>
        /// Plain store with no side effects; Target_Config writes 0 for configs 1 and 3 and 1 for
        /// config 2.
        /// </summary>
        public byte Target_Data_Location
        {
            get { return _TARGET_DATA_LOCATION; }
            set { _TARGET_DATA_LOCATION = value; }
        }

        public byte DataDestination
        {
            get { return _DATA_DESTINATION; }
            set { _DATA_DESTINATION = value; }
        }

        public bool Menu_Busy
        {
            get { return _MENU_BUSY; }
            set { _MENU_BUSY = value; }
        }

        /// <summary>
        /// Turning meter polling on ticks Live Meters and disables the one-shot Read Meters button;
        /// turning it off reverses both.
        /// </summary>
        public bool Poll_Meters_Enable
        {
            get { return _POLL_METERS_ENABLE; }
            set
            {
                _POLL_METERS_ENABLE = value;
                if (value)
                {
                    chbxLiveMeters.Checked = true;
                    btnReadMeters.Enabled = false;
                }
                else
                {
                    chbxLiveMeters.Checked = false;
                    btnReadMeters.Enabled = true;
                }
            }
        }

        /// <summary>
        /// The LED state is not written to a control here but passed to
        /// MyMarshalTo_METER_Polling_LED, which does the display update.
        /// </summary>
        public bool Meter_Polling_LED_State
        {
            get { return _METER_POLLING_LED_STATE; }
            set
            {
                _METER_POLLING_LED_STATE = value;
                MyMarshalTo_METER_Polling_LED(value);
            }
        }

        /// <summary>
        /// Same pairing as meter polling: interrupt polling and the manual Read Interrupts button
        /// are never enabled together by this setter.
        /// </summary>
        public bool Poll_Interrupts_Enable
        {
            get { return _POLL_INT_ENABLE; }
            set
            {
                _POLL_INT_ENABLE = value;
                if (value)
                {
                    chbxPOLLint.Checked = true;
                    btnREADint.Enabled = false;
                }
                else
                {
                    chbxPOLLint.Checked = false;
                    btnREADint.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Like the meter LED, the interrupt polling LED is updated through
        /// MyMarshalTo_INTPollingLED instead of directly.
        /// </summary>
        public bool INT_Polling_LED_State
        {
            get { return _INT_POLLING_LED_STATE; }
            set
            {
                _INT_POLLING_LED_STATE = value;
                MyMarshalTo_INTPollingLED(value);
            }
        }

        public string PublishVersion
        {
            get
            {
                // IsNetworkDeployed is checked first because CurrentDeployment throws when the
                // application was not network deployed.
                if (System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed)
                {
                    Version ver = System.Deployment.Application.ApplicationDeployment.CurrentDeployment.CurrentVersion;
                    return string.Format("{0}.{1}.{2}.{3}", ver.Major, ver.Minor, ver.Build, ver.Revision);
                }
                return "Not Published";
            }
        }

        public bool Running_Script
        {
            get { return _RUNNING_SCRIPT; }
            set { _RUNNING_SCRIPT = value; }
        }

        public bool VDD_Socket_Enable
        {
            get { return _VDD_SOCKET_ENABLE; }
            set { _VDD_SOCKET_ENABLE = value; }
        }

        /// <summary>
        /// Read-only constant with no backing field or setter; every read returns false.
        /// </summary>
        public bool SW2_VRange { get { return false; } }
    }
}
