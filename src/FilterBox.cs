using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;

/// <summary>
///  Classe responsável por gerenciar um grupo de filtros para páginas Web.
/// </summary>
public class FilterBox<T>
{
	/// <summary>A controladora que está atrelado a este FilterBox.</summary>
	private Controller controller;
	/// <summary>O nome do FilterBox (da seção).</summary>
	private string _Name;
	/// <summary>Fábrica de filtros.</summary>
	private FilterFactory<T> filterFactory;

	/// <summary>
	/// Método responsável por desmontar a chave do parâmetro de acordo com o padrão proposto,
	/// que é: (FilterBox.FilterNamePrefix)FilterBoxName~FilterName~nºDoValor.
	/// </summary>
	/// <param name="paramKey">Chave do parâmetro. Ex.: TotalFilterJqGridFiltros~Nome~0</param>
	/// <param name="boxName">Nome da FilterBox que a chave está se referindo.</param>
	/// <param name="filterName">Nome do filtro da FilterBox que a chave está se referindo.</param>
	/// <param name="valueIndex">Número do item do campo (índice dentro de values[])
	///                          que este parâmetro deve preencher.</param>
	private void SplitParamKey(string paramKey, out string boxName, out string filterName, out int valueIndex)
	{
		try
		{
			string[] paramNameParts;

			paramNameParts = paramKey.Split('~');
			// The index is always the last part, so a key with more than four parts still reads
			// box and filter from positions 2 and 3.
			valueIndex = Convert.ToInt32(paramNameParts.Last());
			// Parts 0 and 1 come from the prefix and are skipped, so a key with fewer than four
			// parts fails here and is reported by the catch below.
			boxName = paramNameParts[2];
			filterName = paramNameParts[3];
		}
		catch
		{
			// Any failure, including a non-numeric index or a null key, is rethrown with this one
			// message and the original exception is dropped.
			throw new Exception(
				"O nome do filtro não segue o padrão (FilterBoxName~FilterName~ValueIndex, prefixado com " +
				FilterBox.FilterNamePrefix + ") ou não foi possível processar os valores.");
		}
	}

	/// <summary>Retorna o filtro do tipo especificado, de acordo com o nome. Apenas para uso interno.</summary>
	private FilterBase<T> GetFilter(string name, Type objectType)
	{
		FilterBase<T> filter;


		// The type must match exactly; a filter of a derived type under the same name is rejected
		// rather than cast.
		if (this.filterFactory.Filters.TryGetValue(name, out filter) &&
			filter.GetType() == objectType)
		{
			return filter;
		}
		else
		{
			throw new Exception("Filtro de nome '" + name + "' e tipo '" + objectType.Name + "' inexistente.");
		}
	}


	/// <summary>Inicializa esta instância do FilterBox.</summary>
    public FilterBox(Controller controller, string name)
    {
        if (String.IsNullOrWhiteSpace(name))
            throw new Exception("É necessário especificar um nome para o FilterBox.");
        this._Name = name;
        this.controller = controller;
        this.filterFactory = new FilterFactory<T>();
        // Publishing under "FilterBox." plus the name is what lets FilterBoxHelper find this
        // instance in the view, so both sides must use the same name.
        controller.ViewData["FilterBox." + this._Name] = this;
    }


	/// <summary>Verifica se o FilterBox contém algum filtro com valor.</summary>
	public bool HasData()
	{
		// Contém ao menos um valor não-nulo ou não-vazio?
		foreach (FilterBase<T> filter in this.filterFactory.Filters.Values)
			if (!filter.IsEmpty())
				return true;

		return false;
	}

	/// <summary>
	/// Ajusta os filtros, de acordo com a fábrica passada.
	/// Deve ser usado apenas no construtor, a princípio.
	/// </summary>
	/// <param name="configurator">Inicializador dos itens da fábrica.</param>
	public void Filters(Action<FilterFactory<T>> configurator)
	{
		configurator(this.filterFactory);
	}

	/// <summary>Retorna o filtro no seu tipo original.</summary>
	public Filter.Date<T> GetAsDate(string name)
	{
		return GetFilter(name, typeof(Filter.Date<T>)) as Filter.Date<T>;
	}

	/// <summary>Retorna o filtro no seu tipo original.</summary>
	public Filter.DateInterval<T> GetAsDateInterval(string name)
	{
		return GetFilter(name, typeof(Filter.DateInterval<T>)) as Filter.DateInterval<T>;
	}

	/// <summary>Retorna o filtro no seu tipo original.</summary>
	public Filter.Entity<T> GetAsEntity(string name)
	{
		return GetFilter(name, typeof(Filter.Entity<T>)) as Filter.Entity<T>;
	}

	/// <summary>Retorna o filtro no seu tipo original.</summary>
	public Filter.Number<T, Int32> GetAInteger(string name)
	{
		return GetFilter(name, typeof(Filter.Number<T, Int32>)) as Filter.Number<T, Int32>;
	}

