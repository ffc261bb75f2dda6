using System;
using System.Web.Mvc;

/// <summary>
/// Used like InputBox: the constructor writes the toggle and opens the box, Dispose closes it. The
/// toggle shows the hide caption while the box is open and the show caption while it is closed.
/// </summary>
public sealed class ShowHideBox : IDisposable
{
    private HtmlHelper htmlHelper;
    private TagBuilder tagDiv;
    private TagBuilder tagContent;

    public ShowHideBox(HtmlHelper htmlHelper, string hideCaption, string showCaption, bool startOpen)
    {
        TagBuilder toggle = new TagBuilder("a");

        this.htmlHelper = htmlHelper;
        this.tagDiv = new TagBuilder("div");
        this.tagContent = new TagBuilder("div");

        this.tagDiv.AddCssClass("showhidebox");
        this.tagDiv.Attributes.Add("data-what", "showhidebox");
        this.tagDiv.Attributes.Add("data-hide", hideCaption);
        this.tagDiv.Attributes.Add("data-show", showCaption);
        this.tagDiv.Attributes.Add("data-open", startOpen ? "true" : "false");

        toggle.AddCssClass("showhidebox-toggle");
        toggle.Attributes.Add("href", "#");
        toggle.SetInnerText(startOpen ? hideCaption : showCaption);

        this.tagContent.AddCssClass("showhidebox-content");
        if (!startOpen)
        {
            this.tagContent.Attributes.Add("style", "display: none;");
        }

        this.WriteHtml(this.tagDiv.ToString(TagRenderMode.StartTag));
        this.WriteHtml(toggle.ToString());
        this.WriteHtml(this.tagContent.ToString(TagRenderMode.StartTag));
    }

    private void WriteHtml(string data)
    {
        this.htmlHelper.ViewContext.Writer.WriteLine(data);
    }

    public void Dispose()
    {
        this.WriteHtml(this.tagContent.ToString(TagRenderMode.EndTag));
        this.WriteHtml(this.tagDiv.ToString(TagRenderMode.EndTag));
    }
}
