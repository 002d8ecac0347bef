// Stands in for one SQL Server table behind SkylineEntities (EF6): an in-memory DbSet, built on EF6's
// constructor for test doubles. Queries see the rows SaveChanges saved and each run enumerates a
// snapshot of them, under SQL Server's rules for NULL and letter case (InMemoryQuery.cs); Add and
// Remove wait for SaveChanges, as they do against the database.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Stubs.InMemory
{
    /// <summary>
    /// What the context's SaveChanges needs from each set, whatever its entity type.
    /// </summary>
    internal interface IInMemorySet
    {
        Type EntityType { get; }
        PropertyInfo Key { get; }
        IEnumerable<object> Rows { get; }
        IEnumerable<object> Added { get; }
        int Apply();
    }

    public class InMemoryDbSet<T> : DbSet<T>, IQueryable<T>, IInMemorySet where T : class
    {
        // Database-first entities carry no [Key]: the key is <Type>Id or Id, else the first ...Id property.
        private static readonly PropertyInfo key =
            typeof(T).GetProperties().FirstOrDefault(p => string.Equals(p.Name, typeof(T).Name + "Id", StringComparison.OrdinalIgnoreCase) || p.Name == "Id")
            ?? typeof(T).GetProperties().FirstOrDefault(p => p.Name.EndsWith("Id", StringComparison.OrdinalIgnoreCase));

        private readonly List<T> saved = new List<T>(), added = new List<T>(), removed = new List<T>();
        private readonly IQueryable<T> query;

        public InMemoryDbSet()
        {
            var rows = Snapshot().AsQueryable();
            query = new InMemoryQuery<T>(rows.Provider, rows.Expression);
        }

        // Copied when a query starts to run, so SaveChanges inside its loop does not disturb it.
        private IEnumerable<T> Snapshot()
        {
            foreach (var row in saved.ToArray())
                yield return row;
        }

        public override T Add(T entity)
        {
            if (!added.Contains(entity))
                added.Add(entity);
            return entity;
        }

        public override IEnumerable<T> AddRange(IEnumerable<T> entities)
        {
            var list = entities.ToList();
            list.ForEach(e => Add(e));
            return list;
        }

        public override T Remove(T entity)
        {
            // A pending add is simply dropped; a row that was never saved cannot be deleted.
            if (added.Remove(entity))
                return entity;
            if (!saved.Contains(entity))
                throw new InvalidOperationException("The object cannot be deleted because it was not found in the ObjectStateManager.");
            if (!removed.Contains(entity))
                removed.Add(entity);
            return entity;
        }

        public override IEnumerable<T> RemoveRange(IEnumerable<T> entities)
        {
            var list = entities.ToList();
            list.ForEach(e => Remove(e));
            return list;
        }

        /// <summary>
        /// The entity is taken as the stored row with its key (replacing the one held), as Attach tells
        /// EF that the row already exists.
        /// </summary>
        public override T Attach(T entity)
        {
            var index = saved.FindIndex(r => Equals(key.GetValue(r), key.GetValue(entity)));
            if (index < 0)
                saved.Add(entity);
            else
                saved[index] = entity;
            return entity;
        }

        public override T Find(params object[] keyValues)
        {
            return Local.FirstOrDefault(r => Equals(key.GetValue(r), keyValues[0]));
        }

        public override T Create()
        {
            return Activator.CreateInstance<T>();
        }

        /// <summary>
        /// The rows this context holds (saved, less pending removes, plus pending adds), as a copy.
        /// </summary>
        public override ObservableCollection<T> Local
        {
            get { return new ObservableCollection<T>(saved.Except(removed).Concat(added)); }
        }

        Type IInMemorySet.EntityType => typeof(T);
        PropertyInfo IInMemorySet.Key => key;
        IEnumerable<object> IInMemorySet.Rows => saved;
        IEnumerable<object> IInMemorySet.Added => added;

        int IInMemorySet.Apply()
        {
            var changes = added.Count + removed.Count;
            saved.RemoveAll(removed.Contains);
            saved.AddRange(added);
            added.Clear();
            removed.Clear();
            return changes;
        }

        Type IQueryable.ElementType => query.ElementType;
        Expression IQueryable.Expression => query.Expression;
        IQueryProvider IQueryable.Provider => query.Provider;
        IEnumerator<T> IEnumerable<T>.GetEnumerator() => query.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => query.GetEnumerator();
    }
}
