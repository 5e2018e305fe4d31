using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using VR5100_Configuration;
using VR5100_INT_Functional;
using VR5100_LIN1_Functional_Binary;
using VR5100_LIN2_Functional_Binary;
using VR5100_LIN_Functional;
using VR5100_Linears_Animation;
using VR5100_LIN1_OTP_Binary;
using VR5100_LIN2_OTP_Binary;
using VR5100_LIN3_OTP_Binary;

using VR5100_Miscellaneous_Functional;
using VR5100_MISC_Functional_Binary;

using VR5100_SW1_Functional_Binary;
using VR5100_SW2_Functional_Binary;
using VR5100_SW3_Functional_Binary;
using VR5100_SWBST_Functional_Binary;
using VR5100_SW_Functional;
using VR5100_Switchers_Animation;
using VR5100_SW1_OTP_Binary;
using VR5100_SW2_OTP_Binary;
using VR5100_SW3_OTP_Binary;
using VR5100_SWBST_OTP_Binary;

using VR5100_RAM_Functional_Binary;

using VR5100_SYS_OTP_Binary;


namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        #region ( Marshalling between thread and Form )
        //////////////////////////////////////////////////////////////////
        //  Marshalling between threads and the application's main form //
        //////////////////////////////////////////////////////////////////

        // Define the MarshalToForm delegate with the parameter types your method needs:
        // action ... what to do...
        // formText ... what to display or the data needed
        public delegate void MarshalToForm(string action, string textToDisplay);

        public void MyMarshalToForm(string action, string textToDisplay)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            // The array order must match the delegate's parameter order (action, then text). A
            // mismatch only shows up as an ArgumentException at run time, because Invoke takes
            // plain objects.
            myArray[0] = action;
            myArray[1] = textToDisplay;
            MarshalToForm m = null;
            m = new MarshalToForm(AccessForm);
            // Invoke is synchronous: the calling thread blocks until AccessForm has run on the UI
            // thread. Callers must not hold anything the UI thread might wait for, or both threads
            // stall. If the form handle is not created yet or is already disposed, Invoke throws
            // here in the caller, outside the try in AccessForm.
            this.Invoke(m, myArray);
        }


        // This function called by the Invoke method in MyMarshalToForm
        private void AccessForm(string action, string formText)
        {
            try
            {
                // An action string that matches no case is silently ignored, so a misspelt action
                // from a worker thread changes nothing and reports nothing. The strings must match
                // exactly, including case.
                switch (action)
                {
                    case "AddItemToListBox":
                        this.lbxLog.Items.Add(formText);
                        // Selecting the last item keeps the newest line in view. Count is at least
                        // 1 right after Add, so the index is never -1.
                        this.lbxLog.SelectedIndex = this.lbxLog.Items.Count - 1;
                        break;

                    case "UpdateI2CRX":
                        this.lblI2CRead.Text = formText;
                        // The read-back label turns blue on every update and is never set back to
                        // another colour here, so blue only means a value has arrived at some
                        // point.
                        this.lblI2CRead.ForeColor = System.Drawing.Color.DodgerBlue;
                        break;

                    case "UpdateDeviceType":
                        this.lblDeviceType.Text = formText;
                        break;
                }
            }
            catch (Exception ex)
            {
                // This catches failures inside the UI update and shows them on the UI thread, so
                // they do not travel back through Invoke to the background caller.
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        // Define the MarshalToScriptLog delegate with the parameter types your method needs:
        public delegate void MarshalToScriptLog(string ScriptText);

        /// <summary>
        /// This is the same blocking Invoke pattern as MyMarshalToForm. Each call waits for the UI
        /// thread to add one script-log line.
        /// </summary>
        public void MyMarshaltoScriptLog(string ScriptText)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[1];
            myArray[0] = ScriptText;
            MarshalToScriptLog m = null;
            m = new MarshalToScriptLog(AccessScriptLog);
            this.Invoke(m, myArray);
        }

        // This function called by the Invoke method in MyMarshaltoScriptLog
        private void AccessScriptLog(string ScriptText)
        {
            try
            {
                this.ScriptLog.Items.Add(ScriptText);
                // This keeps the newest script-log line selected and scrolled into view. Count is
                // at least 1 after Add.
                this.ScriptLog.SelectedIndex = this.ScriptLog.Items.Count - 1;
            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        // Define the MarshalToScript delegate with the parameter types your method needs:
        public delegate void MarshalToScript(string scripttext);

        /// <summary>
        /// This appends raw text to the script box. The caller supplies any line breaks, because
        /// none are added here.
        /// </summary>
        public void MyMarshaltoScript(string scripttext)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[1];
            myArray[0] = scripttext;
            MarshalToScript m = null;
            m = new MarshalToScript(UpdateScript);
            this.Invoke(m, myArray);
        }

        // This function called by the Invoke method in MyMarshaltoScript
        private void UpdateScript(string scripttext)
        {
            try
            {
                // The script box takes focus before the caret is moved, which also moves keyboard
                // focus away from whatever the user was editing.
                tbxScript.Focus();
                // Text += rebuilds the whole string on every call, so each append costs time in
                // proportion to the text already in the box.
                tbxScript.Text += scripttext;

                // A zero-length selection at the end puts the caret after the new text, so
                // ScrollToCaret brings the newest text into view.
                tbxScript.Select(tbxScript.Text.Length, 0);
                tbxScript.ScrollToCaret();

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        // Define the MarshalToVR5100_SW_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_SW_Regs(byte register, byte data);

        /// <summary>
        /// Register and data are boxed as bytes. The delegate's byte parameters accept only bytes,
        /// so passing an int here would fail at run time.
        /// </summary>
        public void MyMarshalToVR5100_SW_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_SW_Regs m = null;
            m = new MarshalToVR5100_SW_Regs(AccessVR5100_SW_Regs);
            this.Invoke(m, myArray);
        }


        // This function called by the Invoke method in MyMarshalToVR5100_SW_Regs
        private void AccessVR5100_SW_Regs(byte register, byte data)
        {
            try
            {
                // The write goes to the switcher register panel on the UI thread. Any exception it
                // raises is shown in a message box and is not returned to the worker.
                VR5100_SW_FUNC_REGS.Register_Write(register, data);
            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        // Define the MarshalToVR5100_LIN_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_LIN_Regs(byte register, byte data);

        public void MyMarshalToVR5100_LIN_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_LIN_Regs m = null;
            m = new MarshalToVR5100_LIN_Regs(AccessVR5100_LIN_Regs);
            this.Invoke(m, myArray);
        }


        // This function called by the Invoke method in MyMarshalToVR5100_LIN_Regs
        private void AccessVR5100_LIN_Regs(byte register, byte data)
        {
            try
            {
                // This is the same as the switcher case, but it targets the linear-regulator
                // register panel.
                VR5100_LIN_FUNC_REGS.Register_Write(register, data);
            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }
        
        
        // Define the MarshalToVR5100_MISC_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_MISC_Regs(byte register, byte data);

        public void MyMarshalToVR5100_MISC_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_MISC_Regs m = null;
            m = new MarshalToVR5100_MISC_Regs(AccessVR5100_MISC_Regs);
            this.Invoke(m, myArray);
        }


        // This function called by the Invoke method in MyMarshalToVR5100_MISC_Regs
        private void AccessVR5100_MISC_Regs(byte register, byte data)
        {
            try
            {

                // This is the same pattern, applied to the miscellaneous register panel.
                VR5100_MISC_FUNC_REGS.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }


        // Define the MarshalTo_INTB delegate with the parameter types your method needs:
        public delegate void MarshalTo_INTB(bool intb_state);

        /// <summary>
        /// This carries only the INTB line state. The interrupt panel decides how to show it.
        /// </summary>
        public void MyMarshalTo_INTB(bool intb_state)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[1];
            myArray[0] = intb_state;
            MarshalTo_INTB m = null;
            m = new MarshalTo_INTB(Update_INTB_LED);
            this.Invoke(m, myArray); 

        }


        // This function called by the Invoke method in MyMarshalTo_INTB
        private void Update_INTB_LED(bool intb_state)
        {
            try
            {
                // Setting this property runs on the UI thread, so any control changes it makes are
                // on the correct thread.
                VR5100_INT_FUNC.INTB_State = intb_state;

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        // Define the MarshalToVR5100_INT_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_INT_Regs(byte register, byte data);

        public void MyMarshalToVR5100_INT_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_INT_Regs m = null;
            m = new MarshalToVR5100_INT_Regs(AccessVR5100_INT_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_INT_Regs
        private void AccessVR5100_INT_Regs(byte register, byte data)
        {
            try
            {
                // The INT, INT0, INT1, INT3 and INT4 paths all end in this same Register_Write, so
                // the register byte alone selects which interrupt register is updated.
                VR5100_INT_FUNC.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        // Define the MarshalToVR5100_INT0_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_INT0_Regs(byte register, byte data);

        public void MyMarshalToVR5100_INT0_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_INT0_Regs m = null;
            m = new MarshalToVR5100_INT0_Regs(AccessVR5100_INT0_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_INT0_Regs
        private void AccessVR5100_INT0_Regs(byte register, byte data)
        {
            try
            {
                // Same target as AccessVR5100_INT_Regs. Only the delegate type differs.
                VR5100_INT_FUNC.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        // Define the MarshalToVR5100_INT1_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_INT1_Regs(byte register, byte data);

        public void MyMarshalToVR5100_INT1_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_INT1_Regs m = null;
            m = new MarshalToVR5100_INT1_Regs(AccessVR5100_INT1_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_INT1_Regs
        private void AccessVR5100_INT1_Regs(byte register, byte data)
        {
            try
            {
                // Same target as AccessVR5100_INT_Regs. Only the delegate type differs.
                VR5100_INT_FUNC.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }


        // Define the MarshalToVR5100_INT3_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_INT3_Regs(byte register, byte data);

        public void MyMarshalToVR5100_INT3_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_INT3_Regs m = null;
            m = new MarshalToVR5100_INT3_Regs(AccessVR5100_INT3_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_INT3_Regs
        private void AccessVR5100_INT3_Regs(byte register, byte data)
        {
            try
            {
                // Same target as AccessVR5100_INT_Regs. Only the delegate type differs.
                VR5100_INT_FUNC.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }


        // Define the MarshalToVR5100_INT4_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_INT4_Regs(byte register, byte data);

        public void MyMarshalToVR5100_INT4_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_INT4_Regs m = null;
            m = new MarshalToVR5100_INT4_Regs(AccessVR5100_INT4_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_INT4_Regs
        private void AccessVR5100_INT4_Regs(byte register, byte data)
        {
            try
            {
                // Same target as AccessVR5100_INT_Regs. Only the delegate type differs.
                VR5100_INT_FUNC.Register_Write(register, data);
            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }





        // Define the MarshalToVR5100_OTP_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_OTP_Regs(byte register, byte data);

        public void MyMarshalToVR5100_OTP_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_OTP_Regs m = null;
            m = new MarshalToVR5100_OTP_Regs(AccessVR5100_OTP_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_OTP_Regs
        private void AccessVR5100_OTP_Regs(byte register, byte data)
        {
            try
            {
                // The register and data bytes go to the OTP configuration panel. Errors are shown
                // on the UI thread, not returned.
                VR5100_OTP_CONFIG.Register_Write(register, data);
            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }


        // Define the MarshalToVR5100_SW1_Binary_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_SW1_Binary_Regs(byte register, byte data);

        public void MyMarshalToVR5100_SW1_Binary_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_SW1_Binary_Regs m = null;
            m = new MarshalToVR5100_SW1_Binary_Regs(AccessVR5100_SW1_Binary_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_SW1_Binary_Regs
        private void AccessVR5100_SW1_Binary_Regs(byte register, byte data)
        {
            try
            {

                // These are the SW1 functional binary register bits. Errors are shown in a message
                // box.
                VR5100_SW1_FUNC_BIN_REGS.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        // Define the MarshalToVR5100_SW2_Binary_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_SW2_Binary_Regs(byte register, byte data);

        public void MyMarshalToVR5100_SW2_Binary_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_SW2_Binary_Regs m = null;
            m = new MarshalToVR5100_SW2_Binary_Regs(AccessVR5100_SW2_Binary_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_SW2_Binary_Regs
        private void AccessVR5100_SW2_Binary_Regs(byte register, byte data)
        {
            try
            {

                // These are the SW2 functional binary register bits. Errors are shown in a message
                // box.
                VR5100_SW2_FUNC_BIN_REGS.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }




        // Define the MarshalToVR5100_SW3_Binary_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_SW3_Binary_Regs(byte register, byte data);

        public void MyMarshalToVR5100_SW3_Binary_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_SW3_Binary_Regs m = null;
            m = new MarshalToVR5100_SW3_Binary_Regs(AccessVR5100_SW3_Binary_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_SW3_Binary_Regs
        private void AccessVR5100_SW3_Binary_Regs(byte register, byte data)
        {
            try
            {

                // These are the SW3 functional binary register bits. Errors are shown in a message
                // box.
                VR5100_SW3_FUNC_BIN_REGS.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }


        // Define the MarshalToVR5100_SWBST_Binary_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_SWBST_Binary_Regs(byte register, byte data);

        public void MyMarshalToVR5100_SWBST_Binary_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_SWBST_Binary_Regs m = null;
            m = new MarshalToVR5100_SWBST_Binary_Regs(AccessVR5100_SWBST_Binary_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_SWBST_Binary_Regs
        private void AccessVR5100_SWBST_Binary_Regs(byte register, byte data)
        {
            try
            {

                // These are the SWBST functional binary register bits. Errors are shown in a
                // message box.
                VR5100_SWBST_FUNC_BIN_REGS.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }



        // Define the MarshalToVR5100_MISC_Binary_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_MISC_Binary_Regs(byte register, byte data);

        public void MyMarshalToVR5100_MISC_Binary_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_MISC_Binary_Regs m = null;
            m = new MarshalToVR5100_MISC_Binary_Regs(AccessVR5100_MISC_Binary_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_MISC_Binary_Regs
        private void AccessVR5100_MISC_Binary_Regs(byte register, byte data)
        {
            try
            {

                // These are the miscellaneous functional binary register bits. Errors are shown in
                // a message box.
                VR5100_MISC_FUNC_BIN_REGS.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }


        // Define the MarshalToVR5100_RAM_Binary_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_RAM_Binary_Regs(byte register, byte data);

        public void MyMarshalToVR5100_RAM_Binary_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_RAM_Binary_Regs m = null;
            m = new MarshalToVR5100_RAM_Binary_Regs(AccessVR5100_RAM_Binary_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_RAM_Binary_Regs
        private void AccessVR5100_RAM_Binary_Regs(byte register, byte data)
        {
            try
            {
                // These are the RAM binary register bits. Errors are shown in a message box.
                VR5100_RAM_FUNC_BIN_REGS.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }



        // Define the MarshalToVR5100_LIN1_Binary_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_LIN1_Binary_Regs(byte register, byte data);

        public void MyMarshalToVR5100_LIN1_Binary_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_LIN1_Binary_Regs m = null;
            m = new MarshalToVR5100_LIN1_Binary_Regs(AccessVR5100_LIN1_Binary_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_LIN1_Binary_Regs
        private void AccessVR5100_LIN1_Binary_Regs(byte register, byte data)
        {
            try
            {

                // These are the LIN1 functional binary register bits. Errors are shown in a
                // message box.
                VR5100_LIN1_FUNC_BIN_REGS.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }


        // Define the MarshalToVR5100_LIN2_Binary_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_LIN2_Binary_Regs(byte register, byte data);

        public void MyMarshalToVR5100_LIN2_Binary_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_LIN2_Binary_Regs m = null;
            m = new MarshalToVR5100_LIN2_Binary_Regs(AccessVR5100_LIN2_Binary_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_LIN2_Binary_Regs
        private void AccessVR5100_LIN2_Binary_Regs(byte register, byte data)
        {
            try
            {

                // These are the LIN2 functional binary register bits. Errors are shown in a
                // message box.
                VR5100_LIN2_FUNC_BIN_REGS.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }


        // Define the MarshalToVR5100_SYS_OTP_Binary_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_SYS_OTP_Binary_Regs(byte register, byte data);

        public void MyMarshalToVR5100_SYS_OTP_Binary_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_SYS_OTP_Binary_Regs m = null;
            m = new MarshalToVR5100_SYS_OTP_Binary_Regs(AccessVR5100_SYS_OTP_Binary_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_SYS_OTP_Binary_Regs
        private void AccessVR5100_SYS_OTP_Binary_Regs(byte register, byte data)
        {
            try
            {
                // These are the system OTP binary register bits. Errors are shown in a message
                // box.
                VR5100_SYS_OTP_BIN_REGS.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        // Define the MarshalToVR5100_SW1_OTP_Binary_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_SW1_OTP_Binary_Regs(byte register, byte data);

        public void MyMarshalToVR5100_SW1_OTP_Binary_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_SW1_OTP_Binary_Regs m = null;
            m = new MarshalToVR5100_SW1_OTP_Binary_Regs(AccessVR5100_SW1_OTP_Binary_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_SW1_OTP_Binary_Regs
        private void AccessVR5100_SW1_OTP_Binary_Regs(byte register, byte data)
        {
            try
            {
                // These are the SW1 OTP binary register bits. Errors are shown in a message box.
                VR5100_SW1_OTP_BIN_REGS.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        // Define the MarshalToVR5100_SW2_OTP_Binary_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_SW2_OTP_Binary_Regs(byte register, byte data);

        public void MyMarshalToVR5100_SW2_OTP_Binary_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_SW2_OTP_Binary_Regs m = null;
            m = new MarshalToVR5100_SW2_OTP_Binary_Regs(AccessVR5100_SW2_OTP_Binary_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_SW2_OTP_Binary_Regs
        private void AccessVR5100_SW2_OTP_Binary_Regs(byte register, byte data)
        {
            try
            {
                // These are the SW2 OTP binary register bits. Errors are shown in a message box.
                VR5100_SW2_OTP_BIN_REGS.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        // Define the MarshalToVR5100_SW3_OTP_Binary_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_SW3_OTP_Binary_Regs(byte register, byte data);

        public void MyMarshalToVR5100_SW3_OTP_Binary_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_SW3_OTP_Binary_Regs m = null;
            m = new MarshalToVR5100_SW3_OTP_Binary_Regs(AccessVR5100_SW3_OTP_Binary_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_SW3_OTP_Binary_Regs
        private void AccessVR5100_SW3_OTP_Binary_Regs(byte register, byte data)
        {
            try
            {
                // These are the SW3 OTP binary register bits. Errors are shown in a message box.
                VR5100_SW3_OTP_BIN_REGS.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }


        // Define the MarshalToVR5100_SWBST_OTP_Binary_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_SWBST_OTP_Binary_Regs(byte register, byte data);

        public void MyMarshalToVR5100_SWBST_OTP_Binary_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_SWBST_OTP_Binary_Regs m = null;
            m = new MarshalToVR5100_SWBST_OTP_Binary_Regs(AccessVR5100_SWBST_OTP_Binary_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_SWBST_OTP_Binary_Regs
        private void AccessVR5100_SWBST_OTP_Binary_Regs(byte register, byte data)
        {
            try
            {
                // These are the SWBST OTP binary register bits. Errors are shown in a message box.
                VR5100_SWBST_OTP_BIN_REGS.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }


        // Define the MarshalToVR5100_LIN1_OTP_Binary_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_LIN1_OTP_Binary_Regs(byte register, byte data);

        public void MyMarshalToVR5100_LIN1_OTP_Binary_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_LIN1_OTP_Binary_Regs m = null;
            m = new MarshalToVR5100_LIN1_OTP_Binary_Regs(AccessVR5100_LIN1_OTP_Binary_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_LIN1_OTP_Binary_Regs
        private void AccessVR5100_LIN1_OTP_Binary_Regs(byte register, byte data)
        {
            try
            {
                // These are the LIN1 OTP binary register bits. Errors are shown in a message box.
                VR5100_LIN1_OTP_BIN_REGS.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }


        // Define the MarshalToVR5100_LIN2_OTP_Binary_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_LIN2_OTP_Binary_Regs(byte register, byte data);

        public void MyMarshalToVR5100_LIN2_OTP_Binary_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_LIN2_OTP_Binary_Regs m = null;
            m = new MarshalToVR5100_LIN2_OTP_Binary_Regs(AccessVR5100_LIN2_OTP_Binary_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_LIN2_OTP_Binary_Regs
        private void AccessVR5100_LIN2_OTP_Binary_Regs(byte register, byte data)
        {
            try
            {
                // These are the LIN2 OTP binary register bits. Errors are shown in a message box.
                VR5100_LIN2_OTP_BIN_REGS.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }


        // Define the MarshalToVR5100_LIN3_OTP_Binary_Regs delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_LIN3_OTP_Binary_Regs(byte register, byte data);

        public void MyMarshalToVR5100_LIN3_OTP_Binary_Regs(byte register, byte data)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data;
            MarshalToVR5100_LIN3_OTP_Binary_Regs m = null;
            m = new MarshalToVR5100_LIN3_OTP_Binary_Regs(AccessVR5100_LIN3_OTP_Binary_Regs);
            this.Invoke(m, myArray);

        }


        // This function called by the Invoke method in MyMarshalToVR5100_LIN3_OTP_Binary_Regs
        private void AccessVR5100_LIN3_OTP_Binary_Regs(byte register, byte data)
        {
            try
            {
                // These are the LIN3 OTP binary register bits. Errors are shown in a message box.
                VR5100_LIN3_OTP_BIN_REGS.Register_Write(register, data);

            }

            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }




        // Define the MarshalToVR5100_SW_Animation delegate with the parameter types your method needs:
        public delegate void MarshalToVR5100_SW_Animation(byte register, byte data);

        /// <summary>
        /// Unlike the register wrappers, this one is private, so only code inside Form1 can start
        /// an animation update.
        /// </summary>
        private void MyMarshalToVR5100_SW_Animation(byte register, byte data_value)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data_value;
            MarshalToVR5100_SW_Animation m = null;
            m = new MarshalToVR5100_SW_Animation(Update_VR5100_SW_Animation);
            this.Invoke(m, myArray);

        }

        // This function called by the Invoke method in MyMarshalToVR5100_SW_Animation
        private void Update_VR5100_SW_Animation(byte register, byte data_value)
        {
            {
                // There is no try/catch here. An exception from the animation is carried back
                // through Invoke and rethrown on the background thread that called
                // MyMarshalToVR5100_SW_Animation.
                VR5100_SW_FUNC_ANIM.Register_Write(register, data_value);
            }
        }

        public delegate void MarshalToVR5100_LIN_Animation(byte register, byte data);

        private void MyMarshalToVR5100_LIN_Animation(byte register, byte data_value)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = data_value;
            MarshalToVR5100_LIN_Animation m = null;
            m = new MarshalToVR5100_LIN_Animation(Update_VR5100_LIN_Animation);
            this.Invoke(m, myArray);

        }

        // This function called by the Invoke method in MyMarshalToVR5100_LIN_Animation
        private void Update_VR5100_LIN_Animation(byte register, byte data_value)
        {
            {
                // There is no try/catch here either. Exceptions are rethrown to the background
                // caller through Invoke.
                VR5100_LIN_FUNC_ANIM.Register_Write(register, data_value);
            }
        }


        public delegate void MarshalToSW_Meters(byte register, double meter_value);

        private void MyMarshalTo_SW_Meters(byte register, double meter_value)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            // The meter value is boxed as a double. It must arrive as a double, because an int or
            // float would not match the delegate's parameter type.
            myArray[1] = meter_value;
            MarshalToSW_Meters m = null;
            m = new MarshalToSW_Meters(Update_SW_Meters);
            this.Invoke(m, myArray);

        }

        // This function called by the Invoke method in MyMarshalTo_SW_Meters
        private void Update_SW_Meters(byte register, double meter_value)
        {
            {
                // The register byte selects which switcher meter receives the value. Exceptions go
                // back to the background caller through Invoke.
                VR5100_SW_FUNC_ANIM.Meter_Write(register, meter_value);
            }
        }

        public delegate void MarshalToLIN_Meters(byte register, double meter_value);

        private void MyMarshalTo_LIN_Meters(byte register, double meter_value)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[2];
            myArray[0] = register;
            myArray[1] = meter_value;
            MarshalToLIN_Meters m = null;
            m = new MarshalToLIN_Meters(Update_LIN_Meters);
            this.Invoke(m, myArray);

        }

        // This function called by the Invoke method in MyMarshalTo_LIN_Meters
        private void Update_LIN_Meters(byte register, double meter_value)
        {
            {
                // The register byte selects which linear meter receives the value. Exceptions go
                // back to the background caller through Invoke.
                VR5100_LIN_FUNC_ANIM.Meter_Write(register, meter_value);
            }
        }


        public delegate void MarshalTo_INTPollingLED(bool state);

        /// <summary>
        /// Each call blocks the polling thread until the LED colour has been set. Frequent polling
        /// therefore waits on the UI thread every time.
        /// </summary>
        private void MyMarshalTo_INTPollingLED(bool state)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[1];
            myArray[0] = state;
            MarshalTo_INTPollingLED m = null;
            m = new MarshalTo_INTPollingLED(Update_INTpollLED);
            this.Invoke(m, myArray);
        }

        // This function called by the Invoke method in MyMarshalTo_INTPollingLED
        private void Update_INTpollLED(bool state)
        {
            {

                // True shows the bright colour and false the dim one. A caller that alternates the
                // flag makes the LED flash at its own polling rate.
                if (state == true)
                {
                    this.ledINTpoll.BackColor = System.Drawing.Color.Chartreuse;
                }
                else
                {
                    this.ledINTpoll.BackColor = System.Drawing.Color.DarkGreen;
                }
            }
        }

        public delegate void MarshalTo_METER_Polling_LED(bool state);

        private void MyMarshalTo_METER_Polling_LED(bool state)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[1];
            myArray[0] = state;
            MarshalTo_METER_Polling_LED m = null;
            m = new MarshalTo_METER_Polling_LED(Update_METER_Polling_LED);
            this.Invoke(m, myArray);
        }

        // This function called by the Invoke method in MyMarshalTo_METER_Polling_LED
        private void Update_METER_Polling_LED(bool state)
        {
            {

                // Same on/off colour rule as the interrupt polling LED, applied to the meter
                // polling indicator.
                if (state == true)
                {
                    this.lblMetersLED.BackColor = System.Drawing.Color.Chartreuse;
                }
                else
                {
                    this.lblMetersLED.BackColor = System.Drawing.Color.DarkGreen;
                }
            }
        }

        public delegate void MarshalTo_PROGRAM_Button_Blink(bool state);

        /// <summary>
        /// One flag drives all programming buttons. Whoever calls this sets the blink rate by
        /// alternating true and false.
        /// </summary>
        private void MyMarshalTo_PROGRAM_Button_Blink(bool state)
        {
            // Invoke a delegate to access the form.
            object[] myArray = new object[1];
            myArray[0] = state;
            MarshalTo_PROGRAM_Button_Blink m = null;
            m = new MarshalTo_PROGRAM_Button_Blink(Update_PROGRAM_Button_Blink);
            this.Invoke(m, myArray);
        }

        // This function called by the Invoke method in MyMarshalTo_PROGRAM_Button_Blink
        private void Update_PROGRAM_Button_Blink(bool state)
        {
            {

                // All nine programming buttons are set from the same flag in one UI call, so they
                // always change together and stay in phase. Red means the on phase and DarkRed the
                // off phase. A new programming button needs its own block here to blink with the
                // others.
                if (state == true)
                {
                    this.btn_CONFIG_Program_Device.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.btn_CONFIG_Program_Device.BackColor = System.Drawing.Color.DarkRed;
                }


                if (state == true)
                {
                    this.btn_BIN_SYS_Program_Device.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.btn_BIN_SYS_Program_Device.BackColor = System.Drawing.Color.DarkRed;
                }

                if (state == true)
                {
                    this.btn_BIN_SW1_Program_Device.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.btn_BIN_SW1_Program_Device.BackColor = System.Drawing.Color.DarkRed;
                }

                if (state == true)
                {
                    this.btn_BIN_SW2_Program_Device.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.btn_BIN_SW2_Program_Device.BackColor = System.Drawing.Color.DarkRed;
                }

                if (state == true)
                {
                    this.btn_BIN_SW3_Program_Device.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.btn_BIN_SW3_Program_Device.BackColor = System.Drawing.Color.DarkRed;
                }

                if (state == true)
                {
                    this.btn_BIN_SWBST_Program_Device.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.btn_BIN_SWBST_Program_Device.BackColor = System.Drawing.Color.DarkRed;
                }

                if (state == true)
                {
                    this.btn_BIN_LIN1_Program_Device.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.btn_BIN_LIN1_Program_Device.BackColor = System.Drawing.Color.DarkRed;
                }

                if (state == true)
                {
                    this.btn_BIN_LIN2_Program_Device.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.btn_BIN_LIN2_Program_Device.BackColor = System.Drawing.Color.DarkRed;
                }

                if (state == true)
                {
                    this.btn_BIN_LIN3_Program_Device.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.btn_BIN_LIN3_Program_Device.BackColor = System.Drawing.Color.DarkRed;
                }
            }
        }



        #endregion

    }
}
