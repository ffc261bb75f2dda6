/*
 * Adds data-mask entries only when Text has non-whitespace content; Dictionary.Add throws if a key
 * already exists.
 */
using System.Collections.Generic;

public class MaskOptions
{
    public string Text { get; set; }

    public void Render(System.Collections.Generic.Dictionary<string, string> attributes)
    {
        if (!string.IsNullOrWhiteSpace(this.Text))
        {
            attributes.Add("data-mask", "true");
            attributes.Add("data-mask-text", this.Text);
        }
    }
}
