using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using MiniExcelLibs;

/// <summary>
/// Helpers shared by the pages.
/// </summary>
public static class Util
{
    /// <summary>
    /// Lower-case hex MD5 of the UTF-8 text; GM tool passwords are stored this way.
    /// </summary>
    public static string MD5Hash(string text)
    {
        using (MD5 md5 = MD5.Create())
        {
            StringBuilder builder = new StringBuilder();
            foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(text)))
            {
                builder.Append(b.ToString("x2"));
            }
            return builder.ToString();
        }
    }

    /// <summary>
    /// Sends the rows as an .xlsx download, one column per public property, and ends the response.
    /// </summary>
    public static void ExportToExcel<T>(List<T> rows)
    {
        PropertyInfo[] properties = typeof(T).GetProperties();
        List<Dictionary<string, object>> sheet = new List<Dictionary<string, object>>();
        foreach (T row in rows)
        {
            Dictionary<string, object> cells = new Dictionary<string, object>();
            foreach (PropertyInfo property in properties)
            {
                cells[property.Name] = property.GetValue(row, null);
            }
            sheet.Add(cells);
        }

        MemoryStream stream = new MemoryStream();
        stream.SaveAs(sheet);

        HttpResponse response = HttpContext.Current.Response;
        response.Clear();
        response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
        response.AddHeader("Content-Disposition", "attachment; filename=" + typeof(T).Name + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx");
        response.BinaryWrite(stream.ToArray());
        response.End();
    }

    public static string GetScrNoticeName(byte type)
    {
        return ((Define.SCRNOTICE_TYPE)type).ToString();
    }

    public static Define.SCRNOTICE_TYPE GetScrNotice(string name)
    {
        return (Define.SCRNOTICE_TYPE)Enum.Parse(typeof(Define.SCRNOTICE_TYPE), name);
    }
}
