/*
 * Writes these field settings into a caller-supplied attribute dictionary as data-general-*
 * entries. Entries appear only when some setting differs from the constructor defaults, so a
 * default instance adds nothing.
 */
using System.Collections.Generic;

public class GeneralOptions
{
    public bool Enabled { get; set; }
    public bool EnterAsTab { get; set; }
    public bool Required { get; set; }
    public bool RequiredOnlyIfVisible { get; set; }
    public string RequiredMessage { get; set; }

    public GeneralOptions()
    {
        this.Enabled = true;
        this.EnterAsTab = true;
        this.Required = false;
        this.RequiredOnlyIfVisible = false;
        this.RequiredMessage = "Este campo é obrigatório";
    }

    public void Render(System.Collections.Generic.Dictionary<string, string> attributes)
    {
        // The data-general marker is added when the field is disabled or either required flag is
        // set, but not when only EnterAsTab is false.
        if (!this.Enabled || this.Required || this.RequiredOnlyIfVisible)
        {
            attributes.Add("data-general", "true");
        }

        if (!this.Enabled)
        {
            attributes.Add("data-general-enabled", "false");
        }

        if (!this.EnterAsTab)
        {
            attributes.Add("data-general-enterastab", "false");
        }

        // RequiredOnlyIfVisible and RequiredMessage are written only when Required is true, and
        // Dictionary.Add throws if any of these keys is already present.
        if (this.Required)
        {
            attributes.Add("data-general-required", "true");
            attributes.Add("data-general-required-visible", (this.RequiredOnlyIfVisible) ? "true" : "false");
            attributes.Add("data-general-required-msg", this.RequiredMessage);
        }
    }
}
