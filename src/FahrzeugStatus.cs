/*
 * A status picker window: the caller fills it through paintEM for its own units (tab tabOwn) and
 * paintRM for other transports (tab tabRD), and each call adds a 150x50 button to a grid with a
 * status icon and a coloured strip. Each button carries its object in Tag and the status to set,
 * as text, in Name. A click turns these into a '°'-separated packet, hands it to
 * MainForm.sendstring and closes the window. addRM should come before the paintRM calls, because
 * it sets how many rows each column of tabRD holds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FahrzeugStatus : Form
    {
        /// <summary>
        /// Rows per column for paintRM. It starts at 3, and addRM switches it between 3 and 4.
        /// </summary>
        int RMrows = 3;
        /// <summary>
        /// EManzahl counts the buttons paintEM has placed so far and picks the grid slot for the
        /// next one. Nothing here resets it.
        /// </summary>
        int EManzahl;
        /// <summary>
        /// RManzahl does the same for paintRM on tabRD.
        /// </summary>
        int RManzahl;

        /*******************************************
         * Konstruktor
         *******************************************/

        /// <summary>
        /// Konstruktor der Klasse Fahrzeugstatus, Buttonpositionierung
        /// </summary>
        public FahrzeugStatus()
        {
            InitializeComponent();
            // Once the picture is inside btnSonstRM, Top and Left are measured from the button's
            // corner, so the icon sits at (15,10), the same spot paintEM and paintRM use for their
            // icons.
            pictSonstRM.Top = 10;
            pictSonstRM.Left = 15;
            btnSonstRM.Controls.Add(pictSonstRM);
            // tabRD belongs to tabControl1. This keeps it out of the tabSelect page list, so it is
            // shown only in the right-hand tab control.
            tabSelect.TabPages.Remove(tabRD);
        }

        /*******************************************
         * Event Handler
         *******************************************/

        /// <summary>
        /// Text für die Form setzen
        /// </summary>
        private void FahrzeugStatus_Load(object sender, EventArgs e)
        {
            // The version comes from SANobjects.Version at load and replaces the version text set
            // in the designer.
            Text = "ObroTia " + SANobjects.Version + " [MEDICALCENTER]";
            lblVersion.Text = "ObroTia " + SANobjects.Version;
        }

        /*******************************************
         * Eigene Methoden
         *******************************************/

        /// <summary>
        /// Paint-Methode, zeichnet die Buttons auf die Form
        /// </summary>
        public void paintEM(Einsatzmittel EM, Color Color, int setStatus)
        {
            // Buttons fill four rows down, then move to the next column, on a 156 by 56 pixel
            // pitch. For example, EManzahl = 5 gives row 1, column 1, so the button goes at (162,
            // 62).
            int rowcount = EManzahl % 4;
            int colcount = EManzahl / 4;
            int xOffset = 6 + colcount * 156;
            int yOffset = 6 + rowcount * 56;
            Button btn = new Button();
            btn.Location = new Point(xOffset, yOffset);
            btn.Size = new Size(150, 50);
            btn.TextAlign = ContentAlignment.MiddleLeft;
            btn.UseVisualStyleBackColor = true;
            // The leading spaces push the label past the 30-pixel icon placed at x = 15.
            btn.Text = "               " + EM.funkruf;
            btn.Tag = EM;
            // btnOwn_Click reads the status back from Name with Convert.ToInt32.
            btn.Name = setStatus.ToString();
            btn.Click += new EventHandler(btnOwn_Click);
            tabOwn.Controls.Add(btn);

            PictureBox pict = new PictureBox();
            pict.Location = new Point(15, 10);
            pict.Size = new Size(30, 30);
            pict.SizeMode = PictureBoxSizeMode.Zoom;
            pict.BackColor = Color.Transparent;
            pict.Image = ObroTia.Properties.Resources.Status;
            pict.Enabled = false;
            btn.Controls.Add(pict);

            // The strip sits at x 143 to 149 inside the 150-wide button and shows the given
            // colour.
            Panel pn1 = new Panel();
            pn1.Location = new Point(143, 1);
            pn1.Size = new Size(6, 48);
            pn1.BorderStyle = BorderStyle.FixedSingle;
            pn1.BackColor = Color;
            pn1.Enabled = false;
            btn.Controls.Add(pn1);

            // The counter goes up only after the button is added, so the next call takes the next
            // slot.
            EManzahl++;
        }

        /// <summary>
        /// blendet den Button für sonstige Rettungsmittel ein oder aus
        /// </summary>
        public void addRM(bool addable)
        {
            // addRM affects only the paintRM calls made after it. Buttons already placed keep
            // their positions.
            if (addable)
            {
                RMrows = 3;
                btnSonstRM.Visible = true;
            }
            else
            {
                RMrows = 4;
                btnSonstRM.Visible = false;
            }
        }

        /// <summary>
        /// Paint-Methode, zeichnet die Buttons auf die Form
        /// </summary>
        public void paintRM(string Funkruf, Transport T, Color Color, int setStatus)
        {
            // With RMrows = 3, RManzahl = 4 gives row 1, column 1, at (162, 62). With RMrows = 4,
            // the same count gives row 0, column 1, at (162, 6).
            int rowcount = RManzahl % RMrows;
            int colcount = RManzahl / RMrows;
            int xOffset = 6 + colcount * 156;
            int yOffset = 6 + rowcount * 56;
            Button btn = new Button();
            btn.Location = new Point(xOffset, yOffset);
            btn.Size = new Size(150, 50);
            btn.TextAlign = ContentAlignment.MiddleLeft;
            btn.UseVisualStyleBackColor = true;
            btn.Text = "               " + Funkruf;
            // btnExt_Click casts this Tag back to Transport to read Tid.
            btn.Tag = T;
            btn.Name = setStatus.ToString();
            btn.Click += new EventHandler(btnExt_Click);
            tabRD.Controls.Add(btn);

            PictureBox pict = new PictureBox();
            pict.Location = new Point(15, 10);
            pict.Size = new Size(30, 30);
            pict.SizeMode = PictureBoxSizeMode.Zoom;
            pict.BackColor = Color.Transparent;
            pict.Image = ObroTia.Properties.Resources.Status;
            pict.Enabled = false;
            btn.Controls.Add(pict);

            Panel pn1 = new Panel();
            pn1.Location = new Point(143, 1);
            pn1.Size = new Size(6, 48);
            pn1.BorderStyle = BorderStyle.FixedSingle;
            pn1.BackColor = Color;
            pn1.Enabled = false;
            btn.Controls.Add(pn1);

            RManzahl++;
        }

        /*******************************************
         * Button
         *******************************************/

        /// <summary>
        /// Status für eigenes Einsatzmittel setzen
        /// </summary>
        private void btnOwn_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            int status = Convert.ToInt32(btn.Name);
            Einsatzmittel EM = (Einsatzmittel)btn.Tag;
            // The packet is the connection id, code 30, unit id, status, then year, month, day,
            // hour, minute and second. Each field ends with '°'.
            string paketEM = MainForm.tcpIPconnectionID + "°30°";

            paketEM += EM.id + "°" + status + "°";
            // The parts are not zero-padded. For example, March is sent as "3", not "03".
            // The clock is read once, so all parts come from the same moment.
            DateTime jetzt = DateTime.Now;
            paketEM += jetzt.Year.ToString() + "°" +
                       jetzt.Month.ToString() + "°" +
                       jetzt.Day.ToString() + "°" +
                       jetzt.Hour.ToString() + "°" +
                       jetzt.Minute.ToString() + "°" +
                       jetzt.Second.ToString() + "°";

            MainForm.sendstring(paketEM);

            // The window closes right after one status is sent.
            this.Close();
        }

        /// <summary>
        /// sonstiges Rettungsmittel
        /// </summary>
        private void btnExt_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            int status = Convert.ToInt32(btn.Name);
            Transport T = (Transport)btn.Tag;
            // The code 71 packet holds the connection id, Tid and status, with no timestamp.
            string paketEM = MainForm.tcpIPconnectionID + "°71°" + T.Tid + "°";

            paketEM += status + "°";

            MainForm.sendstring(paketEM);

            this.Close();
        }

        /// <summary>
        /// Blockt ungewünschte KeyPress-Ereignisse
        /// </summary>
        private void FahrzeugStatus_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '°' is the packet field separator. Blocking it keeps typed input from adding
            // extra fields.
            if (e.KeyChar == '°') { e.Handled = true; }
            // Setting Handled stops '^' and '~' from reaching the focused control, the same as
            // '°'.
            if (e.KeyChar == '^') { e.Handled = true; }
            if (e.KeyChar == '~') { e.Handled = true; }
        }

        private void FahrzeugStatus_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the window without sending anything.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
