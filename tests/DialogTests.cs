/*
 * Drives MainForm's vehicle and patient dialogs against a local listener that plays the server.
 * The constructor accepts one connection, sends it the id 7 and keeps the server end, so each
 * packet the client writes can be read back with empfangen and checked field by field. Vehicle
 * files are written to temp files with datei. Buttons and fields are found in the control tree by
 * Tag or by name, and key events are raised through reflection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace ObroTia.Tests
{
    /// <summary>
    /// The dialogs as MainForm opens them, with a listener on 127.0.0.1 standing for the server.
    /// </summary>
    public class DialogTests : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system choose a free port, which the constructor reads back from
        /// LocalEndpoint.
        /// </summary>
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        /// <summary>
        /// Never shown, so its Load handler, which reads the server from the configuration, does
        /// not run; the constructor connects it instead.
        /// </summary>
        readonly MainForm main = new MainForm();
        readonly TcpClient server;

        public DialogTests()
        {
            listener.Start();
            // Accepting runs on another task because verbinden blocks until it has read the id up
            // to '°', which only this task sends; "7°" makes the connection id "7", the first
            // field of every expected packet.
            Task<TcpClient> angenommen = Task.Run(() =>
            {
                TcpClient client = listener.AcceptTcpClient();
                byte[] id = Encoding.UTF8.GetBytes("7°");
                client.GetStream().Write(id, 0, id.Length);
                return client;
            });
            main.verbinden("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
            // Waits for the accept task, so the server end exists before any test sends.
            server = angenommen.Result;
            // A read with nothing to receive fails after five seconds instead of hanging the test.
            server.ReceiveTimeout = 5000;
        }

        public void Dispose()
        {
            server.Close();
            listener.Stop();
        }

        string empfangen()
        {
            byte[] puffer = new byte[1024];
            // One Read returns the bytes that have arrived, up to 1024; on a closed connection it
            // returns 0 and the result is an empty string.
            int n = server.GetStream().Read(puffer, 0, puffer.Length);
            return Encoding.UTF8.GetString(puffer, 0, n);
        }

        static string datei(params string[] zeilen)
        {
            // fahrzeugeLaden combines the name with the base directory, and Path.Combine returns
            // an absolute second path unchanged, so this temp path is read as it is.
            string pfad = Path.GetTempFileName();
            File.WriteAllLines(pfad, zeilen);
            return pfad;
        }

        /// <summary>
        /// Depth-first over all nested controls, in Controls order, collecting the buttons whose
        /// Tag holds a T, so T picks own vehicles or transports.
        /// </summary>
        static List<Button> knöpfe<T>(Control c)
        {
            List<Button> liste = new List<Button>();
            foreach (Control k in c.Controls)
            {
                if (k.Tag is T) { liste.Add((Button)k); }
                liste.AddRange(knöpfe<T>(k));
            }
            return liste;
        }

        static T finden<T>(Form f, string name) where T : Control
        {
            // Searches all child controls; Single throws unless exactly one has the name.
            return (T)f.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Raises a key event on the form, as a key typed anywhere in it does (KeyPreview).
        /// </summary>
        static void taste(Form f, string methode, EventArgs e)
        {
            // OnKeyDown and OnKeyPress are protected, so they are called through reflection.
            typeof(Control).GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { e });
        }

        [Fact]
        public void EigenesFahrzeug_SendetStatusMitZeitUndSchließt()
        {
            FahrzeugStatus fs = main.fahrzeugeLaden(datei("EM;101;Sama 1/83-1;Green;4"));
            fs.Show();
            knöpfe<Einsatzmittel>(fs).Single().PerformClick();

            // Connection id 7, type 30, vehicle 101, status 4, then year, month, day, hour, minute
            // and second, eleven parts in all.
            string[] felder = empfangen().Split('°');
            Assert.Equal(new[] { "7", "30", "101", "4" }, felder.Take(4));
            Assert.Equal(11, felder.Length);
            DateTime zeit = new DateTime(int.Parse(felder[4]), int.Parse(felder[5]), int.Parse(felder[6]),
                                         int.Parse(felder[7]), int.Parse(felder[8]), int.Parse(felder[9]));
            Assert.InRange((DateTime.Now - zeit).TotalSeconds, 0, 5);
            Assert.True(fs.IsDisposed);
        }

        [Fact]
        public void Rettungsmittel_SendetTransportUndSchließt()
        {
            FahrzeugStatus fs = main.fahrzeugeLaden(datei("RM;502;Florian 2/83-1;Orange;8"));
            fs.Show();
            knöpfe<Transport>(fs).Single().PerformClick();

            // No time here: connection id, type 71, transport 502 and status 8, each followed by
            // '°'.
            Assert.Equal("7°71°502°8°", empfangen());
            Assert.True(fs.IsDisposed);
        }

        [Fact]
        public void Fahrzeugdatei_WirdZuKnöpfenMitFunkrufFarbeUndStatus()
        {
            FahrzeugStatus fs = main.fahrzeugeLaden(datei("EM;101;Sama 1/83-1;Green;4", "RM;501;Rotkreuz 1/83-1;Blue;8"));
            Button em = knöpfe<Einsatzmittel>(fs).Single();
            Button rm = knöpfe<Transport>(fs).Single();

            Assert.Equal("Sama 1/83-1", em.Text.Trim());
            // Name carries the status from the line's last field.
            Assert.Equal("4", em.Name);
            // Compared as ARGB because a named Color does not equal an unnamed one of the same
            // value.
            Assert.Equal(Color.Green.ToArgb(), em.Controls.OfType<Panel>().Single().BackColor.ToArgb());
            Assert.Equal("Rotkreuz 1/83-1", rm.Text.Trim());
            Assert.Equal("8", rm.Name);
            Assert.Equal(Color.Blue.ToArgb(), rm.Controls.OfType<Panel>().Single().BackColor.ToArgb());
        }

        [Fact]
        public void Raster_MitUndOhneSonstigesRettungsmittel()
        {
            IEnumerable<string> zeilen = Enumerable.Range(1, 6).Select(i => "EM;" + i + ";E" + i + ";Red;4")
                .Concat(Enumerable.Range(1, 5).Select(i => "RM;" + i + ";R" + i + ";Red;8"));
            // fahrzeugeLaden always calls addRM(true), so this form has the extra button; the last
            // of six own vehicles and of five transports are both expected at (162, 62).
            FahrzeugStatus mit = main.fahrzeugeLaden(datei(zeilen.ToArray()));
            mit.Show();
            Assert.Equal(new Point(162, 62), knöpfe<Einsatzmittel>(mit)[5].Location);
            Assert.Equal(new Point(162, 62), knöpfe<Transport>(mit)[4].Location);
            Assert.True(finden<Button>(mit, "btnSonstRM").Visible);

            // Built by hand because addRM(false) cannot be reached through fahrzeugeLaden; without
            // the extra button the fifth transport moves up to (162, 6).
            FahrzeugStatus ohne = new FahrzeugStatus();
            ohne.addRM(false);
            for (int i = 0; i < 5; i++) { ohne.paintRM("R", new Transport(), Color.Red, 8); }
            ohne.Show();
            Assert.Equal(new Point(162, 6), knöpfe<Transport>(ohne)[4].Location);
            Assert.False(finden<Button>(ohne, "btnSonstRM").Visible);
        }

        [Fact]
        public void Patientenverbleib_ErgebnisNachSpeichernNichtNachEscape()
        {
            Patientenverbleib pv = new Patientenverbleib();
            pv.Show();
            foreach (string name in new[] { "cbxRevers", "cbxEigenständig", "cbxÖPNV", "cbxSonstiges" })
            {
                finden<CheckBox>(pv, name).Checked = true;
            }
            // Of the four checked boxes, only eigenständig and ÖPNV appear after the prefix in the
            // result.
            finden<Button>(pv, "btnSpeichern").PerformClick();
            Assert.True(pv.save);
            Assert.Equal("auf eigenen Wunsch: eigenständig, ÖPNV", pv.result);

            Patientenverbleib abbruch = new Patientenverbleib();
            abbruch.Show();
            finden<CheckBox>(abbruch, "cbxNachHause").Checked = true;
            // Escape closes without saving, so save stays false and result keeps "???" although a
            // box was checked.
            taste(abbruch, "OnKeyDown", new KeyEventArgs(Keys.Escape));
            Assert.True(abbruch.IsDisposed);
            Assert.False(abbruch.save);
            Assert.Equal("???", abbruch.result);
        }

        [Fact]
        public void Tasten_TrennzeichenGeschlucktEscapeSendetNichts()
        {
            FahrzeugStatus fs = main.fahrzeugeLaden(datei("EM;101;Sama 1/83-1;Green;4"));
            fs.Show();
            foreach (Form f in new Form[] { fs, new Patientenverbleib() })
            {
                // '°' separates packet fields; it, '^' and '~' must come back handled, a plain
                // letter must not.
                foreach (char zeichen in "°^~a")
                {
                    KeyPressEventArgs e = new KeyPressEventArgs(zeichen);
                    taste(f, "OnKeyPress", e);
                    Assert.Equal(zeichen != 'a', e.Handled);
                }
            }

            taste(fs, "OnKeyDown", new KeyEventArgs(Keys.Escape));
            Assert.True(fs.IsDisposed);
            // One read after sending X would also return anything queued before it, so receiving
            // exactly X shows that neither the key presses nor Escape sent anything.
            MainForm.sendstring("X");
            Assert.Equal("X", empfangen());
        }
    }
}
