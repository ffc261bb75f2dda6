/*
 * Lets a controller mark a view as creating or editing a record and lets the view react: SetMode
 * stores the mode name as a string in ViewData, BeginDynamicForm reads it to target createAction
 * or editAction on the current controller, and IsCreateForm/IsEditForm support branching in
 * markup. SetMode must run in the action before the view renders.
 */
using System;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.Routing;

public static class DynamicFormHelper {
  private const string DF_MODE = "_dynamicform_mode";

  /// <summary>
  /// Converts the stored string back to the enum; the entry must exist, since it is read with
  /// ToString without a null check.
  /// </summary>
  private static DynamicFormMode ParseFormMode(ViewDataDictionary ViewData) {
    var mode = DynamicFormMode.Create;

    Enum.TryParse(ViewData[DF_MODE].ToString(), out mode);

    return mode;
  }

  public static MvcForm BeginDynamicForm(this HtmlHelper htmlHelper, string createAction, string editAction, string onSuccessCallback = "", string onErrorCallback = "", string onCloseCallback = "") {
    // This check turns a missing SetMode call into a descriptive exception instead of a null
    // dereference.
    if (htmlHelper.ViewData[DF_MODE] == null) {
      throw new Exception("Dynamic form requires a mode to be specified inside the controller action.");
    }
    var mode = ParseFormMode(htmlHelper.ViewData);
    // Any mode other than Create, including Edit, posts to editAction.
    if (mode == DynamicFormMode.Create) {
      return htmlHelper.BeginForm(createAction, htmlHelper.ViewContext.RouteData.Values["controller"].ToString(), FormMethod.Post, new { enableAjax = true, onSuccessCallback = onSuccessCallback, onErrorCallback = onErrorCallback, onCloseCallback = onCloseCallback });
    } else {
      return htmlHelper.BeginForm(editAction, htmlHelper.ViewContext.RouteData.Values["controller"].ToString(), FormMethod.Post, new { enableAjax = true, onSuccessCallback = onSuccessCallback, onErrorCallback = onErrorCallback, onCloseCallback = onCloseCallback });
    }
  }

  public static Boolean IsCreateForm(this HtmlHelper htmlHelper) {
    return ParseFormMode(htmlHelper.ViewData) == DynamicFormMode.Create;
  }

  public static Boolean IsEditForm(this HtmlHelper htmlHelper) {
    return ParseFormMode(htmlHelper.ViewData) == DynamicFormMode.Edit;
  }

  public static void SetMode(ViewDataDictionary ViewData, DynamicFormMode mode) {
    ViewData[DF_MODE] = mode.ToString();
  }

  public static void SetMode(Controller controller, DynamicFormMode mode) {
    controller.ViewData[DF_MODE] = mode.ToString();
  }
}
