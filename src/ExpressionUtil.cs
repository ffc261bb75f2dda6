/*
 * Rebuilds one-parameter predicates by handing an ExpressionRewriter a substitution and applying
 * it to the lambda body. RewriteValue puts a string constant in place of a given parameter,
 * turning a two-argument predicate into one over TObject. RewriteParameter substitutes one
 * parameter for another.
 */
using System;
using System.Web;
using System.Linq.Expressions;

public static class ExpressionUtil
{


    public static Expression<Func<TObject, Boolean>> RewriteValue<TObject, TValue>(Expression<Func<TObject, TValue, Boolean>> expression, ParameterExpression parameter, string value)
    {
        var rewriter = new ExpressionRewriter();

        rewriter.Subst(parameter, Expression.Constant(value));

        var newBody = rewriter.Apply(expression.Body);

        // Only the first lambda parameter is kept, so the TValue parameter must be the one
        // replaced; e.g. (o, v) => o.Name == v with "x" becomes o => o.Name == "x".
        var newExpression = Expression.Lambda<Func<TObject, Boolean>>(newBody, expression.Parameters[0]);

        return newExpression;
    }


    public static Expression<Func<TObject, Boolean>> RewriteParameter<TObject>(Expression<Func<TObject, Boolean>> expression, ParameterExpression oldParameter, ParameterExpression newParameter)
    {
        var rewriter = new ExpressionRewriter();

        rewriter.Subst(oldParameter, newParameter);

        var newBody = rewriter.Apply(expression.Body);

        var newExpression = Expression.Lambda<Func<TObject, Boolean>>(newBody, expression.Parameters[0]);

        return newExpression;
    }
}
