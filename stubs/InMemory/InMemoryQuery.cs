// Stands in for SQL Server running a query behind SkylineEntities (EF6): before a query over the
// in-memory sets runs as LINQ to Objects, its expression is rewritten to SQL Server's rules. A column
// read through a missing row (or a string method on a NULL) gives NULL, not an exception; string
// comparisons ignore letter case, as the default collation does, and LIKE with NULL is not true.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Stubs.InMemory
{
    /// <summary>
    /// A query over the in-memory sets: operators add to its expression, which is rewritten when it runs.
    /// </summary>
    internal class InMemoryQuery<T> : IOrderedQueryable<T>, IQueryProvider
    {
        private readonly IQueryProvider inner;

        public InMemoryQuery(IQueryProvider inner, Expression expression)
        {
            this.inner = inner;
            Expression = expression;
        }

        public Type ElementType => typeof(T);
        public Expression Expression { get; }
        public IQueryProvider Provider => this;
        public IEnumerator<T> GetEnumerator() => inner.CreateQuery<T>(SqlServerRules.Apply(Expression)).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression) => new InMemoryQuery<TElement>(inner, expression);
        public IQueryable CreateQuery(Expression expression) => (IQueryable)Activator.CreateInstance(
            typeof(InMemoryQuery<>).MakeGenericType(inner.CreateQuery(expression).ElementType), inner, expression);
        public TResult Execute<TResult>(Expression expression) => inner.Execute<TResult>(SqlServerRules.Apply(expression));
        public object Execute(Expression expression) => inner.Execute(SqlServerRules.Apply(expression));
    }

    /// <summary>
    /// Rewrites a query's expression to SQL Server's rules for NULL and letter case.
    /// </summary>
    internal class SqlServerRules : ExpressionVisitor
    {
        private const StringComparison IgnoreCase = StringComparison.OrdinalIgnoreCase;

        public static Expression Apply(Expression expression) => new SqlServerRules().Visit(expression);

        // Called in place of the string method of the same name and parameters that a query calls.
        public static bool Contains(string s, string part) => s != null && part != null && s.IndexOf(part, IgnoreCase) >= 0;
        public static bool StartsWith(string s, string part) => s != null && part != null && s.StartsWith(part, IgnoreCase);
        public static bool EndsWith(string s, string part) => s != null && part != null && s.EndsWith(part, IgnoreCase);
        public static int IndexOf(string s, string part) => s == null || part == null ? -1 : s.IndexOf(part, IgnoreCase);
        public static bool Equals(string a, string b) => string.Equals(a, b, IgnoreCase);
        public static int Compare(string a, string b) => string.Compare(a, b, IgnoreCase);
        public static int CompareTo(string a, string b) => string.Compare(a, b, IgnoreCase);

        protected override Expression VisitMember(MemberExpression node)
        {
            var instance = Visit(node.Expression);
            return OrNull(instance, node.Update(instance));
        }

        protected override Expression VisitMethodCall(MethodCallExpression node)
        {
            var instance = Visit(node.Object);
            var arguments = Visit(node.Arguments);
            var strings = (instance == null ? arguments : new[] { instance }.Concat(arguments)).ToArray();
            var rule = node.Method.DeclaringType == typeof(string) && strings.All(a => a.Type == typeof(string))
                ? typeof(SqlServerRules).GetMethod(node.Method.Name, BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly, null, strings.Select(a => a.Type).ToArray(), null)
                : null;
            return rule != null ? Expression.Call(rule, strings) : OrNull(instance, node.Update(instance, arguments));
        }

        protected override Expression VisitBinary(BinaryExpression node)
        {
            if (node.Left.Type != typeof(string) || node.Right.Type != typeof(string) || (node.NodeType != ExpressionType.Equal && node.NodeType != ExpressionType.NotEqual))
                return base.VisitBinary(node);
            var equal = Expression.Call(typeof(SqlServerRules).GetMethod("Equals", new[] { typeof(string), typeof(string) }), Visit(node.Left), Visit(node.Right));
            return node.NodeType == ExpressionType.Equal ? (Expression)equal : Expression.Not(equal);
        }

        /// <summary>
        /// A read from a row or string that may be NULL gives NULL (or the type's default); values the
        /// query captured from the calling code are left as they are, as EF reads them before the query runs.
        /// </summary>
        private static Expression OrNull(Expression instance, Expression read)
        {
            if (instance == null || instance.Type.IsValueType || Captured(instance))
                return read;
            return Expression.Condition(Expression.ReferenceEqual(instance, Expression.Constant(null)), Expression.Default(read.Type), read);
        }

        private static bool Captured(Expression e) => e is ConstantExpression || e is MemberExpression m && (m.Expression == null || Captured(m.Expression));
    }
}
