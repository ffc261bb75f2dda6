using System;
using System.Web;
using System.Web.Mvc;
using Telerik.Web.Mvc.UI;

/// <summary>
///  Classe Helper para internalizar o uso do FilterBox em ASPX.
/// </summary>
public static class FilterBoxHelper
{
	/// <summary>
	/// Garante que o FilterBox requisitado existe.
	/// </summary>
    private static FilterBox<T> CheckFilterBox<T>(HtmlHelper htmlHelper, string containerName)
	{
		object tempFilterBox;


		tempFilterBox = htmlHelper.ViewData["FilterBox." + containerName];

		// The "is" test also rejects a box built for a different T, which is reported the same way
		// as a missing name.
		if (!(tempFilterBox is FilterBox<T>))
			throw new Exception("Não existe um FilterBox de nome \"" + containerName + "\" na ViewData.");

		return (FilterBox<T>)tempFilterBox;
	}
    
    /// <summary>
    /// Cria um box que mostra filtros onde as operações necessárias para o funcionamento
	/// são automaticamente resolvidas internamente.
	/// É necessário apenas um FilterBox que contenha filtros da página salvo na ViewData com o mesmo nome.
    /// </summary>
    public static MvcHtmlString FilterBox<T>(this HtmlHelper htmlHelper, string containerName, bool startOpen = true)
	{
        return FilterBox<T>(htmlHelper, containerName, "", startOpen);
    }
    
    /// <summary>
    /// Cria um box que mostra filtros onde as operações necessárias para o funcionamento
	/// são automaticamente resolvidas internamente.
	/// É necessário apenas um FilterBox que contenha filtros da página salvo na ViewData com o mesmo nome.
    /// </summary>
    public static MvcHtmlString FilterBox<T>(this HtmlHelper htmlHelper, string containerName, string gridName, bool startOpen = true)
	{
		FilterBox<T> filterBox;
		TagBuilder filterBoxDiv = new TagBuilder("div");
		TagBuilder filterBoxSpan = new TagBuilder("span");
		TagBuilder filterBoxForm = new TagBuilder("form");
		
		// This runs before any markup is written, so a missing box throws without leaving partial
		// HTML.
		filterBox = CheckFilterBox<T>(htmlHelper, containerName);

		// The Telerik scripts are registered on every call so the date and numeric editors in the
		// filters work in the page.
		htmlHelper.Telerik().ScriptRegistrar()
            .DefaultGroup(group => group.Add("telerik.common.min.js")
                                        .Add("telerik.calendar.min.js")
                                        .Add("telerik.datepicker.min.js")
                                        .Add("telerik.textbox.min.js")
                                        .Add("telerik.draganddrop.min.js")
                                        .Add("telerik.window.js"));
		
		filterBoxDiv.AddCssClass("filterbox");
		filterBoxDiv.AddCssClass("t-toolbar");

		filterBoxSpan.Attributes.Add("data-what", "filterbox");
		filterBoxSpan.Attributes.Add("data-name", containerName);
        filterBoxSpan.Attributes.Add("data-grid", gridName);

		// Filters render in dictionary enumeration order, which is not guaranteed to be the order
		// they were declared.
		foreach (FilterBase<T> filter in filterBox.GetFilters())
			filterBoxSpan.InnerHtml += filter.ToString();
		
		filterBoxForm.InnerHtml = filterBoxSpan.ToString();

		filterBoxDiv.InnerHtml = filterBoxForm.ToString();

		// The toggle writes its opening markup when created and its closing markup on Dispose, so
		// the box must be written between the two.
		ShowHideBox showHideBox = new ShowHideBox(htmlHelper, Idiomas.Atual.OcultarFiltros, Idiomas.Atual.ExibirFiltros, startOpen);
		
		htmlHelper.ViewContext.Writer.WriteLine(filterBoxDiv.ToString());

		// Dispose is not in a finally block, so an exception while writing leaves the toggle
		// unclosed.
		showHideBox.Dispose();

		// Retorno vazio para que o ASPX não o imprima.
		MvcHtmlString output = new MvcHtmlString("");
		return output;
    }
}
