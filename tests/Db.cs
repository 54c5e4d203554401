using System;
using System.Configuration;
using System.Reflection;
using System.Diagnostics;
using System.IO;

/// <summary>
/// Test data straight into MariaDB (the running start.sh instance), and the one-time set-up the
/// site does at start for code run in-process.
/// </summary>
public static class Db
{
    static bool ready_;

    /// <summary>
    /// Done in a method, not a static constructor: Mono's ConfigurationManager gives null for a
    /// section first read inside a type initializer. EF's res:// metadata loading starts Mono's
    /// HttpRuntime, which swaps in the web configuration system and so loses this process's
    /// settings: it is started here first and the swap undone.
    /// </summary>
    public static void Init()
    {
        lock (typeof(Db))
        {
            if (ready_) return;
            ConfigurationManager.ConnectionStrings.Count.ToString();
            var field = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            object exe_config = field.GetValue(null);
            GC.KeepAlive(System.Web.HttpRuntime.AppDomainAppId);
            field.SetValue(null, exe_config);
            EfResources.EfResourceShim.Install();
            ConfigLoader.GetInstance().Initialize();
            ready_ = true;
        }
    }

    public static string Exec(string database, string sql)
    {
        var info = new ProcessStartInfo("mariadb", "--no-defaults -uroot -N -B --socket=" + Path.Combine(Root.Path, ".run/mariadb/mariadb.sock") + " " + database)
        {
            UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true
        };
        using (var process = Process.Start(info))
        {
            process.StandardInput.Write("SET sql_mode='MSSQL';" + sql);
            process.StandardInput.Close();
            string output = process.StandardOutput.ReadToEnd();
            string error = process.StandardError.ReadToEnd();
            process.WaitForExit();
            if (process.ExitCode != 0)
                throw new InvalidOperationException(error);
            return output.TrimEnd('\n');
        }
    }

    public static string Unique(string prefix)
    {
        return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
    }
}
