// Stand-in for the upgrade server that BmsTools_Start (FrmStart) asks at Server_IP:Server_Port: it serves the files of a
// folder as the Config\ tree of a version, by the protocol in notes/launcher.md §4 (lock-step, each message one write).
// Usage: UpgradeServer.exe <port> <folder> <version>   (port 0 = any free port; the bound port is printed)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace UpgradeServer;

public static class Program
{
    const string KeyWord = "PaceUpgrade:";
    const string FileReceived = "PaceUpgrade:FileReceived";

    public static int Main(string[] args)
    {
        if (args.Length != 3 || !int.TryParse(args[0], out int port) || !Directory.Exists(args[1]))
        {
            Console.Error.WriteLine("usage: UpgradeServer.exe <port> <folder> <version>");
            return 2;
        }
        string root = Path.GetFullPath(args[1]).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
        string version = args[2];
        // 名称相对于客户端的 Config\，用反斜杠
        string[] files = Directory.GetFiles(root, "*", SearchOption.AllDirectories).OrderBy(f => f, StringComparer.Ordinal).ToArray();
        if (files.Length < 1)
        {
            Console.Error.WriteLine("folder has no files: " + root);
            return 2;
        }
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + ", version " + version + ", " + files.Length + " files");
        while (true)
        {
            Socket client = listener.AcceptSocket();
            new Thread(() => Serve(client, root, files, version)) { IsBackground = true }.Start();
        }
    }

    static void Serve(Socket client, string root, string[] files, string version)
    {
        try
        {
            int next = -1;//-1: 还没发送文件数量
            byte[] buffer = new byte[3000];
            while (true)
            {
                int rec = client.Receive(buffer);
                if (rec < 1) break;//客户端已关闭
                string msg = Encoding.ASCII.GetString(buffer, 0, rec);
                Console.WriteLine("<- " + msg);
                if (msg == FileReceived)
                {
                    if (next < 0 || next == files.Length) break;//最后一个文件已确认
                    string file = files[next++];
                    byte[] name = Encoding.ASCII.GetBytes(file.Substring(root.Length).Replace(Path.DirectorySeparatorChar, '\\'));
                    byte[] content = File.ReadAllBytes(file);
                    var packet = new List<byte>();
                    packet.AddRange(BitConverter.GetBytes((long)name.Length));
                    packet.AddRange(name);
                    packet.AddRange(BitConverter.GetBytes((long)content.Length));
                    packet.AddRange(content);
                    Send(client, packet.ToArray(), Encoding.ASCII.GetString(name) + " (" + content.Length + " bytes)");
                }
                else if (msg.StartsWith(KeyWord) && msg.EndsWith("?"))
                {//查询：客户端版本较旧才可升级
                    string clientVer = msg.Substring(KeyWord.Length, msg.Length - KeyWord.Length - 1);
                    string reply = IsOlder(clientVer, version) ? "Upgradable:" + version : "NoUpgrade";
                    Send(client, Encoding.ASCII.GetBytes(reply), reply);
                }
                else if (msg.StartsWith(KeyWord))
                {//开始下载
                    next = 0;
                    string reply = "fielTotalCount=" + files.Length;
                    Send(client, Encoding.ASCII.GetBytes(reply), reply);
                }
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("error: " + ex.Message);
        }
        client.Close();
    }

    static bool IsOlder(string clientVer, string serverVer)
    {
        if (Version.TryParse(clientVer, out Version c) && Version.TryParse(serverVer, out Version s)) return c < s;
        return clientVer != serverVer;
    }

    static void Send(Socket client, byte[] data, string log)
    {
        client.Send(data);
        Console.WriteLine("-> " + log);
    }
}
