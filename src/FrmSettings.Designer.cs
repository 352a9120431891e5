namespace AutoPatcher
{
    partial class FrmSettings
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.rbFpsNormal = new System.Windows.Forms.RadioButton();
            this.rbFps60 = new System.Windows.Forms.RadioButton();
            this.rbFpsUnlocked = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // rbFpsNormal
            // 
            this.rbFpsNormal.AutoSize = true;
            this.rbFpsNormal.Location = new System.Drawing.Point(12, 12);
            this.rbFpsNormal.Name = "rbFpsNormal";
            this.rbFpsNormal.TabIndex = 0;
            this.rbFpsNormal.TabStop = true;
            // 
            // rbFps60
            // 
            this.rbFps60.AutoSize = true;
            this.rbFps60.Location = new System.Drawing.Point(12, 35);
            this.rbFps60.Name = "rbFps60";
            this.rbFps60.TabIndex = 1;
            this.rbFps60.TabStop = true;
            // 
            // rbFpsUnlocked
            // 
            this.rbFpsUnlocked.AutoSize = true;
            this.rbFpsUnlocked.Location = new System.Drawing.Point(12, 58);
            this.rbFpsUnlocked.Name = "rbFpsUnlocked";
            this.rbFpsUnlocked.TabIndex = 2;
            this.rbFpsUnlocked.TabStop = true;
            // 
            // FrmSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 91);
            this.Controls.Add(this.rbFpsNormal);
            this.Controls.Add(this.rbFps60);
            this.Controls.Add(this.rbFpsUnlocked);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSettings_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rbFpsNormal;
        private System.Windows.Forms.RadioButton rbFps60;
        private System.Windows.Forms.RadioButton rbFpsUnlocked;
    }
}
