namespace ObroTia
{
    partial class MainForm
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
            this.lblVerbindung = new System.Windows.Forms.Label();
            this.btnFahrzeugstatus = new System.Windows.Forms.Button();
            this.btnPatientenverbleib = new System.Windows.Forms.Button();
            this.lblVerbleib = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblVerbindung
            // 
            this.lblVerbindung.AutoSize = true;
            this.lblVerbindung.Location = new System.Drawing.Point(12, 9);
            this.lblVerbindung.Name = "lblVerbindung";
            this.lblVerbindung.Size = new System.Drawing.Size(90, 13);
            this.lblVerbindung.TabIndex = 0;
            this.lblVerbindung.Text = "nicht verbunden";
            // 
            // btnFahrzeugstatus
            // 
            this.btnFahrzeugstatus.Location = new System.Drawing.Point(15, 34);
            this.btnFahrzeugstatus.Name = "btnFahrzeugstatus";
            this.btnFahrzeugstatus.Size = new System.Drawing.Size(150, 50);
            this.btnFahrzeugstatus.TabIndex = 1;
            this.btnFahrzeugstatus.Text = "Fahrzeugstatus";
            this.btnFahrzeugstatus.UseVisualStyleBackColor = true;
            this.btnFahrzeugstatus.Click += new System.EventHandler(this.btnFahrzeugstatus_Click);
            // 
            // btnPatientenverbleib
            // 
            this.btnPatientenverbleib.Location = new System.Drawing.Point(171, 34);
            this.btnPatientenverbleib.Name = "btnPatientenverbleib";
            this.btnPatientenverbleib.Size = new System.Drawing.Size(150, 50);
            this.btnPatientenverbleib.TabIndex = 2;
            this.btnPatientenverbleib.Text = "Patientenverbleib";
            this.btnPatientenverbleib.UseVisualStyleBackColor = true;
            this.btnPatientenverbleib.Click += new System.EventHandler(this.btnPatientenverbleib_Click);
            // 
            // lblVerbleib
            // 
            this.lblVerbleib.AutoSize = true;
            this.lblVerbleib.Location = new System.Drawing.Point(12, 94);
            this.lblVerbleib.Name = "lblVerbleib";
            this.lblVerbleib.Size = new System.Drawing.Size(0, 13);
            this.lblVerbleib.TabIndex = 3;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(336, 119);
            this.Controls.Add(this.lblVerbleib);
            this.Controls.Add(this.btnPatientenverbleib);
            this.Controls.Add(this.btnFahrzeugstatus);
            this.Controls.Add(this.lblVerbindung);
            this.Name = "MainForm";
            this.Text = "ObroTia";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblVerbindung;
        private System.Windows.Forms.Button btnFahrzeugstatus;
        private System.Windows.Forms.Button btnPatientenverbleib;
        private System.Windows.Forms.Label lblVerbleib;
    }
}
