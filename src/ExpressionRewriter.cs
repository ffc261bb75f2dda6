using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

/// <summary>
/// Rewrites an expression tree: replaces the expressions given to Subst and, in AutoInline, puts the
/// body of each invoked lambda in place of the invocation.
/// </summary>
public class ExpressionRewriter : ExpressionVisitor
{
    private readonly Dictionary<Expression, Expression> _subst = new Dictionary<Expression, Expression>();
    private bool _inline;

    public void Subst(Expression from, Expression to)
    {
        _subst[from] = to;
    }

    public Expression Apply(Expression expression)
    {
        return Visit(expression);
    }

    public Expression AutoInline(Expression expression)
    {
        _inline = true;
        return Visit(expression);
    }

    public override Expression Visit(Expression node)
    {
        Expression to;
        if (node != null && _subst.TryGetValue(node, out to))
            return to is ConstantExpression && !node.Type.IsAssignableFrom(to.Type) ? Converted((ConstantExpression)to, node.Type) : to;
        return base.Visit(node);
    }

    /// <summary>
    /// A constant put in place of an expression of another type, such as the text of a filter for a
    /// date parameter, is converted to that type (by the current culture).
    /// </summary>
    private static Expression Converted(ConstantExpression constant, System.Type type)
    {
        var value = constant.Value == null ? null : System.Convert.ChangeType(constant.Value, System.Nullable.GetUnderlyingType(type) ?? type);
        return Expression.Constant(value, type);
    }

    protected override Expression VisitInvocation(InvocationExpression node)
    {
        var lambda = node.Expression as LambdaExpression;
        if (!_inline || lambda == null)
            return base.VisitInvocation(node);
        var arguments = node.Arguments.Select(Visit).ToList();
        for (int i = 0; i < arguments.Count; i++)
            Subst(lambda.Parameters[i], arguments[i]);
        return Visit(lambda.Body);
    }
}

/// <summary>
/// Replaces the parameters of an expression by those the map gives for them.
/// </summary>
public class ParameterRebinder : ExpressionVisitor
{
    private readonly Dictionary<ParameterExpression, ParameterExpression> _map;

    public ParameterRebinder(Dictionary<ParameterExpression, ParameterExpression> map)
    {
        _map = map;
    }

    public static Expression ReplaceParameters(Dictionary<ParameterExpression, ParameterExpression> map, Expression expression)
    {
        return new ParameterRebinder(map).Visit(expression);
    }

    protected override Expression VisitParameter(ParameterExpression node)
    {
        ParameterExpression replacement;
        return base.VisitParameter(_map.TryGetValue(node, out replacement) ? replacement : node);
    }
}
