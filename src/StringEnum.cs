/*
 * Returns the text of the StringValueAttribute on an enum member. It caches the attribute per enum
 * value in a static Hashtable, so reflection runs only once for each value that has one.
 */
using System;
using System.Collections;
using System.Reflection;

public class StringEnum
{
    private static Hashtable _stringValues = new Hashtable();

    /// <summary>
    /// Get the string value associated with the given enumeration value.
    /// </summary>
    /// <param name="value">Value.</param>
    public static string GetStringValue(Enum value)
    {
        string output = null;

        Type type = value.GetType();

        if (_stringValues.ContainsKey(value))
            output = (_stringValues[value] as StringValueAttribute).Value;
        else 
        {
            FieldInfo fi = type.GetField(value.ToString());
            StringValueAttribute[] attrs = fi.GetCustomAttributes(typeof(StringValueAttribute), false) as StringValueAttribute[];

            // Members without the attribute are not cached and return null. Writes lock the
            // table's SyncRoot, but reads do not.
            if (attrs.Length > 0)
            {
                lock (_stringValues.SyncRoot)
                    _stringValues[value] = attrs[0];
                output = attrs[0].Value;
            }
        }

        return output;
    }
}
