using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Verbindungs-ID, die der Server diesem Client als Erstes sendet. Sie steht vorn in jedem Paket.
        /// </summary>
        public static string tcpIPconnectionID = "";
        /// <summary>
        /// Die TCP-Verbindung zum Leitstellen-Server, über die sendstring alle Pakete schickt.
        /// </summary>
        static TcpClient tcpClient;

        /*******************************************
         * Konstruktor
         *******************************************/

        /// <summary>
        /// Konstruktor der Klasse MainForm
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        /*******************************************
         * Event Handler
         *******************************************/

        /// <summary>
        /// Text für die Form setzen, mit dem Server verbinden
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            Text = "ObroTia " + SANobjects.Version;

            string server = ConfigurationManager.AppSettings["Server"];
            string port = ConfigurationManager.AppSettings["Port"];
            try
            {
                verbinden(server, Convert.ToInt32(port));
            }
            catch (SocketException ex)
            {
                MessageBox.Show("Der Server " + server + ":" + port + " ist nicht erreichbar.\n" + ex.Message, "ObroTia");
                this.Close();
            }
        }

        /*******************************************
         * Eigene Methoden
         *******************************************/

        /// <summary>
        /// Verbindet mit dem Server und liest die Verbindungs-ID (der Text bis zum ersten '°')
        /// </summary>
        public void verbinden(string server, int port)
        {
            tcpClient = new TcpClient(server, port);
            // The reader is left open: closing it would close the connection.
            StreamReader reader = new StreamReader(tcpClient.GetStream(), Encoding.UTF8);
            string id = "";
            int c;
            while (((c = reader.Read()) != -1) && (c != '°'))
            {
                id += (char)c;
            }
            tcpIPconnectionID = id;
            lblVerbindung.Text = "Verbindungs-ID: " + tcpIPconnectionID;
        }

        /// <summary>
        /// Sendet ein Paket, so wie es ist, UTF-8-codiert an den Server
        /// </summary>
        public static void sendstring(string paket)
        {
            byte[] daten = Encoding.UTF8.GetBytes(paket);
            tcpClient.GetStream().Write(daten, 0, daten.Length);
        }

        /// <summary>
        /// Legt die Fahrzeugstatus-Form an und zeichnet die Fahrzeuge der Fahrzeugdatei darauf.
        /// Eine Zeile je Fahrzeug: EM;id;Funkruf;Farbe;Status oder RM;Tid;Funkruf;Farbe;Status
        /// </summary>
        public FahrzeugStatus fahrzeugeLaden(string datei)
        {
            FahrzeugStatus fs = new FahrzeugStatus();
            fs.addRM(true);
            foreach (string zeile in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, datei)))
            {
                string[] teile = zeile.Split(';');
                if (teile[0] == "EM")
                {
                    Einsatzmittel EM = new Einsatzmittel { id = Convert.ToInt32(teile[1]), funkruf = teile[2] };
                    fs.paintEM(EM, Color.FromName(teile[3]), Convert.ToInt32(teile[4]));
                }
                if (teile[0] == "RM")
                {
                    Transport T = new Transport { Tid = Convert.ToInt32(teile[1]) };
                    fs.paintRM(teile[2], T, Color.FromName(teile[3]), Convert.ToInt32(teile[4]));
                }
            }
            return fs;
        }

        /*******************************************
         * Button
         *******************************************/

        /// <summary>
        /// Fahrzeugstatus setzen
        /// </summary>
        private void btnFahrzeugstatus_Click(object sender, EventArgs e)
        {
            fahrzeugeLaden(ConfigurationManager.AppSettings["Fahrzeuge"]).ShowDialog();
        }

        /// <summary>
        /// Patientenverbleib angeben, das Ergebnis nur nach Speichern anzeigen
        /// </summary>
        private void btnPatientenverbleib_Click(object sender, EventArgs e)
        {
            Patientenverbleib pv = new Patientenverbleib();
            pv.ShowDialog();
            if (pv.save == true)
            {
                lblVerbleib.Text = pv.result;
            }
        }
    }
}
