using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.ComponentModel;
using System.Drawing.Imaging;

namespace VR5100_Linears_Animation
{
	partial class VR5100_LIN_FUNC_ANIM
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes resources used by the control.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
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
            this.pbox_VR5100.Size = new System.Drawing.Size(388, 650);
            this.pbox_VR5100.TabIndex = 2;
            this.pbox_VR5100.TabStop = false;
            // 
            // VR5100_LIN_FUNC_ANIM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pbox_VR5100);
            this.Name = "VR5100_LIN_FUNC_ANIM";
            this.Size = new System.Drawing.Size(394, 657);
            ((System.ComponentModel.ISupportInitialize)(this.pbox_VR5100)).EndInit();
            this.ResumeLayout(false);

		}
		private System.Windows.Forms.PictureBox pbox_VR5100;
	}
}
