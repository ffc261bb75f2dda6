/*
 * Always writes a data-date flag and the format, as rendered by Globalization.ToStringSlashes,
 * into the attribute dictionary; the format defaults to ddMMyyyy.
 */
using System.Collections.Generic;

public class DateOptions
{
    public Globalization.DateFormat Format { get; set; }

    public DateOptions()
    {
        this.Format = Globalization.DateFormat.ddMMyyyy;
    }

    public void Render(Dictionary<string, string> attributes)
    {
        attributes.Add("data-date", "true");
        attributes.Add("data-date-format", Globalization.ToStringSlashes(this.Format));
    }
}
