/*
 * Checks rules that need no running site: the publisher bit mask read by AccountUtil, and how
 * Service.Config validates the connection settings it loads from a configuration file.
 */
using System;
using System.Configuration;
using System.IO;
using Xunit;

public class RuleTests
{
    [Fact]
    public void PermissionFollowsThePublisherBits()
    {
        // Each publisher owns one bit, using its enum value as the shift count; a mask of zero
        // grants none.
        int steam_only = 1 << (int)Define.PUBLISHER.Steam;
        Assert.True(AccountUtil.CheckAccessPermission(steam_only, Define.PUBLISHER.Steam));
        Assert.False(AccountUtil.CheckAccessPermission(steam_only, Define.PUBLISHER.Selteza));
        Assert.False(AccountUtil.CheckAccessPermission(steam_only, Define.PUBLISHER.Lansato));
        Assert.False(AccountUtil.CheckAccessPermission(0, Define.PUBLISHER.Steam));
        // 0x5 sets bits 0 and 2, which the expected text names Selteza then Lansato; a mask of
        // zero gives an empty string.
        Assert.Equal("Selteza, Lansato", AccountUtil.GetAccessablePublisherString(0x5));
        Assert.Equal("", AccountUtil.GetAccessablePublisherString(0));
    }

    /// <summary>
    /// Writes a whole configuration file in which only ip and port vary, declaring the section type
    /// so it can be read, then opens it as a mapped exe config to get the section.
    /// </summary>
    static Service.Config Load(string ip, string port)
    {
        string file = Path.GetTempFileName();
        File.WriteAllText(file,
            "<configuration><configSections><section name=\"Service.Config\" type=\"Service.Config, Site\" /></configSections>" +
            "<Service.Config><connection ip=\"" + ip + "\" port=\"" + port + "\" /><admin id=\"a\" password=\"b\" />" +
            "<develop flag=\"false\" /><itemtool flag=\"false\" /><log flag=\"false\" path=\"\" /><connview flag=\"false\" />" +
            "<timeout value=\"10\" /><query_timeout value=\"30\" /><s3buket name=\"\" /></Service.Config></configuration>");
        var map = new ExeConfigurationFileMap { ExeConfigFilename = file };
        return (Service.Config)ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).GetSection("Service.Config");
    }

    [Fact]
    public void ConfigAcceptsOnlyAnIpAndAPort()
    {
        var config = Load("127.0.0.1", "4000");
        Assert.True(config.Initialize());
        Assert.Equal((ushort)4000, config.GetConnectionPort());

        // Assert.Throws matches the exact type: a host name, port 0 and an empty port must raise
        // plain Exception, while a non-numeric port must raise FormatException.
        Assert.Throws<Exception>(() => Load("localhost", "4000").Initialize());
        Assert.Throws<Exception>(() => Load("127.0.0.1", "0").Initialize());
        Assert.Throws<Exception>(() => Load("127.0.0.1", "").Initialize());
        Assert.Throws<FormatException>(() => Load("127.0.0.1", "port").Initialize());
    }
}
