/*
 * Sends one command frame to the board through the shared OutputBuffer and usbHidPort1, then spins
 * until the DataReady field turns true or a fixed count runs out. The decode half reads the reply
 * from the shared InputBuffer and switches on its first byte. Each decoded value goes out through
 * the MyMarshal helpers: to the main list box, the script log, the meters, the register and binary
 * register views, or the switch and linear animations. DataDestination is shared state that
 * callers set before the call, and several branches put it back to MAIN_LOG afterwards. DataReady
 * must be set by code outside this method once InputBuffer holds the reply, and any exception is
 * shown in a message box.
 */
using System;
using System.Windows.Forms;
using UsbLibrary;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sends one command frame to the board over USB HID, blocks until the reply arrives (or the
        /// wait runs out, which shows a timeout message and decodes nothing), then
        /// routes the decoded reply to the view chosen by DataDestination. DataDestination 0 sends
        /// text to the main list box. 1 sends it to the script log and then resets to 0. 3 stores a
        /// single reading in TEST_RESULT_DOUBLE. 4 updates state silently and resets to 0. 5 drives
        /// the meters.
        /// </summary>
        public void Send_Target(byte Command, byte Address = 0, byte Subcommand = 0, byte Register = 0, byte Data1 = 0, byte Data2 = 0)
        {


            // The try covers the send, the wait and the whole decode. Any exception jumps to the
            // catch and skips the rest of the decode and the final DataReady reset. Examples are a
            // NullReferenceException when SpecifiedDevice is null, or an index past the end of
            // InputBuffer or one of the register tables.
            try
            {
                // Frame layout as written here: byte 1 is the command, 2 the address, 3 the
                // subcommand, 4 the register, 5 and 6 the data, and 7 and 8 are zero. Index 0 is
                // not written by this method, so it keeps whatever the shared buffer already
                // holds.
                OutputBuffer[1] = Command;
                // Commands below 48 send the address byte unchanged. Commands from 48 up send it
                // shifted left one bit, so Address 0x08 goes out as 0x10. The cast back to Byte
                // drops the bit shifted out of the top, so 0x80 becomes 0x00 and 0xC1 becomes
                // 0x82.
                if (Command < 48) OutputBuffer[2] = Address;
                else OutputBuffer[2] = (Byte)(Address << 1);
                // Subcommand, Register, Data1 and Data2 default to 0, so a call that passes only a
                // command sends zeros in bytes 3 to 6.
                OutputBuffer[3] = Subcommand;
                OutputBuffer[4] = Register;
                OutputBuffer[5] = Data1;
                OutputBuffer[6] = Data2;
                // OutputBuffer is a field reused by every call, so bytes 7 and 8 are zeroed here
                // to stop them carrying over values from whatever last wrote the buffer.
                OutputBuffer[7] = 0;
                OutputBuffer[8] = 0;

                // The flag is cleared before sending so that a true left over from an earlier
                // reply cannot end the wait before this command's reply arrives. Nothing in this
                // method sets it true again, so the loop below depends on outside code setting it
                // once InputBuffer holds the new reply.
                DataReady = false;
                // The whole shared OutputBuffer is passed to the device in one call, so the frame
                // must be fully built before this line.
                usbHidPort1.SpecifiedDevice.SendData(OutputBuffer);

                // The limit is a count of loop passes, 0x10000000 = 268,435,456, not a time. How
                // long the wait lasts depends on how fast the machine runs this loop, and the
                // calling thread is kept busy for the whole wait.
                int timeout = 0x10000000;
                // Exits as soon as either the reply flag is seen or the counter reaches zero. Each
                // pass only decrements, with no sleep or yield.
                while ((DataReady != true) && (timeout > 0))
                {
                    timeout--;
                }
                // A counter of zero is taken to mean that no reply came. Nothing is decoded, and
                // the return below skips the DataReady reset at the end of the try.
                if (timeout == 0)
                {
                    // The message box is modal, so the method stays blocked until it is dismissed.
                    // DataDestination is not touched on this path, so a pending SCRIPT_LOG, TEST
                    // or other destination stays set for the next call.
                    MessageBox.Show("I2C Connection Timeout!");
                    return;
                }
                // The reply's first byte, not the Command argument, chooses how the rest of
                // InputBuffer is decoded. A reply carrying a different code than the one sent is
                // decoded as that other command.
                Byte CMD2 = InputBuffer[0];
                // This placeholder text is only replaced in the GET_CONFIG branch. No other branch
                // uses it.
                string mystring = " mystring";

                // The switch has no default. A reply code not listed here is dropped without any
                // output, and DataDestination is left as it was.
                switch (CMD2)
                {
                    case GET_CONFIG:
                        mystring = "Target Configuration = ";
                        // The configuration byte is stored and passed on for every destination.
                        // Only the printed text below depends on DataDestination.
                        Target_Config = InputBuffer[1];
                        // Target_Config is copied into VR5100_SW_FUNC_ANIM so that the animation
                        // side sees the same configuration value stored here.
                        VR5100_SW_FUNC_ANIM.Target_Configuration = Target_Config;
                        // Text is produced only when DataDestination is SCRIPT_LOG, and that
                        // destination is then set back to MAIN_LOG. For any other destination this
                        // reply prints nothing and leaves DataDestination unchanged.
                        switch (InputBuffer[1])
                        {

                            case 0x01:
                                if (DataDestination == SCRIPT_LOG)
                                {
                                    MyMarshaltoScriptLog(mystring + "VR5100 EVK");
                                    DataDestination = MAIN_LOG;
                                }
                                break;
                            case 0x02:
                                if (DataDestination == SCRIPT_LOG)
                                {
                                    MyMarshaltoScriptLog(mystring + "VR5100 SOCKET");
                                    DataDestination = MAIN_LOG;
                                }
                                break;
                            case 0x03:
                                if (DataDestination == SCRIPT_LOG)
                                {
                                    MyMarshaltoScriptLog(mystring + "VR5100 COMBO");
                                    DataDestination = MAIN_LOG;
                                }
                                break;
                            // Any value other than 1, 2 or 3 is printed as two hex digits. A reply
                            // byte of 7, for example, logs "Target Configuration = UNKNOWN -
                            // 0x07".
                            default:
                                if (DataDestination == SCRIPT_LOG)
                                {
                                    MyMarshaltoScriptLog(mystring + "UNKNOWN - 0x" + InputBuffer[1].ToString("X2"));
                                    DataDestination = MAIN_LOG;
                                }
                                break;
                        }
                        break;

                    case GET_DATA_DESTINATION:
                        // Target_Data_Location is only updated for MAIN_LOG, SCRIPT_LOG and
                        // SILENT. With TEST, METERS or any other destination the reply byte is
                        // ignored and DataDestination is not reset.
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                Target_Data_Location = InputBuffer[1];
                                // The byte is shown as two uppercase hex digits, so a reply byte
                                // of 10 reads "PMIC DATA SELECT = [0x0A]".
                                MyMarshalToForm("AddItemToListBox", "PMIC DATA SELECT = [0x" + InputBuffer[1].ToString("X2") + "]");
                                break;
                            case SCRIPT_LOG:
                                Target_Data_Location = InputBuffer[1];
                                MyMarshaltoScriptLog("PMIC DATA SELECT = [0x" + InputBuffer[1].ToString("X2") + "]");
                                DataDestination = MAIN_LOG;
                                break;
                            // SILENT records the value without printing anything, then returns the
                            // destination to MAIN_LOG so that later replies are printed again.
                            case SILENT:
                                Target_Data_Location = InputBuffer[1];
                                DataDestination = MAIN_LOG;
                                break;

                        }
                        break;

                    case READ_ADC:
                        // Bytes 2 and 3 form a big-endian 16-bit reading: 0x12 and 0x34 give
                        // 0x1234 = 4660. The sum cannot exceed 65535, so the cast to UInt16 never
                        // loses bits.
                        UInt16 ADC_RESULT = (UInt16)((InputBuffer[2] * 0x100) + (InputBuffer[3]));
                        // Byte 1 carries the channel number. Only channels 0 to 4 are handled, so
                        // a reply for any other channel shows nothing and leaves DataDestination
                        // alone.
                        switch (InputBuffer[1])
                        {

                            case 0x00:
                                // Only MAIN_LOG and SCRIPT_LOG produce text. With TEST, SILENT or
                                // METERS set, the reading is discarded and the destination is not
                                // reset.
                                switch (DataDestination)
                                {
                                    case MAIN_LOG:
                                        MyMarshalToForm("AddItemToListBox", "CHAN0 = " + Word2dblVolts(ADC_RESULT).ToString("0.000") + " Volts");
                                        break;
                                    case SCRIPT_LOG:
                                        MyMarshaltoScriptLog("CHAN0 = " + Word2dblVolts(ADC_RESULT).ToString("0.000") + " Volts");
                                        DataDestination = MAIN_LOG;
                                        break;
                                }
                                break;
                            case 0x01:
                                switch (DataDestination)
                                {
                                    case MAIN_LOG:
                                        MyMarshalToForm("AddItemToListBox", "CHAN1 = " + Word2dblVolts(ADC_RESULT).ToString("0.000") + " Volts");
                                        break;
                                    case SCRIPT_LOG:
                                        MyMarshaltoScriptLog("CHAN1 = " + Word2dblVolts(ADC_RESULT).ToString("0.000") + " Volts");
                                        DataDestination = MAIN_LOG;
                                        break;
                                }
                                break;
                            case 0x02:
                                switch (DataDestination)
                                {
                                    case MAIN_LOG:
                                        MyMarshalToForm("AddItemToListBox", "CHAN2 = " + Word2dblVolts(ADC_RESULT).ToString("0.000") + " Volts");
                                        break;
                                    case SCRIPT_LOG:
                                        MyMarshaltoScriptLog("CHAN2 = " + Word2dblVolts(ADC_RESULT).ToString("0.000") + " Volts");
                                        DataDestination = MAIN_LOG;
                                        break;
                                }
                                break;
                            case 0x03:
                                switch (DataDestination)
                                {
                                    case MAIN_LOG:
                                        MyMarshalToForm("AddItemToListBox", "CHAN3 = " + Word2dblVolts(ADC_RESULT).ToString("0.000") + " Volts");
                                        break;
                                    case SCRIPT_LOG:
                                        MyMarshaltoScriptLog("CHAN3 = " + Word2dblVolts(ADC_RESULT).ToString("0.000") + " Volts");
                                        DataDestination = MAIN_LOG;
                                        break;
                                    // PFPGMR_PANEL is handled on channel 3 only: the reading is
                                    // dropped and the destination goes back to MAIN_LOG. On any
                                    // other channel the same destination prints nothing and stays
                                    // set.
                                    case PFPGMR_PANEL:
                                        DataDestination = MAIN_LOG;
                                        break;
                                }
                                break;
                            case 0x04:
                                switch (DataDestination)
                                {
                                    case MAIN_LOG:
                                        MyMarshalToForm("AddItemToListBox", "CHAN4 = " + Word2dblVolts(ADC_RESULT).ToString("0.000") + " Volts");
                                        break;
                                    case SCRIPT_LOG:
                                        MyMarshaltoScriptLog("CHAN4 = " + Word2dblVolts(ADC_RESULT).ToString("0.000") + " Volts");
                                        DataDestination = MAIN_LOG;
                                        break;
                                }
                                break;

                        }
                        break;

                    case READ_ALL_SUPPLIES:

                        // This reply packs twelve big-endian words starting at byte 1. Bytes 3 and
                        // 4 are skipped, so SW2 begins at byte 5 and each later rail follows two
                        // bytes on, up to VSNVS at bytes 25 and 26.
                        UInt16 SW1 = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        UInt16 SW2 = (UInt16)((InputBuffer[5] * 0x100) + (InputBuffer[6]));
                        UInt16 SW3 = (UInt16)((InputBuffer[7] * 0x100) + (InputBuffer[8]));
                        // SWBST is the one word in this reply converted with Word2dblSWBSTVolts
                        // rather than Word2dblVolts, both here and in every output branch below.
                        UInt16 SWBST = (UInt16)((InputBuffer[9] * 0x100) + (InputBuffer[10]));
                        UInt16 LDO1 = (UInt16)((InputBuffer[11] * 0x100) + (InputBuffer[12]));
                        UInt16 LDO2 = (UInt16)((InputBuffer[13] * 0x100) + (InputBuffer[14]));
                        UInt16 VSD = (UInt16)((InputBuffer[15] * 0x100) + (InputBuffer[16]));
                        UInt16 V33 = (UInt16)((InputBuffer[17] * 0x100) + (InputBuffer[18]));
                        UInt16 LDO3 = (UInt16)((InputBuffer[19] * 0x100) + (InputBuffer[20]));
                        UInt16 LDO4 = (UInt16)((InputBuffer[21] * 0x100) + (InputBuffer[22]));
                        UInt16 REFOUT = (UInt16)((InputBuffer[23] * 0x100) + (InputBuffer[24]));
                        UInt16 VSNVS = (UInt16)((InputBuffer[25] * 0x100) + (InputBuffer[26]));

                        // Only MAIN_LOG, SCRIPT_LOG and METERS are handled. With TEST or SILENT
                        // set, all twelve readings are discarded and DataDestination is not
                        // changed.
                        switch (DataDestination)
                        {
                            case MAIN_LOG:

                                // Twelve separate list-box entries are added, in the same rail
                                // order as the reply layout, each with three decimals.
                                MyMarshalToForm("AddItemToListBox", "SW1 = " + Word2dblVolts(SW1).ToString("0.000") + " Volts");
                                MyMarshalToForm("AddItemToListBox", "SW2 = " + Word2dblVolts(SW2).ToString("0.000") + " Volts");
                                MyMarshalToForm("AddItemToListBox", "SW3 = " + Word2dblVolts(SW3).ToString("0.000") + " Volts");
                                MyMarshalToForm("AddItemToListBox", "SWBST = " + Word2dblSWBSTVolts(SWBST).ToString("0.000") + " Volts");
                                MyMarshalToForm("AddItemToListBox", "LDO1 = " + Word2dblVolts(LDO1).ToString("0.000") + " Volts");
                                MyMarshalToForm("AddItemToListBox", "LDO2 = " + Word2dblVolts(LDO2).ToString("0.000") + " Volts");

                                MyMarshalToForm("AddItemToListBox", "VSD = " + Word2dblVolts(VSD).ToString("0.000") + " Volts");
                                MyMarshalToForm("AddItemToListBox", "V33 = " + Word2dblVolts(V33).ToString("0.000") + " Volts");
                                MyMarshalToForm("AddItemToListBox", "LDO3 = " + Word2dblVolts(LDO3).ToString("0.000") + " Volts");
                                MyMarshalToForm("AddItemToListBox", "LDO4 = " + Word2dblVolts(LDO4).ToString("0.000") + " Volts");
                                MyMarshalToForm("AddItemToListBox", "REFOUT = " + Word2dblVolts(REFOUT).ToString("0.000") + " Volts");
                                MyMarshalToForm("AddItemToListBox", "VSNVS = " + Word2dblVolts(VSNVS).ToString("0.000") + " Volts");
                                break;

                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("SW1 = " + Word2dblVolts(SW1).ToString("0.000") + " Volts");
                                MyMarshaltoScriptLog("SW2 = " + Word2dblVolts(SW2).ToString("0.000") + " Volts");
                                MyMarshaltoScriptLog("SW3 = " + Word2dblVolts(SW3).ToString("0.000") + " Volts");
                                MyMarshaltoScriptLog("SWBST = " + Word2dblSWBSTVolts(SWBST).ToString("0.000") + " Volts");
                                MyMarshaltoScriptLog("LDO1 = " + Word2dblVolts(LDO1).ToString("0.000") + " Volts");
                                MyMarshaltoScriptLog("LDO2 = " + Word2dblVolts(LDO2).ToString("0.000") + " Volts");

                                MyMarshaltoScriptLog("VSD = " + Word2dblVolts(VSD).ToString("0.000") + " Volts");
                                MyMarshaltoScriptLog("V33 = " + Word2dblVolts(V33).ToString("0.000") + " Volts");
                                MyMarshaltoScriptLog("LDO3 = " + Word2dblVolts(LDO3).ToString("0.000") + " Volts");
                                MyMarshaltoScriptLog("LDO4 = " + Word2dblVolts(LDO4).ToString("0.000") + " Volts");
                                MyMarshaltoScriptLog("REFOUT = " + Word2dblVolts(REFOUT).ToString("0.000") + " Volts");
                                MyMarshaltoScriptLog("VSNVS = " + Word2dblVolts(VSNVS).ToString("0.000") + " Volts");
                                // The reset comes once, after all twelve lines, so the whole set
                                // lands in the script log before the destination returns to
                                // MAIN_LOG.
                                DataDestination = MAIN_LOG;
                                break;
                            case METERS:

                                // The first argument picks the meter by the register number of the
                                // rail it belongs to, such as 32 for SW1 or 102 for SWBST. These
                                // numbers must match the register ids used by the register views
                                // below. For destination 5, DataDestination is not reset here; the
                                // meter reads set it back to 0 after the reply.
                                MyMarshalTo_SW_Meters(32, Word2dblVolts(SW1));
                                MyMarshalTo_SW_Meters(53, Word2dblVolts(SW2));
                                MyMarshalTo_SW_Meters(60, Word2dblVolts(SW3));
                                MyMarshalTo_SW_Meters(102, Word2dblSWBSTVolts(SWBST));
                                // The switching rails above feed the SW meter set, while LDO1,
                                // LDO2, VSD, V33, LDO3, LDO4, REFOUT and VSNVS feed the LIN meter
                                // set with the same volts conversion.
                                MyMarshalTo_LIN_Meters(108, Word2dblVolts(LDO1));
                                MyMarshalTo_LIN_Meters(109, Word2dblVolts(LDO2));

                                MyMarshalTo_LIN_Meters(110, Word2dblVolts(VSD));
                                MyMarshalTo_LIN_Meters(111, Word2dblVolts(V33));
                                MyMarshalTo_LIN_Meters(112, Word2dblVolts(LDO3));
                                MyMarshalTo_LIN_Meters(113, Word2dblVolts(LDO4));
                                MyMarshalTo_LIN_Meters(106, Word2dblVolts(REFOUT));
                                MyMarshalTo_LIN_Meters(107, Word2dblVolts(VSNVS));
                                break;
                        }
                        break;

                    case GET_TRIM:
                        // GET_TRIM shows the raw big-endian word from bytes 1 and 2 as a decimal
                        // number, with no conversion to volts.
                        UInt16 TRIMhex = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                MyMarshalToForm("AddItemToListBox", "TRIM = " + TRIMhex.ToString());
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("TRIM = " + TRIMhex.ToString());
                                DataDestination = MAIN_LOG;
                                break;
                        }
                        break;

                    case READ_REF25:
                        UInt16 Ref25hex = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        // TRIM is recomputed from every REF25 reply, whatever the destination, so
                        // even the SILENT path updates it. Reading 49600 gives 50, and reading
                        // 49700 gives -50. For readings below 16883 the difference exceeds 32767,
                        // and in an unchecked context the cast to Int16 wraps: a reading of 0
                        // gives 49650 - 65536 = -15886.
                        TRIM = (Int16)(49650 - Ref25hex);
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                // The main log gets only the volts line. The script log below also
                                // gets the raw word in decimal and the TRIM value just computed.
                                MyMarshalToForm("AddItemToListBox", "REF25 = " + Word2dblVolts(Ref25hex).ToString("0.000") + " Volts");
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("REF25 = " + Ref25hex.ToString());
                                MyMarshaltoScriptLog("REF25 = " + Word2dblVolts(Ref25hex).ToString("0.000") + " Volts");
                                MyMarshaltoScriptLog("TRIM = " + TRIM.ToString());
                                DataDestination = MAIN_LOG;
                                break;
                            // SILENT prints nothing but still leaves TRIM updated, then returns
                            // the destination to MAIN_LOG.
                            case SILENT:
                                DataDestination = MAIN_LOG;
                                break;
                        }
                        break;

                    case READ_SW1:
                        // Each single-rail read from here to READ_MUX_IN uses the same layout: a
                        // big-endian word in bytes 1 and 2, shown with three decimals in volts.
                        UInt16 SW1pl = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                MyMarshalToForm("AddItemToListBox", "SW1 = " + Word2dblVolts(SW1pl).ToString("0.000") + " Volts");
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("SW1 = " + Word2dblVolts(SW1pl).ToString("0.000") + " Volts");
                                DataDestination = MAIN_LOG;
                                break;
                            // TEST stores the converted value in TEST_RESULT_DOUBLE without
                            // printing, and it does not reset DataDestination. Repeated test reads
                            // keep landing in that field until the caller changes the destination,
                            // and each read overwrites the last value.
                            case TEST:
                                TEST_RESULT_DOUBLE = Word2dblVolts(SW1pl);
                                break;
                        }
                        break;

                    case READ_SW2:
                        UInt16 SW2pl = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                MyMarshalToForm("AddItemToListBox", "SW2 = " + Word2dblVolts(SW2pl).ToString("0.000") + " Volts");
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("SW2 = " + Word2dblVolts(SW2pl).ToString("0.000") + " Volts");
                                DataDestination = MAIN_LOG;
                                break;
                            case TEST:
                                TEST_RESULT_DOUBLE = Word2dblVolts(SW2pl);
                                break;
                        }
                        break;

                    case READ_SW3:
                        UInt16 SW3pl = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                MyMarshalToForm("AddItemToListBox", "SW3 = " + Word2dblVolts(SW3pl).ToString("0.000") + " Volts");
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("SW3 = " + Word2dblVolts(SW3pl).ToString("0.000") + " Volts");
                                DataDestination = MAIN_LOG;
                                break;
                            case TEST:
                                TEST_RESULT_DOUBLE = Word2dblVolts(SW3pl);
                                break;
                        }
                        break;

                    case READ_SWBST:
                        // SWBST again uses Word2dblSWBSTVolts, so its value in TEST_RESULT_DOUBLE
                        // is on the same scale as the SWBST line of READ_ALL_SUPPLIES.
                        UInt16 SWBSTpl = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                MyMarshalToForm("AddItemToListBox", "SWBST = " + Word2dblSWBSTVolts(SWBSTpl).ToString("0.000") + " Volts");
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("SWBST = " + Word2dblSWBSTVolts(SWBSTpl).ToString("0.000") + " Volts");
                                DataDestination = MAIN_LOG;
                                break;
                            case TEST:
                                TEST_RESULT_DOUBLE = Word2dblSWBSTVolts(SWBSTpl);
                                break;
                        }
                        break;

                    case READ_LDO1:
                        UInt16 LDO1pl = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                MyMarshalToForm("AddItemToListBox", "LDO1 = " + Word2dblVolts(LDO1pl).ToString("0.000") + " Volts");
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("LDO1 = " + Word2dblVolts(LDO1pl).ToString("0.000") + " Volts");
                                DataDestination = MAIN_LOG;
                                break;
                            case TEST:
                                TEST_RESULT_DOUBLE = Word2dblVolts(LDO1pl);
                                break;
                        }
                        break;

                    case READ_LDO2:
                        UInt16 LDO2pl = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                MyMarshalToForm("AddItemToListBox", "LDO2 = " + Word2dblVolts(LDO2pl).ToString("0.000") + " Volts");
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("LDO2 = " + Word2dblVolts(LDO2pl).ToString("0.000") + " Volts");
                                DataDestination = MAIN_LOG;
                                break;
                            case TEST:
                                TEST_RESULT_DOUBLE = Word2dblVolts(LDO2pl);
                                break;
                        }
                        break;
                    case READ_LDO3:
                        // LDO3, LDO4, VSD, V33, VSNVS, REFOUT and VCORE_DIG below all follow the
                        // SW1 pattern exactly. Only the label and the local name change.
                        UInt16 LDO3pl = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                MyMarshalToForm("AddItemToListBox", "LDO3 = " + Word2dblVolts(LDO3pl).ToString("0.000") + " Volts");
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("LDO3 = " + Word2dblVolts(LDO3pl).ToString("0.000") + " Volts");
                                DataDestination = MAIN_LOG;
                                break;
                            case TEST:
                                TEST_RESULT_DOUBLE = Word2dblVolts(LDO3pl);
                                break;
                        }
                        break;
                    case READ_LDO4:
                        UInt16 LDO4pl = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                MyMarshalToForm("AddItemToListBox", "LDO4 = " + Word2dblVolts(LDO4pl).ToString("0.000") + " Volts");
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("LDO4 = " + Word2dblVolts(LDO4pl).ToString("0.000") + " Volts");
                                DataDestination = MAIN_LOG;
                                break;
                            case TEST:
                                TEST_RESULT_DOUBLE = Word2dblVolts(LDO4pl);
                                break;
                        }
                        break;

                    case READ_VSD:
                        UInt16 VSDpl = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                MyMarshalToForm("AddItemToListBox", "VSD = " + Word2dblVolts(VSDpl).ToString("0.000") + " Volts");
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("VSD = " + Word2dblVolts(VSDpl).ToString("0.000") + " Volts");
                                DataDestination = MAIN_LOG;
                                break;
                            case TEST:
                                TEST_RESULT_DOUBLE = Word2dblVolts(VSDpl);
                                break;
                        }
                        break;
                    case READ_V33:
                        UInt16 V33pl = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                MyMarshalToForm("AddItemToListBox", "V33 = " + Word2dblVolts(V33pl).ToString("0.000") + " Volts");
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("V33 = " + Word2dblVolts(V33pl).ToString("0.000") + " Volts");
                                DataDestination = MAIN_LOG;
                                break;
                            case TEST:
                                TEST_RESULT_DOUBLE = Word2dblVolts(V33pl);
                                break;
                        }
                        break;
                    case READ_VSNVS:
                        UInt16 VSNVSpl = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                MyMarshalToForm("AddItemToListBox", "VSNVS = " + Word2dblVolts(VSNVSpl).ToString("0.000") + " Volts");
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("VSNVS = " + Word2dblVolts(VSNVSpl).ToString("0.000") + " Volts");
                                DataDestination = MAIN_LOG;
                                break;
                            case TEST:
                                TEST_RESULT_DOUBLE = Word2dblVolts(VSNVSpl);
                                break;
                        }
                        break;
                    case READ_REFOUT:
                        UInt16 REFOUTpl = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                MyMarshalToForm("AddItemToListBox", "REFOUT = " + Word2dblVolts(REFOUTpl).ToString("0.000") + " Volts");
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("REFOUT = " + Word2dblVolts(REFOUTpl).ToString("0.000") + " Volts");
                                DataDestination = MAIN_LOG;
                                break;
                            case TEST:
                                TEST_RESULT_DOUBLE = Word2dblVolts(REFOUTpl);
                                break;
                        }
                        break;
                    case READ_VCORE_DIG:
                        // VCORE_DIG is converted with Word2dblVolts like the supply rails, and it
                        // also supports TEST.
                        UInt16 VCOREpl = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                MyMarshalToForm("AddItemToListBox", "VCORE_DIG = " + Word2dblVolts(VCOREpl).ToString("0.000") + " Volts");
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("VCORE_DIG = " + Word2dblVolts(VCOREpl).ToString("0.000") + " Volts");
                                DataDestination = MAIN_LOG;
                                break;
                            case TEST:
                                TEST_RESULT_DOUBLE = Word2dblVolts(VCOREpl);
                                break;
                        }
                        break;
                    case READ_MUX_IN:
                        // MUX_IN has no TEST branch, so a test read of this channel leaves
                        // TEST_RESULT_DOUBLE unchanged and DataDestination still set to TEST.
                        UInt16 MUXpl = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                MyMarshalToForm("AddItemToListBox", "MUX_IN = " + Word2dblVolts(MUXpl).ToString("0.000") + " Volts");
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("MUX_IN = " + Word2dblVolts(MUXpl).ToString("0.000") + " Volts");
                                DataDestination = MAIN_LOG;
                                break;

                        }
                        break;

                    case GET_VPGM_SET:
                        // This reply always goes to the script log as four hex digits, whatever
                        // DataDestination holds, and DataDestination is not reset. Bytes 0x01 and
                        // 0x2C print "VPGM SET = 0x012C".
                        UInt16 Vpgmhex = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        MyMarshaltoScriptLog("VPGM SET = 0x" + Vpgmhex.ToString("X4"));
                        break;

                    case GET_VBUS_SNS:
                        // The VBUS sense word is converted with VBUS2dblVolts and shown with one
                        // decimal, unlike the three-decimal rail readings.
                        UInt16 VbusSensehex = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                MyMarshalToForm("AddItemToListBox", "VBUS SENSE = " + VBUS2dblVolts(VbusSensehex).ToString("0.0") + " Volts");
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("VBUS SENSE = " + VBUS2dblVolts(VbusSensehex).ToString("0.0") + " Volts");
                                DataDestination = MAIN_LOG;
                                break;
                            case TEST:
                                TEST_RESULT_DOUBLE = VBUS2dblVolts(VbusSensehex);
                                break;
                        }
                        break;

                    case GET_VPGM_SNS:
                        // The VPGM sense word uses its own converter, VPGM2dblVolts, and is shown
                        // with one decimal. TEST stores that converted value.
                        UInt16 VpgmSensehex = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                MyMarshalToForm("AddItemToListBox", "VPGM SENSE = " + VPGM2dblVolts(VpgmSensehex).ToString("0.0") + " Volts");
                                break;
                            case SCRIPT_LOG:
                                MyMarshaltoScriptLog("VPGM SENSE = " + VPGM2dblVolts(VpgmSensehex).ToString("0.0") + " Volts");
                                DataDestination = MAIN_LOG;
                                break;
                            case TEST:
                                TEST_RESULT_DOUBLE = VPGM2dblVolts(VpgmSensehex);
                                break;
                        }
                        break;

                    case SET_VPGM:
                        // A SET_VPGM reply is decoded and logged exactly like GET_VPGM_SET, under
                        // the same "VPGM SET" label, always to the script log.
                        UInt16 Vpgmsethex = (UInt16)((InputBuffer[1] * 0x100) + (InputBuffer[2]));
                        MyMarshaltoScriptLog("VPGM SET = 0x" + Vpgmsethex.ToString("X4"));
                        break;

                    case READ_VR5100_SW_REGS:

                        // Register values start at byte 2, so entry j of SW_REGS pairs with
                        // InputBuffer[j + 2], covering bytes 2 to 22. SW_REGS must hold at least
                        // 21 entries, or the index error lands in the catch. Every pair goes to
                        // the register list, the SW1 binary view and the switch animation.
                        for (int j = 0; j < 21; j++)
                        {
                            MyMarshalToVR5100_SW_Regs(SW_REGS[j], InputBuffer[j + 2]);
                            MyMarshalToVR5100_SW1_Binary_Regs(SW_REGS[j], InputBuffer[j + 2]);
                            MyMarshalToVR5100_SW_Animation(SW_REGS[j], InputBuffer[j + 2]);
                        }
                        // After the loop, fixed bytes go to the per-rail binary views: SW1 at
                        // bytes 2 to 6, SW2 at 12 to 16, SW3 at 17 to 21 and SWBST control at 22.
                        // Bytes 7 to 11 reach only the views fed by the loop.
                        MyMarshalToVR5100_SW1_Binary_Regs(SW1_VOUT_REGADDR, InputBuffer[2]);
                        MyMarshalToVR5100_SW1_Binary_Regs(SW1_VSTBY_REGADDR, InputBuffer[3]);
                        MyMarshalToVR5100_SW1_Binary_Regs(SW1_VOFF_REGADDR, InputBuffer[4]);
                        MyMarshalToVR5100_SW1_Binary_Regs(SW1_MODE_REGADDR, InputBuffer[5]);
                        MyMarshalToVR5100_SW1_Binary_Regs(SW1_CONFIG_REGADDR, InputBuffer[6]);

                        MyMarshalToVR5100_SW2_Binary_Regs(SW2_VOUT_REGADDR, InputBuffer[12]);
                        MyMarshalToVR5100_SW2_Binary_Regs(SW2_VSTBY_REGADDR, InputBuffer[13]);
                        MyMarshalToVR5100_SW2_Binary_Regs(SW2_VOFF_REGADDR, InputBuffer[14]);
                        MyMarshalToVR5100_SW2_Binary_Regs(SW2_MODE_REGADDR, InputBuffer[15]);
                        MyMarshalToVR5100_SW2_Binary_Regs(SW2_CONFIG_REGADDR, InputBuffer[16]);

                        MyMarshalToVR5100_SW3_Binary_Regs(SW3_VOUT_REGADDR, InputBuffer[17]);
                        MyMarshalToVR5100_SW3_Binary_Regs(SW3_VSTBY_REGADDR, InputBuffer[18]);
                        MyMarshalToVR5100_SW3_Binary_Regs(SW3_VOFF_REGADDR, InputBuffer[19]);
                        MyMarshalToVR5100_SW3_Binary_Regs(SW3_MODE_REGADDR, InputBuffer[20]);
                        MyMarshalToVR5100_SW3_Binary_Regs(SW3_CONFIG_REGADDR, InputBuffer[21]);

                        MyMarshalToVR5100_SWBST_Binary_Regs(SWBST_CONTROL_REGADDR, InputBuffer[22]);

                        // The three power-sequence registers come after the 21 looped bytes, at
                        // bytes 23, 25 and 26. Byte 24 is not used.
                        MyMarshalToVR5100_SW_Regs(SW1_PWRSEG_REGADDR, InputBuffer[23]);
                        MyMarshalToVR5100_SW1_Binary_Regs(SW1_PWRSEG_REGADDR, InputBuffer[23]);

                        MyMarshalToVR5100_SW_Regs(SW2_PWRSEG_REGADDR, InputBuffer[25]);
                        MyMarshalToVR5100_SW2_Binary_Regs(SW2_PWRSEG_REGADDR, InputBuffer[25]);

                        MyMarshalToVR5100_SW_Regs(SW3_PWRSEG_REGADDR, InputBuffer[26]);
                        MyMarshalToVR5100_SW3_Binary_Regs(SW3_PWRSEG_REGADDR, InputBuffer[26]);


                        break;
                    case READ_VR5100_SW1_REGS:

                        // A single-rail read carries five registers at bytes 2 to 6, paired with
                        // entries 0 to 4 of that rail's table. They go to the rail's binary view
                        // and to the switch animation, not to the register list.
                        for (int j = 0; j < 5; j++)
                        {
                            MyMarshalToVR5100_SW1_Binary_Regs(SW1_REGS[j], InputBuffer[j + 2]);
                            MyMarshalToVR5100_SW_Animation(SW1_REGS[j], InputBuffer[j + 2]);
                        }
                        // The rail's power-sequence register follows at byte 7 and goes to the
                        // binary view only.
                        MyMarshalToVR5100_SW1_Binary_Regs(SW1_PWRSEG_REGADDR, InputBuffer[7]);
                        break;

                    case READ_VR5100_SW2_REGS:

                        for (int j = 0; j < 5; j++)
                        {
                            MyMarshalToVR5100_SW2_Binary_Regs(SW2_REGS[j], InputBuffer[j + 2]);
                            MyMarshalToVR5100_SW_Animation(SW2_REGS[j], InputBuffer[j + 2]);
                        }
                        MyMarshalToVR5100_SW2_Binary_Regs(SW2_PWRSEG_REGADDR, InputBuffer[7]);
                        break;

                    case READ_VR5100_SW3_REGS:

                        for (int j = 0; j < 5; j++)
                        {
                            MyMarshalToVR5100_SW3_Binary_Regs(SW3_REGS[j], InputBuffer[j + 2]);
                            MyMarshalToVR5100_SW_Animation(SW3_REGS[j], InputBuffer[j + 2]);
                        }
                        MyMarshalToVR5100_SW3_Binary_Regs(SW3_PWRSEG_REGADDR, InputBuffer[7]);
                        break;


                    case READ_VR5100_LIN_REGS:
                        // Eight linear-regulator registers sit at bytes 2 to 9, paired with
                        // LIN_REGS entries 0 to 7. Each goes to the register list and the linear
                        // animation.
                        for (int j = 0; j < 8; j++)
                        {
                            MyMarshalToVR5100_LIN_Regs(LIN_REGS[j], InputBuffer[j + 2]);
                            MyMarshalToVR5100_LIN_Animation(LIN_REGS[j], InputBuffer[j + 2]);
                        }
                        // Bytes 2 and 3 (REFOUT and VSNVS control) go to the LIN2 binary view.
                        // Bytes 4 to 9 (LDO1, LDO2, VSD, V33, LDO3 and LDO4 control) go to the
                        // LIN1 binary view below.
                        MyMarshalToVR5100_LIN2_Binary_Regs(REFOUT_CONTROL_REGADDR, InputBuffer[2]);
                        MyMarshalToVR5100_LIN2_Binary_Regs(VSNVS_CONTROL_REGADDR, InputBuffer[3]);

                        MyMarshalToVR5100_LIN1_Binary_Regs(LDO1_CONTROL_REGADDR, InputBuffer[4]);
                        MyMarshalToVR5100_LIN1_Binary_Regs(LDO2_CONTROL_REGADDR, InputBuffer[5]);
                        MyMarshalToVR5100_LIN1_Binary_Regs(VSD_CONTROL_REGADDR, InputBuffer[6]);
                        MyMarshalToVR5100_LIN1_Binary_Regs(V33_CONTROL_REGADDR, InputBuffer[7]);
                        MyMarshalToVR5100_LIN1_Binary_Regs(LDO3_CONTROL_REGADDR, InputBuffer[8]);
                        MyMarshalToVR5100_LIN1_Binary_Regs(LDO4_CONTROL_REGADDR, InputBuffer[9]);
                        break;

                    case READ_VR5100_MISC_REGS:
                        // Nine registers at bytes 2 to 10 are paired with MISC_REGS entries 0 to 8
                        // for the register list.
                        for (int j = 0; j < 9; j++)
                        {
                            MyMarshalToVR5100_MISC_Regs(MISC_REGS[j], InputBuffer[j + 2]);
                        }
                        // Bytes 2 to 6 (device, silicon revision and fab ids, coin cell and power
                        // control) feed the MISC binary view. Bytes 7 to 10 (MEMA to MEMD) feed
                        // the RAM binary view.
                        MyMarshalToVR5100_MISC_Binary_Regs(VR5100_DEVICE_ID_REGADDR, InputBuffer[2]);
                        MyMarshalToVR5100_MISC_Binary_Regs(VR5100_SILICONREV_ID_REGADDR, InputBuffer[3]);
                        MyMarshalToVR5100_MISC_Binary_Regs(VR5100_FAB_ID_REGADDR, InputBuffer[4]);
                        MyMarshalToVR5100_MISC_Binary_Regs(VR5100_COINCELL_CONTROL_REGADDR, InputBuffer[5]);
                        MyMarshalToVR5100_MISC_Binary_Regs(VR5100_POWER_CONTROL_REGADDR, InputBuffer[6]);
                        MyMarshalToVR5100_RAM_Binary_Regs(VR5100_MEMA_REGADDR, InputBuffer[7]);
                        MyMarshalToVR5100_RAM_Binary_Regs(VR5100_MEMB_REGADDR, InputBuffer[8]);
                        MyMarshalToVR5100_RAM_Binary_Regs(VR5100_MEMC_REGADDR, InputBuffer[9]);
                        MyMarshalToVR5100_RAM_Binary_Regs(VR5100_MEMD_REGADDR, InputBuffer[10]);
                        break;

                    case READ_VR5100_INT_REGS:
                        // Twelve interrupt registers at bytes 2 to 13 are paired with INT_REGS
                        // entries 0 to 11.
                        for (int j = 0; j < 12; j++)
                        {
                            MyMarshalToVR5100_INT_Regs(INT_REGS[j], InputBuffer[j + 2]);
                        }
                        break;
                    case READ_VR5100_INT0_REGS:
                        // Each INT group read carries three registers at bytes 2 to 4, paired with
                        // entries 0 to 2 of that group's table. The handled groups are 0, 1, 3 and
                        // 4.
                        for (int j = 0; j < 3; j++)
                        {
                            MyMarshalToVR5100_INT0_Regs(INT0_REGS[j], InputBuffer[j + 2]);
                        }
                        break;
                    case READ_VR5100_INT1_REGS:
                        for (int j = 0; j < 3; j++)
                        {
                            MyMarshalToVR5100_INT1_Regs(INT1_REGS[j], InputBuffer[j + 2]);
                        }
                        break;
                    case READ_VR5100_INT3_REGS:
                        for (int j = 0; j < 3; j++)
                        {
                            MyMarshalToVR5100_INT3_Regs(INT3_REGS[j], InputBuffer[j + 2]);
                        }
                        break;
                    case READ_VR5100_INT4_REGS:
                        for (int j = 0; j < 3; j++)
                        {
                            MyMarshalToVR5100_INT4_Regs(INT4_REGS[j], InputBuffer[j + 2]);
                        }
                        break;

                    case READ_VR5100_OTP_REGS:
                        // Thirty OTP registers at bytes 2 to 31 are paired with OTP_REGS entries 0
                        // to 29, so both InputBuffer and OTP_REGS must be at least that long.
                        for (int j = 0; j < 30; j++)
                        {
                            MyMarshalToVR5100_OTP_Regs(OTP_REGS[j], InputBuffer[j + 2]);
                        }
                        // Bytes 2 to 5 hold the system OTP settings. Each rail's OTP registers
                        // then follow in fixed positions for its binary view.
                        MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_PU_CONFIG_REGADDR, InputBuffer[2]);
                        MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_TBB_POR_REGADDR, InputBuffer[3]);
                        MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_PGOOD_REGADDR, InputBuffer[4]);
                        MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_I2C_ADDR_REGADDR, InputBuffer[5]);

                        // SW1 OTP uses bytes 6 to 8 and SW2 starts at byte 11. Bytes 9 and 10
                        // reach only the OTP register list above.
                        MyMarshalToVR5100_SW1_OTP_Binary_Regs(SW1_OTP_VOUT_REGADDR, InputBuffer[6]);
                        MyMarshalToVR5100_SW1_OTP_Binary_Regs(SW1_OTP_SEQ_REGADDR, InputBuffer[7]);
                        MyMarshalToVR5100_SW1_OTP_Binary_Regs(SW1_OTP_CONFIG_REGADDR, InputBuffer[8]);

                        MyMarshalToVR5100_SW2_OTP_Binary_Regs(SW2_OTP_VOUT_REGADDR, InputBuffer[11]);
                        MyMarshalToVR5100_SW2_OTP_Binary_Regs(SW2_OTP_SEQ_REGADDR, InputBuffer[12]);
                        MyMarshalToVR5100_SW2_OTP_Binary_Regs(SW2_OTP_CONFIG_REGADDR, InputBuffer[13]);

                        MyMarshalToVR5100_SW3_OTP_Binary_Regs(SW3_OTP_VOUT_REGADDR, InputBuffer[14]);
                        MyMarshalToVR5100_SW3_OTP_Binary_Regs(SW3_OTP_SEQ_REGADDR, InputBuffer[15]);
                        MyMarshalToVR5100_SW3_OTP_Binary_Regs(SW3_OTP_CONFIG_REGADDR, InputBuffer[16]);

                        MyMarshalToVR5100_SWBST_OTP_Binary_Regs(SWBST_OTP_VOUT_REGADDR, InputBuffer[17]);
                        MyMarshalToVR5100_SWBST_OTP_Binary_Regs(SWBST_OTP_SEQ_REGADDR, InputBuffer[18]);

                        // The linear rails are split across three binary views: VSNVS, VSD and V33
                        // go to LIN3, LDO1 and LDO2 to LIN1, and LDO3 and LDO4 to LIN2.
                        MyMarshalToVR5100_LIN3_OTP_Binary_Regs(VSNVS_OTP_VOUT_REGADDR, InputBuffer[19]);
                        MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO1_OTP_VOUT_REGADDR, InputBuffer[20]);

                        MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO1_OTP_SEQ_REGADDR, InputBuffer[21]);
                        MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO2_OTP_VOUT_REGADDR, InputBuffer[22]);

                        MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO2_OTP_SEQ_REGADDR, InputBuffer[23]);
                        MyMarshalToVR5100_LIN3_OTP_Binary_Regs(VSD_OTP_VOUT_REGADDR, InputBuffer[24]);

                        MyMarshalToVR5100_LIN3_OTP_Binary_Regs(VSD_OTP_SEQ_REGADDR, InputBuffer[25]);
                        MyMarshalToVR5100_LIN3_OTP_Binary_Regs(V33_OTP_VOUT_REGADDR, InputBuffer[26]);

                        MyMarshalToVR5100_LIN3_OTP_Binary_Regs(V33_OTP_SEQ_REGADDR, InputBuffer[27]);
                        MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO3_OTP_VOUT_REGADDR, InputBuffer[28]);

                        MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO3_OTP_SEQ_REGADDR, InputBuffer[29]);
                        MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO4_OTP_VOUT_REGADDR, InputBuffer[30]);
                        MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO4_OTP_SEQ_REGADDR, InputBuffer[31]);
                        break;

                    case OTP_BLANK_CHECK:
                        // Only a byte 2 of exactly 0x01 counts as blank. Any other value,
                        // including 0x00 or 0xFF, sets DeviceBlank false and is reported as
                        // programmed.
                        if (InputBuffer[2] == 0x01) DeviceBlank = true;
                        else DeviceBlank = false;

                        // DeviceBlank is updated for every destination, but text appears only for
                        // MAIN_LOG and SCRIPT_LOG. Other destinations are not reset.
                        switch (DataDestination)
                        {
                            case MAIN_LOG:
                                if (DeviceBlank == true) MyMarshalToForm("AddItemToListBox", "DEVICE BLANK");
                                else MyMarshalToForm("AddItemToListBox", "DEVICE PROGRAMMED");
                                break;
                            case SCRIPT_LOG:
                                if (DeviceBlank == true) MyMarshaltoScriptLog("DEVICE BLANK");
                                else MyMarshaltoScriptLog("DEVICE PROGRAMMED");
                                DataDestination = MAIN_LOG;
                                break;
                        }
                        break;

                    case GET_DEVICE_TYPE:
                        // Only 0x30 in byte 2 is recognised. For any other value the display shows
                        // "NO DEVICE", but DeviceType keeps whatever it held before.
                        if (InputBuffer[2] == 0x30)
                        {
                            DeviceType = 0x30;
                            MyMarshalToForm("UpdateDeviceType", "VR5100");
                        }
                        else MyMarshalToForm("UpdateDeviceType", "NO DEVICE");
                        break;

                    case READ_BYTE_I2C1:
                        // Byte 2 is the register address and byte 3 its data, shown as hex.
                        // SCRIPT_LOG gets only the log line, and unlike the other branches it is
                        // not reset to MAIN_LOG here. Any other destination updates the I2C
                        // receive box and the list box.
                        if (DataDestination == SCRIPT_LOG) MyMarshaltoScriptLog("I2C Read:  ← REG[0x" + InputBuffer[2].ToString("X2") + "] = DATA[0x" + InputBuffer[3].ToString("X2") + "]");
                        else
                        {
                            MyMarshalToForm("UpdateI2CRX", "0x" + InputBuffer[3].ToString("X2"));
                            MyMarshalToForm("AddItemToListBox", "I2C Read:  ← REG[0x" + InputBuffer[2].ToString("X2") + "] = DATA[0x" + InputBuffer[3].ToString("X2") + "]");
                        }
                        // The same address and data pair is passed to every register, animation
                        // and binary view, OTP and normal alike, whatever DataDestination is.
                        MyMarshalToVR5100_OTP_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SW_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SW_Animation(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_LIN_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_INT_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_MISC_Regs(InputBuffer[2], InputBuffer[3]);

                        MyMarshalToVR5100_SYS_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SW1_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SW2_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SW3_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SWBST_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_LIN1_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_LIN2_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_LIN3_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);

                        MyMarshalToVR5100_MISC_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_RAM_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SW1_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SW2_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SW3_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SWBST_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_LIN1_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_LIN2_Binary_Regs(InputBuffer[2], InputBuffer[3]);

                        break;

                    case WRITE_BYTE_I2C1:
                        // A write reply is always echoed to the main list box, whatever
                        // DataDestination holds.
                        MyMarshalToForm("AddItemToListBox", "I2C Write: → REG[0x" + InputBuffer[2].ToString("X2") + "] = DATA[0x" + InputBuffer[3].ToString("X2") + "]");
                        // Page_Pointer chooses which views receive the written pair. Page 0
                        // updates the normal register views but not the OTP views, page 1 updates
                        // only the OTP views, and page 2 only the switch register list and the SW1
                        // to SW3 binary views. Any other value updates no view.
                        switch (Page_Pointer)
                        {
                            case 0:
                                MyMarshalToVR5100_SW_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_SW_Animation(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_LIN_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_INT_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_MISC_Regs(InputBuffer[2], InputBuffer[3]);

                                MyMarshalToVR5100_MISC_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_RAM_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_SW1_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_SW2_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_SW3_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_SWBST_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_LIN1_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_LIN2_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                break;
                            case 1:
                                MyMarshalToVR5100_OTP_Regs(InputBuffer[2], InputBuffer[3]);

                                MyMarshalToVR5100_SYS_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_SW1_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_SW2_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_SW3_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_SWBST_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_LIN1_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_LIN2_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_LIN3_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                break;
                            case 2:
                                MyMarshalToVR5100_SW_Regs(InputBuffer[2], InputBuffer[3]);

                                MyMarshalToVR5100_SW1_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_SW2_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                MyMarshalToVR5100_SW3_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                                break;

                        }
                        break;

                    case READ_BYTE_I2C2:
                        // This second read path always updates the I2C receive box and the list
                        // box, ignores DataDestination, and does not feed the switch animation the
                        // way READ_BYTE_I2C1 does.
                        MyMarshalToForm("UpdateI2CRX", "0x" + InputBuffer[3].ToString("X2"));
                        MyMarshalToForm("AddItemToListBox", "I2C Read:  ← REG[0x" + InputBuffer[2].ToString("X2") + "] = DATA[0x" + InputBuffer[3].ToString("X2") + "]");
                        MyMarshalToVR5100_OTP_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SW_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_LIN_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_INT_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_MISC_Regs(InputBuffer[2], InputBuffer[3]);

                        MyMarshalToVR5100_SYS_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SW1_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SW2_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SW3_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SWBST_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_LIN1_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_LIN2_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_LIN3_OTP_Binary_Regs(InputBuffer[2], InputBuffer[3]);

                        MyMarshalToVR5100_MISC_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_RAM_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SW1_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SW2_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SW3_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_SWBST_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_LIN1_Binary_Regs(InputBuffer[2], InputBuffer[3]);
                        MyMarshalToVR5100_LIN2_Binary_Regs(InputBuffer[2], InputBuffer[3]);

                        break;

                    case GET_ELOAD_A:
                        // Bytes 2 and 3 are joined as hex text rather than combined into a number,
                        // so 0x01 and 0xA0 log "VDAC = 0x01A0". The line always goes to the script
                        // log.
                        MyMarshaltoScriptLog("VDAC = 0x" + InputBuffer[2].ToString("X2") + InputBuffer[3].ToString("X2"));
                        break;

                    // A WRITE_VR5100_REG reply is matched but nothing is decoded or shown.
                    case WRITE_VR5100_REG:
                        break;

                }
                // DataReady is cleared again once the reply has been handled. This line is skipped
                // by the timeout return and by any exception.
                DataReady = false;
            }

            catch (Exception ex)
            {

                // Only the exception message is shown. DataReady and DataDestination keep whatever
                // values they had when the exception was thrown.
                MessageBox.Show(ex.Message);
            }

        }
    }
}
