namespace VR5100_SWBST_Functional_Binary
{
    partial class VR5100_SWBST_FUNC_BIN_REGS
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlCONTROL = new System.Windows.Forms.Panel();
            this.lblCONTROL_Text5 = new System.Windows.Forms.Label();
            this.pnlCONTROL_Address = new System.Windows.Forms.Panel();
            this.lblCONTROL_Page = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCONTROL_Address = new System.Windows.Forms.Label();
            this.pboxCONTROL_Labels = new System.Windows.Forms.PictureBox();
            this.pnlCONTROL_RegValue = new System.Windows.Forms.Panel();
            this.lblCONTROL_RegValue = new System.Windows.Forms.Label();
            this.lblCONTROL_Text4 = new System.Windows.Forms.Label();
            this.chbxCONTROL_D7 = new System.Windows.Forms.CheckBox();
            this.lblCONTROL_Text3 = new System.Windows.Forms.Label();
            this.chbxCONTROL_D6 = new System.Windows.Forms.CheckBox();
            this.lblCONTROL_Text2 = new System.Windows.Forms.Label();
            this.chbxCONTROL_D5 = new System.Windows.Forms.CheckBox();
            this.lblCONTROL_Text1 = new System.Windows.Forms.Label();
            this.chbxCONTROL_D4 = new System.Windows.Forms.CheckBox();
            this.lblCONTROL_Title = new System.Windows.Forms.Label();
            this.chbxCONTROL_D3 = new System.Windows.Forms.CheckBox();
            this.lblD7 = new System.Windows.Forms.Label();
            this.chbxCONTROL_D2 = new System.Windows.Forms.CheckBox();
            this.lblD6 = new System.Windows.Forms.Label();
            this.chbxCONTROL_D1 = new System.Windows.Forms.CheckBox();
            this.lblD5 = new System.Windows.Forms.Label();
            this.chbxCONTROL_D0 = new System.Windows.Forms.CheckBox();
            this.lblD4 = new System.Windows.Forms.Label();
            this.lblD0 = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.lblD1 = new System.Windows.Forms.Label();
            this.lblD2 = new System.Windows.Forms.Label();
            this.pnlCONTROL.SuspendLayout();
            this.pnlCONTROL_Address.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxCONTROL_Labels)).BeginInit();
            this.pnlCONTROL_RegValue.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlCONTROL
            // 
            this.pnlCONTROL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCONTROL.Controls.Add(this.lblCONTROL_Text5);
            this.pnlCONTROL.Controls.Add(this.pnlCONTROL_Address);
            this.pnlCONTROL.Controls.Add(this.pboxCONTROL_Labels);
            this.pnlCONTROL.Controls.Add(this.pnlCONTROL_RegValue);
            this.pnlCONTROL.Controls.Add(this.lblCONTROL_Text4);
            this.pnlCONTROL.Controls.Add(this.chbxCONTROL_D7);
            this.pnlCONTROL.Controls.Add(this.lblCONTROL_Text3);
            this.pnlCONTROL.Controls.Add(this.chbxCONTROL_D6);
            this.pnlCONTROL.Controls.Add(this.lblCONTROL_Text2);
            this.pnlCONTROL.Controls.Add(this.chbxCONTROL_D5);
            this.pnlCONTROL.Controls.Add(this.lblCONTROL_Text1);
            this.pnlCONTROL.Controls.Add(this.chbxCONTROL_D4);
            this.pnlCONTROL.Controls.Add(this.lblCONTROL_Title);
            this.pnlCONTROL.Controls.Add(this.chbxCONTROL_D3);
            this.pnlCONTROL.Controls.Add(this.lblD7);
            this.pnlCONTROL.Controls.Add(this.chbxCONTROL_D2);
            this.pnlCONTROL.Controls.Add(this.lblD6);
            this.pnlCONTROL.Controls.Add(this.chbxCONTROL_D1);
            this.pnlCONTROL.Controls.Add(this.lblD5);
            this.pnlCONTROL.Controls.Add(this.chbxCONTROL_D0);
            this.pnlCONTROL.Controls.Add(this.lblD4);
            this.pnlCONTROL.Controls.Add(this.lblD0);
            this.pnlCONTROL.Controls.Add(this.lblD3);
            this.pnlCONTROL.Controls.Add(this.lblD1);
            this.pnlCONTROL.Controls.Add(this.lblD2);
            this.pnlCONTROL.Location = new System.Drawing.Point(3, 3);
            this.pnlCONTROL.Name = "pnlCONTROL";
            this.pnlCONTROL.Size = new System.Drawing.Size(521, 104);
            this.pnlCONTROL.TabIndex = 7;
            // 
            // lblCONTROL_Text5
            // 
            this.lblCONTROL_Text5.Location = new System.Drawing.Point(391, 84);
            this.lblCONTROL_Text5.Name = "lblCONTROL_Text5";
            this.lblCONTROL_Text5.Size = new System.Drawing.Size(128, 15);
            this.lblCONTROL_Text5.TabIndex = 39;
            this.lblCONTROL_Text5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCONTROL_Address
            // 
            this.pnlCONTROL_Address.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pnlCONTROL_Address.Controls.Add(this.lblCONTROL_Page);
            this.pnlCONTROL_Address.Controls.Add(this.label1);
            this.pnlCONTROL_Address.Controls.Add(this.lblCONTROL_Address);
            this.pnlCONTROL_Address.Location = new System.Drawing.Point(1, 1);
            this.pnlCONTROL_Address.Name = "pnlCONTROL_Address";
            this.pnlCONTROL_Address.Size = new System.Drawing.Size(59, 100);
            this.pnlCONTROL_Address.TabIndex = 15;
            // 
            // lblCONTROL_Page
            // 
            this.lblCONTROL_Page.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCONTROL_Page.Location = new System.Drawing.Point(3, 78);
            this.lblCONTROL_Page.Name = "lblCONTROL_Page";
            this.lblCONTROL_Page.Size = new System.Drawing.Size(54, 20);
            this.lblCONTROL_Page.TabIndex = 16;
            this.lblCONTROL_Page.Text = "PAGE 0";
            this.lblCONTROL_Page.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(2, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 20);
            this.label1.TabIndex = 15;
            this.label1.Text = "ADDRESS";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCONTROL_Address
            // 
            this.lblCONTROL_Address.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCONTROL_Address.Location = new System.Drawing.Point(2, 40);
            this.lblCONTROL_Address.Name = "lblCONTROL_Address";
            this.lblCONTROL_Address.Size = new System.Drawing.Size(54, 20);
            this.lblCONTROL_Address.TabIndex = 14;
            this.lblCONTROL_Address.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pboxCONTROL_Labels
            // 
            this.pboxCONTROL_Labels.Location = new System.Drawing.Point(61, 63);
            this.pboxCONTROL_Labels.Name = "pboxCONTROL_Labels";
            this.pboxCONTROL_Labels.Size = new System.Drawing.Size(272, 38);
            this.pboxCONTROL_Labels.TabIndex = 25;
            this.pboxCONTROL_Labels.TabStop = false;
            // 
            // pnlCONTROL_RegValue
            // 
            this.pnlCONTROL_RegValue.BackColor = System.Drawing.Color.LemonChiffon;
            this.pnlCONTROL_RegValue.Controls.Add(this.lblCONTROL_RegValue);
            this.pnlCONTROL_RegValue.Location = new System.Drawing.Point(334, 1);
            this.pnlCONTROL_RegValue.Name = "pnlCONTROL_RegValue";
            this.pnlCONTROL_RegValue.Size = new System.Drawing.Size(56, 100);
            this.pnlCONTROL_RegValue.TabIndex = 16;
            // 
            // lblCONTROL_RegValue
            // 
            this.lblCONTROL_RegValue.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCONTROL_RegValue.Location = new System.Drawing.Point(2, 41);
            this.lblCONTROL_RegValue.Name = "lblCONTROL_RegValue";
            this.lblCONTROL_RegValue.Size = new System.Drawing.Size(51, 20);
            this.lblCONTROL_RegValue.TabIndex = 14;
            this.lblCONTROL_RegValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCONTROL_Text4
            // 
            this.lblCONTROL_Text4.Location = new System.Drawing.Point(391, 64);
            this.lblCONTROL_Text4.Name = "lblCONTROL_Text4";
            this.lblCONTROL_Text4.Size = new System.Drawing.Size(128, 15);
            this.lblCONTROL_Text4.TabIndex = 36;
            this.lblCONTROL_Text4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxCONTROL_D7
            // 
            this.chbxCONTROL_D7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONTROL_D7.Location = new System.Drawing.Point(89, 45);
            this.chbxCONTROL_D7.Name = "chbxCONTROL_D7";
            this.chbxCONTROL_D7.Size = new System.Drawing.Size(16, 16);
            this.chbxCONTROL_D7.TabIndex = 17;
            this.chbxCONTROL_D7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONTROL_D7.UseVisualStyleBackColor = true;
            this.chbxCONTROL_D7.Click += new System.EventHandler(this.chbxCONTROL_D7_Click);
            // 
            // lblCONTROL_Text3
            // 
            this.lblCONTROL_Text3.Location = new System.Drawing.Point(391, 44);
            this.lblCONTROL_Text3.Name = "lblCONTROL_Text3";
            this.lblCONTROL_Text3.Size = new System.Drawing.Size(128, 15);
            this.lblCONTROL_Text3.TabIndex = 35;
            this.lblCONTROL_Text3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxCONTROL_D6
            // 
            this.chbxCONTROL_D6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONTROL_D6.Location = new System.Drawing.Point(119, 45);
            this.chbxCONTROL_D6.Name = "chbxCONTROL_D6";
            this.chbxCONTROL_D6.Size = new System.Drawing.Size(16, 16);
            this.chbxCONTROL_D6.TabIndex = 18;
            this.chbxCONTROL_D6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONTROL_D6.UseVisualStyleBackColor = true;
            this.chbxCONTROL_D6.Click += new System.EventHandler(this.chbxCONTROL_D6_Click);
            // 
            // lblCONTROL_Text2
            // 
            this.lblCONTROL_Text2.Location = new System.Drawing.Point(391, 24);
            this.lblCONTROL_Text2.Name = "lblCONTROL_Text2";
            this.lblCONTROL_Text2.Size = new System.Drawing.Size(128, 15);
            this.lblCONTROL_Text2.TabIndex = 38;
            this.lblCONTROL_Text2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxCONTROL_D5
            // 
            this.chbxCONTROL_D5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONTROL_D5.Location = new System.Drawing.Point(149, 45);
            this.chbxCONTROL_D5.Name = "chbxCONTROL_D5";
            this.chbxCONTROL_D5.Size = new System.Drawing.Size(16, 16);
            this.chbxCONTROL_D5.TabIndex = 19;
            this.chbxCONTROL_D5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONTROL_D5.UseVisualStyleBackColor = true;
            this.chbxCONTROL_D5.Click += new System.EventHandler(this.chbxCONTROL_D5_Click);
            // 
            // lblCONTROL_Text1
            // 
            this.lblCONTROL_Text1.Location = new System.Drawing.Point(391, 4);
            this.lblCONTROL_Text1.Name = "lblCONTROL_Text1";
            this.lblCONTROL_Text1.Size = new System.Drawing.Size(128, 15);
            this.lblCONTROL_Text1.TabIndex = 37;
            this.lblCONTROL_Text1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxCONTROL_D4
            // 
            this.chbxCONTROL_D4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONTROL_D4.Location = new System.Drawing.Point(179, 45);
            this.chbxCONTROL_D4.Name = "chbxCONTROL_D4";
            this.chbxCONTROL_D4.Size = new System.Drawing.Size(16, 16);
            this.chbxCONTROL_D4.TabIndex = 20;
            this.chbxCONTROL_D4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONTROL_D4.UseVisualStyleBackColor = true;
            this.chbxCONTROL_D4.Click += new System.EventHandler(this.chbxCONTROL_D4_Click);
            // 
            // lblCONTROL_Title
            // 
            this.lblCONTROL_Title.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCONTROL_Title.Location = new System.Drawing.Point(62, 3);
            this.lblCONTROL_Title.Name = "lblCONTROL_Title";
            this.lblCONTROL_Title.Size = new System.Drawing.Size(271, 22);
            this.lblCONTROL_Title.TabIndex = 34;
            this.lblCONTROL_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxCONTROL_D3
            // 
            this.chbxCONTROL_D3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONTROL_D3.Location = new System.Drawing.Point(209, 45);
            this.chbxCONTROL_D3.Name = "chbxCONTROL_D3";
            this.chbxCONTROL_D3.Size = new System.Drawing.Size(16, 16);
            this.chbxCONTROL_D3.TabIndex = 21;
            this.chbxCONTROL_D3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONTROL_D3.UseVisualStyleBackColor = true;
            this.chbxCONTROL_D3.Click += new System.EventHandler(this.chbxCONTROL_D3_Click);
            // 
            // lblD7
            // 
            this.lblD7.Location = new System.Drawing.Point(85, 26);
            this.lblD7.Name = "lblD7";
            this.lblD7.Size = new System.Drawing.Size(25, 20);
            this.lblD7.TabIndex = 30;
            this.lblD7.Text = "D7";
            this.lblD7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxCONTROL_D2
            // 
            this.chbxCONTROL_D2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONTROL_D2.Location = new System.Drawing.Point(239, 45);
            this.chbxCONTROL_D2.Name = "chbxCONTROL_D2";
            this.chbxCONTROL_D2.Size = new System.Drawing.Size(16, 16);
            this.chbxCONTROL_D2.TabIndex = 22;
            this.chbxCONTROL_D2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONTROL_D2.UseVisualStyleBackColor = true;
            this.chbxCONTROL_D2.Click += new System.EventHandler(this.chbxCONTROL_D2_Click);
            // 
            // lblD6
            // 
            this.lblD6.Location = new System.Drawing.Point(115, 26);
            this.lblD6.Name = "lblD6";
            this.lblD6.Size = new System.Drawing.Size(25, 20);
            this.lblD6.TabIndex = 29;
            this.lblD6.Text = "D6";
            this.lblD6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxCONTROL_D1
            // 
            this.chbxCONTROL_D1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONTROL_D1.Location = new System.Drawing.Point(269, 45);
            this.chbxCONTROL_D1.Name = "chbxCONTROL_D1";
            this.chbxCONTROL_D1.Size = new System.Drawing.Size(16, 16);
            this.chbxCONTROL_D1.TabIndex = 23;
            this.chbxCONTROL_D1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chbxCONTROL_D1.UseVisualStyleBackColor = true;
            this.chbxCONTROL_D1.Click += new System.EventHandler(this.chbxCONTROL_D1_Click);
            // 
            // lblD5
            // 
            this.lblD5.Location = new System.Drawing.Point(145, 26);
            this.lblD5.Name = "lblD5";
            this.lblD5.Size = new System.Drawing.Size(25, 20);
            this.lblD5.TabIndex = 28;
            this.lblD5.Text = "D5";
            this.lblD5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxCONTROL_D0
            // 
            this.chbxCONTROL_D0.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chbxCONTROL_D0.Location = new System.Drawing.Point(299, 45);
            this.chbxCONTROL_D0.Name = "chbxCONTROL_D0";
            this.chbxCONTROL_D0.Size = new System.Drawing.Size(16, 16);
            this.chbxCONTROL_D0.TabIndex = 24;
            this.chbxCONTROL_D0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbxCONTROL_D0.UseVisualStyleBackColor = true;
            this.chbxCONTROL_D0.Click += new System.EventHandler(this.chbxCONTROL_D0_Click);
            // 
            // lblD4
            // 
            this.lblD4.Location = new System.Drawing.Point(175, 26);
            this.lblD4.Name = "lblD4";
            this.lblD4.Size = new System.Drawing.Size(25, 20);
            this.lblD4.TabIndex = 33;
            this.lblD4.Text = "D4";
            this.lblD4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD0
            // 
            this.lblD0.Location = new System.Drawing.Point(295, 26);
            this.lblD0.Name = "lblD0";
            this.lblD0.Size = new System.Drawing.Size(25, 20);
            this.lblD0.TabIndex = 27;
            this.lblD0.Text = "D0";
            this.lblD0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD3
            // 
            this.lblD3.Location = new System.Drawing.Point(205, 26);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new System.Drawing.Size(25, 20);
            this.lblD3.TabIndex = 32;
            this.lblD3.Text = "D3";
            this.lblD3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD1
            // 
            this.lblD1.Location = new System.Drawing.Point(265, 26);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(25, 20);
            this.lblD1.TabIndex = 26;
            this.lblD1.Text = "D1";
            this.lblD1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblD2
            // 
            this.lblD2.Location = new System.Drawing.Point(235, 26);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new System.Drawing.Size(25, 20);
            this.lblD2.TabIndex = 31;
            this.lblD2.Text = "D2";
            this.lblD2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // VR5100_SWBST_FUNC_BIN_REGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnlCONTROL);
            this.Name = "VR5100_SWBST_FUNC_BIN_REGS";
            this.Size = new System.Drawing.Size(528, 111);
            this.pnlCONTROL.ResumeLayout(false);
            this.pnlCONTROL_Address.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxCONTROL_Labels)).EndInit();
            this.pnlCONTROL_RegValue.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlCONTROL;
        private System.Windows.Forms.Label lblCONTROL_Text5;
        private System.Windows.Forms.Panel pnlCONTROL_Address;
        private System.Windows.Forms.Label lblCONTROL_Page;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCONTROL_Address;
        private System.Windows.Forms.PictureBox pboxCONTROL_Labels;
        private System.Windows.Forms.Panel pnlCONTROL_RegValue;
        private System.Windows.Forms.Label lblCONTROL_RegValue;
        private System.Windows.Forms.Label lblCONTROL_Text4;
        private System.Windows.Forms.CheckBox chbxCONTROL_D7;
        private System.Windows.Forms.Label lblCONTROL_Text3;
        private System.Windows.Forms.CheckBox chbxCONTROL_D6;
        private System.Windows.Forms.Label lblCONTROL_Text2;
        private System.Windows.Forms.CheckBox chbxCONTROL_D5;
        private System.Windows.Forms.Label lblCONTROL_Text1;
        private System.Windows.Forms.CheckBox chbxCONTROL_D4;
        private System.Windows.Forms.Label lblCONTROL_Title;
        private System.Windows.Forms.CheckBox chbxCONTROL_D3;
        private System.Windows.Forms.Label lblD7;
        private System.Windows.Forms.CheckBox chbxCONTROL_D2;
        private System.Windows.Forms.Label lblD6;
        private System.Windows.Forms.CheckBox chbxCONTROL_D1;
        private System.Windows.Forms.Label lblD5;
        private System.Windows.Forms.CheckBox chbxCONTROL_D0;
        private System.Windows.Forms.Label lblD4;
        private System.Windows.Forms.Label lblD0;
        private System.Windows.Forms.Label lblD3;
        private System.Windows.Forms.Label lblD1;
        private System.Windows.Forms.Label lblD2;
    }
}
