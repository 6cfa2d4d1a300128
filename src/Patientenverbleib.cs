/*
 * A dialog that records where a patient went after care. The caller reads the public fields save
 * and result after the window closes. Speichern sets save and builds result from the ticked boxes.
 * Escape closes the window and leaves both at their defaults.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class Patientenverbleib : Form
    {
        /// <summary>
        /// This becomes true only in btnSpeichern_Click.
        /// </summary>
        public bool save = false;
        /// <summary>
        /// Keeps "???" unless Speichern is pressed.
        /// </summary>
        public string result = "???";

        /*******************************************
         * Konstruktor
         *******************************************/

        /// <summary>
        /// Konstruktor der Klasse Patientenverbleib, Fensterinitialisierung
        /// </summary>
        public Patientenverbleib()
        {
            InitializeComponent();
            pictSpeichern.Top = 10;
            pictSpeichern.Left = 15;
            btnSpeichern.Controls.Add(pictSpeichern);
        }

        /*******************************************
         * Event Handler
         *******************************************/

        /// <summary>
        /// Text für die Form setzen
        /// </summary>
        private void Patientenverbleib_Load(object sender, EventArgs e)
        {
            Text = "ObroTia " + SANobjects.Version + " [PATIENTENMANAGEMENT]";
            lblVersion.Text = "ObroTia " + SANobjects.Version;
        }

        /// <summary>
        /// Gibt die Gründe für den Verbleib an...
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // dirty
            save = true;

            // neue Liste anlegen
            List<string> reasons = new List<string>();

            if (cbxEigenständig.Checked == true)
            {
                reasons.Add("eigenständig");
            }
            if (cbxNachHause.Checked == true)
            {
                reasons.Add("nach Hause");
            }
            if (cbxÖPNV.Checked == true)
            {
                reasons.Add("ÖPNV");
            }
            if (cbxPKW.Checked == true)
            {
                reasons.Add("Taxi/PKW");
            }
            if (cbxAngehörige.Checked == true)
            {
                reasons.Add("Angehörige");
            }
            if (cbxVeranstaltung.Checked == true)
            {
                reasons.Add("zurück zur Veranstaltung");
            }
            // Free text counts only when its box is ticked and the text box is not empty.
            if ((cbxSonstiges.Checked == true) && (!(tbxSonstiges.Text == "")))
            {
                reasons.Add(tbxSonstiges.Text);
            }

            // Clearing the field drops the "???" default before the reasons are joined.
            result = "";
            if (cbxRevers.Checked == true)
            {
                result += "auf eigenen Wunsch: ";
            }

            // Reasons are joined with ", " in checkbox order. For example, Revers, eigenständig
            // and ÖPNV give "auf eigenen Wunsch: eigenständig, ÖPNV". With nothing ticked, result
            // is "".
            for (int i = 0; i < reasons.Count; i++)
            {
                if (!(i == 0)) { result += ", "; }
                result += reasons[i];
            }

            this.Close();
        }

        /// <summary>
        /// Blockt ungewünschte KeyPress-Ereignisse
        /// </summary>
        private void Patientenverbleib_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same character filter as in FahrzeugStatus.
            if (e.KeyChar == '°') { e.Handled = true; }
            if (e.KeyChar == '^') { e.Handled = true; }
            if (e.KeyChar == '~') { e.Handled = true; }
        }

        private void Patientenverbleib_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Closes with save still false.
                this.Close();
            }
        }
    }
}
