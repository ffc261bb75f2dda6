/*
 * Adds the data-appearance flag and the width, as text, to the shared attribute dictionary, only
 * when a width is set.
 */
using System.Collections.Generic;

public class AppearanceOptions
{
    public int? Width { get; set; }

    public void Render(Dictionary<string, string> attributes)
    {
        if (this.Width.HasValue)
        {
            attributes.Add("data-appearance", "true");
            attributes.Add("data-appearance-width", (this.Width.Value).ToString());
        }
    }
}
