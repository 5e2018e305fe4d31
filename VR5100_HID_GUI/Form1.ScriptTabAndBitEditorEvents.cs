/*
 * Runs the script tab and the register bit-editor of the main form. Script text lives in tbxScript
 * and can be loaded, saved, cleared, extended with separator lines, or replaced through a Commands
 * dialog, while _fileName and lblScriptFileName track the current file. ScriptLog is an
 * owner-drawn list box: UpdateScriptLog stores a line in the shared LogMessage field and uses
 * Invoke to run LogUpdate on the list's thread, which appends the line and scrolls to it. Each
 * bit-editor change handler passes one whole register byte, read from a static holder class, to
 * Send_Target with WRITE_VR5100_REG and this.I2C_Device_Address, then reports the new setting
 * through MyMarshalToForm("AddItemToListBox", ...). The power-segment handlers surround their
 * write with page-register writes, selecting page 2 first and restoring page 0 afterwards.
 */
namespace VR5100_HID_GUI
 {
	using System;
	using System.IO;
	using System.Windows.Forms;
	using System.Drawing;
	using VR5100_Switchers_Animation;
	using VR5100_Linears_Animation;
	using VR5100_SW1_Functional_Binary;
	using VR5100_SW2_Functional_Binary;
	using VR5100_SWBST_Functional_Binary;
	using VR5100_SW3_Functional_Binary;
	using VR5100_LIN1_Functional_Binary;
	using VR5100_LIN2_Functional_Binary;
	using VR5100_MISC_Functional_Binary;
	using VR5100_RAM_Functional_Binary;
	using VR5100_Configuration;
	using VR5100_SW_Functional;
	using VR5100_LIN_Functional;
	using VR5100_Miscellaneous_Functional;
	using VR5100_SW2_OTP_Binary;
	using VR5100_SW3_OTP_Binary;
	using VR5100_SW1_OTP_Binary;
	using VR5100_SYS_OTP_Binary;
	using VR5100_SWBST_OTP_Binary;
	using VR5100_LIN1_OTP_Binary;
	using VR5100_LIN2_OTP_Binary;
	using VR5100_LIN3_OTP_Binary;

    public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Reusable file initialization process.
		/// </summary>
		private void InitObjects()
		{
			// Clearing _fileName together with the label keeps the two in step, and
			// btnScriptLoad_Click treats an empty _fileName as meaning no file was chosen.
			lblScriptFileName.Text = string.Empty;
			_fileName = string.Empty;

			// Focus goes back to the emptied box so the user can start typing a new script
			// straight away.
			tbxScript.Text = "";
			tbxScript.Focus();
		}

		/// <summary>
		/// Can be called from any thread: the text is placed in the shared LogMessage field, and
		/// Control.Invoke runs LogUpdate on the thread that owns ScriptLog.
		/// </summary>
		public void UpdateScriptLog(string msg)
		{
			LogMessage = msg;
			// Invoke blocks until LogUpdate has returned, so LogUpdate reads LogMessage before
			// this call ends.
			ScriptLog.Invoke(new EventHandler(LogUpdate));
		}
		public void LogUpdate(object sender, EventArgs e)
		{
			// Items hold the message string as given, and ScriptLog_DrawItem later renders each
			// one through ToString.
			ScriptLog.Items.Add(LogMessage);
			// Update repaints at once, so the new line can appear before control returns to the
			// message loop.
			ScriptLog.Update();
			//Scroll to end of the list box.
			ScriptLog.SelectedIndex = ScriptLog.Items.Count - 1;
		}


		//----------------------------------------------------------------------------------
		private void ScriptLog_DrawItem(object sender, DrawItemEventArgs e)
		{
			// Get if the item is selected
			bool IsItemSelected = ((e.State & DrawItemState.Selected) == DrawItemState.Selected);

			// Index is -1 when there is no item to draw, for example in an empty list, and then
			// only the focus rectangle is handled.
			if (e.Index > -1)
			{
				// Unselected rows alternate by index to give a striped log: row 0 gets WhiteSmoke,
				// row 1 White, row 2 WhiteSmoke again. A selected row always uses the system
				// highlight color.
				var backgroundBrush = new SolidBrush(
					IsItemSelected ?
					SystemColors.Highlight :						// Selected BG color
					(e.Index % 2 == 0 ? Color.WhiteSmoke : Color.White)	// Normal BG color
				);

				// The text color comes from the event arguments, which give the highlight-text
				// color when the row is selected.
				var foreColorBrush = new SolidBrush(
					e.ForeColor										// Normal Text color
				);

				// Fill the background
				e.Graphics.FillRectangle(backgroundBrush, e.Bounds);

				// Draw the text
				e.Graphics.DrawString(ScriptLog.Items[e.Index].ToString(),
										e.Font, foreColorBrush, e.Bounds, StringFormat.GenericDefault);

				// Clean up
				backgroundBrush.Dispose();
				// Both brushes are created on every item draw, so both must be disposed here or
				// each repaint leaks GDI objects.
				foreColorBrush.Dispose();
			}

			e.DrawFocusRectangle(); // Always draw focus if appropriate
		}

		//----------------------------------------------------------------------------------
		void btnScriptLoad_Click(object sender, EventArgs e)
		{
			// The dialog's result is not examined. A cancelled dialog leaves FileName empty, and
			// the check below depends on that.
			OpenFileDialog dlg = new OpenFileDialog();

			// CheckFileExists makes the dialog itself refuse a name that does not exist on disk.
			dlg.CheckFileExists = true;
			dlg.Multiselect = false;
			dlg.ShowDialog();

			// On cancel, both _fileName and the label become empty strings, and the label still
			// turns blue.
			_fileName = dlg.FileName;
			lblScriptFileName.Text = dlg.SafeFileName;
			lblScriptFileName.ForeColor = Color.DodgerBlue;

			// Only a non-empty path is read, so cancelling loads nothing and logs nothing. The
			// success message is sent even when LoadFileContent has shown an error box, because
			// that method catches all its exceptions.
			if (_fileName != string.Empty)
			{
				LoadFileContent(_fileName);
				MyMarshaltoScriptLog("Script has been loaded.");
			}

		}
//----------------------------------------------------------------------------------

// Handle Script Save button actions
		void btnScriptSave_Click(object sender, EventArgs e)
		{
			// Unlike the load handler, this one checks the dialog result, so cancelling leaves
			// _fileName and the files on disk unchanged.
			SaveFileDialog dlg = new SaveFileDialog();
			// Text files are listed first, so they are the default type, and an all-files entry is
			// offered as the alternative.
			dlg.Filter = "Text Files (*.txt)|*.txt|All files (*.*)|*.*";
			dlg.SupportMultiDottedExtensions = true;

			if (dlg.ShowDialog() == DialogResult.OK)
			{
				_fileName = dlg.FileName;
				// Guards against an OK result with an empty name, because SaveFileContent writes
				// straight to _fileName.
				if (!string.IsNullOrEmpty(_fileName))
				{
					SaveFileContent();
					  // Logged even when SaveFileContent has shown an error, because that method
					  // handles its own exceptions.
					  MyMarshaltoScriptLog("Script has been saved.");
				}
			}
		}

		// Load file content routine
		/// <summary>
		/// Loads the file content.
		/// </summary>
		/// <param name="chosenFileName">Name of the chosen file.</param>
		private void LoadFileContent(string chosenFileName)
		{
			// No exception leaves this method. Failures to open the file are sorted by type into
			// message boxes, and failures while reading are shown by the inner catch, so the
			// caller cannot tell success from failure.
			try
			{
				// StreamReader detects the encoding from a byte-order mark and otherwise reads the
				// file as UTF-8.
				using (TextReader tr = new StreamReader(chosenFileName))
				{
					try
					{
						// The whole file replaces the script box text in one step, and an empty
						// file leaves an empty box.
						tbxScript.Text = tr.ReadToEnd();
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.Message);
					}
					finally
					{
						// Both this Close and the Dispose at the end of the using block run, and a
						// second close of the reader has no further effect.
						tr.Close();
					}
				}
			}
			catch (FileNotFoundException)
			{
				// This can still happen if the file disappears between the dialog's existence
				// check and the open.
				MessageBox.Show("Sorry, the file does not exist.");
			}
			catch (UnauthorizedAccessException)
			{
				MessageBox.Show("Sorry, you lack sufficient privileges.");
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		// Save file content routine
		/// <summary>
		/// Saves the file content.
		/// </summary>
		private void SaveFileContent()
		{
			// The label shows only the file name, not the full path, and it is changed before
			// writing, so it changes even if the write then fails.
			this.lblScriptFileName.Text = System.IO.Path.GetFileName(_fileName);
			try
			{
				// File.CreateText creates the file or truncates an existing one, and writes UTF-8
				// without a byte-order mark.
				using (TextWriter tw = File.CreateText(_fileName))
				{
					try
					{
						// The box text is written unchanged, so a saved script reads back the same
						// through LoadFileContent.
						tw.Write(tbxScript.Text);
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.Message);
					}
					finally
					{
						tw.Close();
					}
				}
			}
			catch (UnauthorizedAccessException)
			{
				MessageBox.Show("Sorry, you lack sufficient privileges.");
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Clear empties the script and also forgets the current file name, by way of InitObjects.
		/// </summary>
		void btnScriptClear_Click(object sender, EventArgs e)
		{
			InitObjects();
		}

		void btnInsertSeparator_Click(object sender, EventArgs e)
		{

		// string.Format with no arguments returns the text unchanged. The separator uses the
		// script's own // comment form and ends in CRLF, so the next text starts on a new line.
		tbxScript.Text += string.Format("//-----------------------------------------------------------------------------\r\n");		
		tbxScript.Focus();
		// Setting Text puts the caret at the start, so a zero-length selection at the end moves
		// the caret past the new separator.
		tbxScript.Select(this.tbxScript.Text.Length, 0);
		}
		/// <summary>
		/// Opens the Commands dialog modally, giving it the target device, its configuration and
		/// the current script. The box text is replaced only when the dialog returns OK.
		/// </summary>
		private void btnCommands_Click(object sender, EventArgs e)
		{
			try {
				// The using block disposes the dialog after ShowDialog, because a modal form is
				// not disposed just by closing it.
				using (Commands commandform = new Commands ())
				{
					commandform.Device_Type = this.Target_Device;
					commandform.Target_Config = this.Target_Config;

					// ScriptCommand is a form field that holds the script before the dialog opens.
					// Whatever it holds when OK comes back becomes the new script text.
					ScriptCommand = tbxScript.Text;
					commandform.Shadow_Script = ScriptCommand;
					if(commandform.ShowDialog(this) == DialogResult.OK)
					{
						// After the text is replaced, the caret is moved to the end and scrolled
						// into view, so the end of the script is visible.
						tbxScript.Focus();
						tbxScript.Text = ScriptCommand;
						tbxScript.Select(this.tbxScript.Text.Length, 0);
						this.tbxScript.ScrollToCaret();
					}
				}
			}catch(Exception ex){

				// Any failure while setting up or showing the dialog is reported in a message box
				// and does not escape the click handler.
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Sets SCRIPT_CONTINUE and hides the button, so the button cannot be pressed again until
		/// something makes it visible. Nothing in this handler clears the flag.
		/// </summary>
		void btnScriptContinue_Click(object sender, EventArgs e)
		{
			this.SCRIPT_CONTINUE = true;
			btnScriptContinue.Visible = false;
		}

		/// <summary>
		/// Saves every log entry to a text file, one entry per line. lblLogFileName shows the full
		/// chosen path, whereas the script label shows only the file name.
		/// </summary>
		void btnSaveScriptLog_Click(object sender, EventArgs e)
		{
			SaveFileDialog dlg = new SaveFileDialog();
			dlg.Filter = "Text Files (*.txt)|*.txt";
			dlg.SupportMultiDottedExtensions = true;

			// Cancelling writes nothing and leaves the log label unchanged.
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				// StreamWriter truncates an existing file, and an empty log produces an empty
				// file.
				using (System.IO.StreamWriter file = new System.IO.StreamWriter(dlg.FileName))
				{
					foreach (object item in this.ScriptLog.Items)
					{
						// Each entry is written with its ToString followed by Environment.NewLine,
						// so the line endings follow the platform.
						file.Write(item.ToString()+ Environment.NewLine);
					}
					this.lblLogFileName.Text = dlg.FileName;
					file.Close();
				}
			}
		}

		void btnClearScriptLog_Click(object sender, EventArgs e)
		{
			// Only the on-screen list is emptied. A log file saved earlier is not affected.
			this.ScriptLog.Items.Clear();
		}

	/// <summary>
	/// Every change handler below follows one pattern. The holder class's register value at the
	/// time of the event is written as a whole byte to one register address, and then a readable
	/// line is logged. Because the whole byte is sent, the other fields packed in that register are
	/// rewritten with whatever values the holder has.
	/// </summary>
	void SW1_VOUT_Changed(object sender, EventArgs e)
		{	// 0x20
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW1_VOUT_REGADDR, VR5100_SW1_FUNC_BIN_REGS.Vout_Register_Value, 0, 0);

			// The log line is built from the holder's string form of the setting, not from the
			// byte that was written.
			MyMarshalToForm("AddItemToListBox", "SW1 Vout = " + VR5100_SW1_FUNC_BIN_REGS.Vout_strVout + " V");
		}

		void SW1_VSTBY_Changed(object sender, EventArgs e)
		{	// 0x21
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW1_VSTBY_REGADDR, VR5100_SW1_FUNC_BIN_REGS.Vstby_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW1 Vstby = " + VR5100_SW1_FUNC_BIN_REGS.Vstby_strVout + " V");
		}

		void SW1_VOFF_Changed(object sender, EventArgs e)
		{	// 0x22
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW1_VOFF_REGADDR, VR5100_SW1_FUNC_BIN_REGS.Voff_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW1 Voff = " + VR5100_SW1_FUNC_BIN_REGS.Voff_strVout + " V");
		}

		/// <summary>
		/// OMODE and MODE share the mode register, so this handler and SW1_MODE_Changed send the
		/// same byte and differ only in the log line.
		/// </summary>
		void SW1_OMODE_Changed(object sender, EventArgs e)
		{	// 0x23
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW1_MODE_REGADDR, VR5100_SW1_FUNC_BIN_REGS.Mode_Register_Value, 0, 0);

			// The log text here is chosen from a boolean, whereas SW2's OMODE handler uses a
			// ready-made string.
			if (VR5100_SW1_FUNC_BIN_REGS.SW1_OMode == true)
				MyMarshalToForm("AddItemToListBox", "SW1 OMODE = ENABLED");
			else
				MyMarshalToForm("AddItemToListBox", "SW1 OMODE = DISABLED");
		}

		void SW1_MODE_Changed(object sender, EventArgs e)
		{	// 0x23
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW1_MODE_REGADDR, VR5100_SW1_FUNC_BIN_REGS.Mode_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW1 Mode = " + VR5100_SW1_FUNC_BIN_REGS.SW1_strMode);
		}

		/// <summary>
		/// DVS speed, phase, switching frequency and current limit share one configuration
		/// register, and each of these four handlers sends the whole byte.
		/// </summary>
		void SW1_DVS_Changed(object sender, EventArgs e)
		{	// 0x24
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW1_CONFIG_REGADDR, VR5100_SW1_FUNC_BIN_REGS.Configuration_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW1 DVS Speed = " + VR5100_SW1_FUNC_BIN_REGS.Configuration_strDVS_Speed + " mV/µs");
		}

		void SW1_PHASE_Changed(object sender, EventArgs e)
		{	// 0x24
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW1_CONFIG_REGADDR, VR5100_SW1_FUNC_BIN_REGS.Configuration_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW1 Phase = " + VR5100_SW1_FUNC_BIN_REGS.Configuration_strPhase + " °");
		}

		void SW1_FSW_Changed(object sender, EventArgs e)
		{	// 0x24
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW1_CONFIG_REGADDR, VR5100_SW1_FUNC_BIN_REGS.Configuration_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW1 FSW = " + VR5100_SW1_FUNC_BIN_REGS.Configuration_strFrequency + " MHz");
		}

		void SW1_ILIMIT_Changed(object sender, EventArgs e)
		{	// 0x24
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW1_CONFIG_REGADDR, VR5100_SW1_FUNC_BIN_REGS.Configuration_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW1 ILIMIT = " + VR5100_SW1_FUNC_BIN_REGS.Configuration_strIlimit);
		}

		void SW1_PWRSEG_Changed(object sender, EventArgs e)
		{	// 0x7F writes to page 2; 0x81 writes to PSEG register
			// The power-segment write must follow this page select, because only then does it land
			// on page 2.
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     VR5100_PAGE_REG, 0x02, 0, 0);
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW1_PWRSEG_REGADDR, VR5100_SW1_FUNC_BIN_REGS.Power_Segments_Register_Value, 0, 0);
			// Writing 0 to the page register restores page 0, on which every other handler here
			// writes without setting the page itself. Without this step, later writes would go to
			// page 2.
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     VR5100_PAGE_REG, 0x00, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW1 PSEG = " + VR5100_SW1_FUNC_BIN_REGS.Power_Segments_strIout + "%");
		}

		/// <summary>
		/// The SW2 handlers mirror SW1, using their own register addresses and the
		/// VR5100_SW2_FUNC_BIN_REGS holder, whose member names use other capitalisation such as
		/// VOUT_ and VSTBY_.
		/// </summary>
		void SW2_VOUT_Changed(object sender, EventArgs e)
		{	// 0x35
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW2_VOUT_REGADDR, VR5100_SW2_FUNC_BIN_REGS.VOUT_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW2 Vout = " + VR5100_SW2_FUNC_BIN_REGS.VOUT_strVout + " V");
		}

		void SW2_VSTBY_Changed(object sender, EventArgs e)
		{	// 0x36
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW2_VSTBY_REGADDR, VR5100_SW2_FUNC_BIN_REGS.VSTBY_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW2 Vstby = " + VR5100_SW2_FUNC_BIN_REGS.VSTBY_strVout + " V");
		}

		void SW2_VOFF_Changed(object sender, EventArgs e)
		{	// 0x37
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW2_VOFF_REGADDR, VR5100_SW2_FUNC_BIN_REGS.VOFF_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW2 Voff = " + VR5100_SW2_FUNC_BIN_REGS.VOFF_strVout + " V");
		}

		/// <summary>
		/// Unlike SW1 and SW3, the OMODE text comes directly from Mode_strOMode.
		/// </summary>
		void SW2_OMODE_Changed(object sender, EventArgs e)
		{	// 0x38
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW2_MODE_REGADDR, VR5100_SW2_FUNC_BIN_REGS.Mode_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW2 OMODE = " + VR5100_SW2_FUNC_BIN_REGS.Mode_strOMode);
		}

		void SW2_MODE_Changed(object sender, EventArgs e)
		{	// 0x38
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW2_MODE_REGADDR, VR5100_SW2_FUNC_BIN_REGS.Mode_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW2 Mode = " + VR5100_SW2_FUNC_BIN_REGS.SW2_strMode);
		}

		/// <summary>
		/// The four configuration handlers again share one register and send the same byte.
		/// </summary>
		void SW2_DVS_Changed(object sender, EventArgs e)
		{	// 0x39
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW2_CONFIG_REGADDR, VR5100_SW2_FUNC_BIN_REGS.Configuration_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW2 DVS Speed = " + VR5100_SW2_FUNC_BIN_REGS.Configuration_strDVS_Speed + " mV/µs");
		}

		void SW2_PHASE_Changed(object sender, EventArgs e)
		{	// 0x39
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW2_CONFIG_REGADDR, VR5100_SW2_FUNC_BIN_REGS.Configuration_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW2 Phase = " + VR5100_SW2_FUNC_BIN_REGS.Configuration_strPhase + " °");
		}

		void SW2_FSW_Changed(object sender, EventArgs e)
		{	// 0x39
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW2_CONFIG_REGADDR, VR5100_SW2_FUNC_BIN_REGS.Configuration_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW2 FSW = " + VR5100_SW2_FUNC_BIN_REGS.Configuration_strFrequency + " MHz");
		}

		void SW2_ILIMIT_Changed(object sender, EventArgs e)
		{	// 0x39
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW2_CONFIG_REGADDR, VR5100_SW2_FUNC_BIN_REGS.Configuration_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW2 ILIMIT = " + VR5100_SW2_FUNC_BIN_REGS.Configuration_strIlimit);
		}

		void SW2_PWRSEG_Changed(object sender, EventArgs e)
		{	// 0x7F writes to page 2; 0x84 writes to PSEG register
			// The same sequence as for SW1: select page 2, write the segment register, then
			// restore page 0.
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     VR5100_PAGE_REG, 0x02, 0, 0);
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW2_PWRSEG_REGADDR, VR5100_SW2_FUNC_BIN_REGS.Power_Segments_Register_Value, 0, 0);
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     VR5100_PAGE_REG, 0x00, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW2 PSEG = " + VR5100_SW2_FUNC_BIN_REGS.Power_Segments_strIout + "%");
		}

		/// <summary>
		/// The SW3 handlers repeat the SW1 layout with SW3 register addresses and the
		/// VR5100_SW3_FUNC_BIN_REGS holder.
		/// </summary>
		void SW3_VOUT_Changed(object sender, EventArgs e)
		{	// 0x3C
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW3_VOUT_REGADDR, VR5100_SW3_FUNC_BIN_REGS.Vout_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW3 Vout = " + VR5100_SW3_FUNC_BIN_REGS.Vout_strVout + " V");
		}

		void SW3_VSTBY_Changed(object sender, EventArgs e)
		{	// 0x3D
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW3_VSTBY_REGADDR, VR5100_SW3_FUNC_BIN_REGS.Vstby_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW3 Vstby = " + VR5100_SW3_FUNC_BIN_REGS.Vstby_strVout + " V");
		}

		void SW3_VOFF_Changed(object sender, EventArgs e)
		{	// 0x3E
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW3_VOFF_REGADDR, VR5100_SW3_FUNC_BIN_REGS.Voff_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW3 Voff = " + VR5100_SW3_FUNC_BIN_REGS.Voff_strVout + " V");
		}

		void SW3_OMODE_Changed(object sender, EventArgs e)
		{	// 0x3F
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW3_MODE_REGADDR, VR5100_SW3_FUNC_BIN_REGS.Mode_Register_Value, 0, 0);

			// As for SW1, the OMODE line is chosen from a boolean.
			if (VR5100_SW3_FUNC_BIN_REGS.SW3_OMode == true)
				MyMarshalToForm("AddItemToListBox", "SW3 OMODE = ENABLED");
			else
				MyMarshalToForm("AddItemToListBox", "SW3 OMODE = DISABLED");
		}

		void SW3_MODE_Changed(object sender, EventArgs e)
		{	// 0x3F
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW3_MODE_REGADDR, VR5100_SW3_FUNC_BIN_REGS.Mode_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW3 Mode = " + VR5100_SW3_FUNC_BIN_REGS.SW3_strMode);
		}

		void SW3_DVS_Changed(object sender, EventArgs e)
		{	// 0x40
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW3_CONFIG_REGADDR, VR5100_SW3_FUNC_BIN_REGS.Configuration_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW3 DVS Speed = " + VR5100_SW3_FUNC_BIN_REGS.Configuration_strDVS_Speed + " mV/µs");
		}

		void SW3_PHASE_Changed(object sender, EventArgs e)
		{	// 0x40
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW3_CONFIG_REGADDR, VR5100_SW3_FUNC_BIN_REGS.Configuration_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW3 Phase = " + VR5100_SW3_FUNC_BIN_REGS.Configuration_strPhase + " °");
		}

		void SW3_FSW_Changed(object sender, EventArgs e)
		{	// 0x40
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW3_CONFIG_REGADDR, VR5100_SW3_FUNC_BIN_REGS.Configuration_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW3 FSW = " + VR5100_SW3_FUNC_BIN_REGS.Configuration_strFrequency + " MHz");
		}

		void SW3_ILIMIT_Changed(object sender, EventArgs e)
		{	// 0x40
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW3_CONFIG_REGADDR, VR5100_SW3_FUNC_BIN_REGS.Configuration_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW3 ILIMIT = " + VR5100_SW3_FUNC_BIN_REGS.Configuration_strIlimit);
		}

		void SW3_PWRSEG_Changed(object sender, EventArgs e)
		{	// 0x7F writes to page 2; 0x85 writes to PSEG register
			// The same page 2 select, write and page 0 restore sequence as for SW1 and SW2.
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     VR5100_PAGE_REG, 0x02, 0, 0);
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SW3_PWRSEG_REGADDR, VR5100_SW3_FUNC_BIN_REGS.Power_Segments_Register_Value, 0, 0);
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     VR5100_PAGE_REG, 0x00, 0, 0);

			MyMarshalToForm("AddItemToListBox", "SW3 PSEG = " + VR5100_SW3_FUNC_BIN_REGS.Power_Segments_strIout + "%");
		}

		void SWBST_Control_D0_Changed(object sender, EventArgs e)
		{	// 0x66
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SWBST_CONTROL_REGADDR, VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value, 0, 0);

			// After the write, the same address and byte are also passed to
			// MyMarshalToVR5100_SWBST_Binary_Regs. Only the SWBST handlers in this file do this.
			MyMarshalToVR5100_SWBST_Binary_Regs(SWBST_CONTROL_REGADDR, VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value);
			// SWBST_Byte2strVout receives the whole control byte, not just the voltage bits.
			MyMarshalToForm("AddItemToListBox", "SWBST Vout = " + SWBST_Byte2strVout(VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value) + " V");
		}

		void SWBST_Control_D1_Changed(object sender, EventArgs e)
		{	// 0x66
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SWBST_CONTROL_REGADDR, VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value, 0, 0);

			MyMarshalToVR5100_SWBST_Binary_Regs(SWBST_CONTROL_REGADDR, VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value);
			MyMarshalToForm("AddItemToListBox", "SWBST Vout = " + SWBST_Byte2strVout(VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value) + " V");
		}

		void SWBST_Control_D2_Changed(object sender, EventArgs e)
		{	// 0x66
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SWBST_CONTROL_REGADDR, VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value, 0, 0);

			MyMarshalToVR5100_SWBST_Binary_Regs(SWBST_CONTROL_REGADDR, VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value);
			// NMode occupies bits 2 and 3: masking with 0x0C and shifting right by 2 gives a value
			// from 0 to 3. For example, 0x0A & 0x0C = 0x08, and shifted right by 2 that gives 2.
			MyMarshalToForm("AddItemToListBox", "SWBST NMode = " + SWBST_Byte2strMode((byte)(((VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value & 0x0C) >> 2))));
		}

		void SWBST_Control_D3_Changed(object sender, EventArgs e)
		{	// 0x66
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SWBST_CONTROL_REGADDR, VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value, 0, 0);

			MyMarshalToVR5100_SWBST_Binary_Regs(SWBST_CONTROL_REGADDR, VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value);
			// The D3 handler reports the same two-bit NMode field as D2, because both bits belong
			// to it.
			MyMarshalToForm("AddItemToListBox", "SWBST NMode = " + SWBST_Byte2strMode((byte)(((VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value & 0x0C) >> 2))));
		}

		void SWBST_Control_D5_Changed(object sender, EventArgs e)
		{	// 0x66
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SWBST_CONTROL_REGADDR, VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value, 0, 0);

			MyMarshalToVR5100_SWBST_Binary_Regs(SWBST_CONTROL_REGADDR, VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value);
			// SMode occupies bits 5 and 6: mask with 0x60 and shift right by 5. For example, 0x4A
			// & 0x60 = 0x40, and shifted right by 5 that gives 2.
			MyMarshalToForm("AddItemToListBox", "SWBST SMode = " + SWBST_Byte2strMode((byte)(((VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value & 0x60) >> 5))));
		}

		void SWBST_Control_D6_Changed(object sender, EventArgs e)
		{	// 0x66
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     SWBST_CONTROL_REGADDR, VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value, 0, 0);

			MyMarshalToVR5100_SWBST_Binary_Regs(SWBST_CONTROL_REGADDR, VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value);
			// The D6 handler decodes the same SMode field as D5.
			MyMarshalToForm("AddItemToListBox", "SWBST SMode = " + SWBST_Byte2strMode((byte)(((VR5100_SWBST_FUNC_BIN_REGS.Control_Register_Value & 0x60) >> 5))));
		}

		/// <summary>
		/// Each regulator has a single control register, so its Vout, Enable, Standby, LowPower and
		/// Omode handlers all send the same byte and differ only in the log line.
		/// </summary>
		void LDO1_FUNC_BIN_Vout_Clicked(object sender, EventArgs e)
		{	// 0x6C
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO1_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN1_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO1 Vout = " + VR5100_LIN1_FUNC_BIN_REGS.LIN1_strVout + " V");
		}

		void LDO1_FUNC_BIN_Enable_Clicked(object sender, EventArgs e)
		{	// 0x6C
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO1_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN1_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO1 Enable = " + VR5100_LIN1_FUNC_BIN_REGS.LIN1_strEnable);
		}

		void LDO1_FUNC_BIN_Standby_Clicked(object sender, EventArgs e)
		{	// 0x6C
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO1_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN1_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO1 Standby = " + VR5100_LIN1_FUNC_BIN_REGS.LIN1_strStandby);
		}

		void LDO1_FUNC_BIN_LowPower_Clicked(object sender, EventArgs e)
		{	// 0x6C
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO1_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN1_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO1 Low Power = " + VR5100_LIN1_FUNC_BIN_REGS.LIN1_strLowPower);
		}

		void LDO1_FUNC_BIN_Omode_Clicked(object sender, EventArgs e)
		{	// 0x6C
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO1_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN1_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO1 OMODE = " + VR5100_LIN1_FUNC_BIN_REGS.LIN1_strOmode);
		}

		void LDO2_FUNC_BIN_Vout_Clicked(object sender, EventArgs e)
		{	// 0x6D
			// LDO2 reads the LIN2 fields. These, like the fields for LDO3, LDO4 and VSD, are held
			// in the VR5100_LIN1_FUNC_BIN_REGS class.
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO2_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN2_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO2 Vout = " + VR5100_LIN1_FUNC_BIN_REGS.LIN2_strVout + " V");
		}

		void LDO2_FUNC_BIN_Enable_Clicked(object sender, EventArgs e)
		{	// 0x6D
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO2_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN2_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO2 Enable = " + VR5100_LIN1_FUNC_BIN_REGS.LIN2_strEnable);
		}

		void LDO2_FUNC_BIN_Standby_Clicked(object sender, EventArgs e)
		{	// 0x6D
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO2_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN2_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO2 Standby = " + VR5100_LIN1_FUNC_BIN_REGS.LIN2_strStandby);
		}

		void LDO2_FUNC_BIN_LowPower_Clicked(object sender, EventArgs e)
		{	// 0x6D
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO2_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN2_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO2 Low Power = " + VR5100_LIN1_FUNC_BIN_REGS.LIN2_strLowPower);
		}

		void LDO2_FUNC_BIN_Omode_Clicked(object sender, EventArgs e)
		{	// 0x6D
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO2_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN2_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO2 OMODE = " + VR5100_LIN1_FUNC_BIN_REGS.LIN2_strOmode);
		}

		void LDO3_FUNC_BIN_Vout_Clicked(object sender, EventArgs e)
		{	// 0x70
			// LDO3 writes LIN3_Register_Value to its own address. Only the address and the field
			// prefix change between regulators.
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO3_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN3_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO3 Vout = " + VR5100_LIN1_FUNC_BIN_REGS.LIN3_strVout + " V");
		}

		void LDO3_FUNC_BIN_Enable_Clicked(object sender, EventArgs e)
		{	// 0x70
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO3_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN3_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO3 Enable = " + VR5100_LIN1_FUNC_BIN_REGS.LIN3_strEnable);
		}

		void LDO3_FUNC_BIN_Standby_Clicked(object sender, EventArgs e)
		{	// 0x70
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO3_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN3_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO3 Standby = " + VR5100_LIN1_FUNC_BIN_REGS.LIN3_strStandby);
		}

		void LDO3_FUNC_BIN_LowPower_Clicked(object sender, EventArgs e)
		{	// 0x70
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO3_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN3_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO3 Low Power = " + VR5100_LIN1_FUNC_BIN_REGS.LIN3_strLowPower);
		}

		void LDO3_FUNC_BIN_Omode_Clicked(object sender, EventArgs e)
		{	// 0x70
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO3_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN3_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO3 OMODE = " + VR5100_LIN1_FUNC_BIN_REGS.LIN3_strOmode);
		}

		void LDO4_FUNC_BIN_Vout_Clicked(object sender, EventArgs e)
		{	// 0x71
			// LDO4 uses the LIN4 fields of the same holder class.
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO4_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN4_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO4 Vout = " + VR5100_LIN1_FUNC_BIN_REGS.LIN4_strVout + " V");
		}

		void LDO4_FUNC_BIN_Enable_Clicked(object sender, EventArgs e)
		{	// 0x71
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO4_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN4_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO4 Enable = " + VR5100_LIN1_FUNC_BIN_REGS.LIN4_strEnable);
		}

		void LDO4_FUNC_BIN_Standby_Clicked(object sender, EventArgs e)
		{	// 0x71
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO4_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN4_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO4 Standby = " + VR5100_LIN1_FUNC_BIN_REGS.LIN4_strStandby);
		}

		void LDO4_FUNC_BIN_LowPower_Clicked(object sender, EventArgs e)
		{	// 0x71
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO4_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN4_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO4 Low Power = " + VR5100_LIN1_FUNC_BIN_REGS.LIN4_strLowPower);
		}

		void LDO4_FUNC_BIN_Omode_Clicked(object sender, EventArgs e)
		{	// 0x71
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     LDO4_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN4_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "LDO4 OMODE = " + VR5100_LIN1_FUNC_BIN_REGS.LIN4_strOmode);
		}

		void VSD_FUNC_BIN_Vout_Clicked(object sender, EventArgs e)
		{	// 0x6E
			// VSD uses the LIN5 fields of the same holder class, written to the VSD control
			// address.
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     VSD_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN5_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "VSD Vout = " + VR5100_LIN1_FUNC_BIN_REGS.LIN5_strVout + " V");
		}

		void VSD_FUNC_BIN_Enable_Clicked(object sender, EventArgs e)
		{	// 0x6E
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     VSD_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN5_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "VSD Enable = " + VR5100_LIN1_FUNC_BIN_REGS.LIN5_strEnable);
		}

		void VSD_FUNC_BIN_Standby_Clicked(object sender, EventArgs e)
		{	// 0x6E
			Send_Target(WRITE_VR5100_REG, this.I2C_Device_Address,
			     VSD_CONTROL_REGADDR, VR5100_LIN1_FUNC_BIN_REGS.LIN5_Register_Value, 0, 0);

			MyMarshalToForm("AddItemToListBox", "VSD Standby = " + VR5100_LIN1_FUNC_BIN_REGS.LIN5_strStandby);
		}
	}
}
