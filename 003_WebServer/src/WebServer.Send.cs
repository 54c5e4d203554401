using System;
using System.Threading;

namespace WebServer
{
  public unsafe partial class Framework
  {
    public Framework(string ip, ushort port)
    {
      timeout_ = 3000;
      web_net_framework_ = NativeModule.CreateFramework(ip, port);
    }

    /// <summary>
    /// Connects at once (waiting up to timeout_ milliseconds); a worker thread then holds the connection
    /// until the peer closes it or the framework is disposed. Returns false when no connection could be made.
    /// </summary>
    public bool Initialize()
    {
      if (web_net_framework_ == null || worker_ != null)
      {
        return false;
      }

      if (!NativeModule.Connect(web_net_framework_, timeout_))
      {
        return false;
      }

      working_ = true;
      worker_ = new Thread(Work);
      worker_.IsBackground = true;
      worker_.Start();
      return true;
    }

    void Work()
    {
      NativeModule.Run(web_net_framework_);
      working_ = false;
    }

    public bool IsConnected()
    {
      return working_ && web_net_framework_ != null && NativeModule.IsConnected(web_net_framework_);
    }

    public Msg NewMsgByGlobalGMCommandRequest()
    {
      if (web_net_framework_ == null)
      {
        return null;
      }

      return new Msg(NativeModule.NewMsg(NativeModule.GlobalGMCommandRequest));
    }

    /// <summary>
    /// Takes ownership of msg: it is freed whether or not the send succeeds.
    /// </summary>
    public bool SendMsg(Msg msg)
    {
      if (msg == null)
      {
        return false;
      }

      var sent = IsConnected() && NativeModule.Send(web_net_framework_, (IMsg*)msg.msg_);
      msg.Release();
      return sent;
    }

    private void _DisposeImpl()
    {
      if (web_net_framework_ == null)
      {
        return;
      }

      NativeModule.Close(web_net_framework_);
      if (worker_ != null)
      {
        worker_.Join((int)timeout_);
      }

      NativeModule.FreeFramework(web_net_framework_);
      web_net_framework_ = null;
      working_ = false;
    }
  }

  public unsafe partial class Msg
  {
    ~Msg()
    {
      Release();
    }

    internal void Release()
    {
      if (msg_ != null)
      {
        NativeModule.FreeMsg((IMsg*)msg_);
        msg_ = null;
      }
    }

    public void WriteByte(byte value)
    {
      NativeModule.WriteByte((IMsg*)msg_, value);
    }

    public void WriteInt(int value)
    {
      NativeModule.WriteInt((IMsg*)msg_, value);
    }

    public void WriteStringW(string value)
    {
      NativeModule.WriteStringW((IMsg*)msg_, value);
    }
  }

  public unsafe partial class Page
  {
    protected virtual void Page_Load(object sender, EventArgs e)
    {
    }

    protected Msg NewMsgByGlobalGMCommandRequest()
    {
      return new Msg(NativeModule.NewMsg(NativeModule.GlobalGMCommandRequest));
    }

    /// <summary>
    /// Sends through the Framework kept in Session["network"] and takes ownership of msg. Returns false
    /// when there is no such Framework or it is not connected.
    /// </summary>
    protected bool Send(Msg msg)
    {
      var framework = Session["network"] as Framework;
      if (framework == null || !framework.IsConnected())
      {
        if (msg != null)
        {
          msg.Release();
        }

        return false;
      }

      return framework.SendMsg(msg);
    }
  }
}
