/*
 * Fluent extensions for Telerik menus: a shared look with 150 ms toggle and opacity effects and
 * security trimming off, timestamp-suffixed names, and items for separators, help links, click
 * handlers and shortcuts.
 */
using System;
using System.Web.Mvc;
using Telerik.Web.Mvc.UI;

public static class MenuBuilderExtensions {
  public static MenuBuilder PadraoGalvivia(this MenuBuilder builder) {
    builder.Effects(effects => effects.Toggle().Opacity().OpenDuration(150).CloseDuration(150));
    builder.SecurityTrimming(false);
    return builder;
  }

  public static MenuBuilder UniqueName(this MenuBuilder builder, string name) {
    // Appends the tick count so repeated renders get distinct names: "menu" with Ticks 123 gives
    // "menu__123".
    return builder.Name(name + "__" + DateTime.Now.Ticks);
  }
}

public static class MenuItemExtensions {
  public static MenuItemBuilder AddSeperator(this MenuItemFactory itemFactory) {
    return itemFactory.Add().HtmlAttributes(new { @class = "menu-separator" });
  }

  public static MenuItemBuilder AddHelp(this MenuItemFactory itemFactory, string page) {
    // Help opens in a new tab, the page name becoming the URL fragment.
    return itemFactory.Add().Url("http://www.manual.example/help/#" + page).LinkHtmlAttributes(new { target = "_blank" });
  }
  
  public static MenuItemBuilder OnClick(this MenuItemBuilder builder, string functionName) {
    // For "abrir" the handler is "abrir($(this)); return false;", passing the clicked item and
    // suppressing the link's navigation.
    var invocation = functionName + "($(this)); return false;";
    builder.ToItem().HtmlAttributes.Add("onclick", invocation);

    return builder;
  }
  
  public static MenuItemBuilder Shortcut(this MenuItemBuilder builder, string shortcut) {
    builder.ToItem().LinkHtmlAttributes.Add("data-shortcut", shortcut);

    return builder;
  }  
}
