// Stand-in for the mapping attributes of Telerik OpenAccess ORM (Telerik.OpenAccess.dll), which no registry serves.
// They carry the mapping the model's classes declare; the in-memory OpenAccessContext reads Column.IsPrimaryKey
// and ForeignKeyAssociation.SharedFields/TargetFields.
using System;

namespace Telerik.OpenAccess
{
    [AttributeUsage(AttributeTargets.Class)]
    public class TableAttribute : Attribute
    {
        public TableAttribute(string name) { Name = name; }
        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class KeyGeneratorAttribute : Attribute
    {
        public KeyGeneratorAttribute(Metadata.KeyGenerator keyGenerator) { KeyGenerator = keyGenerator; }
        public Metadata.KeyGenerator KeyGenerator { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ConcurrencyControlAttribute : Attribute
    {
        public ConcurrencyControlAttribute(OptimisticConcurrencyControlStrategy strategy) { Strategy = strategy; }
        public OptimisticConcurrencyControlStrategy Strategy { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class NamingSettingsAttribute : Attribute
    {
        public bool UseDelimitedSQL { get; set; }
        public bool RemoveLeadingUnderscores { get; set; }
        public bool RemoveCamelCase { get; set; }
        public bool ResolveReservedWords { get; set; }
        public string WordBreak { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public class ColumnAttribute : Attribute
    {
        public ColumnAttribute() { }
        public ColumnAttribute(string name) { Name = name; }
        public string Name { get; set; }
        public OpenAccessType OpenAccessType { get; set; }
        public bool IsPrimaryKey { get; set; }
        public bool IsNullable { get; set; }
        public bool IsBackendCalculated { get; set; }
        public int Length { get; set; }
        public int Scale { get; set; }
        public string SqlType { get; set; }
        public string DefaultValue { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class StorageAttribute : Attribute
    {
        public StorageAttribute(string fieldName) { FieldName = fieldName; }
        public string FieldName { get; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ForeignKeyAssociationAttribute : Attribute
    {
        public string ConstraintName { get; set; }
        public string ForeignKeyColumns { get; set; }
        public string TargetFields { get; set; }
        public string SharedFields { get; set; }
        public bool IsManaged { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class CollectionAttribute : Attribute
    {
        public string InverseProperty { get; set; }
        public bool IsManaged { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class JoinTableAssociationAttribute : Attribute
    {
        public string TableName { get; set; }
        public string OwnerColumns { get; set; }
        public string SourceConstraint { get; set; }
        public string TargetColumns { get; set; }
        public string TargetConstraint { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public class ParameterAttribute : Attribute
    {
        public ParameterAttribute(string name) { Name = name; }
        public string Name { get; }
        public OpenAccessType OpenAccessType { get; set; }
        public int Length { get; set; }
        public int Scale { get; set; }
        public string SqlType { get; set; }
        public bool IsNullable { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class FunctionAttribute : Attribute
    {
        public FunctionAttribute(string name) { Name = name; }
        public string Name { get; }
    }
}
