/*
 * Emits an empty block div of the given pixel height, e.g. Space(4) yields height: 4px; the static
 * fields hold standard gap heights.
 */
using System.Web.Mvc;

public static class SpaceHelper {
  public static MvcHtmlString Space(this HtmlHelper htmlHelper, int height) {
    var builder = "<div style='display: block; height: " + height + "px;'></div>";
    return new MvcHtmlString(builder);
  }

  public static int Menu_FilterBox = 4;
  public static int FilterBox_Grid = 2;
  public static int Grid_Confirm = 3;
}
