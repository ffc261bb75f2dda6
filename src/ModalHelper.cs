/*
 * Reports whether the request carries a _Modal or _Select parameter in its query string, form,
 * cookies or server variables; only presence matters, not the value.
 */
using System;
using System.Web;
using System.Web.Mvc;

public static class ModalHelper {
  public const String MODAL_PARAM = "_Modal";
  public const String SELECT_PARAM = "_Select";
  public static Boolean IsModal(this HtmlHelper htmlHelper) {
    return htmlHelper.ViewContext.HttpContext.Request.Params[MODAL_PARAM] != null;
  }

  public static Boolean IsSelectView(this HtmlHelper htmlHelper) {
    return htmlHelper.ViewContext.HttpContext.Request.Params[SELECT_PARAM] != null;
  }
}
