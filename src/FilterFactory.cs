using System;
using System.Collections.Generic;
using System.Web;

/// <summary>
///  Classe que gerencia um conjunto de filtros.
///  Por que não ser como uma lista normal, e sim uma fábrica?
///  Para poder tratar com segurança os tipos não-genéricos de um filtro.
///  Se fosse uma lista de um tipo específico, isto seria impossível.
/// </summary>
public class FilterFactory<T>
{
	/// <summary>Um set de filtros.</summary>
    public Dictionary<string, FilterBase<T>> Filters;


	/// <summary>Inicializa a fábrica.</summary>
    public FilterFactory()
    {
        // Names are unique keys: a second filter with the same name makes Add throw, and lookups
        // are case-sensitive.
        this.Filters = new Dictionary<string, FilterBase<T>>();
    }


	/// <summary>
	/// Cria um filtro do tipo desejado.
	/// </summary>
	public Filter.Date<T> Date(string name, string caption)
	{
		Filter.Date<T> date = new Filter.Date<T>(name, caption);
		Filters.Add(name, date);

		return date;
	}

	/// <summary>
	/// Cria um filtro do tipo desejado.
	/// </summary>
	public Filter.DateInterval<T> DateInterval(string name, string caption)
	{
		Filter.DateInterval<T> date = new Filter.DateInterval<T>(name, caption);
		Filters.Add(name, date);

		return date;
	}
	
	/// <summary>
	/// Cria um filtro do tipo desejado.
	/// </summary>
	public Filter.Entity<T> Entity(string name, string caption)
	{
        Filter.Entity<T> entity = new Filter.Entity<T>(name, caption);
		Filters.Add(name, entity);

		return entity;
	}

	/// <summary>
	/// Cria um filtro do tipo desejado.
	/// </summary>
	public Filter.Number<T, Int32> Integer(string name, string caption)
	{
		Filter.Number<T, Int32> integer = new Filter.Number<T, Int32>(name, caption);
		integer.Options(options =>
		{
			// Zero digits and no grouping keep the field to plain whole numbers such as 1234.
			options.Numeric.Digits = 0;
			options.Numeric.GroupSize = 0;
		});
		Filters.Add(name, integer);

		return integer;
	}

	/// <summary>
	/// Cria um filtro do tipo desejado.
	/// </summary>
	public Filter.NumberInterval<T, Int32> IntegerInterval(string name, string caption)
	{
		Filter.NumberInterval<T, Int32> integer = new Filter.NumberInterval<T, Int32>(name, caption);
		integer.Options(options =>
		{
			options.Numeric.Digits = 0;
			options.Numeric.GroupSize = 0;
		});
		Filters.Add(name, integer);

		return integer;
	}

	/// <summary>
	/// Cria um filtro do tipo desejado.
	/// </summary>
	public Filter.MultiValue<T> MultiValue(string name, string caption, Action<ValuesItemFactory<T>> items)
	{
		// The items action is passed on to the filter and is not run here.
		Filter.MultiValue<T> filter = new Filter.MultiValue<T>(name, caption, items);
		Filters.Add(name, filter);

		return filter;
	}

	/// <summary>
	/// Cria um filtro do tipo desejado.
	/// </summary>
	public Filter.Number<T, Double> Real(string name, string caption)
	{
		Filter.Number<T, Double> real = new Filter.Number<T, Double>(name, caption);
		real.Options(options =>
		{
			// Two decimals with groups of three display values like 1,234.56 in the current
			// culture's separators.
			options.Numeric.Digits = 2;
			options.Numeric.GroupSize = 3;
		});
		Filters.Add(name, real);

		return real;
	}

	/// <summary>
	/// Cria um filtro do tipo desejado.
	/// </summary>
	public Filter.NumberInterval<T, Double> RealInterval(string name, string caption)
	{
		Filter.NumberInterval<T, Double> real = new Filter.NumberInterval<T, Double>(name, caption);
		real.Options(options =>
		{
			options.Numeric.Digits = 2;
			options.Numeric.GroupSize = 3;
		});
		Filters.Add(name, real);

		return real;
	}
    
    /// <summary>
    /// Cria um tipo simples, semelhante ao string
	/// mas que prove alterações externas e manuais no
	/// campo e propriedades, como objetos do tipo
	/// Grid quesão manualmente recarregados via Trigger.
	/// </summary>
    public Filter.Simple<T> Simple(string name, string caption)
    {
        // Unlike the other builders, this one has no typed getter in FilterBox, so callers must
        // keep the returned instance or cast from GetFilters.
        Filter.Simple<T> filter = new Filter.Simple<T>(name, caption);
        Filters.Add(name, filter);

        return filter;
    }

	/// <summary>
	/// Cria um filtro do tipo desejado.
	/// </summary>
	public Filter.SingleValue<T> SingleValue(string name, string caption, Action<ValuesItemFactory<T>> items)
	{
		Filter.SingleValue<T> filter = new Filter.SingleValue<T>(name, caption, items);
		Filters.Add(name, filter);

		return filter;
	}

    /// <summary>
	/// Cria um filtro do tipo desejado.
	/// </summary>
	public Filter.String<T> String(string name, string caption)
    {
        Filter.String<T> text = new Filter.String<T>(name, caption);
        Filters.Add(name, text);

        return text;
    }
}
