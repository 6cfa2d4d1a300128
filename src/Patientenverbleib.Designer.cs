namespace ObroTia
{
    partial class Patientenverbleib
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Patientenverbleib));
            this.pictSpeichern = new System.Windows.Forms.PictureBox();
            this.btnSpeichern = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.cbxEigenständig = new System.Windows.Forms.CheckBox();
            this.cbxNachHause = new System.Windows.Forms.CheckBox();
            this.cbxÖPNV = new System.Windows.Forms.CheckBox();
            this.cbxPKW = new System.Windows.Forms.CheckBox();
            this.cbxAngehörige = new System.Windows.Forms.CheckBox();
            this.cbxVeranstaltung = new System.Windows.Forms.CheckBox();
            this.cbxSonstiges = new System.Windows.Forms.CheckBox();
            this.tbxSonstiges = new System.Windows.Forms.TextBox();
            this.cbxRevers = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictSpeichern)).BeginInit();
            this.SuspendLayout();
            // 
            // pictSpeichern
            // 
            this.pictSpeichern.BackColor = System.Drawing.Color.Transparent;
            this.pictSpeichern.Enabled = false;
            this.pictSpeichern.Image = ((System.Drawing.Image)(resources.GetObject("pictSpeichern.Image")));
            this.pictSpeichern.Location = new System.Drawing.Point(229, 192);
            this.pictSpeichern.Name = "pictSpeichern";
            this.pictSpeichern.Size = new System.Drawing.Size(30, 30);
            this.pictSpeichern.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictSpeichern.TabIndex = 74;
            this.pictSpeichern.TabStop = false;
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.Location = new System.Drawing.Point(213, 182);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(150, 50);
            this.btnSpeichern.TabIndex = 71;
            this.btnSpeichern.Text = "               Speichern";
            this.btnSpeichern.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSpeichern.UseVisualStyleBackColor = true;
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(273, 29);
            this.label3.TabIndex = 73;
            this.label3.Text = "Patientenmanagement";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(12, 9);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(64, 13);
            this.lblVersion.TabIndex = 72;
            this.lblVersion.Text = "ObroTia 2.1.6";
            // 
            // cbxEigenständig
            // 
            this.cbxEigenständig.AutoSize = true;
            this.cbxEigenständig.Location = new System.Drawing.Point(15, 66);
            this.cbxEigenständig.Name = "cbxEigenständig";
            this.cbxEigenständig.Size = new System.Drawing.Size(86, 17);
            this.cbxEigenständig.TabIndex = 75;
            this.cbxEigenständig.Text = "eigenständig";
            this.cbxEigenständig.UseVisualStyleBackColor = true;
            // 
            // cbxNachHause
            // 
            this.cbxNachHause.AutoSize = true;
            this.cbxNachHause.Location = new System.Drawing.Point(107, 66);
            this.cbxNachHause.Name = "cbxNachHause";
            this.cbxNachHause.Size = new System.Drawing.Size(84, 17);
            this.cbxNachHause.TabIndex = 76;
            this.cbxNachHause.Text = "nach Hause";
            this.cbxNachHause.UseVisualStyleBackColor = true;
            // 
            // cbxÖPNV
            // 
            this.cbxÖPNV.AutoSize = true;
            this.cbxÖPNV.Location = new System.Drawing.Point(197, 66);
            this.cbxÖPNV.Name = "cbxÖPNV";
            this.cbxÖPNV.Size = new System.Drawing.Size(56, 17);
            this.cbxÖPNV.TabIndex = 77;
            this.cbxÖPNV.Text = "ÖPNV";
            this.cbxÖPNV.UseVisualStyleBackColor = true;
            // 
            // cbxPKW
            // 
            this.cbxPKW.AutoSize = true;
            this.cbxPKW.Location = new System.Drawing.Point(15, 89);
            this.cbxPKW.Name = "cbxPKW";
            this.cbxPKW.Size = new System.Drawing.Size(82, 17);
            this.cbxPKW.TabIndex = 78;
            this.cbxPKW.Text = "Taxi / PKW";
            this.cbxPKW.UseVisualStyleBackColor = true;
            // 
            // cbxAngehörige
            // 
            this.cbxAngehörige.AutoSize = true;
            this.cbxAngehörige.Location = new System.Drawing.Point(107, 89);
            this.cbxAngehörige.Name = "cbxAngehörige";
            this.cbxAngehörige.Size = new System.Drawing.Size(80, 17);
            this.cbxAngehörige.TabIndex = 79;
            this.cbxAngehörige.Text = "Angehörige";
            this.cbxAngehörige.UseVisualStyleBackColor = true;
            // 
            // cbxVeranstaltung
            // 
            this.cbxVeranstaltung.AutoSize = true;
            this.cbxVeranstaltung.Location = new System.Drawing.Point(197, 89);
            this.cbxVeranstaltung.Name = "cbxVeranstaltung";
            this.cbxVeranstaltung.Size = new System.Drawing.Size(143, 17);
            this.cbxVeranstaltung.TabIndex = 80;
            this.cbxVeranstaltung.Text = "zurück zur Veranstaltung";
            this.cbxVeranstaltung.UseVisualStyleBackColor = true;
            // 
            // cbxSonstiges
            // 
            this.cbxSonstiges.AutoSize = true;
            this.cbxSonstiges.Location = new System.Drawing.Point(15, 112);
            this.cbxSonstiges.Name = "cbxSonstiges";
            this.cbxSonstiges.Size = new System.Drawing.Size(72, 17);
            this.cbxSonstiges.TabIndex = 81;
            this.cbxSonstiges.Text = "Sonstiges";
            this.cbxSonstiges.UseVisualStyleBackColor = true;
            // 
            // tbxSonstiges
            // 
            this.tbxSonstiges.Location = new System.Drawing.Point(90, 110);
            this.tbxSonstiges.Name = "tbxSonstiges";
            this.tbxSonstiges.Size = new System.Drawing.Size(273, 20);
            this.tbxSonstiges.TabIndex = 82;
            // 
            // cbxRevers
            // 
            this.cbxRevers.AutoSize = true;
            this.cbxRevers.Location = new System.Drawing.Point(15, 147);
            this.cbxRevers.Name = "cbxRevers";
            this.cbxRevers.Size = new System.Drawing.Size(247, 17);
            this.cbxRevers.TabIndex = 83;
            this.cbxRevers.Text = "Patient hat Entlassungs-Revers unterschrieben";
            this.cbxRevers.UseVisualStyleBackColor = true;
            // 
            // Patientenverbleib
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(375, 244);
            this.Controls.Add(this.cbxRevers);
            this.Controls.Add(this.tbxSonstiges);
            this.Controls.Add(this.cbxSonstiges);
            this.Controls.Add(this.cbxVeranstaltung);
            this.Controls.Add(this.cbxAngehörige);
            this.Controls.Add(this.cbxPKW);
            this.Controls.Add(this.cbxÖPNV);
            this.Controls.Add(this.cbxNachHause);
            this.Controls.Add(this.cbxEigenständig);
            this.Controls.Add(this.pictSpeichern);
            this.Controls.Add(this.btnSpeichern);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblVersion);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(391, 283);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(391, 283);
            this.Name = "Patientenverbleib";
            this.Text = "Patientenverbleib";
            this.Load += new System.EventHandler(this.Patientenverbleib_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Patientenverbleib_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Patientenverbleib_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.pictSpeichern)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictSpeichern;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.CheckBox cbxEigenständig;
        private System.Windows.Forms.CheckBox cbxNachHause;
        private System.Windows.Forms.CheckBox cbxÖPNV;
        private System.Windows.Forms.CheckBox cbxPKW;
        private System.Windows.Forms.CheckBox cbxAngehörige;
        private System.Windows.Forms.CheckBox cbxVeranstaltung;
        private System.Windows.Forms.CheckBox cbxSonstiges;
        private System.Windows.Forms.TextBox tbxSonstiges;
        private System.Windows.Forms.CheckBox cbxRevers;
    }
}
