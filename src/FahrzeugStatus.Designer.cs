namespace ObroTia
{
    partial class FahrzeugStatus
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FahrzeugStatus));
            this.label2 = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblMCname = new System.Windows.Forms.Label();
            this.tabSelect = new System.Windows.Forms.TabControl();
            this.tabOwn = new System.Windows.Forms.TabPage();
            this.pictSonstRM = new System.Windows.Forms.PictureBox();
            this.btnSonstRM = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabRD = new System.Windows.Forms.TabPage();
            this.tabSelect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictSonstRM)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabRD.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(183, 29);
            this.label2.TabIndex = 35;
            this.label2.Text = "MedicalCenter";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Location = new System.Drawing.Point(12, 9);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(64, 13);
            this.lblVersion.TabIndex = 34;
            this.lblVersion.Text = "ObroTia 2.1.1";
            // 
            // lblMCname
            // 
            this.lblMCname.AutoSize = true;
            this.lblMCname.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMCname.Location = new System.Drawing.Point(289, 31);
            this.lblMCname.Name = "lblMCname";
            this.lblMCname.Size = new System.Drawing.Size(164, 20);
            this.lblMCname.TabIndex = 125;
            this.lblMCname.Text = "Angekommen [S4/S8]";
            // 
            // tabSelect
            // 
            this.tabSelect.Controls.Add(this.tabOwn);
            this.tabSelect.Location = new System.Drawing.Point(12, 68);
            this.tabSelect.Name = "tabSelect";
            this.tabSelect.SelectedIndex = 0;
            this.tabSelect.Size = new System.Drawing.Size(326, 258);
            this.tabSelect.TabIndex = 126;
            // 
            // tabOwn
            // 
            this.tabOwn.Location = new System.Drawing.Point(4, 22);
            this.tabOwn.Name = "tabOwn";
            this.tabOwn.Padding = new System.Windows.Forms.Padding(3);
            this.tabOwn.Size = new System.Drawing.Size(318, 232);
            this.tabOwn.TabIndex = 0;
            this.tabOwn.Text = "Einsatzmittel";
            this.tabOwn.UseVisualStyleBackColor = true;
            // 
            // pictSonstRM
            // 
            this.pictSonstRM.BackColor = System.Drawing.Color.Transparent;
            this.pictSonstRM.Enabled = false;
            this.pictSonstRM.Image = ((System.Drawing.Image)(resources.GetObject("pictSonstRM.Image")));
            this.pictSonstRM.Location = new System.Drawing.Point(175, 189);
            this.pictSonstRM.Name = "pictSonstRM";
            this.pictSonstRM.Size = new System.Drawing.Size(30, 30);
            this.pictSonstRM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictSonstRM.TabIndex = 128;
            this.pictSonstRM.TabStop = false;
            // 
            // btnSonstRM
            // 
            this.btnSonstRM.Location = new System.Drawing.Point(162, 179);
            this.btnSonstRM.Name = "btnSonstRM";
            this.btnSonstRM.Size = new System.Drawing.Size(150, 50);
            this.btnSonstRM.TabIndex = 127;
            this.btnSonstRM.Text = "                sonstiges                               Rettungsmittel";
            this.btnSonstRM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSonstRM.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabRD);
            this.tabControl1.Location = new System.Drawing.Point(343, 68);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(326, 258);
            this.tabControl1.TabIndex = 133;
            // 
            // tabRD
            // 
            this.tabRD.Controls.Add(this.btnSonstRM);
            this.tabRD.Controls.Add(this.pictSonstRM);
            this.tabRD.Location = new System.Drawing.Point(4, 22);
            this.tabRD.Name = "tabRD";
            this.tabRD.Padding = new System.Windows.Forms.Padding(3);
            this.tabRD.Size = new System.Drawing.Size(318, 232);
            this.tabRD.TabIndex = 0;
            this.tabRD.Text = "Rettungsmittel";
            this.tabRD.UseVisualStyleBackColor = true;
            // 
            // FahrzeugStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(675, 338);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.tabSelect);
            this.Controls.Add(this.lblMCname);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblVersion);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "FahrzeugStatus";
            this.Text = "FahrzeugStatus";
            this.Load += new System.EventHandler(this.FahrzeugStatus_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FahrzeugStatus_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FahrzeugStatus_KeyPress);
            this.tabSelect.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictSonstRM)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabRD.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.TabControl tabSelect;
        private System.Windows.Forms.TabPage tabOwn;
        public System.Windows.Forms.Label lblMCname;
        private System.Windows.Forms.PictureBox pictSonstRM;
        private System.Windows.Forms.Button btnSonstRM;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabRD;
    }
}
