// Stand-in for the mapping enums of Telerik OpenAccess ORM (Telerik.OpenAccess.dll): the values the model's files name.
namespace Telerik.OpenAccess
{
    /// <summary>The column types named in Column and Parameter attributes.</summary>
    public enum OpenAccessType
    {
        Guid, Uuid, UUID, UniqueIdentifier, Uniqueidentifier, UNIQUEIDENTIFIER,
        Int, INT, Integer, Int16, Int32, INT32, Byte16, Bit, Bool, Boolean, Byte, Double, Decimal, DecimalNullable, Money, Currency,
        DateTime, Date, String, STRING, StringVariableLength, StringInfiniteLength, StringVarying, ShortString, LongString,
        UnicodeStringVariableLength, UnicodeStringInfiniteLength, NVarChar, NString, NChar, NText, WString, Text,
        VarChar, Varchar, VarCharMax, Char, Xml, Binary, Varbinary, VarBinaryInfiniteLength
    }

    public enum OptimisticConcurrencyControlStrategy
    {
        None, Changed, All, UseUpdatedColumns, FullMaterializedData
    }
}

namespace Telerik.OpenAccess.Metadata
{
    /// <summary>How keys are generated.</summary>
    public enum KeyGenerator
    {
        Autoinc = 1, Guid = 2, Identity, SINGLEFIELD, Assigned, GuidComb
    }
}
