namespace VR5100_INT_Functional
{
    partial class VR5100_INT_FUNC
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.chbxINT4maskALL = new System.Windows.Forms.CheckBox();
            this.chbxINT4statusALL = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.ledINT4senseD5 = new System.Windows.Forms.Label();
            this.ledINT4senseD4 = new System.Windows.Forms.Label();
            this.ledINT4senseD3 = new System.Windows.Forms.Label();
            this.ledINT4senseD2 = new System.Windows.Forms.Label();
            this.ledINT4senseD1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.chbxINT3maskALL = new System.Windows.Forms.CheckBox();
            this.panel_INT3 = new System.Windows.Forms.Panel();
            this.chbxINT3statusALL = new System.Windows.Forms.CheckBox();
            this.ledINT3senseD6 = new System.Windows.Forms.Label();
            this.chbxINT3maskD6 = new System.Windows.Forms.CheckBox();
            this.chbxINT3statusD6 = new System.Windows.Forms.CheckBox();
            this.ledINT3senseD7 = new System.Windows.Forms.Label();
            this.ledINT3senseD0 = new System.Windows.Forms.Label();
            this.lblINT3title = new System.Windows.Forms.Label();
            this.chbxINT3maskD7 = new System.Windows.Forms.CheckBox();
            this.chbxINT3statusD7 = new System.Windows.Forms.CheckBox();
            this.chbxINT3maskD0 = new System.Windows.Forms.CheckBox();
            this.chbxINT3statusD0 = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.chbxINT1maskD0 = new System.Windows.Forms.CheckBox();
            this.chbxINT1statusD0 = new System.Windows.Forms.CheckBox();
            this.panel_INT4 = new System.Windows.Forms.Panel();
            this.ledINT4senseD0 = new System.Windows.Forms.Label();
            this.lblINT4title = new System.Windows.Forms.Label();
            this.chbxINT4maskD5 = new System.Windows.Forms.CheckBox();
            this.chbxINT4maskD4 = new System.Windows.Forms.CheckBox();
            this.chbxINT4maskD3 = new System.Windows.Forms.CheckBox();
            this.chbxINT4statusD5 = new System.Windows.Forms.CheckBox();
            this.chbxINT4maskD2 = new System.Windows.Forms.CheckBox();
            this.chbxINT4statusD4 = new System.Windows.Forms.CheckBox();
            this.chbxINT4statusD3 = new System.Windows.Forms.CheckBox();
            this.chbxINT4maskD1 = new System.Windows.Forms.CheckBox();
            this.chbxINT4statusD2 = new System.Windows.Forms.CheckBox();
            this.chbxINT4statusD1 = new System.Windows.Forms.CheckBox();
            this.chbxINT4maskD0 = new System.Windows.Forms.CheckBox();
            this.chbxINT4statusD0 = new System.Windows.Forms.CheckBox();
            this.chbxINT1statusD3 = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblINTBstate = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblINTBled = new System.Windows.Forms.Label();
            this.panel_INT1 = new System.Windows.Forms.Panel();
            this.chbxINT1maskALL = new System.Windows.Forms.CheckBox();
            this.chbxINT1statusALL = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ledINT1senseD4 = new System.Windows.Forms.Label();
            this.ledINT1senseD3 = new System.Windows.Forms.Label();
            this.ledINT1senseD0 = new System.Windows.Forms.Label();
            this.lblINT1title = new System.Windows.Forms.Label();
            this.chbxINT1maskD4 = new System.Windows.Forms.CheckBox();
            this.chbxINT1maskD3 = new System.Windows.Forms.CheckBox();
            this.chbxINT1statusD4 = new System.Windows.Forms.CheckBox();
            this.chbxINT0maskALL = new System.Windows.Forms.CheckBox();
            this.chbxINT0statusALL = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chbxINT0statusD0 = new System.Windows.Forms.CheckBox();
            this.ledINT0senseD4 = new System.Windows.Forms.Label();
            this.ledINT0senseD3 = new System.Windows.Forms.Label();
            this.chbxINT0statusD2 = new System.Windows.Forms.CheckBox();
            this.ledINT0senseD5 = new System.Windows.Forms.Label();
            this.lblINT0title = new System.Windows.Forms.Label();
            this.chbxINT0maskD0 = new System.Windows.Forms.CheckBox();
            this.chbxINT0statusD1 = new System.Windows.Forms.CheckBox();
            this.ledINT0senseD2 = new System.Windows.Forms.Label();
            this.chbxINT0maskD1 = new System.Windows.Forms.CheckBox();
            this.ledINT0senseD1 = new System.Windows.Forms.Label();
            this.chbxINT0statusD3 = new System.Windows.Forms.CheckBox();
            this.ledINT0senseD0 = new System.Windows.Forms.Label();
            this.chbxINT0statusD4 = new System.Windows.Forms.CheckBox();
            this.chbxINT0maskD2 = new System.Windows.Forms.CheckBox();
            this.chbxINT0statusD5 = new System.Windows.Forms.CheckBox();
            this.chbxINT0maskD3 = new System.Windows.Forms.CheckBox();
            this.chbxINT0maskD4 = new System.Windows.Forms.CheckBox();
            this.chbxINT0maskD5 = new System.Windows.Forms.CheckBox();
            this.panel_INT0 = new System.Windows.Forms.Panel();
            this.panel_INT3.SuspendLayout();
            this.panel_INT4.SuspendLayout();
            this.panel_INT1.SuspendLayout();
            this.panel_INT0.SuspendLayout();
            this.SuspendLayout();
            // 
            // chbxINT4maskALL
            // 
            this.chbxINT4maskALL.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT4maskALL.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.chbxINT4maskALL.Location = new System.Drawing.Point(140, 181);
            this.chbxINT4maskALL.Name = "chbxINT4maskALL";
            this.chbxINT4maskALL.Size = new System.Drawing.Size(100, 17);
            this.chbxINT4maskALL.TabIndex = 207;
            this.chbxINT4maskALL.Text = "All";
            this.chbxINT4maskALL.UseVisualStyleBackColor = true;
            this.chbxINT4maskALL.Click += new System.EventHandler(this.chbxINT4maskALL_Click);
            // 
            // chbxINT4statusALL
            // 
            this.chbxINT4statusALL.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT4statusALL.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.chbxINT4statusALL.Location = new System.Drawing.Point(8, 181);
            this.chbxINT4statusALL.Name = "chbxINT4statusALL";
            this.chbxINT4statusALL.Size = new System.Drawing.Size(100, 17);
            this.chbxINT4statusALL.TabIndex = 206;
            this.chbxINT4statusALL.Text = "Clear All";
            this.chbxINT4statusALL.UseVisualStyleBackColor = true;
            this.chbxINT4statusALL.Click += new System.EventHandler(this.chbxINT4statusALL_Click);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(198, 26);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(50, 15);
            this.label13.TabIndex = 205;
            this.label13.Text = "SENSE";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(122, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(50, 15);
            this.label14.TabIndex = 204;
            this.label14.Text = "MASK";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(11, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 15);
            this.label15.TabIndex = 203;
            this.label15.Text = "STATUS";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ledINT4senseD5
            // 
            this.ledINT4senseD5.BackColor = System.Drawing.Color.Maroon;
            this.ledINT4senseD5.Location = new System.Drawing.Point(216, 160);
            this.ledINT4senseD5.Name = "ledINT4senseD5";
            this.ledINT4senseD5.Size = new System.Drawing.Size(15, 15);
            this.ledINT4senseD5.TabIndex = 200;
            // 
            // ledINT4senseD4
            // 
            this.ledINT4senseD4.BackColor = System.Drawing.Color.Maroon;
            this.ledINT4senseD4.Location = new System.Drawing.Point(216, 137);
            this.ledINT4senseD4.Name = "ledINT4senseD4";
            this.ledINT4senseD4.Size = new System.Drawing.Size(15, 15);
            this.ledINT4senseD4.TabIndex = 201;
            // 
            // ledINT4senseD3
            // 
            this.ledINT4senseD3.BackColor = System.Drawing.Color.Maroon;
            this.ledINT4senseD3.Location = new System.Drawing.Point(216, 114);
            this.ledINT4senseD3.Name = "ledINT4senseD3";
            this.ledINT4senseD3.Size = new System.Drawing.Size(15, 15);
            this.ledINT4senseD3.TabIndex = 202;
            // 
            // ledINT4senseD2
            // 
            this.ledINT4senseD2.BackColor = System.Drawing.Color.Maroon;
            this.ledINT4senseD2.Location = new System.Drawing.Point(216, 91);
            this.ledINT4senseD2.Name = "ledINT4senseD2";
            this.ledINT4senseD2.Size = new System.Drawing.Size(15, 15);
            this.ledINT4senseD2.TabIndex = 197;
            // 
            // ledINT4senseD1
            // 
            this.ledINT4senseD1.BackColor = System.Drawing.Color.Maroon;
            this.ledINT4senseD1.Location = new System.Drawing.Point(216, 67);
            this.ledINT4senseD1.Name = "ledINT4senseD1";
            this.ledINT4senseD1.Size = new System.Drawing.Size(15, 15);
            this.ledINT4senseD1.TabIndex = 198;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(3, 490);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(575, 15);
            this.label12.TabIndex = 180;
            this.label12.Text = "MASK - Controls the assertion of the INTB pin.  When Unchecked, INTB will be asse" +
    "rted by interrupt.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxINT3maskALL
            // 
            this.chbxINT3maskALL.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT3maskALL.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.chbxINT3maskALL.Location = new System.Drawing.Point(141, 111);
            this.chbxINT3maskALL.Name = "chbxINT3maskALL";
            this.chbxINT3maskALL.Size = new System.Drawing.Size(100, 17);
            this.chbxINT3maskALL.TabIndex = 195;
            this.chbxINT3maskALL.Text = "All";
            this.chbxINT3maskALL.UseVisualStyleBackColor = true;
            this.chbxINT3maskALL.Click += new System.EventHandler(this.chbxINT3maskALL_Click);
            // 
            // panel_INT3
            // 
            this.panel_INT3.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_INT3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_INT3.Controls.Add(this.chbxINT3maskALL);
            this.panel_INT3.Controls.Add(this.chbxINT3statusALL);
            this.panel_INT3.Controls.Add(this.ledINT3senseD6);
            this.panel_INT3.Controls.Add(this.chbxINT3maskD6);
            this.panel_INT3.Controls.Add(this.chbxINT3statusD6);
            this.panel_INT3.Controls.Add(this.ledINT3senseD7);
            this.panel_INT3.Controls.Add(this.ledINT3senseD0);
            this.panel_INT3.Controls.Add(this.lblINT3title);
            this.panel_INT3.Controls.Add(this.chbxINT3maskD7);
            this.panel_INT3.Controls.Add(this.chbxINT3statusD7);
            this.panel_INT3.Controls.Add(this.chbxINT3maskD0);
            this.panel_INT3.Controls.Add(this.chbxINT3statusD0);
            this.panel_INT3.Controls.Add(this.label8);
            this.panel_INT3.Controls.Add(this.label9);
            this.panel_INT3.Controls.Add(this.label10);
            this.panel_INT3.Location = new System.Drawing.Point(6, 250);
            this.panel_INT3.Name = "panel_INT3";
            this.panel_INT3.Size = new System.Drawing.Size(280, 205);
            this.panel_INT3.TabIndex = 174;
            // 
            // chbxINT3statusALL
            // 
            this.chbxINT3statusALL.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT3statusALL.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.chbxINT3statusALL.Location = new System.Drawing.Point(8, 111);
            this.chbxINT3statusALL.Name = "chbxINT3statusALL";
            this.chbxINT3statusALL.Size = new System.Drawing.Size(100, 17);
            this.chbxINT3statusALL.TabIndex = 194;
            this.chbxINT3statusALL.Text = "Clear All";
            this.chbxINT3statusALL.UseVisualStyleBackColor = true;
            this.chbxINT3statusALL.Click += new System.EventHandler(this.chbxINT3statusALL_Click);
            // 
            // ledINT3senseD6
            // 
            this.ledINT3senseD6.BackColor = System.Drawing.Color.Maroon;
            this.ledINT3senseD6.Location = new System.Drawing.Point(214, 67);
            this.ledINT3senseD6.Name = "ledINT3senseD6";
            this.ledINT3senseD6.Size = new System.Drawing.Size(15, 15);
            this.ledINT3senseD6.TabIndex = 193;
            // 
            // chbxINT3maskD6
            // 
            this.chbxINT3maskD6.Location = new System.Drawing.Point(141, 67);
            this.chbxINT3maskD6.Name = "chbxINT3maskD6";
            this.chbxINT3maskD6.Size = new System.Drawing.Size(15, 15);
            this.chbxINT3maskD6.TabIndex = 192;
            this.chbxINT3maskD6.UseVisualStyleBackColor = true;
            this.chbxINT3maskD6.Click += new System.EventHandler(this.chbxINT3maskD6_Click);
            // 
            // chbxINT3statusD6
            // 
            this.chbxINT3statusD6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT3statusD6.Location = new System.Drawing.Point(8, 66);
            this.chbxINT3statusD6.Name = "chbxINT3statusD6";
            this.chbxINT3statusD6.Size = new System.Drawing.Size(130, 17);
            this.chbxINT3statusD6.TabIndex = 191;
            this.chbxINT3statusD6.Text = "OTP AutoBlow Done";
            this.chbxINT3statusD6.UseVisualStyleBackColor = true;
            this.chbxINT3statusD6.Click += new System.EventHandler(this.chbxINT3statusD6_Click);
            // 
            // ledINT3senseD7
            // 
            this.ledINT3senseD7.BackColor = System.Drawing.Color.Maroon;
            this.ledINT3senseD7.Location = new System.Drawing.Point(214, 89);
            this.ledINT3senseD7.Name = "ledINT3senseD7";
            this.ledINT3senseD7.Size = new System.Drawing.Size(15, 15);
            this.ledINT3senseD7.TabIndex = 186;
            // 
            // ledINT3senseD0
            // 
            this.ledINT3senseD0.BackColor = System.Drawing.Color.Maroon;
            this.ledINT3senseD0.Location = new System.Drawing.Point(214, 45);
            this.ledINT3senseD0.Name = "ledINT3senseD0";
            this.ledINT3senseD0.Size = new System.Drawing.Size(15, 15);
            this.ledINT3senseD0.TabIndex = 187;
            // 
            // lblINT3title
            // 
            this.lblINT3title.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lblINT3title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINT3title.ForeColor = System.Drawing.Color.White;
            this.lblINT3title.Location = new System.Drawing.Point(0, 0);
            this.lblINT3title.Name = "lblINT3title";
            this.lblINT3title.Size = new System.Drawing.Size(279, 23);
            this.lblINT3title.TabIndex = 178;
            this.lblINT3title.Text = "INTERRUPT 3";
            this.lblINT3title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxINT3maskD7
            // 
            this.chbxINT3maskD7.Location = new System.Drawing.Point(141, 89);
            this.chbxINT3maskD7.Name = "chbxINT3maskD7";
            this.chbxINT3maskD7.Size = new System.Drawing.Size(15, 15);
            this.chbxINT3maskD7.TabIndex = 182;
            this.chbxINT3maskD7.UseVisualStyleBackColor = true;
            this.chbxINT3maskD7.Click += new System.EventHandler(this.chbxINT3maskD7_Click);
            // 
            // chbxINT3statusD7
            // 
            this.chbxINT3statusD7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT3statusD7.Location = new System.Drawing.Point(8, 88);
            this.chbxINT3statusD7.Name = "chbxINT3statusD7";
            this.chbxINT3statusD7.Size = new System.Drawing.Size(130, 17);
            this.chbxINT3statusD7.TabIndex = 180;
            this.chbxINT3statusD7.Text = "OTP ECC Error";
            this.chbxINT3statusD7.UseVisualStyleBackColor = true;
            this.chbxINT3statusD7.Click += new System.EventHandler(this.chbxINT3statusD7_Click);
            // 
            // chbxINT3maskD0
            // 
            this.chbxINT3maskD0.Location = new System.Drawing.Point(141, 45);
            this.chbxINT3maskD0.Name = "chbxINT3maskD0";
            this.chbxINT3maskD0.Size = new System.Drawing.Size(15, 15);
            this.chbxINT3maskD0.TabIndex = 181;
            this.chbxINT3maskD0.UseVisualStyleBackColor = true;
            this.chbxINT3maskD0.Click += new System.EventHandler(this.chbxINT3maskD0_Click);
            // 
            // chbxINT3statusD0
            // 
            this.chbxINT3statusD0.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT3statusD0.Location = new System.Drawing.Point(8, 44);
            this.chbxINT3statusD0.Name = "chbxINT3statusD0";
            this.chbxINT3statusD0.Size = new System.Drawing.Size(130, 17);
            this.chbxINT3statusD0.TabIndex = 179;
            this.chbxINT3statusD0.Text = "SWBST Over-current";
            this.chbxINT3statusD0.UseVisualStyleBackColor = true;
            this.chbxINT3statusD0.Click += new System.EventHandler(this.chbxINT3statusD0_Click);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(198, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 15);
            this.label8.TabIndex = 170;
            this.label8.Text = "SENSE";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(123, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 15);
            this.label9.TabIndex = 169;
            this.label9.Text = "MASK";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(11, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 15);
            this.label10.TabIndex = 168;
            this.label10.Text = "STATUS";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxINT1maskD0
            // 
            this.chbxINT1maskD0.Location = new System.Drawing.Point(140, 45);
            this.chbxINT1maskD0.Name = "chbxINT1maskD0";
            this.chbxINT1maskD0.Size = new System.Drawing.Size(15, 15);
            this.chbxINT1maskD0.TabIndex = 199;
            this.chbxINT1maskD0.UseVisualStyleBackColor = true;
            this.chbxINT1maskD0.Click += new System.EventHandler(this.chbxINT1maskD0_Click);
            // 
            // chbxINT1statusD0
            // 
            this.chbxINT1statusD0.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT1statusD0.Location = new System.Drawing.Point(8, 44);
            this.chbxINT1statusD0.Name = "chbxINT1statusD0";
            this.chbxINT1statusD0.Size = new System.Drawing.Size(125, 17);
            this.chbxINT1statusD0.TabIndex = 192;
            this.chbxINT1statusD0.Text = "SW1 Over-current";
            this.chbxINT1statusD0.UseVisualStyleBackColor = true;
            this.chbxINT1statusD0.Click += new System.EventHandler(this.chbxINT1statusD0_Click);
            // 
            // panel_INT4
            // 
            this.panel_INT4.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_INT4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_INT4.Controls.Add(this.chbxINT4maskALL);
            this.panel_INT4.Controls.Add(this.chbxINT4statusALL);
            this.panel_INT4.Controls.Add(this.label13);
            this.panel_INT4.Controls.Add(this.label14);
            this.panel_INT4.Controls.Add(this.label15);
            this.panel_INT4.Controls.Add(this.ledINT4senseD5);
            this.panel_INT4.Controls.Add(this.ledINT4senseD4);
            this.panel_INT4.Controls.Add(this.ledINT4senseD3);
            this.panel_INT4.Controls.Add(this.ledINT4senseD2);
            this.panel_INT4.Controls.Add(this.ledINT4senseD1);
            this.panel_INT4.Controls.Add(this.ledINT4senseD0);
            this.panel_INT4.Controls.Add(this.lblINT4title);
            this.panel_INT4.Controls.Add(this.chbxINT4maskD5);
            this.panel_INT4.Controls.Add(this.chbxINT4maskD4);
            this.panel_INT4.Controls.Add(this.chbxINT4maskD3);
            this.panel_INT4.Controls.Add(this.chbxINT4statusD5);
            this.panel_INT4.Controls.Add(this.chbxINT4maskD2);
            this.panel_INT4.Controls.Add(this.chbxINT4statusD4);
            this.panel_INT4.Controls.Add(this.chbxINT4statusD3);
            this.panel_INT4.Controls.Add(this.chbxINT4maskD1);
            this.panel_INT4.Controls.Add(this.chbxINT4statusD2);
            this.panel_INT4.Controls.Add(this.chbxINT4statusD1);
            this.panel_INT4.Controls.Add(this.chbxINT4maskD0);
            this.panel_INT4.Controls.Add(this.chbxINT4statusD0);
            this.panel_INT4.Location = new System.Drawing.Point(301, 250);
            this.panel_INT4.Name = "panel_INT4";
            this.panel_INT4.Size = new System.Drawing.Size(280, 205);
            this.panel_INT4.TabIndex = 175;
            // 
            // ledINT4senseD0
            // 
            this.ledINT4senseD0.BackColor = System.Drawing.Color.Maroon;
            this.ledINT4senseD0.Location = new System.Drawing.Point(216, 44);
            this.ledINT4senseD0.Name = "ledINT4senseD0";
            this.ledINT4senseD0.Size = new System.Drawing.Size(15, 15);
            this.ledINT4senseD0.TabIndex = 199;
            // 
            // lblINT4title
            // 
            this.lblINT4title.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lblINT4title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINT4title.ForeColor = System.Drawing.Color.White;
            this.lblINT4title.Location = new System.Drawing.Point(0, 0);
            this.lblINT4title.Name = "lblINT4title";
            this.lblINT4title.Size = new System.Drawing.Size(279, 23);
            this.lblINT4title.TabIndex = 187;
            this.lblINT4title.Text = "INTERRUPT 4";
            this.lblINT4title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxINT4maskD5
            // 
            this.chbxINT4maskD5.Location = new System.Drawing.Point(140, 160);
            this.chbxINT4maskD5.Name = "chbxINT4maskD5";
            this.chbxINT4maskD5.Size = new System.Drawing.Size(15, 15);
            this.chbxINT4maskD5.TabIndex = 190;
            this.chbxINT4maskD5.UseVisualStyleBackColor = true;
            this.chbxINT4maskD5.Click += new System.EventHandler(this.chbxINT4maskD5_Click);
            // 
            // chbxINT4maskD4
            // 
            this.chbxINT4maskD4.Location = new System.Drawing.Point(140, 137);
            this.chbxINT4maskD4.Name = "chbxINT4maskD4";
            this.chbxINT4maskD4.Size = new System.Drawing.Size(15, 15);
            this.chbxINT4maskD4.TabIndex = 188;
            this.chbxINT4maskD4.UseVisualStyleBackColor = true;
            this.chbxINT4maskD4.Click += new System.EventHandler(this.chbxINT4maskD4_Click);
            // 
            // chbxINT4maskD3
            // 
            this.chbxINT4maskD3.Location = new System.Drawing.Point(140, 114);
            this.chbxINT4maskD3.Name = "chbxINT4maskD3";
            this.chbxINT4maskD3.Size = new System.Drawing.Size(15, 15);
            this.chbxINT4maskD3.TabIndex = 189;
            this.chbxINT4maskD3.UseVisualStyleBackColor = true;
            this.chbxINT4maskD3.Click += new System.EventHandler(this.chbxINT4maskD3_Click);
            // 
            // chbxINT4statusD5
            // 
            this.chbxINT4statusD5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT4statusD5.Location = new System.Drawing.Point(8, 158);
            this.chbxINT4statusD5.Name = "chbxINT4statusD5";
            this.chbxINT4statusD5.Size = new System.Drawing.Size(125, 17);
            this.chbxINT4statusD5.TabIndex = 181;
            this.chbxINT4statusD5.Text = "LDO4 Over-current";
            this.chbxINT4statusD5.UseVisualStyleBackColor = true;
            this.chbxINT4statusD5.Click += new System.EventHandler(this.chbxINT4statusD5_Click);
            // 
            // chbxINT4maskD2
            // 
            this.chbxINT4maskD2.Location = new System.Drawing.Point(140, 90);
            this.chbxINT4maskD2.Name = "chbxINT4maskD2";
            this.chbxINT4maskD2.Size = new System.Drawing.Size(15, 15);
            this.chbxINT4maskD2.TabIndex = 193;
            this.chbxINT4maskD2.UseVisualStyleBackColor = true;
            this.chbxINT4maskD2.Click += new System.EventHandler(this.chbxINT4maskD2_Click);
            // 
            // chbxINT4statusD4
            // 
            this.chbxINT4statusD4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT4statusD4.Location = new System.Drawing.Point(8, 135);
            this.chbxINT4statusD4.Name = "chbxINT4statusD4";
            this.chbxINT4statusD4.Size = new System.Drawing.Size(125, 17);
            this.chbxINT4statusD4.TabIndex = 183;
            this.chbxINT4statusD4.Text = "LDO3 Over-current";
            this.chbxINT4statusD4.UseVisualStyleBackColor = true;
            this.chbxINT4statusD4.Click += new System.EventHandler(this.chbxINT4statusD4_Click);
            // 
            // chbxINT4statusD3
            // 
            this.chbxINT4statusD3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT4statusD3.Location = new System.Drawing.Point(8, 112);
            this.chbxINT4statusD3.Name = "chbxINT4statusD3";
            this.chbxINT4statusD3.Size = new System.Drawing.Size(125, 17);
            this.chbxINT4statusD3.TabIndex = 182;
            this.chbxINT4statusD3.Text = "V33 Over-current";
            this.chbxINT4statusD3.UseVisualStyleBackColor = true;
            this.chbxINT4statusD3.Click += new System.EventHandler(this.chbxINT4statusD3_Click);
            // 
            // chbxINT4maskD1
            // 
            this.chbxINT4maskD1.Location = new System.Drawing.Point(140, 68);
            this.chbxINT4maskD1.Name = "chbxINT4maskD1";
            this.chbxINT4maskD1.Size = new System.Drawing.Size(15, 15);
            this.chbxINT4maskD1.TabIndex = 192;
            this.chbxINT4maskD1.UseVisualStyleBackColor = true;
            this.chbxINT4maskD1.Click += new System.EventHandler(this.chbxINT4maskD1_Click);
            // 
            // chbxINT4statusD2
            // 
            this.chbxINT4statusD2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT4statusD2.Location = new System.Drawing.Point(8, 90);
            this.chbxINT4statusD2.Name = "chbxINT4statusD2";
            this.chbxINT4statusD2.Size = new System.Drawing.Size(135, 17);
            this.chbxINT4statusD2.TabIndex = 184;
            this.chbxINT4statusD2.Text = "VSD Over-current";
            this.chbxINT4statusD2.UseVisualStyleBackColor = true;
            this.chbxINT4statusD2.Click += new System.EventHandler(this.chbxINT4statusD2_Click);
            // 
            // chbxINT4statusD1
            // 
            this.chbxINT4statusD1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT4statusD1.Location = new System.Drawing.Point(8, 67);
            this.chbxINT4statusD1.Name = "chbxINT4statusD1";
            this.chbxINT4statusD1.Size = new System.Drawing.Size(125, 17);
            this.chbxINT4statusD1.TabIndex = 186;
            this.chbxINT4statusD1.Text = "LDO2 Over-current";
            this.chbxINT4statusD1.UseVisualStyleBackColor = true;
            this.chbxINT4statusD1.Click += new System.EventHandler(this.chbxINT4statusD1_Click);
            // 
            // chbxINT4maskD0
            // 
            this.chbxINT4maskD0.Location = new System.Drawing.Point(140, 46);
            this.chbxINT4maskD0.Name = "chbxINT4maskD0";
            this.chbxINT4maskD0.Size = new System.Drawing.Size(15, 15);
            this.chbxINT4maskD0.TabIndex = 191;
            this.chbxINT4maskD0.UseVisualStyleBackColor = true;
            this.chbxINT4maskD0.Click += new System.EventHandler(this.chbxINT4maskD0_Click);
            // 
            // chbxINT4statusD0
            // 
            this.chbxINT4statusD0.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT4statusD0.Location = new System.Drawing.Point(8, 44);
            this.chbxINT4statusD0.Name = "chbxINT4statusD0";
            this.chbxINT4statusD0.Size = new System.Drawing.Size(125, 17);
            this.chbxINT4statusD0.TabIndex = 185;
            this.chbxINT4statusD0.Text = "LDO1 Over-current";
            this.chbxINT4statusD0.UseVisualStyleBackColor = true;
            this.chbxINT4statusD0.Click += new System.EventHandler(this.chbxINT4statusD0_Click);
            // 
            // chbxINT1statusD3
            // 
            this.chbxINT1statusD3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT1statusD3.Location = new System.Drawing.Point(8, 67);
            this.chbxINT1statusD3.Name = "chbxINT1statusD3";
            this.chbxINT1statusD3.Size = new System.Drawing.Size(125, 17);
            this.chbxINT1statusD3.TabIndex = 187;
            this.chbxINT1statusD3.Text = "SW2 Over-current";
            this.chbxINT1statusD3.UseVisualStyleBackColor = true;
            this.chbxINT1statusD3.Click += new System.EventHandler(this.chbxINT1statusD3_Click);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(3, 508);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(575, 15);
            this.label16.TabIndex = 181;
            this.label16.Text = "SENSE - Is the real-time state of the interrupt. READ ONLY";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(4, 472);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 15);
            this.label1.TabIndex = 179;
            this.label1.Text = "STATUS - Reports the latched state of the interrupt. Uncheck to CLEAR interrupt.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblINTBstate
            // 
            this.lblINTBstate.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINTBstate.Location = new System.Drawing.Point(109, 6);
            this.lblINTBstate.Name = "lblINTBstate";
            this.lblINTBstate.Size = new System.Drawing.Size(70, 23);
            this.lblINTBstate.TabIndex = 178;
            this.lblINTBstate.Text = "HIGH";
            this.lblINTBstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 6);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 23);
            this.label11.TabIndex = 177;
            this.label11.Text = "INTB State:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblINTBled
            // 
            this.lblINTBled.BackColor = System.Drawing.Color.Maroon;
            this.lblINTBled.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINTBled.Location = new System.Drawing.Point(206, 5);
            this.lblINTBled.Name = "lblINTBled";
            this.lblINTBled.Size = new System.Drawing.Size(80, 24);
            this.lblINTBled.TabIndex = 176;
            this.lblINTBled.Text = "INTB";
            this.lblINTBled.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_INT1
            // 
            this.panel_INT1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_INT1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_INT1.Controls.Add(this.chbxINT1maskALL);
            this.panel_INT1.Controls.Add(this.chbxINT1statusALL);
            this.panel_INT1.Controls.Add(this.label7);
            this.panel_INT1.Controls.Add(this.label6);
            this.panel_INT1.Controls.Add(this.label5);
            this.panel_INT1.Controls.Add(this.ledINT1senseD4);
            this.panel_INT1.Controls.Add(this.ledINT1senseD3);
            this.panel_INT1.Controls.Add(this.ledINT1senseD0);
            this.panel_INT1.Controls.Add(this.lblINT1title);
            this.panel_INT1.Controls.Add(this.chbxINT1maskD4);
            this.panel_INT1.Controls.Add(this.chbxINT1maskD3);
            this.panel_INT1.Controls.Add(this.chbxINT1statusD4);
            this.panel_INT1.Controls.Add(this.chbxINT1statusD3);
            this.panel_INT1.Controls.Add(this.chbxINT1maskD0);
            this.panel_INT1.Controls.Add(this.chbxINT1statusD0);
            this.panel_INT1.Location = new System.Drawing.Point(301, 38);
            this.panel_INT1.Name = "panel_INT1";
            this.panel_INT1.Size = new System.Drawing.Size(280, 205);
            this.panel_INT1.TabIndex = 173;
            // 
            // chbxINT1maskALL
            // 
            this.chbxINT1maskALL.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT1maskALL.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.chbxINT1maskALL.Location = new System.Drawing.Point(140, 114);
            this.chbxINT1maskALL.Name = "chbxINT1maskALL";
            this.chbxINT1maskALL.Size = new System.Drawing.Size(100, 17);
            this.chbxINT1maskALL.TabIndex = 216;
            this.chbxINT1maskALL.Text = "All";
            this.chbxINT1maskALL.UseVisualStyleBackColor = true;
            this.chbxINT1maskALL.Click += new System.EventHandler(this.chbxINT1maskALL_Click);
            // 
            // chbxINT1statusALL
            // 
            this.chbxINT1statusALL.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT1statusALL.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.chbxINT1statusALL.Location = new System.Drawing.Point(8, 114);
            this.chbxINT1statusALL.Name = "chbxINT1statusALL";
            this.chbxINT1statusALL.Size = new System.Drawing.Size(100, 17);
            this.chbxINT1statusALL.TabIndex = 215;
            this.chbxINT1statusALL.Text = "Clear All";
            this.chbxINT1statusALL.UseVisualStyleBackColor = true;
            this.chbxINT1statusALL.Click += new System.EventHandler(this.chbxINT1statusALL_Click);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(199, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 15);
            this.label7.TabIndex = 214;
            this.label7.Text = "SENSE";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(122, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 15);
            this.label6.TabIndex = 213;
            this.label6.Text = "MASK";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(11, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 15);
            this.label5.TabIndex = 212;
            this.label5.Text = "STATUS";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ledINT1senseD4
            // 
            this.ledINT1senseD4.BackColor = System.Drawing.Color.Maroon;
            this.ledINT1senseD4.Location = new System.Drawing.Point(216, 91);
            this.ledINT1senseD4.Name = "ledINT1senseD4";
            this.ledINT1senseD4.Size = new System.Drawing.Size(15, 15);
            this.ledINT1senseD4.TabIndex = 205;
            // 
            // ledINT1senseD3
            // 
            this.ledINT1senseD3.BackColor = System.Drawing.Color.Maroon;
            this.ledINT1senseD3.Location = new System.Drawing.Point(216, 68);
            this.ledINT1senseD3.Name = "ledINT1senseD3";
            this.ledINT1senseD3.Size = new System.Drawing.Size(15, 15);
            this.ledINT1senseD3.TabIndex = 210;
            // 
            // ledINT1senseD0
            // 
            this.ledINT1senseD0.BackColor = System.Drawing.Color.Maroon;
            this.ledINT1senseD0.Location = new System.Drawing.Point(216, 45);
            this.ledINT1senseD0.Name = "ledINT1senseD0";
            this.ledINT1senseD0.Size = new System.Drawing.Size(15, 15);
            this.ledINT1senseD0.TabIndex = 209;
            // 
            // lblINT1title
            // 
            this.lblINT1title.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lblINT1title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINT1title.ForeColor = System.Drawing.Color.White;
            this.lblINT1title.Location = new System.Drawing.Point(0, 0);
            this.lblINT1title.Name = "lblINT1title";
            this.lblINT1title.Size = new System.Drawing.Size(279, 23);
            this.lblINT1title.TabIndex = 190;
            this.lblINT1title.Text = "INTERRUPT 1";
            this.lblINT1title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxINT1maskD4
            // 
            this.chbxINT1maskD4.Location = new System.Drawing.Point(140, 91);
            this.chbxINT1maskD4.Name = "chbxINT1maskD4";
            this.chbxINT1maskD4.Size = new System.Drawing.Size(15, 15);
            this.chbxINT1maskD4.TabIndex = 197;
            this.chbxINT1maskD4.UseVisualStyleBackColor = true;
            this.chbxINT1maskD4.Click += new System.EventHandler(this.chbxINT1maskD4_Click);
            // 
            // chbxINT1maskD3
            // 
            this.chbxINT1maskD3.Location = new System.Drawing.Point(140, 68);
            this.chbxINT1maskD3.Name = "chbxINT1maskD3";
            this.chbxINT1maskD3.Size = new System.Drawing.Size(15, 15);
            this.chbxINT1maskD3.TabIndex = 198;
            this.chbxINT1maskD3.UseVisualStyleBackColor = true;
            this.chbxINT1maskD3.Click += new System.EventHandler(this.chbxINT1maskD3_Click);
            // 
            // chbxINT1statusD4
            // 
            this.chbxINT1statusD4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT1statusD4.Location = new System.Drawing.Point(8, 90);
            this.chbxINT1statusD4.Name = "chbxINT1statusD4";
            this.chbxINT1statusD4.Size = new System.Drawing.Size(125, 17);
            this.chbxINT1statusD4.TabIndex = 191;
            this.chbxINT1statusD4.Text = "SW3 Over-current";
            this.chbxINT1statusD4.UseVisualStyleBackColor = true;
            this.chbxINT1statusD4.Click += new System.EventHandler(this.chbxINT1statusD4_Click);
            // 
            // chbxINT0maskALL
            // 
            this.chbxINT0maskALL.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT0maskALL.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.chbxINT0maskALL.Location = new System.Drawing.Point(141, 182);
            this.chbxINT0maskALL.Name = "chbxINT0maskALL";
            this.chbxINT0maskALL.Size = new System.Drawing.Size(100, 17);
            this.chbxINT0maskALL.TabIndex = 169;
            this.chbxINT0maskALL.Text = "All";
            this.chbxINT0maskALL.UseVisualStyleBackColor = true;
            this.chbxINT0maskALL.Click += new System.EventHandler(this.chbxINT0maskALL_Click);
            // 
            // chbxINT0statusALL
            // 
            this.chbxINT0statusALL.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT0statusALL.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.chbxINT0statusALL.Location = new System.Drawing.Point(8, 182);
            this.chbxINT0statusALL.Name = "chbxINT0statusALL";
            this.chbxINT0statusALL.Size = new System.Drawing.Size(100, 17);
            this.chbxINT0statusALL.TabIndex = 168;
            this.chbxINT0statusALL.Text = "Clear All";
            this.chbxINT0statusALL.UseVisualStyleBackColor = true;
            this.chbxINT0statusALL.Click += new System.EventHandler(this.chbxINT0statusALL_Click);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(198, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 15);
            this.label4.TabIndex = 167;
            this.label4.Text = "SENSE";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(123, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 15);
            this.label3.TabIndex = 166;
            this.label3.Text = "MASK";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(11, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 15);
            this.label2.TabIndex = 165;
            this.label2.Text = "STATUS";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxINT0statusD0
            // 
            this.chbxINT0statusD0.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT0statusD0.Location = new System.Drawing.Point(8, 44);
            this.chbxINT0statusD0.Name = "chbxINT0statusD0";
            this.chbxINT0statusD0.Size = new System.Drawing.Size(100, 17);
            this.chbxINT0statusD0.TabIndex = 147;
            this.chbxINT0statusD0.Text = "Power On";
            this.chbxINT0statusD0.UseVisualStyleBackColor = true;
            this.chbxINT0statusD0.Click += new System.EventHandler(this.chbxINT0statusD0_Click);
            // 
            // ledINT0senseD4
            // 
            this.ledINT0senseD4.BackColor = System.Drawing.Color.Maroon;
            this.ledINT0senseD4.Location = new System.Drawing.Point(215, 137);
            this.ledINT0senseD4.Name = "ledINT0senseD4";
            this.ledINT0senseD4.Size = new System.Drawing.Size(15, 15);
            this.ledINT0senseD4.TabIndex = 157;
            // 
            // ledINT0senseD3
            // 
            this.ledINT0senseD3.BackColor = System.Drawing.Color.Maroon;
            this.ledINT0senseD3.Location = new System.Drawing.Point(215, 114);
            this.ledINT0senseD3.Name = "ledINT0senseD3";
            this.ledINT0senseD3.Size = new System.Drawing.Size(15, 15);
            this.ledINT0senseD3.TabIndex = 160;
            // 
            // chbxINT0statusD2
            // 
            this.chbxINT0statusD2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT0statusD2.Location = new System.Drawing.Point(8, 90);
            this.chbxINT0statusD2.Name = "chbxINT0statusD2";
            this.chbxINT0statusD2.Size = new System.Drawing.Size(100, 17);
            this.chbxINT0statusD2.TabIndex = 146;
            this.chbxINT0statusD2.Text = "110°C Thermal";
            this.chbxINT0statusD2.UseVisualStyleBackColor = true;
            this.chbxINT0statusD2.Click += new System.EventHandler(this.chbxINT0statusD2_Click);
            // 
            // ledINT0senseD5
            // 
            this.ledINT0senseD5.BackColor = System.Drawing.Color.Maroon;
            this.ledINT0senseD5.Location = new System.Drawing.Point(215, 160);
            this.ledINT0senseD5.Name = "ledINT0senseD5";
            this.ledINT0senseD5.Size = new System.Drawing.Size(15, 15);
            this.ledINT0senseD5.TabIndex = 158;
            // 
            // lblINT0title
            // 
            this.lblINT0title.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lblINT0title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINT0title.ForeColor = System.Drawing.Color.White;
            this.lblINT0title.Location = new System.Drawing.Point(0, 0);
            this.lblINT0title.Name = "lblINT0title";
            this.lblINT0title.Size = new System.Drawing.Size(279, 23);
            this.lblINT0title.TabIndex = 164;
            this.lblINT0title.Text = "INTERRUPT 0";
            this.lblINT0title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chbxINT0maskD0
            // 
            this.chbxINT0maskD0.Location = new System.Drawing.Point(141, 45);
            this.chbxINT0maskD0.Name = "chbxINT0maskD0";
            this.chbxINT0maskD0.Size = new System.Drawing.Size(15, 15);
            this.chbxINT0maskD0.TabIndex = 152;
            this.chbxINT0maskD0.UseVisualStyleBackColor = true;
            this.chbxINT0maskD0.Click += new System.EventHandler(this.chbxINT0maskD0_Click);
            // 
            // chbxINT0statusD1
            // 
            this.chbxINT0statusD1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT0statusD1.Location = new System.Drawing.Point(8, 67);
            this.chbxINT0statusD1.Name = "chbxINT0statusD1";
            this.chbxINT0statusD1.Size = new System.Drawing.Size(100, 17);
            this.chbxINT0statusD1.TabIndex = 148;
            this.chbxINT0statusD1.Text = "Low Voltage";
            this.chbxINT0statusD1.UseVisualStyleBackColor = true;
            this.chbxINT0statusD1.Click += new System.EventHandler(this.chbxINT0statusD1_Click);
            // 
            // ledINT0senseD2
            // 
            this.ledINT0senseD2.BackColor = System.Drawing.Color.Maroon;
            this.ledINT0senseD2.Location = new System.Drawing.Point(215, 91);
            this.ledINT0senseD2.Name = "ledINT0senseD2";
            this.ledINT0senseD2.Size = new System.Drawing.Size(15, 15);
            this.ledINT0senseD2.TabIndex = 163;
            // 
            // chbxINT0maskD1
            // 
            this.chbxINT0maskD1.Location = new System.Drawing.Point(141, 68);
            this.chbxINT0maskD1.Name = "chbxINT0maskD1";
            this.chbxINT0maskD1.Size = new System.Drawing.Size(15, 15);
            this.chbxINT0maskD1.TabIndex = 153;
            this.chbxINT0maskD1.UseVisualStyleBackColor = true;
            this.chbxINT0maskD1.Click += new System.EventHandler(this.chbxINT0maskD1_Click);
            // 
            // ledINT0senseD1
            // 
            this.ledINT0senseD1.BackColor = System.Drawing.Color.Maroon;
            this.ledINT0senseD1.Location = new System.Drawing.Point(215, 68);
            this.ledINT0senseD1.Name = "ledINT0senseD1";
            this.ledINT0senseD1.Size = new System.Drawing.Size(15, 15);
            this.ledINT0senseD1.TabIndex = 162;
            // 
            // chbxINT0statusD3
            // 
            this.chbxINT0statusD3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT0statusD3.Location = new System.Drawing.Point(8, 113);
            this.chbxINT0statusD3.Name = "chbxINT0statusD3";
            this.chbxINT0statusD3.Size = new System.Drawing.Size(100, 17);
            this.chbxINT0statusD3.TabIndex = 144;
            this.chbxINT0statusD3.Text = "120°C Thermal";
            this.chbxINT0statusD3.UseVisualStyleBackColor = true;
            this.chbxINT0statusD3.Click += new System.EventHandler(this.chbxINT0statusD3_Click);
            // 
            // ledINT0senseD0
            // 
            this.ledINT0senseD0.BackColor = System.Drawing.Color.Maroon;
            this.ledINT0senseD0.Location = new System.Drawing.Point(215, 45);
            this.ledINT0senseD0.Name = "ledINT0senseD0";
            this.ledINT0senseD0.Size = new System.Drawing.Size(15, 15);
            this.ledINT0senseD0.TabIndex = 161;
            // 
            // chbxINT0statusD4
            // 
            this.chbxINT0statusD4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT0statusD4.Location = new System.Drawing.Point(8, 136);
            this.chbxINT0statusD4.Name = "chbxINT0statusD4";
            this.chbxINT0statusD4.Size = new System.Drawing.Size(100, 17);
            this.chbxINT0statusD4.TabIndex = 145;
            this.chbxINT0statusD4.Text = "125°C Thermal";
            this.chbxINT0statusD4.UseVisualStyleBackColor = true;
            this.chbxINT0statusD4.Click += new System.EventHandler(this.chbxINT0statusD4_Click);
            // 
            // chbxINT0maskD2
            // 
            this.chbxINT0maskD2.Location = new System.Drawing.Point(141, 91);
            this.chbxINT0maskD2.Name = "chbxINT0maskD2";
            this.chbxINT0maskD2.Size = new System.Drawing.Size(15, 15);
            this.chbxINT0maskD2.TabIndex = 154;
            this.chbxINT0maskD2.UseVisualStyleBackColor = true;
            this.chbxINT0maskD2.Click += new System.EventHandler(this.chbxINT0maskD2_Click);
            // 
            // chbxINT0statusD5
            // 
            this.chbxINT0statusD5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT0statusD5.Location = new System.Drawing.Point(8, 159);
            this.chbxINT0statusD5.Name = "chbxINT0statusD5";
            this.chbxINT0statusD5.Size = new System.Drawing.Size(100, 17);
            this.chbxINT0statusD5.TabIndex = 143;
            this.chbxINT0statusD5.Text = "130°C Thermal";
            this.chbxINT0statusD5.UseVisualStyleBackColor = true;
            this.chbxINT0statusD5.Click += new System.EventHandler(this.chbxINT0statusD5_Click);
            // 
            // chbxINT0maskD3
            // 
            this.chbxINT0maskD3.Location = new System.Drawing.Point(141, 114);
            this.chbxINT0maskD3.Name = "chbxINT0maskD3";
            this.chbxINT0maskD3.Size = new System.Drawing.Size(15, 15);
            this.chbxINT0maskD3.TabIndex = 150;
            this.chbxINT0maskD3.UseVisualStyleBackColor = true;
            this.chbxINT0maskD3.Click += new System.EventHandler(this.chbxINT0maskD3_Click);
            // 
            // chbxINT0maskD4
            // 
            this.chbxINT0maskD4.Location = new System.Drawing.Point(141, 138);
            this.chbxINT0maskD4.Name = "chbxINT0maskD4";
            this.chbxINT0maskD4.Size = new System.Drawing.Size(15, 15);
            this.chbxINT0maskD4.TabIndex = 149;
            this.chbxINT0maskD4.UseVisualStyleBackColor = true;
            this.chbxINT0maskD4.Click += new System.EventHandler(this.chbxINT0maskD4_Click);
            // 
            // chbxINT0maskD5
            // 
            this.chbxINT0maskD5.Location = new System.Drawing.Point(141, 161);
            this.chbxINT0maskD5.Name = "chbxINT0maskD5";
            this.chbxINT0maskD5.Size = new System.Drawing.Size(15, 15);
            this.chbxINT0maskD5.TabIndex = 151;
            this.chbxINT0maskD5.UseVisualStyleBackColor = true;
            this.chbxINT0maskD5.Click += new System.EventHandler(this.chbxINT0maskD5_Click);
            // 
            // panel_INT0
            // 
            this.panel_INT0.BackColor = System.Drawing.Color.Gainsboro;
            this.panel_INT0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_INT0.Controls.Add(this.chbxINT0maskALL);
            this.panel_INT0.Controls.Add(this.chbxINT0statusALL);
            this.panel_INT0.Controls.Add(this.label4);
            this.panel_INT0.Controls.Add(this.label3);
            this.panel_INT0.Controls.Add(this.label2);
            this.panel_INT0.Controls.Add(this.chbxINT0statusD0);
            this.panel_INT0.Controls.Add(this.ledINT0senseD4);
            this.panel_INT0.Controls.Add(this.ledINT0senseD3);
            this.panel_INT0.Controls.Add(this.chbxINT0statusD2);
            this.panel_INT0.Controls.Add(this.ledINT0senseD5);
            this.panel_INT0.Controls.Add(this.lblINT0title);
            this.panel_INT0.Controls.Add(this.chbxINT0maskD0);
            this.panel_INT0.Controls.Add(this.chbxINT0statusD1);
            this.panel_INT0.Controls.Add(this.ledINT0senseD2);
            this.panel_INT0.Controls.Add(this.chbxINT0maskD1);
            this.panel_INT0.Controls.Add(this.ledINT0senseD1);
            this.panel_INT0.Controls.Add(this.chbxINT0statusD3);
            this.panel_INT0.Controls.Add(this.ledINT0senseD0);
            this.panel_INT0.Controls.Add(this.chbxINT0statusD4);
            this.panel_INT0.Controls.Add(this.chbxINT0maskD2);
            this.panel_INT0.Controls.Add(this.chbxINT0statusD5);
            this.panel_INT0.Controls.Add(this.chbxINT0maskD3);
            this.panel_INT0.Controls.Add(this.chbxINT0maskD4);
            this.panel_INT0.Controls.Add(this.chbxINT0maskD5);
            this.panel_INT0.Location = new System.Drawing.Point(6, 38);
            this.panel_INT0.Name = "panel_INT0";
            this.panel_INT0.Size = new System.Drawing.Size(280, 205);
            this.panel_INT0.TabIndex = 172;
            // 
            // VR5100_INT_FUNC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.label12);
            this.Controls.Add(this.panel_INT3);
            this.Controls.Add(this.panel_INT4);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblINTBstate);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblINTBled);
            this.Controls.Add(this.panel_INT1);
            this.Controls.Add(this.panel_INT0);
            this.Name = "VR5100_INT_FUNC";
            this.Size = new System.Drawing.Size(586, 527);
            this.panel_INT3.ResumeLayout(false);
            this.panel_INT4.ResumeLayout(false);
            this.panel_INT1.ResumeLayout(false);
            this.panel_INT0.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.CheckBox chbxINT4maskALL;
        private System.Windows.Forms.CheckBox chbxINT4statusALL;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label ledINT4senseD5;
        private System.Windows.Forms.Label ledINT4senseD4;
        private System.Windows.Forms.Label ledINT4senseD3;
        private System.Windows.Forms.Label ledINT4senseD2;
        private System.Windows.Forms.Label ledINT4senseD1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chbxINT3maskALL;
        private System.Windows.Forms.Panel panel_INT3;
        private System.Windows.Forms.CheckBox chbxINT3statusALL;
        private System.Windows.Forms.Label ledINT3senseD6;
        private System.Windows.Forms.CheckBox chbxINT3maskD6;
        private System.Windows.Forms.CheckBox chbxINT3statusD6;
        private System.Windows.Forms.Label ledINT3senseD7;
        private System.Windows.Forms.Label ledINT3senseD0;
        private System.Windows.Forms.Label lblINT3title;
        private System.Windows.Forms.CheckBox chbxINT3maskD7;
        private System.Windows.Forms.CheckBox chbxINT3statusD7;
        private System.Windows.Forms.CheckBox chbxINT3maskD0;
        private System.Windows.Forms.CheckBox chbxINT3statusD0;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chbxINT1maskD0;
        private System.Windows.Forms.CheckBox chbxINT1statusD0;
        private System.Windows.Forms.Panel panel_INT4;
        private System.Windows.Forms.Label ledINT4senseD0;
        private System.Windows.Forms.Label lblINT4title;
        private System.Windows.Forms.CheckBox chbxINT4maskD5;
        private System.Windows.Forms.CheckBox chbxINT4maskD4;
        private System.Windows.Forms.CheckBox chbxINT4maskD3;
        private System.Windows.Forms.CheckBox chbxINT4statusD5;
        private System.Windows.Forms.CheckBox chbxINT4maskD2;
        private System.Windows.Forms.CheckBox chbxINT4statusD4;
        private System.Windows.Forms.CheckBox chbxINT4statusD3;
        private System.Windows.Forms.CheckBox chbxINT4maskD1;
        private System.Windows.Forms.CheckBox chbxINT4statusD2;
        private System.Windows.Forms.CheckBox chbxINT4statusD1;
        private System.Windows.Forms.CheckBox chbxINT4maskD0;
        private System.Windows.Forms.CheckBox chbxINT4statusD0;
        private System.Windows.Forms.CheckBox chbxINT1statusD3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblINTBstate;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblINTBled;
        private System.Windows.Forms.Panel panel_INT1;
        private System.Windows.Forms.CheckBox chbxINT1maskALL;
        private System.Windows.Forms.CheckBox chbxINT1statusALL;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label ledINT1senseD4;
        private System.Windows.Forms.Label ledINT1senseD3;
        private System.Windows.Forms.Label ledINT1senseD0;
        private System.Windows.Forms.Label lblINT1title;
        private System.Windows.Forms.CheckBox chbxINT1maskD4;
        private System.Windows.Forms.CheckBox chbxINT1maskD3;
        private System.Windows.Forms.CheckBox chbxINT1statusD4;
        private System.Windows.Forms.CheckBox chbxINT0maskALL;
        private System.Windows.Forms.CheckBox chbxINT0statusALL;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chbxINT0statusD0;
        private System.Windows.Forms.Label ledINT0senseD4;
        private System.Windows.Forms.Label ledINT0senseD3;
        private System.Windows.Forms.CheckBox chbxINT0statusD2;
        private System.Windows.Forms.Label ledINT0senseD5;
        private System.Windows.Forms.Label lblINT0title;
        private System.Windows.Forms.CheckBox chbxINT0maskD0;
        private System.Windows.Forms.CheckBox chbxINT0statusD1;
        private System.Windows.Forms.Label ledINT0senseD2;
        private System.Windows.Forms.CheckBox chbxINT0maskD1;
        private System.Windows.Forms.Label ledINT0senseD1;
        private System.Windows.Forms.CheckBox chbxINT0statusD3;
        private System.Windows.Forms.Label ledINT0senseD0;
        private System.Windows.Forms.CheckBox chbxINT0statusD4;
        private System.Windows.Forms.CheckBox chbxINT0maskD2;
        private System.Windows.Forms.CheckBox chbxINT0statusD5;
        private System.Windows.Forms.CheckBox chbxINT0maskD3;
        private System.Windows.Forms.CheckBox chbxINT0maskD4;
        private System.Windows.Forms.CheckBox chbxINT0maskD5;
        private System.Windows.Forms.Panel panel_INT0;
    }
}
