/*
 * Creates Input controls for one field. The constructor stores the field name and its value as a
 * string, and each method builds a control with that name and a caption, then converts the string
 * into the value type the control takes. The Number variants set their numeric options before the
 * value.
 */
using System;
using System.Web.Mvc;

public class InputFactory
{
    protected HtmlHelper htmlHelper;
    protected string name;
    protected string value;

    public InputFactory(HtmlHelper htmlHelper, string name, string value)
    {
        this.htmlHelper = htmlHelper;

        this.name = name;
        this.value = value;
    }

    public Input.CheckBox CheckBox(string caption)
    {
        return new Input.CheckBox(this.name, caption).IntervalValue("S", "N").Value(this.value);
    }

    public Input.ComboBox ComboBox(string caption)
    {
        return new Input.ComboBox(this.name, caption).Value(this.value);
    }

    public Input.Date Date(string caption)
    {
        Input.Date input = new Input.Date(this.name, caption);

        if (!string.IsNullOrWhiteSpace(this.value))
        {
            // DateTime.Parse uses the current culture and throws FormatException on text it cannot
            // read. Blank text leaves the date unset.
            input.Value(DateTime.Parse(this.value));
        }

        return input;
    }

    public Input.Date Date(string caption, bool setDateNow)
    {
        Input.Date input = this.Date(caption);

        // When setDateNow is true, the current time replaces any value parsed from the model.
        if(setDateNow)
            input.Value(DateTime.Now);

        return input;
    }

    public Input.Entity Entity(string caption)
    {
        return new Input.Entity(this.name, caption).Value(this.value);
    }

    public Input.Number<int?> Integer(string caption)
    {

        Input.Number<int?> input = new Input.Number<int?>(this.name, caption);

        input.Options((options) =>
        {
            options.Numeric.Digits = 0;
            options.Numeric.GroupSize = 0;
        });

        if (!string.IsNullOrEmpty(this.value))
        {
            // Convert.ToInt32 throws FormatException for text such as "1.5" and OverflowException
            // above int.MaxValue. An empty value becomes null instead.
            input.Value(Convert.ToInt32(this.value));
        }
        else
        {
            input.Value(null);
        }

        return input;
    }

    public Input.Password Password(string caption)
    {
        return new Input.Password(this.name, caption).Value(this.value);
    }

    public Input.RadioGroup RadioGroup(string caption)
    {
        return new Input.RadioGroup(this.name, caption).Value(this.value);
    }

    public Input.Number<double?> Real(string caption)
    {
        Input.Number<double?> input = new Input.Number<double?>(this.name, caption);

        input.Options((options) =>
        {
            options.Numeric.Digits = 2;
            options.Numeric.GroupSize = 3;
            options.Numeric.Alignment = NumericOptions.TextAlignment.Right;
        });

        if (!string.IsNullOrEmpty(this.value))
        {
            // This parses with the current culture, matching how InputFor turns the model into
            // text. Example: 1234.5 written as "1234,5" under a comma-decimal culture reads back
            // as 1234.5.
            input.Value(Convert.ToDouble(this.value));
        }
        else
        {
            input.Value(null);
        }

        return input;
    }

    public Input.String String(string caption)
    {
        return new Input.String(this.name, caption).Value(this.value);
    }

    public Input.TextArea TextArea(string caption)
    {
        return new Input.TextArea(this.name, caption).Value(this.value);
    }
}
