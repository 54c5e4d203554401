using System;
using System.Linq.Expressions;

/// <summary>
/// Builds OR-ed predicates for LINQ to Entities. The second predicate's parameter is replaced by
/// the first one's, since LINQ to Entities rejects Expression.Invoke.
/// </summary>
public static class PredicateBuilder
{
    public static Expression<Func<T, bool>> False<T>()
    {
        return x => false;
    }

    public static Expression<Func<T, bool>> Or<T>(this Expression<Func<T, bool>> left, Expression<Func<T, bool>> right)
    {
        Expression body = new ParameterRebinder(right.Parameters[0], left.Parameters[0]).Visit(right.Body);
        return Expression.Lambda<Func<T, bool>>(Expression.OrElse(left.Body, body), left.Parameters);
    }

    private class ParameterRebinder : ExpressionVisitor
    {
        private readonly ParameterExpression from_;
        private readonly ParameterExpression to_;

        public ParameterRebinder(ParameterExpression from, ParameterExpression to)
        {
            from_ = from;
            to_ = to;
        }

        protected override Expression VisitParameter(ParameterExpression node)
        {
            return node == from_ ? to_ : base.VisitParameter(node);
        }
    }
}
