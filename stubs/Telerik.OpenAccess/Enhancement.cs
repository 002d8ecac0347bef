// Stand-in for the enhancer contract of Telerik OpenAccess ORM (Telerik.OpenAccess.dll): the interfaces that
// enhanced entity classes implement and call, the persistent-class registry and the identity classes.
// No state manager is ever attached by the in-memory OpenAccessContext, so the accessors read and write fields directly.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Telerik.OpenAccess
{
    /// <summary>The identity of a persistent instance.</summary>
    public interface IObjectId { }
}

namespace Telerik.OpenAccess.SPI
{
    public interface IPersistenceManager { }
}

namespace Telerik.OpenAccess.SPI.dataobjects
{
    /// <summary>Marks an enhanced class; the members the enhancer writes are called on the classes themselves.</summary>
    public interface PersistenceCapable { }

    /// <summary>What an attached state manager offers the enhanced accessors and state methods.</summary>
    public interface StateManager
    {
        bool IsPersistent(PersistenceCapable pc);
        bool IsTransactional(PersistenceCapable pc);
        bool IsNew(PersistenceCapable pc);
        bool IsDeleted(PersistenceCapable pc);
        bool IsDirty(PersistenceCapable pc, string fieldName);
        void MakeDirty(PersistenceCapable pc, string fieldName);
        IPersistenceManager GetPersistenceManager(PersistenceCapable pc);
        IObjectId GetObjectId(PersistenceCapable pc);
        bool IsLoaded(PersistenceCapable pc, int field);
        string GetStringField(PersistenceCapable pc, int field, string currentValue);
        T GetField<T>(PersistenceCapable pc, int field, T currentValue);
        T? GetNullableField<T>(PersistenceCapable pc, int field, T? currentValue) where T : struct;
        object GetObjectField(PersistenceCapable pc, int field, object currentValue);
        void SetStringField(PersistenceCapable pc, int field, string currentValue, string newValue);
        void SetField<T>(PersistenceCapable pc, int field, T currentValue, T newValue);
        void SetNullableField<T>(PersistenceCapable pc, int field, T? currentValue, T? newValue) where T : struct;
        void SetObjectField(PersistenceCapable pc, int field, object currentValue, object newValue);
        string ReplacingStringField(PersistenceCapable pc, int field);
        T ReplacingField<T>(PersistenceCapable pc, int field);
        T? ReplacingNullableField<T>(PersistenceCapable pc, int field) where T : struct;
        object ReplacingObjectField(PersistenceCapable pc, int field);
        void ProvidedStringField(PersistenceCapable pc, int field, string currentValue);
        void ProvidedField<T>(PersistenceCapable pc, int field, T currentValue);
        void ProvidedNullableField<T>(PersistenceCapable pc, int field, T? currentValue) where T : struct;
        void ProvidedObjectField(PersistenceCapable pc, int field, object currentValue);
        StateManager ReplacingStateManager(PersistenceCapable pc, StateManager stateManager);
        short ReplacingFlags(PersistenceCapable pc);
        void PreSerialize(PersistenceCapable pc);
    }
}

namespace Telerik.OpenAccess.RT
{
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>Holds the persistent classes the enhanced classes register from their static constructors.</summary>
    public static class PersistentClassesRegistry
    {
        public delegate PersistenceCapable CreateInstance();

        public class RegistryFieldInfo
        {
            public RegistryFieldInfo(FieldInfo field, bool isPrimaryKey, bool isDefaultFetchGroup, bool isTransactional, string propertyName)
            {
                Field = field;
                IsPrimaryKey = isPrimaryKey;
                IsDefaultFetchGroup = isDefaultFetchGroup;
                IsTransactional = isTransactional;
                PropertyName = propertyName;
            }
            public FieldInfo Field { get; }
            public bool IsPrimaryKey { get; }
            public bool IsDefaultFetchGroup { get; }
            public bool IsTransactional { get; }
            public string PropertyName { get; }
        }

        private class Registration
        {
            public Type IdType;
            public RegistryFieldInfo[] Fields;
            public Type BaseType;
            public CreateInstance Factory;
        }

        private static readonly Dictionary<Type, Registration> registered = new Dictionary<Type, Registration>();
        private static readonly HashSet<Type> assemblyTypes = new HashSet<Type>();

        /// <summary>
        /// Registrations are only recorded in this stub and nothing reads them back, whereas the
        /// real runtime uses them to know and create its persistent classes.
        /// </summary>
        public static void RegisterType(Type type, Type idType, RegistryFieldInfo[] fields, Type baseType, CreateInstance factory)
        {
            lock (registered)
                registered[type] = new Registration { IdType = idType, Fields = fields, BaseType = baseType, Factory = factory };
        }

        public static void RegisterAssembly(Type[] types)
        {
            lock (registered)
                assemblyTypes.UnionWith(types);
        }
    }
}

namespace Telerik.OpenAccess.RT.OID
{
    /// <summary>A single-field identity: the class and its key value.</summary>
    public abstract class SingleFieldIdentity<TKey> : IObjectId
    {
        protected SingleFieldIdentity(Type type, TKey key) { TargetClass = type; Key = key; }
        public Type TargetClass { get; }
        protected TKey Key { get; }
        public TKey getKey() { return Key; }
        public override bool Equals(object obj) { return obj is SingleFieldIdentity<TKey> other && other.TargetClass == TargetClass && Equals(other.Key, Key); }
        public override int GetHashCode() { return TargetClass.GetHashCode() ^ (Key == null ? 0 : Key.GetHashCode()); }
        public override string ToString() { return Convert.ToString(Key); }
    }

    public class GuidIdentity : SingleFieldIdentity<Guid>
    {
        public GuidIdentity(Type type, Guid key) : base(type, key) { }
        public GuidIdentity(Type type, string key) : base(type, new Guid(key)) { }
    }

    public class IntIdentity : SingleFieldIdentity<int>
    {
        public IntIdentity(Type type, int key) : base(type, key) { }
        public IntIdentity(Type type, string key) : base(type, int.Parse(key)) { }
    }

    public class StringIdentity : SingleFieldIdentity<string>
    {
        public StringIdentity(Type type, string key) : base(type, key) { }
    }
}
