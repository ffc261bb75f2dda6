/*
 * Adds the email validation flag and the Idiomas.Atual.EmailInvalido message to the attribute
 * dictionary, only when Validate is on; it starts off.
 */
using System.Collections.Generic;

public class EmailOptions
{
    public bool Validate { get; set; }

    public EmailOptions()
    {
        this.Validate = false;
    }

    public void Render(Dictionary<string, string> attributes)
    {
        if (this.Validate)
        {
            attributes.Add("data-email-validate", "true");
            attributes.Add("data-email-validate-msg", Idiomas.Atual.EmailInvalido);
        }
    }
}
