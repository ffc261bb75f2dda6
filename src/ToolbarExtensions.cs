/*
 * Turns a Telerik menu into a toolbar through the tw-toolbar class, adds vertical separator items,
 * and gives item images an alt text reused as tooltip.
 */
using System.Web.Mvc;
using Telerik.Web.Mvc.UI;

public static class ToolbarExtensions {
  public static MenuBuilder AsToolbar(this MenuBuilder builder) {
    return builder.HtmlAttributes(new { @class = "tw-toolbar" });
  }

  public static MenuItemBuilder AddVerticalSeperator(this MenuItemFactory itemFactory) {
    return itemFactory.Add().HtmlAttributes(new { @class = "menu-vertical-separator" });
  }

  public static MenuItemBuilder ImageHint(this MenuItemBuilder builder, string alt) {
    return builder.ImageHtmlAttributes(new { alt = alt, title = alt });
  }
}