	/// <summary>Retorna o filtro no seu tipo original.</summary>
	public Filter.NumberInterval<T, Int32> GetAsIntegerInterval(string name)
	{
		return GetFilter(name, typeof(Filter.NumberInterval<T, Int32>)) as Filter.NumberInterval<T, Int32>;
	}

	/// <summary>Retorna o filtro no seu tipo original.</summary>
	public Filter.MultiValue<T> GetAsMultiValue(string name)
	{
		return GetFilter(name, typeof(Filter.MultiValue<T>)) as Filter.MultiValue<T>;
	}

	/// <summary>Retorna o filtro no seu tipo original.</summary>
	public Filter.Number<T, Double> GetAsReal(string name)
	{
		return GetFilter(name, typeof(Filter.Number<T, Double>)) as Filter.Number<T, Double>;
	}

	/// <summary>Retorna o filtro no seu tipo original.</summary>
	public Filter.NumberInterval<T, Double> GetAsRealInterval(string name)
	{
		return GetFilter(name, typeof(Filter.NumberInterval<T, Double>)) as Filter.NumberInterval<T, Double>;
	}

	/// <summary>Retorna o filtro no seu tipo original.</summary>
	public Filter.SingleValue<T> GetAsSingleValue(string name)
	{
		return GetFilter(name, typeof(Filter.SingleValue<T>)) as Filter.SingleValue<T>;
	}

	/// <summary>Retorna o filtro no seu tipo original.</summary>
	public Filter.String<T> GetAsString(string name)
	{
		return GetFilter(name, typeof(Filter.String<T>)) as Filter.String<T>;
	}

	/// <summary>Retorna os filtros desta instância do FilterBox.</summary>
	public List<FilterBase<T>> GetFilters()
	{
		// A copy is returned so callers cannot add or remove filters, though the filters
		// themselves are shared.
		return new List<FilterBase<T>>(this.filterFactory.Filters.Values);
	}

	/// <summary>
	/// Carrega os valores dentro dos Filters,
	/// de acordo com a continuação dos nomes estabelecida.
	/// </summary>
	public void Load()
	{
		int i;


		// Varre os nomes dos parâmetros informados.
		for (i=0; i < this.controller.HttpContext.Request.Params.Count; i++)
		{
			string paramKey;
			string paramValue;


			paramKey = this.controller.HttpContext.Request.Params.Keys[i];
			// Key and value are read by the same index so they stay paired; a key sent more than
			// once arrives as one combined value.
			paramValue = this.controller.HttpContext.Request.Params[i];
			
			// Verifica se aqueles valores se referem a dados TOTAL.
			if (!(String.IsNullOrWhiteSpace(paramKey)) &&
				paramKey.StartsWith(FilterBox.FilterNamePrefix))
			{
				int valueIndex;
				string boxName, filterName;
				

                // Malformed keys carrying the prefix throw even when they belong to another box,
                // so every box on the page must follow the pattern.
                SplitParamKey(paramKey, out boxName, out filterName, out valueIndex);

                // Keys for other boxes are ignored, so several boxes can share one request.
                if (boxName == this._Name)
                {
                    FilterBase<T> filter;

                    
                    if (this.filterFactory.Filters.TryGetValue(filterName, out filter))
                    {
                        // The starting index must fit; a negative index passes this check and then
                        // fails when indexing the array.
                        if (valueIndex < filter.Values.Length)
                        {
                            // Se for um Entity, o valor deve ser decomposto
                            if (filter is Filter.Entity<T>)
                            {
                                string[] codes;


                                // Análise dos códigos
                                codes = paramValue.Split(FilterBox.MultipleValueSeparator);

                                // Para cada código, preenche um filtro de acordo com o índice
                                for (int j = 0; j < codes.Count(); j++)
                                {
                                    if (valueIndex + j < filter.Values.Length)
                                    {
                                        // Slots filled before an overflow keep their new values
                                        // when the exception below is thrown.
                                        filter.Values[valueIndex + j] = codes[j];
                                    }
                                    else
                                    { 
                                        throw new Exception("Erro interno: o índice " + (valueIndex + j) + " ultrapassa o número de valores do filtro \"" + filterName + "\" (" + filter.GetType().Name.Split('`')[0] + "). Isto deve ser ajustado internamente no TOTAL Web.");
                                    }
                                }
                                
                            }
                            else
                            { 
                                // Caso contrário, atribui o valor normalmente 
                                filter.Values[valueIndex] = paramValue;
                            }
                        }
                        else
                            throw new Exception("Erro interno: o índice " + valueIndex + " ultrapassa o número de valores do filtro \"" + filterName + "\" (" + filter.GetType().Name.Split('`')[0] + "). Isto deve ser ajustado internamente no TOTAL Web.");
                    }
                    else
                        throw new Exception("O filtro \"" + filterName + "\"não existe.");
                }
			}
		}
	}
}
