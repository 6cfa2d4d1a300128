// Stand-in for the dispatch server (Leitstelle), so that the program can be tried on this machine.
// It listens on 127.0.0.1 on the port given as its argument, sends each new connection its id
// (1, 2, ... followed by '°') and prints every packet that it receives, with that id, until it is
// ended. It answers nothing else.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

class Leitstelle
{
    static void Main(string[] args)
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, Convert.ToInt32(args[0]));
        listener.Start();
        Console.WriteLine("Leitstelle (Stand-in) wartet auf 127.0.0.1:" + args[0]);
        for (int id = 1; ; id++)
        {
            TcpClient client = listener.AcceptTcpClient();
            int verbindung = id;
            new Thread(() => empfangen(client, verbindung)).Start();
        }
    }

    static void empfangen(TcpClient client, int id)
    {
        NetworkStream stream = client.GetStream();
        byte[] kennung = Encoding.UTF8.GetBytes(id + "°");
        stream.Write(kennung, 0, kennung.Length);
        Console.WriteLine("[" + id + "] verbunden");

        Decoder decoder = Encoding.UTF8.GetDecoder();
        byte[] puffer = new byte[4096];
        char[] zeichen = new char[4096];
        int n;
        try
        {
            while ((n = stream.Read(puffer, 0, puffer.Length)) > 0)
            {
                int anzahl = decoder.GetChars(puffer, 0, n, zeichen, 0);
                Console.WriteLine("[" + id + "] " + new string(zeichen, 0, anzahl));
            }
        }
        catch (System.IO.IOException)
        {
            // the client dropped the connection
        }
        Console.WriteLine("[" + id + "] getrennt");
    }
}
