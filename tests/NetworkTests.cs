/*
 * Checks end to end that a GM command built and sent through WebServer.Framework reaches a running
 * game-server process, and that connecting fails when none runs.
 */
using System;
using System.Threading;
using Xunit;

public class NetworkTests
{
    [Fact]
    public void GmCommandArrivesAtTheGameServer()
    {
        using (var server = new GameServerProcess())
        using (var framework = new WebServer.Framework("127.0.0.1", server.Port))
        {
            Assert.True(framework.Initialize());
            Assert.True(framework.IsConnected());

            var msg = framework.NewMsgByGlobalGMCommandRequest();
            msg.WriteByte(5);
            msg.WriteStringW("server check at 10");
            msg.WriteInt(0);
            Assert.True(framework.SendMsg(msg));

            // The server echoes the command number and its decoded payload, so the fields must
            // arrive in write order.
            Assert.Contains("cmd=5 payload: string \"server check at 10\" int 0", server.WaitForLine("cmd=5"));
        }
    }

    [Fact]
    public void NoGameServerMeansNoConnection()
    {
        // No GameServerProcess is started here, so nothing answers on this port.
        using (var framework = new WebServer.Framework("127.0.0.1", GameServerProcess.FreePort()))
        {
            Assert.False(framework.Initialize());
            Assert.False(framework.IsConnected());
        }
    }
}
