using System.Text.RegularExpressions;
using System.Threading;

public static class HtmlUtil
{
    private static int lastId;

    /// <summary>
    /// An id made from the name and a number that grows on every call, e.g. "x" gives "x1", then
    /// "x2"; characters an id should not hold become "_".
    /// </summary>
    public static string GenerateUniqueId(string name)
    {
        return Regex.Replace(name ?? "", "[^A-Za-z0-9_-]", "_") + Interlocked.Increment(ref lastId);
    }
}
