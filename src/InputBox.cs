/*
 * Wraps view content in a toolbar-styled div and an inputbox span. The constructor registers
 * Telerik scripts and writes both start tags to the view's writer immediately. Dispose writes the
 * end tags in reverse order, so anything written between construction and disposal lands inside
 * the span.
 */
using System;
using System.Web.Mvc;
using Telerik.Web.Mvc.UI;

public sealed class InputBox : IDisposable
{
    private HtmlHelper htmlHelper;

    private string name;
    private TagBuilder tagDiv;
    private TagBuilder tagInputBox;

    private void RenderStart()
    {
        this.WriteHtml(tagDiv.ToString(TagRenderMode.StartTag));
        this.WriteHtml(tagInputBox.ToString(TagRenderMode.StartTag));
    }

    private void RenderEnd()
    {
        this.WriteHtml(tagInputBox.ToString(TagRenderMode.EndTag));
        this.WriteHtml(tagDiv.ToString(TagRenderMode.EndTag));
    }

    private void Setup()
    {
        this.tagDiv = new TagBuilder("div");
        this.tagInputBox = new TagBuilder("span");

        // Adds the Telerik common, calendar, date picker, text box, drag-and-drop and window
        // scripts to the default script group.
        this.htmlHelper.Telerik().ScriptRegistrar().DefaultGroup(group => group.Add("telerik.common.min.js").Add("telerik.calendar.min.js").Add("telerik.datepicker.min.js").Add("telerik.textbox.min.js").Add("telerik.draganddrop.min.js").Add("telerik.window.js"));

        this.tagDiv.AddCssClass("inputbox");
        this.tagDiv.AddCssClass("t-toolbar");

        this.tagInputBox.Attributes.Add("data-what", "inputbox");
        this.tagInputBox.Attributes.Add("data-name", this.name);
    }

    private void WriteHtml(string data)
    {
        this.htmlHelper.ViewContext.Writer.WriteLine(data);
    }

    public InputBox(HtmlHelper htmlHelper, string name)
    {
        // A blank name is rejected before anything is written, since the span's data-name comes
        // from it.
        if (String.IsNullOrWhiteSpace(name))
        {
            throw new Exception("É necessário especificar um nome para o InputBox.");
        }

        this.htmlHelper = htmlHelper;

        this.name = name;
        // Setup must precede RenderStart, which writes the tags that Setup creates.
        this.Setup();

        this.RenderStart();
    }

    public void Dispose()
    {
        this.RenderEnd();
    }
}
