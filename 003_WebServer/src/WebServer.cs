/*
 * Framework holds at most one ConcurrentQueue of Msg at a time and only lets the holder of that
 * queue release it. Msg wraps a native CMsg pointer and reads from it through NativeModule. Page
 * keeps its own message queue and polls it with a millisecond timeout.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using System.Web;
using System.Web.UI;

namespace WebServer
{
  public unsafe partial class Framework : IDisposable
  {
    bool working_;
    Thread worker_;
    uint timeout_;
    IWebNetFramework* web_net_framework_;

    ConcurrentQueue<Msg> queue_;

    /// <summary>
    /// Claims the queue only if none is held; if the parameterless Initialize then fails, queue_ is
    /// cleared so a later call can try again.
    /// </summary>
    public bool Initialize(ConcurrentQueue<Msg> queue)
    {
      if (queue_ != null)
      {
        return false;
      }

      queue_ = queue;

      if (!Initialize())
      {
        var dis = queue as IDisposable;
        if (dis != null)
          dis.Dispose();

        queue_ = null;

        return false;
      }

      return true;
    }

    /// <summary>
    /// Same claim as Initialize but without further setup; returns false if a queue is already
    /// held.
    /// </summary>
    internal bool Attach(ConcurrentQueue<Msg> queue)
    {
      if (queue_ != null)
      {
        return false;
      }

      queue_ = queue;
      return true;
    }

    /// <summary>
    /// Releases queue_ only when the caller passes that same instance, so one caller cannot detach
    /// another's queue.
    /// </summary>
    internal bool Detatch(ConcurrentQueue<Msg> queue)
    {
      if (queue_ != queue)
      {
        return false;
      }

      queue_ = null;
      return true;
    }

    protected virtual void Dispose(bool e)
    {
      if (e)
      {
        _DisposeImpl();
      }
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }

  public unsafe partial class Msg : IDisposable
  {
    internal CMsg* msg_;
    public Msg(CMsg* msg)
    {
      msg_ = msg;
    }

    private void _DisposeImpl()
    {
    }

    public byte ReadByte()
    {
      return NativeModule.ReadByte((IMsg*)msg_);
    }

    public static implicit operator CMsg*(Msg p)
    {
      return p.msg_;
    }

    protected virtual void Dispose(bool e)
    {
      if (e)
      {
        _DisposeImpl();
      }
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }

  public partial class Page : System.Web.UI.Page
  {
    public delegate void MsgHandler(Msg msg);

    readonly ConcurrentQueue<Msg> msgs_ = new ConcurrentQueue<WebServer.Msg>();

    [DllImport("kernel32.dll")]
    static extern ulong GetTickCount64();

    [DllImport("kernel32.dll")]
    static extern void Sleep(uint milliseconds);

    protected Page() : base()
    {
    }

    protected string GetQueryString(string query)
    {
      return Request.QueryString[query];
    }

    /// <summary>
    /// Returns true as soon as a message is dequeued; on false, TryDequeue has left msg null.
    /// </summary>
    protected bool Receive(ref Msg msg, uint timeout)
    {
      var ms = GetTickCount64();

      Sleep(1);
      if (!msgs_.TryDequeue(out msg))
      {
        // Elapsed time counts from entry, so the first sleep uses part of the timeout; with a
        // timeout of 50 the queue is polled about every millisecond until 50 ms have passed.
        for (var v = timeout; (GetTickCount64() - ms) < v; )
        {
          Sleep(1);
          if (msgs_.TryDequeue(out msg) == true)
          {
            return true;
          }
        }
        return false;
      }
      return true;
    }
  }
}
