/*
 * Resolves a model property lambda into the full form field name and the current value as text,
 * and passes both to a new InputFactory.
 */
using System;
using System.Linq.Expressions;
using System.Web.Mvc;

public static class InputFactoryHelper
{
    private static string GetExpressionName(HtmlHelper htmlHelper, LambdaExpression expression)
    {
        string expressionName = ExpressionHelper.GetExpressionText(expression);
        // Adds the template's field prefix. Example: m => m.City inside a template with prefix
        // Address yields Address.City.
        return htmlHelper.ViewContext.ViewData.TemplateInfo.GetFullHtmlFieldName(expressionName);
    }

    public static InputFactory InputFor<TModel, TProperty>(this HtmlHelper<TModel> htmlHelper, Expression<Func<TModel, TProperty>> expression)
    {
        string expressionName = GetExpressionName(htmlHelper, expression);

        // A null model value becomes an empty string.
        string value = Convert.ToString(ModelMetadata.FromLambdaExpression(expression, htmlHelper.ViewData).Model) ?? "";

        return new InputFactory(htmlHelper, expressionName, value);
    }
}
