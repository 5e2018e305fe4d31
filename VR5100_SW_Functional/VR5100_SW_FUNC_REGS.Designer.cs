namespace VR5100_SW_Functional
{
    partial class VR5100_SW_FUNC_REGS
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.pnlSW3 = new System.Windows.Forms.Panel();
            this.lblSW3_Normal_Mode = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.btnSW3_Update = new System.Windows.Forms.Button();
            this.chbxSW3_ILimit = new System.Windows.Forms.CheckBox();
            this.label53 = new System.Windows.Forms.Label();
            this.hsbSW3_Normal_Vout = new System.Windows.Forms.HScrollBar();
            this.chbxSW3_Omode = new System.Windows.Forms.CheckBox();
            this.lblSW3_PwrSeg = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.hsbSW3_Fsw = new System.Windows.Forms.HScrollBar();
            this.hsbSW3_PowerSeg = new System.Windows.Forms.HScrollBar();
            this.label63 = new System.Windows.Forms.Label();
            this.hsbSW3_DVS = new System.Windows.Forms.HScrollBar();
            this.label66 = new System.Windows.Forms.Label();
            this.lblSW3_Phase = new System.Windows.Forms.Label();
            this.lblSW3_Fsw = new System.Windows.Forms.Label();
            this.hsbSW3_Phase = new System.Windows.Forms.HScrollBar();
            this.lblSW3_Standby_Mode = new System.Windows.Forms.Label();
            this.lblSW3_Mode = new System.Windows.Forms.Label();
            this.hsbSW3_Mode = new System.Windows.Forms.HScrollBar();
            this.label57 = new System.Windows.Forms.Label();
            this.lblSW3_DVS = new System.Windows.Forms.Label();
            this.lblSW3_TBB = new System.Windows.Forms.Label();
            this.lblSW3_Title = new System.Windows.Forms.Label();
            this.lblSW3_OFF_Vout = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.hsbSW3_OFF_Vout = new System.Windows.Forms.HScrollBar();
            this.lblSW3_Standby_Vout = new System.Windows.Forms.Label();
            this.lblSW3_Normal_Vout = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.hsbSW3_Standby_Vout = new System.Windows.Forms.HScrollBar();
            this.pnlSW2 = new System.Windows.Forms.Panel();
            this.lblSW2_Normal_Mode = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.btnSW2_Update = new System.Windows.Forms.Button();
            this.lblSW2_Vrange = new System.Windows.Forms.Label();
            this.chbxSW2_ILimit = new System.Windows.Forms.CheckBox();
            this.chbxSW2_Omode = new System.Windows.Forms.CheckBox();
            this.hsbSW2_Fsw = new System.Windows.Forms.HScrollBar();
            this.label42 = new System.Windows.Forms.Label();
            this.lblSW2_PwrSeg = new System.Windows.Forms.Label();
            this.hsbSW2_DVS = new System.Windows.Forms.HScrollBar();
            this.hsbSW2_PowerSeg = new System.Windows.Forms.HScrollBar();
            this.label35 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.hsbSW2_Phase = new System.Windows.Forms.HScrollBar();
            this.lblSW2_Fsw = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblSW2_Mode = new System.Windows.Forms.Label();
            this.lblSW2_Phase = new System.Windows.Forms.Label();
            this.lblSW2_DVS = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.hsbSW2_Normal_Vout = new System.Windows.Forms.HScrollBar();
            this.hsbSW2_Mode = new System.Windows.Forms.HScrollBar();
            this.label50 = new System.Windows.Forms.Label();
            this.lblSW2_Standby_Mode = new System.Windows.Forms.Label();
            this.lblSW2_TBB = new System.Windows.Forms.Label();
            this.lblSW2_Title = new System.Windows.Forms.Label();
            this.lblSW2_OFF_Vout = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.hsbSW2_OFF_Vout = new System.Windows.Forms.HScrollBar();
            this.lblSW2_Standby_Vout = new System.Windows.Forms.Label();
            this.lblSW2_Normal_Vout = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.hsbSW2_Standby_Vout = new System.Windows.Forms.HScrollBar();
            this.pnlSWBST = new System.Windows.Forms.Panel();
            this.label74 = new System.Windows.Forms.Label();
            this.hsbSWBST_Vout = new System.Windows.Forms.HScrollBar();
            this.lblSWBST_TBB = new System.Windows.Forms.Label();
            this.hsbSWBST_Normal_Mode = new System.Windows.Forms.HScrollBar();
            this.lblSWBST_Standby_Mode = new System.Windows.Forms.Label();
            this.lblSWBST_Title = new System.Windows.Forms.Label();
            this.btnSWBST_Update = new System.Windows.Forms.Button();
            this.label76 = new System.Windows.Forms.Label();
            this.lblSWBST_Normal_Mode = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.lblSWBST_Vout = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.hsbSWBST_Standby_Mode = new System.Windows.Forms.HScrollBar();
            this.pnlSW1 = new System.Windows.Forms.Panel();
            this.lblSW1_Normal_Mode = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSW1_Update = new System.Windows.Forms.Button();
            this.chbxSW1_ILimit = new System.Windows.Forms.CheckBox();
            this.chbxSW1_Omode = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.hsbSW1_Normal_Vout = new System.Windows.Forms.HScrollBar();
            this.lblSW1_Mode = new System.Windows.Forms.Label();
            this.lblSW1_PwrSeg = new System.Windows.Forms.Label();
            this.hsbSW1_Mode = new System.Windows.Forms.HScrollBar();
            this.lblSW1_Phase = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblSW1_Fsw = new System.Windows.Forms.Label();
            this.lblSW1_TBB = new System.Windows.Forms.Label();
            this.hsbSW1_PowerSeg = new System.Windows.Forms.HScrollBar();
            this.hsbSW1_Phase = new System.Windows.Forms.HScrollBar();
            this.lblSW1_Title = new System.Windows.Forms.Label();
            this.lblSW1_OFF_Vout = new System.Windows.Forms.Label();
            this.lblSW1_DVS = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblSW1_Standby_Mode = new System.Windows.Forms.Label();
            this.hsbSW1_Fsw = new System.Windows.Forms.HScrollBar();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.hsbSW1_OFF_Vout = new System.Windows.Forms.HScrollBar();
            this.hsbSW1_DVS = new System.Windows.Forms.HScrollBar();
            this.lblSW1_Standby_Vout = new System.Windows.Forms.Label();
            this.lblSW1_Normal_Vout = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.hsbSW1_Standby_Vout = new System.Windows.Forms.HScrollBar();
            this.pnlSW3.SuspendLayout();
            this.pnlSW2.SuspendLayout();
            this.pnlSWBST.SuspendLayout();
            this.pnlSW1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSW3
            // 
            this.pnlSW3.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSW3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSW3.Controls.Add(this.lblSW3_Normal_Mode);
            this.pnlSW3.Controls.Add(this.label10);
            this.pnlSW3.Controls.Add(this.btnSW3_Update);
            this.pnlSW3.Controls.Add(this.chbxSW3_ILimit);
            this.pnlSW3.Controls.Add(this.label53);
            this.pnlSW3.Controls.Add(this.hsbSW3_Normal_Vout);
            this.pnlSW3.Controls.Add(this.chbxSW3_Omode);
            this.pnlSW3.Controls.Add(this.lblSW3_PwrSeg);
            this.pnlSW3.Controls.Add(this.label71);
            this.pnlSW3.Controls.Add(this.label65);
            this.pnlSW3.Controls.Add(this.label56);
            this.pnlSW3.Controls.Add(this.hsbSW3_Fsw);
            this.pnlSW3.Controls.Add(this.hsbSW3_PowerSeg);
            this.pnlSW3.Controls.Add(this.label63);
            this.pnlSW3.Controls.Add(this.hsbSW3_DVS);
            this.pnlSW3.Controls.Add(this.label66);
            this.pnlSW3.Controls.Add(this.lblSW3_Phase);
            this.pnlSW3.Controls.Add(this.lblSW3_Fsw);
            this.pnlSW3.Controls.Add(this.hsbSW3_Phase);
            this.pnlSW3.Controls.Add(this.lblSW3_Standby_Mode);
            this.pnlSW3.Controls.Add(this.lblSW3_Mode);
            this.pnlSW3.Controls.Add(this.hsbSW3_Mode);
            this.pnlSW3.Controls.Add(this.label57);
            this.pnlSW3.Controls.Add(this.lblSW3_DVS);
            this.pnlSW3.Controls.Add(this.lblSW3_TBB);
            this.pnlSW3.Controls.Add(this.lblSW3_Title);
            this.pnlSW3.Controls.Add(this.lblSW3_OFF_Vout);
            this.pnlSW3.Controls.Add(this.label67);
            this.pnlSW3.Controls.Add(this.hsbSW3_OFF_Vout);
            this.pnlSW3.Controls.Add(this.lblSW3_Standby_Vout);
            this.pnlSW3.Controls.Add(this.lblSW3_Normal_Vout);
            this.pnlSW3.Controls.Add(this.label72);
            this.pnlSW3.Controls.Add(this.hsbSW3_Standby_Vout);
            this.pnlSW3.Location = new System.Drawing.Point(3, 293);
            this.pnlSW3.Name = "pnlSW3";
            this.pnlSW3.Size = new System.Drawing.Size(236, 284);
            this.pnlSW3.TabIndex = 26;
            // 
            // lblSW3_Normal_Mode
            // 
            this.lblSW3_Normal_Mode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3_Normal_Mode.Location = new System.Drawing.Point(52, 112);
            this.lblSW3_Normal_Mode.Name = "lblSW3_Normal_Mode";
            this.lblSW3_Normal_Mode.Size = new System.Drawing.Size(50, 15);
            this.lblSW3_Normal_Mode.TabIndex = 13;
            this.lblSW3_Normal_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(3, 112);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(48, 15);
            this.label10.TabIndex = 12;
            this.label10.Text = "Normal:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSW3_Update
            // 
            this.btnSW3_Update.ForeColor = System.Drawing.Color.Crimson;
            this.btnSW3_Update.Location = new System.Drawing.Point(154, 256);
            this.btnSW3_Update.Name = "btnSW3_Update";
            this.btnSW3_Update.Size = new System.Drawing.Size(76, 23);
            this.btnSW3_Update.TabIndex = 1;
            this.btnSW3_Update.Text = "UPDATE";
            this.btnSW3_Update.UseVisualStyleBackColor = true;
            this.btnSW3_Update.Visible = false;
            this.btnSW3_Update.Click += new System.EventHandler(this.btnSW3_Update_Click);
            // 
            // chbxSW3_ILimit
            // 
            this.chbxSW3_ILimit.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSW3_ILimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW3_ILimit.Location = new System.Drawing.Point(2, 242);
            this.chbxSW3_ILimit.Name = "chbxSW3_ILimit";
            this.chbxSW3_ILimit.Size = new System.Drawing.Size(147, 15);
            this.chbxSW3_ILimit.TabIndex = 3;
            this.chbxSW3_ILimit.Text = "Current Limit = 2.0x";
            this.chbxSW3_ILimit.UseVisualStyleBackColor = true;
            this.chbxSW3_ILimit.Click += new System.EventHandler(this.chbxSW3_ILimit_Click);
            // 
            // label53
            // 
            this.label53.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(3, 26);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(41, 15);
            this.label53.TabIndex = 2;
            this.label53.Text = "Vout:";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSW3_Normal_Vout
            // 
            this.hsbSW3_Normal_Vout.LargeChange = 1;
            this.hsbSW3_Normal_Vout.Location = new System.Drawing.Point(50, 24);
            this.hsbSW3_Normal_Vout.Maximum = 15;
            this.hsbSW3_Normal_Vout.Name = "hsbSW3_Normal_Vout";
            this.hsbSW3_Normal_Vout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW3_Normal_Vout.TabIndex = 0;
            this.hsbSW3_Normal_Vout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3_Normal_Vout_Scroll);
            // 
            // chbxSW3_Omode
            // 
            this.chbxSW3_Omode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSW3_Omode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW3_Omode.Location = new System.Drawing.Point(2, 132);
            this.chbxSW3_Omode.Name = "chbxSW3_Omode";
            this.chbxSW3_Omode.Size = new System.Drawing.Size(148, 16);
            this.chbxSW3_Omode.TabIndex = 3;
            this.chbxSW3_Omode.Text = "OMODE Enabled:";
            this.chbxSW3_Omode.UseVisualStyleBackColor = true;
            this.chbxSW3_Omode.Click += new System.EventHandler(this.chbxSW3_Omode_Click);
            // 
            // lblSW3_PwrSeg
            // 
            this.lblSW3_PwrSeg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3_PwrSeg.Location = new System.Drawing.Point(154, 219);
            this.lblSW3_PwrSeg.Name = "lblSW3_PwrSeg";
            this.lblSW3_PwrSeg.Size = new System.Drawing.Size(75, 15);
            this.lblSW3_PwrSeg.TabIndex = 2;
            this.lblSW3_PwrSeg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(105, 112);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(54, 15);
            this.label71.TabIndex = 2;
            this.label71.Text = "Standby:";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(3, 90);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(48, 15);
            this.label65.TabIndex = 2;
            this.label65.Text = "Mode:";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(3, 219);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(41, 15);
            this.label56.TabIndex = 2;
            this.label56.Text = "Pseg:";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSW3_Fsw
            // 
            this.hsbSW3_Fsw.LargeChange = 1;
            this.hsbSW3_Fsw.Location = new System.Drawing.Point(50, 196);
            this.hsbSW3_Fsw.Maximum = 2;
            this.hsbSW3_Fsw.Name = "hsbSW3_Fsw";
            this.hsbSW3_Fsw.Size = new System.Drawing.Size(100, 17);
            this.hsbSW3_Fsw.TabIndex = 0;
            this.hsbSW3_Fsw.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3_Fsw_Scroll);
            // 
            // hsbSW3_PowerSeg
            // 
            this.hsbSW3_PowerSeg.LargeChange = 1;
            this.hsbSW3_PowerSeg.Location = new System.Drawing.Point(50, 218);
            this.hsbSW3_PowerSeg.Maximum = 3;
            this.hsbSW3_PowerSeg.Name = "hsbSW3_PowerSeg";
            this.hsbSW3_PowerSeg.Size = new System.Drawing.Size(100, 17);
            this.hsbSW3_PowerSeg.TabIndex = 0;
            this.hsbSW3_PowerSeg.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3_PowerSeg_Scroll);
            // 
            // label63
            // 
            this.label63.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(3, 197);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(41, 15);
            this.label63.TabIndex = 2;
            this.label63.Text = "Fsw:";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSW3_DVS
            // 
            this.hsbSW3_DVS.LargeChange = 1;
            this.hsbSW3_DVS.Location = new System.Drawing.Point(50, 152);
            this.hsbSW3_DVS.Maximum = 1;
            this.hsbSW3_DVS.Name = "hsbSW3_DVS";
            this.hsbSW3_DVS.Size = new System.Drawing.Size(100, 17);
            this.hsbSW3_DVS.TabIndex = 0;
            this.hsbSW3_DVS.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3_DVS_Scroll);
            // 
            // label66
            // 
            this.label66.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(3, 153);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(41, 15);
            this.label66.TabIndex = 2;
            this.label66.Text = "DVS:";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW3_Phase
            // 
            this.lblSW3_Phase.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3_Phase.Location = new System.Drawing.Point(154, 175);
            this.lblSW3_Phase.Name = "lblSW3_Phase";
            this.lblSW3_Phase.Size = new System.Drawing.Size(74, 15);
            this.lblSW3_Phase.TabIndex = 2;
            this.lblSW3_Phase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW3_Fsw
            // 
            this.lblSW3_Fsw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3_Fsw.Location = new System.Drawing.Point(154, 197);
            this.lblSW3_Fsw.Name = "lblSW3_Fsw";
            this.lblSW3_Fsw.Size = new System.Drawing.Size(75, 15);
            this.lblSW3_Fsw.TabIndex = 2;
            this.lblSW3_Fsw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSW3_Phase
            // 
            this.hsbSW3_Phase.LargeChange = 1;
            this.hsbSW3_Phase.Location = new System.Drawing.Point(50, 174);
            this.hsbSW3_Phase.Maximum = 3;
            this.hsbSW3_Phase.Name = "hsbSW3_Phase";
            this.hsbSW3_Phase.Size = new System.Drawing.Size(100, 17);
            this.hsbSW3_Phase.TabIndex = 0;
            this.hsbSW3_Phase.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3_Phase_Scroll);
            // 
            // lblSW3_Standby_Mode
            // 
            this.lblSW3_Standby_Mode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3_Standby_Mode.Location = new System.Drawing.Point(165, 112);
            this.lblSW3_Standby_Mode.Name = "lblSW3_Standby_Mode";
            this.lblSW3_Standby_Mode.Size = new System.Drawing.Size(50, 15);
            this.lblSW3_Standby_Mode.TabIndex = 2;
            this.lblSW3_Standby_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW3_Mode
            // 
            this.lblSW3_Mode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3_Mode.Location = new System.Drawing.Point(154, 91);
            this.lblSW3_Mode.Name = "lblSW3_Mode";
            this.lblSW3_Mode.Size = new System.Drawing.Size(74, 15);
            this.lblSW3_Mode.TabIndex = 2;
            this.lblSW3_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsbSW3_Mode
            // 
            this.hsbSW3_Mode.LargeChange = 1;
            this.hsbSW3_Mode.Location = new System.Drawing.Point(50, 90);
            this.hsbSW3_Mode.Maximum = 8;
            this.hsbSW3_Mode.Name = "hsbSW3_Mode";
            this.hsbSW3_Mode.Size = new System.Drawing.Size(100, 17);
            this.hsbSW3_Mode.TabIndex = 0;
            this.hsbSW3_Mode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3_Mode_Scroll);
            // 
            // label57
            // 
            this.label57.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(3, 175);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(41, 15);
            this.label57.TabIndex = 2;
            this.label57.Text = "Phase:";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW3_DVS
            // 
            this.lblSW3_DVS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3_DVS.Location = new System.Drawing.Point(154, 152);
            this.lblSW3_DVS.Name = "lblSW3_DVS";
            this.lblSW3_DVS.Size = new System.Drawing.Size(75, 15);
            this.lblSW3_DVS.TabIndex = 2;
            this.lblSW3_DVS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW3_TBB
            // 
            this.lblSW3_TBB.BackColor = System.Drawing.Color.Firebrick;
            this.lblSW3_TBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3_TBB.ForeColor = System.Drawing.Color.White;
            this.lblSW3_TBB.Location = new System.Drawing.Point(201, 0);
            this.lblSW3_TBB.Name = "lblSW3_TBB";
            this.lblSW3_TBB.Size = new System.Drawing.Size(33, 20);
            this.lblSW3_TBB.TabIndex = 7;
            this.lblSW3_TBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSW3_Title
            // 
            this.lblSW3_Title.BackColor = System.Drawing.Color.Firebrick;
            this.lblSW3_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3_Title.ForeColor = System.Drawing.Color.White;
            this.lblSW3_Title.Location = new System.Drawing.Point(0, 0);
            this.lblSW3_Title.Name = "lblSW3_Title";
            this.lblSW3_Title.Size = new System.Drawing.Size(203, 20);
            this.lblSW3_Title.TabIndex = 5;
            this.lblSW3_Title.Text = "SW3 FUNCTIONAL";
            this.lblSW3_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSW3_OFF_Vout
            // 
            this.lblSW3_OFF_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3_OFF_Vout.Location = new System.Drawing.Point(154, 69);
            this.lblSW3_OFF_Vout.Name = "lblSW3_OFF_Vout";
            this.lblSW3_OFF_Vout.Size = new System.Drawing.Size(74, 15);
            this.lblSW3_OFF_Vout.TabIndex = 2;
            this.lblSW3_OFF_Vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(3, 68);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(41, 15);
            this.label67.TabIndex = 2;
            this.label67.Text = "Voff:";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSW3_OFF_Vout
            // 
            this.hsbSW3_OFF_Vout.LargeChange = 1;
            this.hsbSW3_OFF_Vout.Location = new System.Drawing.Point(50, 68);
            this.hsbSW3_OFF_Vout.Maximum = 15;
            this.hsbSW3_OFF_Vout.Name = "hsbSW3_OFF_Vout";
            this.hsbSW3_OFF_Vout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW3_OFF_Vout.TabIndex = 0;
            this.hsbSW3_OFF_Vout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3_OFF_Vout_Scroll);
            // 
            // lblSW3_Standby_Vout
            // 
            this.lblSW3_Standby_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3_Standby_Vout.Location = new System.Drawing.Point(154, 47);
            this.lblSW3_Standby_Vout.Name = "lblSW3_Standby_Vout";
            this.lblSW3_Standby_Vout.Size = new System.Drawing.Size(74, 15);
            this.lblSW3_Standby_Vout.TabIndex = 2;
            this.lblSW3_Standby_Vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW3_Normal_Vout
            // 
            this.lblSW3_Normal_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3_Normal_Vout.Location = new System.Drawing.Point(154, 25);
            this.lblSW3_Normal_Vout.Name = "lblSW3_Normal_Vout";
            this.lblSW3_Normal_Vout.Size = new System.Drawing.Size(74, 15);
            this.lblSW3_Normal_Vout.TabIndex = 2;
            this.lblSW3_Normal_Vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(3, 47);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(41, 15);
            this.label72.TabIndex = 2;
            this.label72.Text = "Vstby:";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSW3_Standby_Vout
            // 
            this.hsbSW3_Standby_Vout.LargeChange = 1;
            this.hsbSW3_Standby_Vout.Location = new System.Drawing.Point(50, 46);
            this.hsbSW3_Standby_Vout.Maximum = 15;
            this.hsbSW3_Standby_Vout.Name = "hsbSW3_Standby_Vout";
            this.hsbSW3_Standby_Vout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW3_Standby_Vout.TabIndex = 0;
            this.hsbSW3_Standby_Vout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3_Standby_Vout_Scroll);
            // 
            // pnlSW2
            // 
            this.pnlSW2.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSW2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSW2.Controls.Add(this.lblSW2_Normal_Mode);
            this.pnlSW2.Controls.Add(this.label7);
            this.pnlSW2.Controls.Add(this.btnSW2_Update);
            this.pnlSW2.Controls.Add(this.lblSW2_Vrange);
            this.pnlSW2.Controls.Add(this.chbxSW2_ILimit);
            this.pnlSW2.Controls.Add(this.chbxSW2_Omode);
            this.pnlSW2.Controls.Add(this.hsbSW2_Fsw);
            this.pnlSW2.Controls.Add(this.label42);
            this.pnlSW2.Controls.Add(this.lblSW2_PwrSeg);
            this.pnlSW2.Controls.Add(this.hsbSW2_DVS);
            this.pnlSW2.Controls.Add(this.hsbSW2_PowerSeg);
            this.pnlSW2.Controls.Add(this.label35);
            this.pnlSW2.Controls.Add(this.label45);
            this.pnlSW2.Controls.Add(this.hsbSW2_Phase);
            this.pnlSW2.Controls.Add(this.lblSW2_Fsw);
            this.pnlSW2.Controls.Add(this.label44);
            this.pnlSW2.Controls.Add(this.label32);
            this.pnlSW2.Controls.Add(this.lblSW2_Mode);
            this.pnlSW2.Controls.Add(this.lblSW2_Phase);
            this.pnlSW2.Controls.Add(this.lblSW2_DVS);
            this.pnlSW2.Controls.Add(this.label36);
            this.pnlSW2.Controls.Add(this.hsbSW2_Normal_Vout);
            this.pnlSW2.Controls.Add(this.hsbSW2_Mode);
            this.pnlSW2.Controls.Add(this.label50);
            this.pnlSW2.Controls.Add(this.lblSW2_Standby_Mode);
            this.pnlSW2.Controls.Add(this.lblSW2_TBB);
            this.pnlSW2.Controls.Add(this.lblSW2_Title);
            this.pnlSW2.Controls.Add(this.lblSW2_OFF_Vout);
            this.pnlSW2.Controls.Add(this.label46);
            this.pnlSW2.Controls.Add(this.hsbSW2_OFF_Vout);
            this.pnlSW2.Controls.Add(this.lblSW2_Standby_Vout);
            this.pnlSW2.Controls.Add(this.lblSW2_Normal_Vout);
            this.pnlSW2.Controls.Add(this.label51);
            this.pnlSW2.Controls.Add(this.hsbSW2_Standby_Vout);
            this.pnlSW2.Location = new System.Drawing.Point(245, 3);
            this.pnlSW2.Name = "pnlSW2";
            this.pnlSW2.Size = new System.Drawing.Size(236, 284);
            this.pnlSW2.TabIndex = 25;
            // 
            // lblSW2_Normal_Mode
            // 
            this.lblSW2_Normal_Mode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2_Normal_Mode.Location = new System.Drawing.Point(52, 112);
            this.lblSW2_Normal_Mode.Name = "lblSW2_Normal_Mode";
            this.lblSW2_Normal_Mode.Size = new System.Drawing.Size(50, 15);
            this.lblSW2_Normal_Mode.TabIndex = 11;
            this.lblSW2_Normal_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 112);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 15);
            this.label7.TabIndex = 10;
            this.label7.Text = "Normal:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSW2_Update
            // 
            this.btnSW2_Update.ForeColor = System.Drawing.Color.Crimson;
            this.btnSW2_Update.Location = new System.Drawing.Point(154, 256);
            this.btnSW2_Update.Name = "btnSW2_Update";
            this.btnSW2_Update.Size = new System.Drawing.Size(76, 23);
            this.btnSW2_Update.TabIndex = 1;
            this.btnSW2_Update.Text = "UPDATE";
            this.btnSW2_Update.UseVisualStyleBackColor = true;
            this.btnSW2_Update.Visible = false;
            this.btnSW2_Update.Click += new System.EventHandler(this.btnSW2_Update_Click);
            // 
            // lblSW2_Vrange
            // 
            this.lblSW2_Vrange.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2_Vrange.ForeColor = System.Drawing.Color.Firebrick;
            this.lblSW2_Vrange.Location = new System.Drawing.Point(152, 240);
            this.lblSW2_Vrange.Name = "lblSW2_Vrange";
            this.lblSW2_Vrange.Size = new System.Drawing.Size(81, 15);
            this.lblSW2_Vrange.TabIndex = 4;
            this.lblSW2_Vrange.Text = "Vrange HIGH";
            this.lblSW2_Vrange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSW2_Vrange.Visible = false;
            // 
            // chbxSW2_ILimit
            // 
            this.chbxSW2_ILimit.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSW2_ILimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW2_ILimit.Location = new System.Drawing.Point(2, 242);
            this.chbxSW2_ILimit.Name = "chbxSW2_ILimit";
            this.chbxSW2_ILimit.Size = new System.Drawing.Size(148, 15);
            this.chbxSW2_ILimit.TabIndex = 3;
            this.chbxSW2_ILimit.Text = "Current Limit = 2.0x";
            this.chbxSW2_ILimit.UseVisualStyleBackColor = true;
            this.chbxSW2_ILimit.Click += new System.EventHandler(this.chbxSW2_ILimit_Click);
            // 
            // chbxSW2_Omode
            // 
            this.chbxSW2_Omode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSW2_Omode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW2_Omode.Location = new System.Drawing.Point(2, 132);
            this.chbxSW2_Omode.Name = "chbxSW2_Omode";
            this.chbxSW2_Omode.Size = new System.Drawing.Size(148, 16);
            this.chbxSW2_Omode.TabIndex = 3;
            this.chbxSW2_Omode.Text = "OMODE Enabled:";
            this.chbxSW2_Omode.UseVisualStyleBackColor = true;
            this.chbxSW2_Omode.Click += new System.EventHandler(this.chbxSW2_Omode_Click);
            // 
            // hsbSW2_Fsw
            // 
            this.hsbSW2_Fsw.LargeChange = 1;
            this.hsbSW2_Fsw.Location = new System.Drawing.Point(50, 196);
            this.hsbSW2_Fsw.Maximum = 2;
            this.hsbSW2_Fsw.Name = "hsbSW2_Fsw";
            this.hsbSW2_Fsw.Size = new System.Drawing.Size(100, 17);
            this.hsbSW2_Fsw.TabIndex = 0;
            this.hsbSW2_Fsw.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2_Fsw_Scroll);
            // 
            // label42
            // 
            this.label42.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(3, 197);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 15);
            this.label42.TabIndex = 2;
            this.label42.Text = "Fsw:";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW2_PwrSeg
            // 
            this.lblSW2_PwrSeg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2_PwrSeg.Location = new System.Drawing.Point(154, 219);
            this.lblSW2_PwrSeg.Name = "lblSW2_PwrSeg";
            this.lblSW2_PwrSeg.Size = new System.Drawing.Size(75, 15);
            this.lblSW2_PwrSeg.TabIndex = 2;
            this.lblSW2_PwrSeg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSW2_DVS
            // 
            this.hsbSW2_DVS.LargeChange = 1;
            this.hsbSW2_DVS.Location = new System.Drawing.Point(50, 152);
            this.hsbSW2_DVS.Maximum = 1;
            this.hsbSW2_DVS.Name = "hsbSW2_DVS";
            this.hsbSW2_DVS.Size = new System.Drawing.Size(100, 17);
            this.hsbSW2_DVS.TabIndex = 0;
            this.hsbSW2_DVS.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2_DVS_Scroll);
            // 
            // hsbSW2_PowerSeg
            // 
            this.hsbSW2_PowerSeg.LargeChange = 1;
            this.hsbSW2_PowerSeg.Location = new System.Drawing.Point(50, 218);
            this.hsbSW2_PowerSeg.Maximum = 3;
            this.hsbSW2_PowerSeg.Name = "hsbSW2_PowerSeg";
            this.hsbSW2_PowerSeg.Size = new System.Drawing.Size(100, 17);
            this.hsbSW2_PowerSeg.TabIndex = 0;
            this.hsbSW2_PowerSeg.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2_PowerSeg_Scroll);
            // 
            // label35
            // 
            this.label35.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(3, 219);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(41, 15);
            this.label35.TabIndex = 2;
            this.label35.Text = "Pseg:";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(3, 153);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(41, 15);
            this.label45.TabIndex = 2;
            this.label45.Text = "DVS:";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSW2_Phase
            // 
            this.hsbSW2_Phase.LargeChange = 1;
            this.hsbSW2_Phase.Location = new System.Drawing.Point(50, 174);
            this.hsbSW2_Phase.Maximum = 3;
            this.hsbSW2_Phase.Name = "hsbSW2_Phase";
            this.hsbSW2_Phase.Size = new System.Drawing.Size(100, 17);
            this.hsbSW2_Phase.TabIndex = 0;
            this.hsbSW2_Phase.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2_Phase_Scroll);
            // 
            // lblSW2_Fsw
            // 
            this.lblSW2_Fsw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2_Fsw.Location = new System.Drawing.Point(154, 197);
            this.lblSW2_Fsw.Name = "lblSW2_Fsw";
            this.lblSW2_Fsw.Size = new System.Drawing.Size(75, 15);
            this.lblSW2_Fsw.TabIndex = 2;
            this.lblSW2_Fsw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(3, 90);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(48, 15);
            this.label44.TabIndex = 2;
            this.label44.Text = "Mode:";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(3, 26);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(41, 15);
            this.label32.TabIndex = 2;
            this.label32.Text = "Vout:";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW2_Mode
            // 
            this.lblSW2_Mode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2_Mode.Location = new System.Drawing.Point(154, 91);
            this.lblSW2_Mode.Name = "lblSW2_Mode";
            this.lblSW2_Mode.Size = new System.Drawing.Size(74, 15);
            this.lblSW2_Mode.TabIndex = 2;
            this.lblSW2_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSW2_Phase
            // 
            this.lblSW2_Phase.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2_Phase.Location = new System.Drawing.Point(154, 175);
            this.lblSW2_Phase.Name = "lblSW2_Phase";
            this.lblSW2_Phase.Size = new System.Drawing.Size(74, 15);
            this.lblSW2_Phase.TabIndex = 2;
            this.lblSW2_Phase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW2_DVS
            // 
            this.lblSW2_DVS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2_DVS.Location = new System.Drawing.Point(154, 152);
            this.lblSW2_DVS.Name = "lblSW2_DVS";
            this.lblSW2_DVS.Size = new System.Drawing.Size(75, 15);
            this.lblSW2_DVS.TabIndex = 2;
            this.lblSW2_DVS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(3, 175);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 15);
            this.label36.TabIndex = 2;
            this.label36.Text = "Phase:";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSW2_Normal_Vout
            // 
            this.hsbSW2_Normal_Vout.LargeChange = 1;
            this.hsbSW2_Normal_Vout.Location = new System.Drawing.Point(50, 24);
            this.hsbSW2_Normal_Vout.Maximum = 7;
            this.hsbSW2_Normal_Vout.Name = "hsbSW2_Normal_Vout";
            this.hsbSW2_Normal_Vout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW2_Normal_Vout.TabIndex = 0;
            this.hsbSW2_Normal_Vout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2_Normal_Vout_Scroll);
            // 
            // hsbSW2_Mode
            // 
            this.hsbSW2_Mode.LargeChange = 1;
            this.hsbSW2_Mode.Location = new System.Drawing.Point(50, 90);
            this.hsbSW2_Mode.Maximum = 8;
            this.hsbSW2_Mode.Name = "hsbSW2_Mode";
            this.hsbSW2_Mode.Size = new System.Drawing.Size(100, 17);
            this.hsbSW2_Mode.TabIndex = 0;
            this.hsbSW2_Mode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2_Mode_Scroll);
            // 
            // label50
            // 
            this.label50.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(105, 112);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(54, 15);
            this.label50.TabIndex = 2;
            this.label50.Text = "Standby:";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW2_Standby_Mode
            // 
            this.lblSW2_Standby_Mode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2_Standby_Mode.Location = new System.Drawing.Point(165, 112);
            this.lblSW2_Standby_Mode.Name = "lblSW2_Standby_Mode";
            this.lblSW2_Standby_Mode.Size = new System.Drawing.Size(50, 15);
            this.lblSW2_Standby_Mode.TabIndex = 2;
            this.lblSW2_Standby_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW2_TBB
            // 
            this.lblSW2_TBB.BackColor = System.Drawing.Color.RoyalBlue;
            this.lblSW2_TBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2_TBB.ForeColor = System.Drawing.Color.White;
            this.lblSW2_TBB.Location = new System.Drawing.Point(201, 0);
            this.lblSW2_TBB.Name = "lblSW2_TBB";
            this.lblSW2_TBB.Size = new System.Drawing.Size(33, 20);
            this.lblSW2_TBB.TabIndex = 7;
            this.lblSW2_TBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSW2_Title
            // 
            this.lblSW2_Title.BackColor = System.Drawing.Color.RoyalBlue;
            this.lblSW2_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2_Title.ForeColor = System.Drawing.Color.White;
            this.lblSW2_Title.Location = new System.Drawing.Point(0, 0);
            this.lblSW2_Title.Name = "lblSW2_Title";
            this.lblSW2_Title.Size = new System.Drawing.Size(203, 20);
            this.lblSW2_Title.TabIndex = 5;
            this.lblSW2_Title.Text = "SW2 FUNCTIONAL";
            this.lblSW2_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSW2_OFF_Vout
            // 
            this.lblSW2_OFF_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2_OFF_Vout.Location = new System.Drawing.Point(154, 69);
            this.lblSW2_OFF_Vout.Name = "lblSW2_OFF_Vout";
            this.lblSW2_OFF_Vout.Size = new System.Drawing.Size(74, 15);
            this.lblSW2_OFF_Vout.TabIndex = 2;
            this.lblSW2_OFF_Vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(4, 69);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(41, 15);
            this.label46.TabIndex = 2;
            this.label46.Text = "Voff:";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSW2_OFF_Vout
            // 
            this.hsbSW2_OFF_Vout.LargeChange = 1;
            this.hsbSW2_OFF_Vout.Location = new System.Drawing.Point(50, 68);
            this.hsbSW2_OFF_Vout.Maximum = 7;
            this.hsbSW2_OFF_Vout.Name = "hsbSW2_OFF_Vout";
            this.hsbSW2_OFF_Vout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW2_OFF_Vout.TabIndex = 0;
            this.hsbSW2_OFF_Vout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2_OFF_Vout_Scroll);
            // 
            // lblSW2_Standby_Vout
            // 
            this.lblSW2_Standby_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2_Standby_Vout.Location = new System.Drawing.Point(153, 47);
            this.lblSW2_Standby_Vout.Name = "lblSW2_Standby_Vout";
            this.lblSW2_Standby_Vout.Size = new System.Drawing.Size(74, 15);
            this.lblSW2_Standby_Vout.TabIndex = 2;
            this.lblSW2_Standby_Vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW2_Normal_Vout
            // 
            this.lblSW2_Normal_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2_Normal_Vout.Location = new System.Drawing.Point(153, 25);
            this.lblSW2_Normal_Vout.Name = "lblSW2_Normal_Vout";
            this.lblSW2_Normal_Vout.Size = new System.Drawing.Size(74, 15);
            this.lblSW2_Normal_Vout.TabIndex = 2;
            this.lblSW2_Normal_Vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(3, 47);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(41, 15);
            this.label51.TabIndex = 2;
            this.label51.Text = "Vstby:";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSW2_Standby_Vout
            // 
            this.hsbSW2_Standby_Vout.LargeChange = 1;
            this.hsbSW2_Standby_Vout.Location = new System.Drawing.Point(50, 46);
            this.hsbSW2_Standby_Vout.Maximum = 7;
            this.hsbSW2_Standby_Vout.Name = "hsbSW2_Standby_Vout";
            this.hsbSW2_Standby_Vout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW2_Standby_Vout.TabIndex = 0;
            this.hsbSW2_Standby_Vout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2_Standby_Vout_Scroll);
            // 
            // pnlSWBST
            // 
            this.pnlSWBST.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSWBST.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSWBST.Controls.Add(this.label74);
            this.pnlSWBST.Controls.Add(this.hsbSWBST_Vout);
            this.pnlSWBST.Controls.Add(this.lblSWBST_TBB);
            this.pnlSWBST.Controls.Add(this.hsbSWBST_Normal_Mode);
            this.pnlSWBST.Controls.Add(this.lblSWBST_Standby_Mode);
            this.pnlSWBST.Controls.Add(this.lblSWBST_Title);
            this.pnlSWBST.Controls.Add(this.btnSWBST_Update);
            this.pnlSWBST.Controls.Add(this.label76);
            this.pnlSWBST.Controls.Add(this.lblSWBST_Normal_Mode);
            this.pnlSWBST.Controls.Add(this.label78);
            this.pnlSWBST.Controls.Add(this.lblSWBST_Vout);
            this.pnlSWBST.Controls.Add(this.label79);
            this.pnlSWBST.Controls.Add(this.hsbSWBST_Standby_Mode);
            this.pnlSWBST.Location = new System.Drawing.Point(245, 293);
            this.pnlSWBST.Name = "pnlSWBST";
            this.pnlSWBST.Size = new System.Drawing.Size(236, 125);
            this.pnlSWBST.TabIndex = 24;
            // 
            // label74
            // 
            this.label74.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(3, 26);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(41, 15);
            this.label74.TabIndex = 2;
            this.label74.Text = "Vout:";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSWBST_Vout
            // 
            this.hsbSWBST_Vout.LargeChange = 1;
            this.hsbSWBST_Vout.Location = new System.Drawing.Point(50, 24);
            this.hsbSWBST_Vout.Maximum = 3;
            this.hsbSWBST_Vout.Name = "hsbSWBST_Vout";
            this.hsbSWBST_Vout.Size = new System.Drawing.Size(100, 17);
            this.hsbSWBST_Vout.TabIndex = 0;
            this.hsbSWBST_Vout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSWBST_Vout_Scroll);
            // 
            // lblSWBST_TBB
            // 
            this.lblSWBST_TBB.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.lblSWBST_TBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSWBST_TBB.ForeColor = System.Drawing.Color.White;
            this.lblSWBST_TBB.Location = new System.Drawing.Point(201, 0);
            this.lblSWBST_TBB.Name = "lblSWBST_TBB";
            this.lblSWBST_TBB.Size = new System.Drawing.Size(33, 20);
            this.lblSWBST_TBB.TabIndex = 19;
            this.lblSWBST_TBB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hsbSWBST_Normal_Mode
            // 
            this.hsbSWBST_Normal_Mode.LargeChange = 1;
            this.hsbSWBST_Normal_Mode.Location = new System.Drawing.Point(50, 46);
            this.hsbSWBST_Normal_Mode.Maximum = 3;
            this.hsbSWBST_Normal_Mode.Name = "hsbSWBST_Normal_Mode";
            this.hsbSWBST_Normal_Mode.Size = new System.Drawing.Size(100, 17);
            this.hsbSWBST_Normal_Mode.TabIndex = 0;
            this.hsbSWBST_Normal_Mode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSWBST_Normal_Mode_Scroll);
            // 
            // lblSWBST_Standby_Mode
            // 
            this.lblSWBST_Standby_Mode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSWBST_Standby_Mode.Location = new System.Drawing.Point(154, 69);
            this.lblSWBST_Standby_Mode.Name = "lblSWBST_Standby_Mode";
            this.lblSWBST_Standby_Mode.Size = new System.Drawing.Size(74, 15);
            this.lblSWBST_Standby_Mode.TabIndex = 2;
            this.lblSWBST_Standby_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSWBST_Title
            // 
            this.lblSWBST_Title.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.lblSWBST_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSWBST_Title.ForeColor = System.Drawing.Color.White;
            this.lblSWBST_Title.Location = new System.Drawing.Point(0, 0);
            this.lblSWBST_Title.Name = "lblSWBST_Title";
            this.lblSWBST_Title.Size = new System.Drawing.Size(203, 20);
            this.lblSWBST_Title.TabIndex = 17;
            this.lblSWBST_Title.Text = "SWBST FUNCTIONAL";
            this.lblSWBST_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSWBST_Update
            // 
            this.btnSWBST_Update.ForeColor = System.Drawing.Color.Crimson;
            this.btnSWBST_Update.Location = new System.Drawing.Point(154, 97);
            this.btnSWBST_Update.Name = "btnSWBST_Update";
            this.btnSWBST_Update.Size = new System.Drawing.Size(76, 23);
            this.btnSWBST_Update.TabIndex = 1;
            this.btnSWBST_Update.Text = "UPDATE";
            this.btnSWBST_Update.UseVisualStyleBackColor = true;
            this.btnSWBST_Update.Visible = false;
            this.btnSWBST_Update.Click += new System.EventHandler(this.btnSWBST_Update_Click);
            // 
            // label76
            // 
            this.label76.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(3, 47);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(50, 15);
            this.label76.TabIndex = 2;
            this.label76.Text = "NMode:";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSWBST_Normal_Mode
            // 
            this.lblSWBST_Normal_Mode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSWBST_Normal_Mode.Location = new System.Drawing.Point(154, 47);
            this.lblSWBST_Normal_Mode.Name = "lblSWBST_Normal_Mode";
            this.lblSWBST_Normal_Mode.Size = new System.Drawing.Size(74, 15);
            this.lblSWBST_Normal_Mode.TabIndex = 2;
            this.lblSWBST_Normal_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(165, 91);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(61, 23);
            this.label78.TabIndex = 2;
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSWBST_Vout
            // 
            this.lblSWBST_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSWBST_Vout.Location = new System.Drawing.Point(154, 25);
            this.lblSWBST_Vout.Name = "lblSWBST_Vout";
            this.lblSWBST_Vout.Size = new System.Drawing.Size(74, 15);
            this.lblSWBST_Vout.TabIndex = 2;
            this.lblSWBST_Vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(3, 68);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(43, 15);
            this.label79.TabIndex = 2;
            this.label79.Text = "SMode:";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSWBST_Standby_Mode
            // 
            this.hsbSWBST_Standby_Mode.LargeChange = 1;
            this.hsbSWBST_Standby_Mode.Location = new System.Drawing.Point(50, 68);
            this.hsbSWBST_Standby_Mode.Maximum = 3;
            this.hsbSWBST_Standby_Mode.Name = "hsbSWBST_Standby_Mode";
            this.hsbSWBST_Standby_Mode.Size = new System.Drawing.Size(100, 17);
            this.hsbSWBST_Standby_Mode.TabIndex = 0;
            this.hsbSWBST_Standby_Mode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSWBST_Standby_Mode_Scroll);
            // 
            // pnlSW1
            // 
            this.pnlSW1.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSW1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSW1.Controls.Add(this.lblSW1_Normal_Mode);
            this.pnlSW1.Controls.Add(this.label2);
            this.pnlSW1.Controls.Add(this.btnSW1_Update);
            this.pnlSW1.Controls.Add(this.chbxSW1_ILimit);
            this.pnlSW1.Controls.Add(this.chbxSW1_Omode);
            this.pnlSW1.Controls.Add(this.label1);
            this.pnlSW1.Controls.Add(this.label3);
            this.pnlSW1.Controls.Add(this.hsbSW1_Normal_Vout);
            this.pnlSW1.Controls.Add(this.lblSW1_Mode);
            this.pnlSW1.Controls.Add(this.lblSW1_PwrSeg);
            this.pnlSW1.Controls.Add(this.hsbSW1_Mode);
            this.pnlSW1.Controls.Add(this.lblSW1_Phase);
            this.pnlSW1.Controls.Add(this.label11);
            this.pnlSW1.Controls.Add(this.label14);
            this.pnlSW1.Controls.Add(this.lblSW1_Fsw);
            this.pnlSW1.Controls.Add(this.lblSW1_TBB);
            this.pnlSW1.Controls.Add(this.hsbSW1_PowerSeg);
            this.pnlSW1.Controls.Add(this.hsbSW1_Phase);
            this.pnlSW1.Controls.Add(this.lblSW1_Title);
            this.pnlSW1.Controls.Add(this.lblSW1_OFF_Vout);
            this.pnlSW1.Controls.Add(this.lblSW1_DVS);
            this.pnlSW1.Controls.Add(this.label12);
            this.pnlSW1.Controls.Add(this.lblSW1_Standby_Mode);
            this.pnlSW1.Controls.Add(this.hsbSW1_Fsw);
            this.pnlSW1.Controls.Add(this.label9);
            this.pnlSW1.Controls.Add(this.label8);
            this.pnlSW1.Controls.Add(this.hsbSW1_OFF_Vout);
            this.pnlSW1.Controls.Add(this.hsbSW1_DVS);
            this.pnlSW1.Controls.Add(this.lblSW1_Standby_Vout);
            this.pnlSW1.Controls.Add(this.lblSW1_Normal_Vout);
            this.pnlSW1.Controls.Add(this.label5);
            this.pnlSW1.Controls.Add(this.label4);
            this.pnlSW1.Controls.Add(this.hsbSW1_Standby_Vout);
            this.pnlSW1.Location = new System.Drawing.Point(3, 3);
            this.pnlSW1.Name = "pnlSW1";
            this.pnlSW1.Size = new System.Drawing.Size(236, 284);
            this.pnlSW1.TabIndex = 23;
            // 
            // lblSW1_Normal_Mode
            // 
            this.lblSW1_Normal_Mode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1_Normal_Mode.Location = new System.Drawing.Point(52, 112);
            this.lblSW1_Normal_Mode.Name = "lblSW1_Normal_Mode";
            this.lblSW1_Normal_Mode.Size = new System.Drawing.Size(50, 15);
            this.lblSW1_Normal_Mode.TabIndex = 9;
            this.lblSW1_Normal_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 15);
            this.label2.TabIndex = 8;
            this.label2.Text = "Normal:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSW1_Update
            // 
            this.btnSW1_Update.ForeColor = System.Drawing.Color.Crimson;
            this.btnSW1_Update.Location = new System.Drawing.Point(154, 256);
            this.btnSW1_Update.Name = "btnSW1_Update";
            this.btnSW1_Update.Size = new System.Drawing.Size(76, 23);
            this.btnSW1_Update.TabIndex = 1;
            this.btnSW1_Update.Text = "UPDATE";
            this.btnSW1_Update.UseVisualStyleBackColor = true;
            this.btnSW1_Update.Visible = false;
            this.btnSW1_Update.Click += new System.EventHandler(this.btnSW1_Update_Click);
            // 
            // chbxSW1_ILimit
            // 
            this.chbxSW1_ILimit.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSW1_ILimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW1_ILimit.Location = new System.Drawing.Point(2, 242);
            this.chbxSW1_ILimit.Name = "chbxSW1_ILimit";
            this.chbxSW1_ILimit.Size = new System.Drawing.Size(148, 15);
            this.chbxSW1_ILimit.TabIndex = 3;
            this.chbxSW1_ILimit.Text = "Current Limit = 2.0x";
            this.chbxSW1_ILimit.UseVisualStyleBackColor = true;
            this.chbxSW1_ILimit.Click += new System.EventHandler(this.chbxSW1_ILimit_Click);
            // 
            // chbxSW1_Omode
            // 
            this.chbxSW1_Omode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSW1_Omode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSW1_Omode.Location = new System.Drawing.Point(2, 132);
            this.chbxSW1_Omode.Name = "chbxSW1_Omode";
            this.chbxSW1_Omode.Size = new System.Drawing.Size(148, 16);
            this.chbxSW1_Omode.TabIndex = 3;
            this.chbxSW1_Omode.Text = "OMODE Enabled:";
            this.chbxSW1_Omode.UseVisualStyleBackColor = true;
            this.chbxSW1_Omode.Click += new System.EventHandler(this.chbxSW1_Omode_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "Vout:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "Mode:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSW1_Normal_Vout
            // 
            this.hsbSW1_Normal_Vout.LargeChange = 1;
            this.hsbSW1_Normal_Vout.Location = new System.Drawing.Point(50, 24);
            this.hsbSW1_Normal_Vout.Maximum = 31;
            this.hsbSW1_Normal_Vout.Name = "hsbSW1_Normal_Vout";
            this.hsbSW1_Normal_Vout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1_Normal_Vout.TabIndex = 0;
            this.hsbSW1_Normal_Vout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1_Normal_Vout_Scroll);
            // 
            // lblSW1_Mode
            // 
            this.lblSW1_Mode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1_Mode.Location = new System.Drawing.Point(154, 91);
            this.lblSW1_Mode.Name = "lblSW1_Mode";
            this.lblSW1_Mode.Size = new System.Drawing.Size(74, 15);
            this.lblSW1_Mode.TabIndex = 2;
            this.lblSW1_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSW1_PwrSeg
            // 
            this.lblSW1_PwrSeg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1_PwrSeg.Location = new System.Drawing.Point(154, 219);
            this.lblSW1_PwrSeg.Name = "lblSW1_PwrSeg";
            this.lblSW1_PwrSeg.Size = new System.Drawing.Size(75, 15);
            this.lblSW1_PwrSeg.TabIndex = 2;
            this.lblSW1_PwrSeg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSW1_Mode
            // 
            this.hsbSW1_Mode.LargeChange = 1;
            this.hsbSW1_Mode.Location = new System.Drawing.Point(50, 90);
            this.hsbSW1_Mode.Maximum = 8;
            this.hsbSW1_Mode.Name = "hsbSW1_Mode";
            this.hsbSW1_Mode.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1_Mode.TabIndex = 0;
            this.hsbSW1_Mode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1_Mode_Scroll);
            // 
            // lblSW1_Phase
            // 
            this.lblSW1_Phase.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1_Phase.Location = new System.Drawing.Point(154, 175);
            this.lblSW1_Phase.Name = "lblSW1_Phase";
            this.lblSW1_Phase.Size = new System.Drawing.Size(74, 15);
            this.lblSW1_Phase.TabIndex = 2;
            this.lblSW1_Phase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 219);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 15);
            this.label11.TabIndex = 2;
            this.label11.Text = "Pseg:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 175);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 15);
            this.label14.TabIndex = 2;
            this.label14.Text = "Phase:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW1_Fsw
            // 
            this.lblSW1_Fsw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1_Fsw.Location = new System.Drawing.Point(154, 197);
            this.lblSW1_Fsw.Name = "lblSW1_Fsw";
            this.lblSW1_Fsw.Size = new System.Drawing.Size(75, 15);
            this.lblSW1_Fsw.TabIndex = 2;
            this.lblSW1_Fsw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW1_TBB
            // 
            this.lblSW1_TBB.BackColor = System.Drawing.Color.OrangeRed;
            this.lblSW1_TBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1_TBB.ForeColor = System.Drawing.Color.White;
            this.lblSW1_TBB.Location = new System.Drawing.Point(201, 0);
            this.lblSW1_TBB.Name = "lblSW1_TBB";
            this.lblSW1_TBB.Size = new System.Drawing.Size(33, 20);
            this.lblSW1_TBB.TabIndex = 7;
            this.lblSW1_TBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsbSW1_PowerSeg
            // 
            this.hsbSW1_PowerSeg.LargeChange = 1;
            this.hsbSW1_PowerSeg.Location = new System.Drawing.Point(50, 218);
            this.hsbSW1_PowerSeg.Maximum = 3;
            this.hsbSW1_PowerSeg.Name = "hsbSW1_PowerSeg";
            this.hsbSW1_PowerSeg.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1_PowerSeg.TabIndex = 0;
            this.hsbSW1_PowerSeg.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1_PowerSeg_Scroll);
            // 
            // hsbSW1_Phase
            // 
            this.hsbSW1_Phase.LargeChange = 1;
            this.hsbSW1_Phase.Location = new System.Drawing.Point(50, 174);
            this.hsbSW1_Phase.Maximum = 3;
            this.hsbSW1_Phase.Name = "hsbSW1_Phase";
            this.hsbSW1_Phase.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1_Phase.TabIndex = 0;
            this.hsbSW1_Phase.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1_Phase_Scroll);
            // 
            // lblSW1_Title
            // 
            this.lblSW1_Title.BackColor = System.Drawing.Color.OrangeRed;
            this.lblSW1_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1_Title.ForeColor = System.Drawing.Color.White;
            this.lblSW1_Title.Location = new System.Drawing.Point(0, 0);
            this.lblSW1_Title.Name = "lblSW1_Title";
            this.lblSW1_Title.Size = new System.Drawing.Size(203, 20);
            this.lblSW1_Title.TabIndex = 5;
            this.lblSW1_Title.Text = "SW1 FUNCTIONAL";
            this.lblSW1_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSW1_OFF_Vout
            // 
            this.lblSW1_OFF_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1_OFF_Vout.Location = new System.Drawing.Point(154, 69);
            this.lblSW1_OFF_Vout.Name = "lblSW1_OFF_Vout";
            this.lblSW1_OFF_Vout.Size = new System.Drawing.Size(74, 15);
            this.lblSW1_OFF_Vout.TabIndex = 2;
            this.lblSW1_OFF_Vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW1_DVS
            // 
            this.lblSW1_DVS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1_DVS.Location = new System.Drawing.Point(153, 152);
            this.lblSW1_DVS.Name = "lblSW1_DVS";
            this.lblSW1_DVS.Size = new System.Drawing.Size(75, 15);
            this.lblSW1_DVS.TabIndex = 2;
            this.lblSW1_DVS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(3, 197);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 15);
            this.label12.TabIndex = 2;
            this.label12.Text = "Fsw:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW1_Standby_Mode
            // 
            this.lblSW1_Standby_Mode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1_Standby_Mode.Location = new System.Drawing.Point(165, 112);
            this.lblSW1_Standby_Mode.Name = "lblSW1_Standby_Mode";
            this.lblSW1_Standby_Mode.Size = new System.Drawing.Size(50, 15);
            this.lblSW1_Standby_Mode.TabIndex = 2;
            this.lblSW1_Standby_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSW1_Fsw
            // 
            this.hsbSW1_Fsw.LargeChange = 1;
            this.hsbSW1_Fsw.Location = new System.Drawing.Point(50, 196);
            this.hsbSW1_Fsw.Maximum = 2;
            this.hsbSW1_Fsw.Name = "hsbSW1_Fsw";
            this.hsbSW1_Fsw.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1_Fsw.TabIndex = 0;
            this.hsbSW1_Fsw.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1_Fsw_Scroll);
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 152);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 15);
            this.label9.TabIndex = 2;
            this.label9.Text = "DVS:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 69);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 15);
            this.label8.TabIndex = 2;
            this.label8.Text = "Voff:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSW1_OFF_Vout
            // 
            this.hsbSW1_OFF_Vout.LargeChange = 1;
            this.hsbSW1_OFF_Vout.Location = new System.Drawing.Point(50, 68);
            this.hsbSW1_OFF_Vout.Maximum = 31;
            this.hsbSW1_OFF_Vout.Name = "hsbSW1_OFF_Vout";
            this.hsbSW1_OFF_Vout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1_OFF_Vout.TabIndex = 0;
            this.hsbSW1_OFF_Vout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1_OFF_Vout_Scroll);
            // 
            // hsbSW1_DVS
            // 
            this.hsbSW1_DVS.LargeChange = 1;
            this.hsbSW1_DVS.Location = new System.Drawing.Point(50, 152);
            this.hsbSW1_DVS.Maximum = 1;
            this.hsbSW1_DVS.Name = "hsbSW1_DVS";
            this.hsbSW1_DVS.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1_DVS.TabIndex = 0;
            this.hsbSW1_DVS.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1_DVS_Scroll);
            // 
            // lblSW1_Standby_Vout
            // 
            this.lblSW1_Standby_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1_Standby_Vout.Location = new System.Drawing.Point(154, 47);
            this.lblSW1_Standby_Vout.Name = "lblSW1_Standby_Vout";
            this.lblSW1_Standby_Vout.Size = new System.Drawing.Size(74, 15);
            this.lblSW1_Standby_Vout.TabIndex = 2;
            this.lblSW1_Standby_Vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW1_Normal_Vout
            // 
            this.lblSW1_Normal_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1_Normal_Vout.Location = new System.Drawing.Point(154, 25);
            this.lblSW1_Normal_Vout.Name = "lblSW1_Normal_Vout";
            this.lblSW1_Normal_Vout.Size = new System.Drawing.Size(74, 15);
            this.lblSW1_Normal_Vout.TabIndex = 2;
            this.lblSW1_Normal_Vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(105, 112);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 15);
            this.label5.TabIndex = 2;
            this.label5.Text = "Standby:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "Vstby:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbSW1_Standby_Vout
            // 
            this.hsbSW1_Standby_Vout.LargeChange = 1;
            this.hsbSW1_Standby_Vout.Location = new System.Drawing.Point(50, 46);
            this.hsbSW1_Standby_Vout.Maximum = 31;
            this.hsbSW1_Standby_Vout.Name = "hsbSW1_Standby_Vout";
            this.hsbSW1_Standby_Vout.Size = new System.Drawing.Size(100, 17);
            this.hsbSW1_Standby_Vout.TabIndex = 0;
            this.hsbSW1_Standby_Vout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1_Standby_Vout_Scroll);
            // 
            // VR5100_SW_FUNC_REGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnlSW3);
            this.Controls.Add(this.pnlSW2);
            this.Controls.Add(this.pnlSWBST);
            this.Controls.Add(this.pnlSW1);
            this.Name = "VR5100_SW_FUNC_REGS";
            this.Size = new System.Drawing.Size(488, 584);
            this.pnlSW3.ResumeLayout(false);
            this.pnlSW2.ResumeLayout(false);
            this.pnlSWBST.ResumeLayout(false);
            this.pnlSW1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlSW3;
        private System.Windows.Forms.Button btnSW3_Update;
        private System.Windows.Forms.CheckBox chbxSW3_ILimit;
        private System.Windows.Forms.CheckBox chbxSW3_Omode;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.HScrollBar hsbSW3_Normal_Vout;
        private System.Windows.Forms.Label lblSW3_PwrSeg;
        private System.Windows.Forms.Label lblSW3_Phase;
        private System.Windows.Forms.HScrollBar hsbSW3_Mode;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblSW3_Fsw;
        private System.Windows.Forms.Label lblSW3_TBB;
        private System.Windows.Forms.HScrollBar hsbSW3_PowerSeg;
        private System.Windows.Forms.HScrollBar hsbSW3_Phase;
        private System.Windows.Forms.Label lblSW3_Title;
        private System.Windows.Forms.Label lblSW3_OFF_Vout;
        private System.Windows.Forms.Label lblSW3_DVS;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblSW3_Standby_Mode;
        private System.Windows.Forms.HScrollBar hsbSW3_Fsw;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblSW3_Mode;
        private System.Windows.Forms.HScrollBar hsbSW3_OFF_Vout;
        private System.Windows.Forms.HScrollBar hsbSW3_DVS;
        private System.Windows.Forms.Label lblSW3_Standby_Vout;
        private System.Windows.Forms.Label lblSW3_Normal_Vout;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.HScrollBar hsbSW3_Standby_Vout;
        private System.Windows.Forms.Panel pnlSW2;
        private System.Windows.Forms.Button btnSW2_Update;
        private System.Windows.Forms.Label lblSW2_Vrange;
        private System.Windows.Forms.CheckBox chbxSW2_ILimit;
        private System.Windows.Forms.CheckBox chbxSW2_Omode;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.HScrollBar hsbSW2_Normal_Vout;
        private System.Windows.Forms.Label lblSW2_PwrSeg;
        private System.Windows.Forms.Label lblSW2_Phase;
        private System.Windows.Forms.HScrollBar hsbSW2_Mode;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblSW2_Fsw;
        private System.Windows.Forms.Label lblSW2_TBB;
        private System.Windows.Forms.HScrollBar hsbSW2_PowerSeg;
        private System.Windows.Forms.HScrollBar hsbSW2_Phase;
        private System.Windows.Forms.Label lblSW2_Title;
        private System.Windows.Forms.Label lblSW2_OFF_Vout;
        private System.Windows.Forms.Label lblSW2_DVS;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblSW2_Standby_Mode;
        private System.Windows.Forms.HScrollBar hsbSW2_Fsw;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblSW2_Mode;
        private System.Windows.Forms.HScrollBar hsbSW2_OFF_Vout;
        private System.Windows.Forms.HScrollBar hsbSW2_DVS;
        private System.Windows.Forms.Label lblSW2_Standby_Vout;
        private System.Windows.Forms.Label lblSW2_Normal_Vout;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.HScrollBar hsbSW2_Standby_Vout;
        private System.Windows.Forms.Panel pnlSWBST;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.HScrollBar hsbSWBST_Vout;
        private System.Windows.Forms.Label lblSWBST_TBB;
        private System.Windows.Forms.HScrollBar hsbSWBST_Normal_Mode;
        private System.Windows.Forms.Label lblSWBST_Standby_Mode;
        private System.Windows.Forms.Label lblSWBST_Title;
        private System.Windows.Forms.Button btnSWBST_Update;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lblSWBST_Normal_Mode;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label lblSWBST_Vout;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.HScrollBar hsbSWBST_Standby_Mode;
        private System.Windows.Forms.Panel pnlSW1;
        private System.Windows.Forms.Button btnSW1_Update;
        private System.Windows.Forms.CheckBox chbxSW1_ILimit;
        private System.Windows.Forms.CheckBox chbxSW1_Omode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.HScrollBar hsbSW1_Normal_Vout;
        private System.Windows.Forms.Label lblSW1_PwrSeg;
        private System.Windows.Forms.Label lblSW1_Phase;
        private System.Windows.Forms.HScrollBar hsbSW1_Mode;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblSW1_Fsw;
        private System.Windows.Forms.Label lblSW1_TBB;
        private System.Windows.Forms.HScrollBar hsbSW1_PowerSeg;
        private System.Windows.Forms.HScrollBar hsbSW1_Phase;
        private System.Windows.Forms.Label lblSW1_Title;
        private System.Windows.Forms.Label lblSW1_OFF_Vout;
        private System.Windows.Forms.Label lblSW1_DVS;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblSW1_Standby_Mode;
        private System.Windows.Forms.HScrollBar hsbSW1_Fsw;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblSW1_Mode;
        private System.Windows.Forms.HScrollBar hsbSW1_OFF_Vout;
        private System.Windows.Forms.HScrollBar hsbSW1_DVS;
        private System.Windows.Forms.Label lblSW1_Standby_Vout;
        private System.Windows.Forms.Label lblSW1_Normal_Vout;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.HScrollBar hsbSW1_Standby_Vout;
        private System.Windows.Forms.Label lblSW1_Normal_Mode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSW2_Normal_Mode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblSW3_Normal_Mode;
        private System.Windows.Forms.Label label10;
    }
}
