/*
 * Opens an InputBox whose start tags are already written when it returns.
 */
using System.Web.Mvc;

public static class InputBoxHelper
{
    public static InputBox InputBox(this HtmlHelper htmlHelper, string name)
    {
        return new InputBox(htmlHelper, name);
    }
}
