/*
 * Base64-encodes an exception message using Encoding.Default, so the bytes depend on the machine's
 * code page.
 */
using System;
using System.Web;
using System.Text;
using ZentaVo.Lib.Extensions;

public static class ExceptionExtension
{
    public static string ToBase64String(this Exception e)
    {
        return Convert.ToBase64String(Encoding.Default.GetBytes(e.Message));
    }
}
