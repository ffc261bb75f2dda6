/*
 * Groups the per-input option sets, each created with its defaults, and merges them into one
 * attribute dictionary for the input's wrapper span.
 */
using System.Collections.Generic;

public class InputOptions
{
    public AppearanceOptions Appearance { get; set; }
    public DateOptions Date { get; set; }
    public GeneralOptions General { get; set; }
    public MaskOptions Mask { get; set; }
    public NumericOptions Numeric { get; set; }
    public TextOptions Text { get; set; }
    public ValidateOptions Validate { get; set; }
    public EmailOptions Email { get; set; }

    public InputOptions()
    {
        this.Appearance = new AppearanceOptions();
        this.Date = new DateOptions();
        this.General = new GeneralOptions();
        this.Mask = new MaskOptions();
        this.Numeric = new NumericOptions();
        this.Text = new TextOptions();
        this.Validate = new ValidateOptions();
        this.Email = new EmailOptions();
    }

    public Dictionary<string, string> RenderHtmlAttributes()
    {
        // Every group writes into this one dictionary in the fixed order below. A key written by
        // two groups makes Dictionary.Add throw ArgumentException, and a group property set to
        // null makes its Render call throw NullReferenceException.
        Dictionary<string, string> attributes = new Dictionary<string, string>();

        this.Appearance.Render(attributes);
        this.Date.Render(attributes);
        this.General.Render(attributes);
        this.Mask.Render(attributes);
        this.Numeric.Render(attributes);
        this.Text.Render(attributes);
        this.Validate.Render(attributes);
        this.Email.Render(attributes);

        return attributes;
    }
}
