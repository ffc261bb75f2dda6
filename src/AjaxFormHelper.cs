/*
 * Opens a POST form aimed at an action of the current request's controller, adding enableAjax and
 * the three callback names as HTML attributes for client script.
 */
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.Routing;

public static class AjaxFormHelper {
  public static MvcForm BeginAjaxForm(this HtmlHelper htmlHelper, string action, string onSuccessCallback = "", string onErrorCallback = "", string onCloseCallback = "") {
    return htmlHelper.BeginForm(action, htmlHelper.ViewContext.RouteData.Values["controller"].ToString(), FormMethod.Post, new { enableAjax = true, onSuccessCallback = onSuccessCallback, onErrorCallback = onErrorCallback, onCloseCallback = onCloseCallback });
  }
}
