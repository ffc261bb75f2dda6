/*
 * Base for typed filter fields. Each subclass reports whether it is empty, renders its own HTML
 * input and supplies a LINQ predicate over T, while ToString wraps that input in a styled block
 * with a caption. Break, First and both Options overloads are chainable setters, and their flags
 * and settings are read only when ToString renders. FilterBox holds shared static settings.
 */
using System;
using System.Linq.Expressions;
using System.Web.Mvc;

public static class FilterBox
{
    public static string FilterNamePrefix = "~~";
    public static char MultipleValueSeparator = ';';
    public static uint MaxValueCount = 1000;
}

public abstract class FilterBase<T>
{
    protected bool filterBreak;
    protected bool filterFirst;
    protected InputOptions options;
    
    public string Caption { get; set; }
    public string Name { get; set; }
    public string[] Values { get; set; }
    
    public abstract bool IsEmpty();

    public abstract string ToHtmlString(TagBuilder mpInput, out string labelFor);

    public abstract Expression<Func<T, bool>> GetWhereLambda();
    
    public FilterBase(string name, string caption)
    {
        options = new InputOptions();

        Name = name;
        Caption = caption;
        filterBreak = false;
        filterFirst = false;
    }
    
    public FilterBase<T> Break()
    {
        filterBreak = true;
        return this;
    }
    
    public FilterBase<T> First()
    {
        filterFirst = true;
        return this;
    }
    
    public FilterBase<T> Options(InputOptions options)
    {
        this.options = options;
        return this;
    }

    /// <summary>
    /// Edits the existing options object in place, whereas the overload above replaces it; if that
    /// overload was given null, ToString skips the option attributes.
    /// </summary>
    public FilterBase<T> Options(Action<InputOptions> action)
    {
        action(options);
        return this;
    }
    
    public override string ToString()
    {
        var wrapper = new TagBuilder("div");
        var labelWrapper = new TagBuilder("div");
        var label = new TagBuilder("label");
        var message = new TagBuilder("div");
        var inputWrapper = new TagBuilder("div");
        //this input será substituído por um input da biblioteca, com suas configurações e eventos
        //precisa agregar as propriedades das classes para funcionar
        var input = new TagBuilder("span");
        string labelFor = "";
        
        //atributos data do input
        input.Attributes.Add("data-name", Name);
        input.Attributes.Add("data-what", "input");
        // Generic type names carry a backtick and an arity, so the split keeps only the plain
        // name: TextFilter`1 becomes TextFilter.
        input.Attributes.Add("data-type", GetType().Name.Split('`')[0]);

        //agrega os atributos definidos no options
        if (options != null)
            foreach (var option in options.RenderHtmlAttributes())
                input.Attributes.Add(option.Key, option.Value);
        
        wrapper.AddCssClass("input");
        
        labelWrapper.AddCssClass("caption");
        
        if (filterFirst)
            labelWrapper.AddCssClass("first");
        
        label.InnerHtml = Caption;
        
        inputWrapper.AddCssClass("objetos");
        
        message.AddCssClass("label");
        message.AddCssClass("field-validation");

        // input: elemento dinamico, customizado com seus atributos, configurações e eventos
        // HTML ou valor customizado pode ser gerado neste caso
        inputWrapper.InnerHtml += ToHtmlString(input, out labelFor);
        
        if (!string.IsNullOrEmpty(labelFor))
            label.Attributes.Add("for", labelFor);
        
        labelWrapper.InnerHtml = label.ToString();
        
        wrapper.InnerHtml += labelWrapper.ToString();
        wrapper.InnerHtml += inputWrapper.ToString();
        wrapper.InnerHtml += message.ToString();

        // The whole wrapper ends up nested inside the input span, so the result is that span
        // holding the caption, the input and the message, followed by a line break when Break was
        // called.
        input.InnerHtml += wrapper.ToString();
        
        return input.ToString() + (filterBreak ? "<br />" : "");
    }
}
