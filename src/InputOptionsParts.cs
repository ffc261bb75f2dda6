using System.Collections.Generic;

public class NumericOptions
{
    public enum TextAlignment
    {
        Right
    }

    public int? Digits { get; set; }
    public int? GroupSize { get; set; }
    public TextAlignment? Alignment { get; set; }

    /// <summary>
    /// Only what has been set is written, so an input with no numeric settings carries none.
    /// </summary>
    public void Render(Dictionary<string, string> attributes)
    {
        if (this.Digits.HasValue || this.GroupSize.HasValue || this.Alignment.HasValue)
        {
            attributes.Add("data-numeric", "true");
        }

        if (this.Digits.HasValue)
        {
            attributes.Add("data-numeric-digits", this.Digits.Value.ToString());
        }

        if (this.GroupSize.HasValue)
        {
            attributes.Add("data-numeric-groupsize", this.GroupSize.Value.ToString());
        }

        if (this.Alignment.HasValue)
        {
            attributes.Add("data-numeric-alignment", this.Alignment.Value.ToString().ToLower());
        }
    }
}

public class TextOptions
{
    public enum CharCases
    {
        Uppercase
    }

    /// <summary>
    /// A character class listing the characters that may be typed, e.g. "[0-9]".
    /// </summary>
    public string RegularExpression { get; set; }
    public int? MaxLength { get; set; }
    public CharCases? CharCase { get; set; }

    public void Render(Dictionary<string, string> attributes)
    {
        if (!string.IsNullOrEmpty(this.RegularExpression) || this.MaxLength.HasValue || this.CharCase.HasValue)
        {
            attributes.Add("data-text", "true");
        }

        if (!string.IsNullOrEmpty(this.RegularExpression))
        {
            attributes.Add("data-text-regularexpression", this.RegularExpression);
        }

        if (this.MaxLength.HasValue)
        {
            attributes.Add("data-text-maxlength", this.MaxLength.Value.ToString());
        }

        if (this.CharCase.HasValue)
        {
            attributes.Add("data-text-charcase", this.CharCase.Value.ToString().ToLower());
        }
    }
}

/// <summary>
/// Client script functions, by name, that pick a value for the input and that check it.
/// </summary>
public class ValidateOptions
{
    public List<string> SelectFunctions { get; set; }
    public List<string> ValidateFunctions { get; set; }

    public ValidateOptions()
    {
        this.SelectFunctions = new List<string>();
        this.ValidateFunctions = new List<string>();
    }

    /// <summary>
    /// The names of each list are written joined by commas; an empty list writes nothing.
    /// </summary>
    public void Render(Dictionary<string, string> attributes)
    {
        if (this.SelectFunctions.Count > 0 || this.ValidateFunctions.Count > 0)
        {
            attributes.Add("data-validate", "true");
        }

        if (this.SelectFunctions.Count > 0)
        {
            attributes.Add("data-validate-selectfunctions", string.Join(",", this.SelectFunctions));
        }

        if (this.ValidateFunctions.Count > 0)
        {
            attributes.Add("data-validate-validatefunctions", string.Join(",", this.ValidateFunctions));
        }
    }
}
