// Stands in for the game server that receives the GM tool's messages (sent through stubs/WebNetModule).
// Usage: GameServer PORT. Listens on 127.0.0.1:PORT and prints one line per connection event and per message.
// Frame (little-endian): uint32 length of the rest | uint16 message id | fields, each a tag then its value:
// 1 = byte, 2 = int32, 3 = string (int32 count of UTF-16 code units, then UTF-16LE). Nothing is answered.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

static class Program
{
  static readonly Dictionary<ushort, string> names = new Dictionary<ushort, string> { { 1, "GlobalGMCommandRequest" } };

  static int Main(string[] args)
  {
    if (args.Length != 1 || !ushort.TryParse(args[0], out var port))
    {
      Console.Error.WriteLine("usage: GameServer PORT");
      return 2;
    }

    var listener = new TcpListener(IPAddress.Loopback, port);
    listener.Start();
    Print("listening 127.0.0.1:" + port);
    while (true)
    {
      var client = listener.AcceptTcpClient();
      new Thread(() => Serve(client)) { IsBackground = true }.Start();
    }
  }

  static void Print(string line)
  {
    Console.Out.WriteLine(line);
    Console.Out.Flush();
  }

  static void Serve(TcpClient client)
  {
    var peer = client.Client.RemoteEndPoint.ToString();
    Print("connect " + peer);
    try
    {
      using (client)
      {
        var r = new BinaryReader(client.GetStream());
        while (true)
        {
          uint length;
          try
          {
            length = r.ReadUInt32();
          }
          catch (EndOfStreamException)
          {
            break;
          }

          if (length < 2 || length > 1 << 20)
          {
            Print("bad frame length " + length + " from " + peer);
            break;
          }

          Print(Describe(r.ReadBytes((int)length)));
        }
      }
    }
    catch (Exception ex)
    {
      Print("error " + peer + ": " + ex.Message);
    }
    Print("disconnect " + peer);
  }

  static string Describe(byte[] frame)
  {
    var r = new BinaryReader(new MemoryStream(frame));
    var id = r.ReadUInt16();
    var sb = new StringBuilder("msg=" + (names.TryGetValue(id, out var name) ? name : id.ToString()));
    var first = true;
    try
    {
      while (r.BaseStream.Position < frame.Length)
      {
        var tag = r.ReadByte();
        if (first && id == 1 && tag == 1)
        {
          sb.Append(" cmd=").Append(r.ReadByte()).Append(" payload:");
        }
        else
        {
          if (first)
            sb.Append(" payload:");
          switch (tag)
          {
            case 1: sb.Append(" byte ").Append(r.ReadByte()); break;
            case 2: sb.Append(" int ").Append(r.ReadInt32()); break;
            case 3: sb.Append(" string ").Append(Quote(Encoding.Unicode.GetString(r.ReadBytes(r.ReadInt32() * 2)))); break;
            default: sb.Append(" ?tag ").Append(tag); return sb.ToString();
          }
        }
        first = false;
      }
    }
    catch (EndOfStreamException)
    {
      sb.Append(" ?truncated");
    }
    return sb.ToString();
  }

  static string Quote(string s)
  {
    return "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\r", "\\r").Replace("\n", "\\n") + "\"";
  }
}
