// Stands in for the native network module (C++/CLI) behind WebServer.Framework and WebServer.Msg, which cannot be had.
// Managed objects sit behind the pointers as GCHandles. Wire format (all integers little-endian), one frame per message:
//   uint32 length of the rest | uint16 message id | fields, each a type tag then its value:
//   1 = byte (1 byte), 2 = int (int32), 3 = string (int32 count of UTF-16 code units, then UTF-16LE code units).
// Message id 1 is GlobalGMCommandRequest; its first field is the GM command code (a byte). Nothing is sent back.
using System;
using System.IO;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;

namespace WebServer
{
  public struct CMsg
  {
  }

  public struct IMsg
  {
  }

  public struct IWebNetFramework
  {
  }

  public static unsafe class NativeModule
  {
    public const ushort GlobalGMCommandRequest = 1;
    const byte TagByte = 1, TagInt = 2, TagString = 3;

    class Connection
    {
      public string Ip;
      public ushort Port;
      public TcpClient Client;
      public NetworkStream Stream;
      public volatile bool Connected;
      public readonly object SendLock = new object();
    }

    class Message
    {
      public ushort Id;
      public readonly MemoryStream Body = new MemoryStream();
      public int ReadPos;
    }

    static T Get<T>(void* p) where T : class
    {
      return (T)GCHandle.FromIntPtr((IntPtr)p).Target;
    }

    static void Free(void* p)
    {
      if (p != null)
        GCHandle.FromIntPtr((IntPtr)p).Free();
    }

    public static IWebNetFramework* CreateFramework(string ip, ushort port)
    {
      return (IWebNetFramework*)GCHandle.ToIntPtr(GCHandle.Alloc(new Connection { Ip = ip, Port = port }));
    }

    /// <summary>Opens the TCP connection; false when it cannot be made within timeout milliseconds.</summary>
    public static bool Connect(IWebNetFramework* fw, uint timeout)
    {
      var c = Get<Connection>(fw);
      var client = new TcpClient();
      try
      {
        var ar = client.BeginConnect(c.Ip, c.Port, null, null);
        if (!ar.AsyncWaitHandle.WaitOne((int)timeout))
        {
          client.Close();
          return false;
        }
        client.EndConnect(ar);
        client.NoDelay = true;
        c.Client = client;
        c.Stream = client.GetStream();
        c.Connected = true;
        return true;
      }
      catch (Exception)
      {
        client.Close();
        return false;
      }
    }

    public static bool IsConnected(IWebNetFramework* fw)
    {
      return Get<Connection>(fw).Connected;
    }

    /// <summary>Blocks reading the connection until the peer or Close ends it; incoming bytes are dropped.</summary>
    public static void Run(IWebNetFramework* fw)
    {
      var c = Get<Connection>(fw);
      var buf = new byte[256];
      try
      {
        while (c.Stream.Read(buf, 0, buf.Length) > 0)
        {
        }
      }
      catch (Exception)
      {
      }
      c.Connected = false;
    }

    public static bool Send(IWebNetFramework* fw, IMsg* msg)
    {
      var c = Get<Connection>(fw);
      var m = Get<Message>(msg);
      var frame = new MemoryStream();
      var w = new BinaryWriter(frame);
      w.Write((uint)(2 + m.Body.Length));
      w.Write(m.Id);
      w.Write(m.Body.GetBuffer(), 0, (int)m.Body.Length);
      lock (c.SendLock)
      {
        if (!c.Connected)
          return false;
        try
        {
          c.Stream.Write(frame.GetBuffer(), 0, (int)frame.Length);
          return true;
        }
        catch (Exception)
        {
          c.Connected = false;
          return false;
        }
      }
    }

    public static void Close(IWebNetFramework* fw)
    {
      var c = Get<Connection>(fw);
      c.Connected = false;
      if (c.Client != null)
        c.Client.Close();
    }

    public static void FreeFramework(IWebNetFramework* fw)
    {
      Free(fw);
    }

    public static CMsg* NewMsg(ushort id)
    {
      return (CMsg*)GCHandle.ToIntPtr(GCHandle.Alloc(new Message { Id = id }));
    }

    public static void WriteByte(IMsg* msg, byte value)
    {
      var body = Get<Message>(msg).Body;
      body.WriteByte(TagByte);
      body.WriteByte(value);
    }

    public static void WriteInt(IMsg* msg, int value)
    {
      var w = new BinaryWriter(Get<Message>(msg).Body);
      w.Write(TagInt);
      w.Write(value);
    }

    public static void WriteStringW(IMsg* msg, string value)
    {
      var w = new BinaryWriter(Get<Message>(msg).Body);
      var bytes = Encoding.Unicode.GetBytes(value ?? "");
      w.Write(TagString);
      w.Write(bytes.Length / 2);
      w.Write(bytes);
    }

    /// <summary>Reads the next field of the message, which must be a byte field.</summary>
    public static byte ReadByte(IMsg* msg)
    {
      var m = Get<Message>(msg);
      var buf = m.Body.GetBuffer();
      if (m.ReadPos + 2 > m.Body.Length || buf[m.ReadPos] != TagByte)
        throw new InvalidOperationException("next field is not a byte");
      m.ReadPos += 2;
      return buf[m.ReadPos - 1];
    }

    public static void FreeMsg(IMsg* msg)
    {
      Free(msg);
    }
  }
}
