/// <summary>
/// The date formats the inputs and filters show, and the .NET format string for each.
/// </summary>
public static class Globalization
{
    public enum DateFormat
    {
        ddMMyyyy
    }

    /// <summary>
    /// The format with slashes between its parts, e.g. ddMMyyyy gives "dd/MM/yyyy".
    /// </summary>
    public static string ToStringSlashes(DateFormat format)
    {
        switch (format)
        {
            case DateFormat.ddMMyyyy:
                return "dd/MM/yyyy";

            default:
                throw new System.Exception("Formato de data " + format.ToString() + " não encontrado.");
        }
    }
}
