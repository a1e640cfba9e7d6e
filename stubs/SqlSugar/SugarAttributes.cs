/*
 * Stand-in for the mapping attributes of SqlSugarCore, which the NuGet registry reached here does
 * not serve. It holds only what the models in src/ set, so that a reader such as an ORM can see
 * each class's table and tenant and each property's column settings. There is no ORM and no
 * database client here.
 */
using System;

namespace SqlSugar
{
    /// <summary>
    /// The table a model class maps to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SugarTableAttribute : Attribute
    {
        public SugarTableAttribute(string tableName)
        {
            this.TableName = tableName;
        }

        public string TableName { get; }
    }

    /// <summary>
    /// The connection config id that picks the database a model class lives in.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TenantAttribute : Attribute
    {
        public TenantAttribute(string configId)
        {
            this.ConfigId = configId;
        }

        public string ConfigId { get; }
    }

    /// <summary>
    /// How a property maps to its column.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SugarColumnAttribute : Attribute
    {
        public bool IsPrimaryKey { get; set; }
        public bool IsIdentity { get; set; }
        public string ColumnName { get; set; }
        public string ColumnDescription { get; set; }
        public string ColumnDataType { get; set; }
        public bool IsNullable { get; set; }
        public string DefaultValue { get; set; }
    }
}
