using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Web;

/// <summary>
///  Classe Helper responsável para automatizar a criação de filtros em LINQ.
/// </summary>
public static class FilterLinqHelper
{
	/// <summary>
	/// Retorna o próprio IQueryable atualizado de acordo
	/// com os filtros alterados na FilterBox passada.
	/// </summary>
	public static IQueryable<T> Filter<T>(this IQueryable<T> source, FilterBox<T> filterBox)
	{
		List<FilterBase<T>> filters;


		// Obtém os filtros da instância do FilterBox
		filters = filterBox.GetFilters();

		// Gera um novo filtro com base em cada filtro informado no FilterBox
		for (int i=0; i < filters.Count; i++)
		{
            // Empty filters are skipped, so with no values entered the query is returned
            // unchanged.
            if (!filters[i].IsEmpty())
            {
                Expression<Func<T, bool>> lambda;
                
                // The lambda becomes part of the query, so with Entity Framework it must use only
                // members it can translate.
                lambda = filters[i].GetWhereLambda();

                if (lambda != null)
                {
                    // Each Where is added in turn and they combine with AND, so a row must satisfy
                    // every filled filter.
                    source = source.Where(lambda);
                }
                else
                {
                    throw new Exception("Erro interno: a expressão resultante do GetWhereLambda do filtro '" +
                        filters[i].Name + "' é null.");
                }
            }
		}


		// Retorna o source ajustado.
		return source;
	}
}
