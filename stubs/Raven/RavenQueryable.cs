// Stand-in for RavenDB's embedded client: LINQ over the stored documents (Raven.Client.Linq).
// A query runs when it is enumerated or a scalar such as Count() is asked for: the documents of
// the collection are read as objects and the whole expression (Where, OrderBy, Take, Count ...)
// is run over them with LINQ to Objects. The objects it returns are tracked by the session.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Raven.Client.Document;

namespace Raven.Client.Linq
{
    public interface IRavenQueryable<T> : IOrderedQueryable<T>
    {
        /// <summary>Changes how the query runs, e.g. to wait for an index to catch up.</summary>
        IRavenQueryable<T> Customize(Action<IDocumentQueryCustomization> action);
    }

    public static class RavenQueryableExtensions
    {
        /// <summary>Filters the query and keeps it a Raven query.</summary>
        public static IRavenQueryable<T> Where<T>(this IRavenQueryable<T> source, Expression<Func<T, bool>> predicate)
        {
            return (IRavenQueryable<T>)Queryable.Where(source, predicate);
        }
    }

    internal class RavenQueryable<T> : IRavenQueryable<T>
    {
        private readonly RavenQueryProvider provider;
        private readonly Expression expression;

        public RavenQueryable(RavenQueryProvider provider, Expression expression)
        {
            this.provider = provider;
            this.expression = expression ?? Expression.Constant(this, typeof(IRavenQueryable<T>));
        }

        public Type ElementType
        {
            get { return typeof(T); }
        }

        public Expression Expression
        {
            get { return expression; }
        }

        public IQueryProvider Provider
        {
            get { return provider; }
        }

        public IRavenQueryable<T> Customize(Action<IDocumentQueryCustomization> action)
        {
            action(new QueryCustomization());
            return this;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return provider.ExecuteSequence<T>(expression).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// The stand-in reads the stored documents themselves and keeps no index, so its results are
    /// never stale and there is nothing to wait for.
    /// </summary>
    internal class QueryCustomization : IDocumentQueryCustomization
    {
        public IDocumentQueryCustomization WaitForNonStaleResults()
        {
            return this;
        }
    }

    internal class RavenQueryProvider : IQueryProvider
    {
        private readonly DocumentSession session;
        private readonly Type documentType;
        private object root;

        public RavenQueryProvider(DocumentSession session, Type documentType)
        {
            this.session = session;
            this.documentType = documentType;
        }

        /// <summary>The query over the whole collection, which the expressions start from.</summary>
        public IRavenQueryable<T> Root<T>()
        {
            var query = new RavenQueryable<T>(this, null);
            root = query;
            return query;
        }

        public IQueryable<TElement> CreateQuery<TElement>(Expression expression)
        {
            return new RavenQueryable<TElement>(this, expression);
        }

        public IQueryable CreateQuery(Expression expression)
        {
            Type elementType = SequenceElementType(expression.Type) ?? documentType;
            return (IQueryable)Activator.CreateInstance(typeof(RavenQueryable<>).MakeGenericType(elementType), this, expression);
        }

        public TResult Execute<TResult>(Expression expression)
        {
            var untracked = new Dictionary<object, string>(ReferenceComparer.Instance);
            IQueryable objects = ReadCollection(untracked);
            TResult result = objects.Provider.Execute<TResult>(Rewrite(expression, objects));
            TrackResult(result, untracked);
            return result;
        }

        public object Execute(Expression expression)
        {
            var untracked = new Dictionary<object, string>(ReferenceComparer.Instance);
            IQueryable objects = ReadCollection(untracked);
            object result = objects.Provider.Execute(Rewrite(expression, objects));
            TrackResult(result, untracked);
            return result;
        }

        public List<TElement> ExecuteSequence<TElement>(Expression expression)
        {
            var untracked = new Dictionary<object, string>(ReferenceComparer.Instance);
            IQueryable objects = ReadCollection(untracked);
            List<TElement> results = objects.Provider.CreateQuery<TElement>(Rewrite(expression, objects)).ToList();
            foreach (TElement item in results)
            {
                TrackResult(item, untracked);
            }
            return results;
        }

        /// <summary>The collection's documents as objects, queryable with LINQ to Objects.</summary>
        private IQueryable ReadCollection(Dictionary<object, string> untracked)
        {
            return Queryable.AsQueryable(session.LoadCollection(documentType, null, untracked));
        }

        /// <summary>Puts the read objects where the expression names the collection.</summary>
        private Expression Rewrite(Expression expression, IQueryable objects)
        {
            return new RootReplacer(root, Expression.Constant(objects, objects.GetType())).Visit(expression);
        }

        private void TrackResult(object result, Dictionary<object, string> untracked)
        {
            string key;
            if (result != null && untracked.TryGetValue(result, out key))
            {
                session.Track(result, key);
            }
        }

        private static Type SequenceElementType(Type type)
        {
            Type enumerable = type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>)
                ? type
                : type.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            return enumerable == null ? null : enumerable.GetGenericArguments()[0];
        }

        private class RootReplacer : ExpressionVisitor
        {
            private readonly object root;
            private readonly Expression replacement;

            public RootReplacer(object root, Expression replacement)
            {
                this.root = root;
                this.replacement = replacement;
            }

            protected override Expression VisitConstant(ConstantExpression node)
            {
                return ReferenceEquals(node.Value, root) ? replacement : node;
            }
        }
    }
}
