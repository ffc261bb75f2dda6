/*
 * Base for labelled inputs. A subclass supplies the control markup through Render, and ToString
 * wraps it in a span that carries data-name, data-what, data-type and every option attribute.
 * Inside that span sit a caption div, a control div and an empty validation div, all within a div
 * of class input. Implementing IHtmlString lets Razor write the result without encoding it again.
 * First and Options are fluent setters that only change state read later by ToString.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

public abstract class InputBase : IHtmlString
{
    /// <summary>
    /// Set by First; it adds the first class to the caption and, for CheckBox, keeps the caption
    /// before the control.
    /// </summary>
    protected bool first;
    protected string name;
    protected string caption;
    /// <summary>
    /// Starts as a fresh InputOptions. Options(InputOptions) can replace it with null, which
    /// ToString skips, but Options(Action) would then pass null to its action.
    /// </summary>
    protected InputOptions options;

    /// <summary>
    /// Receives the outer span so it can add attributes, returns the control markup, and reports
    /// through labelFor the id that the caption label should target, or empty for none.
    /// </summary>
    public abstract string Render(TagBuilder mpInput, out string labelFor);

    public InputBase(string name, string caption)
    {
        this.options = new InputOptions();

        this.name = name;
        this.caption = caption;
    }

    public InputBase First()
    {
        this.first = true;
        return this;
    }

    public InputBase Options(InputOptions options)
    {
        this.options = options;
        return this;
    }

    public InputBase Options(Action<InputOptions> action)
    {
        action.Invoke(this.options);
        return this;
    }

    #region Overrides

    public string ToHtmlString()
    {
        return this.ToString();
    }

    public override string ToString()
    {
        TagBuilder divInput = new TagBuilder("div");
        TagBuilder divCaption = new TagBuilder("div");
        TagBuilder label = new TagBuilder("label");
        TagBuilder labelView = new TagBuilder("div");
        TagBuilder divObjetos = new TagBuilder("div");
        TagBuilder span = new TagBuilder("span");

        string labelForAttr = "";

        span.Attributes.Add("data-name", this.name);
        span.Attributes.Add("data-what", "input");
        // Strips the generic arity suffix. Example: Number<int?> has the type name Number`1, so
        // data-type becomes Number.
        span.Attributes.Add("data-type", this.GetType().Name.Split('`')[0]);

        if (this.options != null)
        {
            foreach (KeyValuePair<string, string> attribute in this.options.RenderHtmlAttributes())
            {
                // Attributes.Add throws if an option key repeats one of the three data attributes
                // above.
                span.Attributes.Add(attribute.Key, attribute.Value);
            }
        }

        divInput.AddCssClass("input");
        divCaption.AddCssClass("caption");

        if (this.GetType() == typeof(Input.CheckBox))
        {
            divCaption.Attributes.Add("style", "margin-top: -5px;");
        }

        if (this.first)
        {
            divCaption.AddCssClass("first");
        }

        divObjetos.AddCssClass("objetos");
        labelView.AddCssClass("label");
        labelView.AddCssClass("field-validation");

        // Render runs before the caption label is built, because the label's for value comes from
        // it.
        divObjetos.InnerHtml += this.Render(span, out labelForAttr);

        if (!String.IsNullOrEmpty(labelForAttr))
        {
            label.Attributes.Add("for", labelForAttr);
        }

        label.InnerHtml = this.caption;
        divCaption.InnerHtml = label.ToString();

        if (String.IsNullOrWhiteSpace(this.caption))
        {
            if (divCaption.Attributes.Keys.Contains("style"))
            {
                // For a CheckBox the style already holds the margin, so it becomes "margin-top:
                // -5px;display: none;".
                divCaption.Attributes["style"] += "display: none;";
            }
            else
            {
                divCaption.Attributes.Add("style", "display: none;");
            }
        }

        // A CheckBox not marked first places its caption after the box; every other case places
        // the caption first.
        if (this.GetType() == typeof(Input.CheckBox) && !this.first)
        {
            divInput.InnerHtml += divObjetos.ToString();
            divInput.InnerHtml += divCaption.ToString();
        }
        else
        {
            divInput.InnerHtml += divCaption.ToString();
            divInput.InnerHtml += divObjetos.ToString();
        }

        divInput.InnerHtml += labelView.ToString();

        span.InnerHtml += divInput.ToString();

        return new MvcHtmlString(span.ToString()).ToString();
    }

    #endregion
}
