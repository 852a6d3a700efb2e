// Stand-in for SQL Server's System.Data.Sql.SqlUserDefinedType attribute, which no package serves.
namespace System.Data.Sql
{
    public enum Format
    {
        SerializedDataWithMetadata
    }

    public class SqlUserDefinedTypeAttribute : Attribute
    {
        public SqlUserDefinedTypeAttribute(Format format)
        {
            Format = format;
        }

        public Format Format { get; }

        /// <summary>
        /// The real attribute also has Name, IsByteOrdered and IsFixedLength.
        /// </summary>
        public int MaxByteSize { get; set; }
    }
}
