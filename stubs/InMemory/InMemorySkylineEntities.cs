// Stands in for the SQL Server database behind SkylineEntities (EF6, database-first): every DbSet holds
// an in-memory set, and SaveChanges applies the pending adds and removes, then sets each
// navigation from its foreign key and fills the matching collection, as loading from the database does.
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Reflection;
using Zalrivex.Skyline.EntityFramework;

namespace Stubs.InMemory
{
    public class InMemorySkylineEntities : SkylineEntities
    {
        private static readonly PropertyInfo[] setProperties = typeof(SkylineEntities).GetProperties()
            .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>)).ToArray();

        /// <summary>
        /// The base constructor only names the connection string; nothing is opened until EF is used.
        /// </summary>
        public InMemorySkylineEntities()
        {
            foreach (var property in setProperties)
                property.SetValue(this, Activator.CreateInstance(typeof(InMemoryDbSet<>).MakeGenericType(property.PropertyType.GetGenericArguments())));
        }

        public override int SaveChanges()
        {
            var sets = setProperties.Select(p => (IInMemorySet)p.GetValue(this)).ToDictionary(s => s.EntityType);

            // Inserting a row that is already saved breaks the table's primary key; nothing is applied.
            if (sets.Values.Any(s => s.Added.Intersect(s.Rows).Any()))
                throw new DbUpdateException("Violation of PRIMARY KEY constraint: an added row is already in the table.");

            var changes = sets.Values.Sum(s => s.Apply());
            foreach (var set in sets.Values)
                foreach (var navigation in set.EntityType.GetProperties().Where(p => sets.ContainsKey(p.PropertyType)))
                    FixUp(set, navigation, sets[navigation.PropertyType]);
            return changes;
        }

        /// <summary>
        /// The foreign key is named after the navigation (PortalId for Portal) or after the target's key.
        /// </summary>
        private static void FixUp(IInMemorySet set, PropertyInfo navigation, IInMemorySet target)
        {
            var foreignKey = set.EntityType.GetProperties().FirstOrDefault(p =>
                string.Equals(p.Name, navigation.Name + "Id", StringComparison.OrdinalIgnoreCase)
                || string.Equals(p.Name, target.Key?.Name, StringComparison.OrdinalIgnoreCase));
            var collectionType = typeof(ICollection<>).MakeGenericType(set.EntityType);
            var inverse = target.EntityType.GetProperties().FirstOrDefault(p => p.PropertyType == collectionType);
            if (foreignKey == null || target.Key == null)
                return;

            foreach (var row in set.Rows)
            {
                var value = foreignKey.GetValue(row);
                // A navigation that a changed foreign key left on another row is moved, as EF's fix-up does.
                var current = navigation.GetValue(row);
                if (current != null && Equals(target.Key.GetValue(current), value))
                    continue;
                var parent = target.Rows.FirstOrDefault(t => Equals(target.Key.GetValue(t), value));
                if (parent == null)
                    continue;
                navigation.SetValue(row, parent);
                if (inverse == null)
                    continue;
                if (current != null && inverse.GetValue(current) != null)
                    collectionType.GetMethod("Remove").Invoke(inverse.GetValue(current), new[] { row });
                var collection = inverse.GetValue(parent);
                if (collection == null)
                    inverse.SetValue(parent, collection = Activator.CreateInstance(typeof(HashSet<>).MakeGenericType(set.EntityType)));
                collectionType.GetMethod("Add").Invoke(collection, new[] { row });
            }
        }
    }
}
