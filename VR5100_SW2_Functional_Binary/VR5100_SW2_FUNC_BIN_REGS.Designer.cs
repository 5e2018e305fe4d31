using System.Windows.Forms;
using VR5100_SW1_Functional_Binary;

namespace VR5100_SW2_Functional_Binary
{
    public partial class VR5100_SW2_FUNC_BIN_REGS : UserControl
    {
        /// <summary>
        /// Builds the six register rows, VOUT at the top to POWER SEGMENTS at the bottom, on the
        /// layout all switcher binary panels share (Switcher_Bit_Rows). Each bit check box acts on
        /// Click, not CheckedChanged, so values shown from code raise no events.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.pnlVOUT = Switcher_Bit_Rows.Add_Row(this, "VOUT", 3, out this.pnlVOUT_Address, out this.lblVOUT_Page, out this.label1, out this.lblVOUT_Address,
                out this.lblVOUT_Title, out this.pboxVOUT_Labels, out this.pnlVOUT_RegValue, out this.lblVOUT_RegValue,
                out this.lblVOUT_Text1, out this.lblVOUT_Text2, out this.lblVOUT_Text3, out this.lblVOUT_Text4, out this.lblVOUT_Text5,
                out this.chbxVOUT_D0, out this.chbxVOUT_D1, out this.chbxVOUT_D2, out this.chbxVOUT_D3, out this.chbxVOUT_D4, out this.chbxVOUT_D5, out this.chbxVOUT_D6, out this.chbxVOUT_D7,
                out this.lblD0, out this.lblD1, out this.lblD2, out this.lblD3, out this.lblD4, out this.lblD5, out this.lblD6, out this.lblD7,
                chbxVOUT_Click);
            this.pnlVSTBY = Switcher_Bit_Rows.Add_Row(this, "VSTBY", 109, out this.pnlVSTBY_Address, out this.lblVSTBY_Page, out this.label19, out this.lblVSTBY_Address,
                out this.lblVSTBY_Title, out this.pboxVSTBY_Labels, out this.pnlVSTBY_RegValue, out this.lblVSTBY_RegValue,
                out this.lblVSTBY_Text1, out this.lblVSTBY_Text2, out this.lblVSTBY_Text3, out this.lblVSTBY_Text4, out this.lblVSTBY_Text5,
                out this.chbxVSTBY_D0, out this.chbxVSTBY_D1, out this.chbxVSTBY_D2, out this.chbxVSTBY_D3, out this.chbxVSTBY_D4, out this.chbxVSTBY_D5, out this.chbxVSTBY_D6, out this.chbxVSTBY_D7,
                out this.label17, out this.label16, out this.label15, out this.label14, out this.label13, out this.label12, out this.label11, out this.label10,
                chbxVSTBY_Click);
            this.pnlVOFF = Switcher_Bit_Rows.Add_Row(this, "VOFF", 215, out this.pnlVOFF_Address, out this.lblVOFF_Page, out this.label37, out this.lblVOFF_Address,
                out this.lblVOFF_Title, out this.pboxVOFF_Labels, out this.pnlVOFF_RegValue, out this.lblVOFF_RegValue,
                out this.lblVOFF_Text1, out this.lblVOFF_Text2, out this.lblVOFF_Text3, out this.lblVOFF_Text4, out this.lblVOFF_Text5,
                out this.chbxVOFF_D0, out this.chbxVOFF_D1, out this.chbxVOFF_D2, out this.chbxVOFF_D3, out this.chbxVOFF_D4, out this.chbxVOFF_D5, out this.chbxVOFF_D6, out this.chbxVOFF_D7,
                out this.label35, out this.label34, out this.label33, out this.label32, out this.label31, out this.label30, out this.label29, out this.label28,
                chbxVOFF_Click);
            this.pnlMODE = Switcher_Bit_Rows.Add_Row(this, "MODE", 321, out this.pnlMODE_Address, out this.lblMODE_Page, out this.label55, out this.lblMODE_Address,
                out this.lblMODE_Title, out this.pboxMODE_Labels, out this.pnlMODE_RegValue, out this.lblMODE_RegValue,
                out this.lblMODE_Text1, out this.lblMODE_Text2, out this.lblMODE_Text3, out this.lblMODE_Text4, out this.lblMODE_Text5,
                out this.chbxMODE_D0, out this.chbxMODE_D1, out this.chbxMODE_D2, out this.chbxMODE_D3, out this.chbxMODE_D4, out this.chbxMODE_D5, out this.chbxMODE_D6, out this.chbxMODE_D7,
                out this.label53, out this.label52, out this.label51, out this.label50, out this.label49, out this.label48, out this.label47, out this.label46,
                chbxMODE_Click);
            this.pnlCONFIG = Switcher_Bit_Rows.Add_Row(this, "CONFIG", 427, out this.pnlCONFIG_Address, out this.lblCONFIG_Page, out this.label73, out this.lblCONFIG_Address,
                out this.lblCONFIG_Title, out this.pboxCONFIG_Labels, out this.pnlCONFIG_RegValue, out this.lblCONFIG_RegValue,
                out this.lblCONFIG_Text1, out this.lblCONFIG_Text2, out this.lblCONFIG_Text3, out this.lblCONFIG_Text4, out this.lblCONFIG_Text5,
                out this.chbxCONFIG_D0, out this.chbxCONFIG_D1, out this.chbxCONFIG_D2, out this.chbxCONFIG_D3, out this.chbxCONFIG_D4, out this.chbxCONFIG_D5, out this.chbxCONFIG_D6, out this.chbxCONFIG_D7,
                out this.label71, out this.label70, out this.label69, out this.label68, out this.label67, out this.label66, out this.label65, out this.label64,
                chbxCONFIG_Click);
            this.pnlPWRSEG = Switcher_Bit_Rows.Add_Row(this, "PWRSEG", 533, out this.pnlPWRSEG_Address, out this.lblPWRSEG_Page, out this.label91, out this.lblPWRSEG_Address,
                out this.lblPWRSEG_Title, out this.pboxPWRSEG_Labels, out this.pnlPWRSEG_RegValue, out this.lblPWRSEG_RegValue,
                out this.lblPWRSEG_Text1, out this.lblPWRSEG_Text2, out this.lblPWRSEG_Text3, out this.lblPWRSEG_Text4, out this.lblPWRSEG_Text5,
                out this.chbxPWRSEG_D0, out this.chbxPWRSEG_D1, out this.chbxPWRSEG_D2, out this.chbxPWRSEG_D3, out this.chbxPWRSEG_D4, out this.chbxPWRSEG_D5, out this.chbxPWRSEG_D6, out this.chbxPWRSEG_D7,
                out this.label89, out this.label88, out this.label87, out this.label86, out this.label85, out this.label84, out this.label83, out this.label82,
                chbxPWRSEG_Click);
            // 
            // VR5100_SW2_FUNC_BIN_REGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Name = "VR5100_SW2_FUNC_BIN_REGS";
            this.Size = new System.Drawing.Size(539, 653);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// components holds the designer-created components; it is disposed only when disposing
        /// is true, so the finalizer path touches no other managed objects.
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
