namespace VR5100_Switchers_Animation
{
    partial class VR5100_SW_FUNC_ANIM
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
            this.pbox_VR5100 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_VR5100)).BeginInit();
            this.SuspendLayout();
            // 
            // pbox_VR5100
            // 
            this.pbox_VR5100.Location = new System.Drawing.Point(3, 3);
            this.pbox_VR5100.Name = "pbox_VR5100";
            this.pbox_VR5100.Size = new System.Drawing.Size(380, 648);
            this.pbox_VR5100.TabIndex = 2;
            this.pbox_VR5100.TabStop = false;
            // 
            // VR5100_SW_FUNC_ANIM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pbox_VR5100);
            this.Name = "VR5100_SW_FUNC_ANIM";
            this.Size = new System.Drawing.Size(386, 654);
            ((System.ComponentModel.ISupportInitialize)(this.pbox_VR5100)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pbox_VR5100;
    }
}
