/*
 * Builds button markup strings for views, every button styled with the t-button class; behaviour
 * comes from inline onClick script, except SubmitButton, which relies on native form submission.
 */
using System;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.Routing;

public static class ButtonHelper {
  public static MvcHtmlString Button(this HtmlHelper htmlHelper, string buttonText, string actionName) {
    var builder = new TagBuilder("button");
    // UrlHelper over the current request context, so Action(actionName) resolves against the
    // current controller's route.
    var urlHelper = new UrlHelper(htmlHelper.ViewContext.RequestContext);

    builder.InnerHtml = buttonText;
    builder.MergeAttribute("type", "button");
    builder.MergeAttribute("class", "t-button");

    // For actionName "Index" the script assigns the URL that Action produced for Index to
    // window.location, so a click is a plain navigation, not a submit.
    var script = string.Format("window.location = '{0}';", urlHelper.Action(actionName));
    builder.MergeAttribute("onClick", script);

    return MvcHtmlString.Create(builder.ToString());
  }

  public static MvcHtmlString CloseButton(this HtmlHelper htmlHelper, string buttonText) {
    var builder = new TagBuilder("input");

    builder.MergeAttribute("value", buttonText);
    builder.MergeAttribute("class", "t-button");
    // The clicked element, wrapped by jQuery, is passed to MP.Window, and Close is called on what
    // it returns.
    builder.MergeAttribute("onClick", "MP.Window($(this)).Close();");
    builder.MergeAttribute("type", "button");

    return MvcHtmlString.Create(builder.ToString());
  }

  public static MvcHtmlString ConfirmButtons(this HtmlHelper htmlHelper, string confirmText, string confirmFunction, string cancelText, string cancelFunction) {
    // Both handler names are required because each is spliced into an onClick as a call;
    // whitespace-only names count as missing.
    if (String.IsNullOrWhiteSpace(confirmFunction) || String.IsNullOrWhiteSpace(cancelFunction)) {
      throw new Exception("As funções JavaScript [confirmFunction] e [cancelFunction] não podem ser nulas.");
    }
    
    var confirmBuilder = new TagBuilder("button");
    var cancelBuilder = new TagBuilder("button");

    confirmBuilder.InnerHtml = confirmText;
    cancelBuilder.InnerHtml = cancelText;

    confirmBuilder.MergeAttribute("type", "button");
    confirmBuilder.MergeAttribute("class", "t-button");
    confirmBuilder.MergeAttribute("name", "ConfirmOk");
    cancelBuilder.MergeAttribute("type", "button");
    cancelBuilder.MergeAttribute("class", "t-button");
    cancelBuilder.MergeAttribute("name", "ConfirmCancel");

    // For confirmFunction "salvar" the attribute becomes "salvar(); return false;", the return
    // false cancelling the default click handling.
    confirmBuilder.MergeAttribute("onClick", confirmFunction + "(); return false;");
    cancelBuilder.MergeAttribute("onClick", cancelFunction + "(); return false;");

    var divBuilder = new TagBuilder("div");
    divBuilder.AddCssClass("confirm-button-space");
    // Confirm is rendered before cancel inside one div; the names ConfirmOk and ConfirmCancel let
    // scripts pick out each button.
    divBuilder.InnerHtml = confirmBuilder.ToString() + cancelBuilder.ToString();

    return MvcHtmlString.Create(divBuilder.ToString());
  }

  public static MvcHtmlString SubmitButton(this HtmlHelper htmlHelper, string buttonText) {
    var builder = new TagBuilder("input");

    // The fixed name submitbutton means the clicked button's value is posted with the form fields.
    builder.MergeAttribute("name", "submitbutton");
    builder.MergeAttribute("value", buttonText);
    builder.MergeAttribute("class", "t-button");
    builder.MergeAttribute("type", "submit");

    return MvcHtmlString.Create(builder.ToString());
  }

  public static MvcHtmlString ButtonJavaScript(this HtmlHelper htmlHelper, string buttonText, string funcao) {
    var builder = new TagBuilder("input");

    builder.MergeAttribute("value", buttonText);
    builder.MergeAttribute("class", "t-button");
    builder.MergeAttribute("type", "button");
    // funcao is copied verbatim into onClick, so it must be complete JavaScript such as
    // "abrir();".
    builder.MergeAttribute("onClick", funcao);

    return MvcHtmlString.Create(builder.ToString());
  }
}
