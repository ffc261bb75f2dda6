/*
 * Builds a one-entry string-to-object dictionary from a key and value.
 */
using System.Collections.Generic;
using System.Web;

public static class DictionaryUtil
{
    public static Dictionary<string, object> Html(string key, string value)
    {

        return new Dictionary<string, object>() { { key, value } };

    }
}
