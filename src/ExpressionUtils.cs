using System;
using System.Linq.Expressions;

public static class ExpressionUtils
{

    /// <summary>
    /// Builds x =&gt; inner(outer(x)); e.g. outer p =&gt; p.Nome with inner n =&gt;
    /// n.StartsWith("TOR") tests each p.Nome.
    /// </summary>
    public static Expression<Func<T1, T3>> Combine<T1, T2, T3>(this Expression<Func<T1, T2>> outer,
                                                              Expression<Func<T2, T3>> inner, bool inline)
    {
        var combination = Expression.Invoke(inner, outer.Body);                                                     //INVOCA o Func(PERSONAGEM => PERSONAGEM.NOME.STARTWITH("TOR"))
        Expression body = inline ? new ExpressionRewriter().AutoInline(combination) : combination;     //Se não inline o expression simplificado fica de fora assim (PERSONAGEM) => {t1 => t1.NOME.Startswith("TOR")}(p)
        return Expression.Lambda<Func<T1, T3>>(body, outer.Parameters);
    }
}
