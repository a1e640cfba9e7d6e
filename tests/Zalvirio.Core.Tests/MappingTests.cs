/*
 * Reads each model group's mapping through reflection, the way the ORM reads it: the tenant and
 * table of every class in a folder, and the key, identity and column settings of one model in it.
 * It also checks what a new instance starts with where an insert depends on it: a key of its own,
 * a creation time, and plain default text.
 */
using System;
using System.Linq;
using System.Reflection;
using SqlSugar;
using Xunit;
using Zalvirio.Clash.Core.DbModels;
using BaseModels = Zalvirio.Clash.Core.BaseModels;
using BookModels = Zalvirio.Clash.Core.BookModels;
using CdsModels = Zalvirio.CDS.Core.CdsModels;
using ClashModels = Zalvirio.Clash.Core.ClashModels;

namespace Zalvirio.Core.Tests
{
    /// <summary>
    /// Checks the mapping of each model group by reading its attributes through reflection, as the
    /// ORM does. Every test draws on the shared Models array. AssertFolder checks a namespace's
    /// tenant, table and class count, and PropertiesWhere picks one model's key or identity
    /// properties. The tests also build new instances to check the values an insert relies on: a
    /// key the instance makes itself, a creation time, and default text. The last three tests apply
    /// their rule to every model at once.
    /// </summary>
    public class MappingTests
    {
        /// <summary>
        /// Every public top-level class in the two assemblies, mapped or not; IsPublic leaves out
        /// nested classes.
        /// </summary>
        private static readonly Type[] Models = typeof(BookModels.Ill).Assembly.GetTypes()
            .Concat(typeof(CdsModels.Studio).Assembly.GetTypes())
            .Where(type => type.IsClass && type.IsPublic)
            .ToArray();

        /// <summary>
        /// Every public class of the folder's namespace maps to a table under the folder's tenant.
        /// </summary>
        private static void AssertFolder(string folderNamespace, string tenant, int count)
        {
            // Namespace must match exactly, so classes in deeper namespaces don't count toward the
            // folder.
            var classes = Models.Where(type => type.Namespace == folderNamespace).ToArray();
            // The exact count makes adding or removing a class in the folder fail this test until
            // the number is changed.
            Assert.Equal(count, classes.Length);
            foreach (var type in classes)
            {
                Assert.Equal(tenant, type.GetCustomAttribute<TenantAttribute>()?.ConfigId);
                // A missing attribute or an empty table name both fail, and the class's full name
                // is the message.
                Assert.False(string.IsNullOrEmpty(type.GetCustomAttribute<SugarTableAttribute>()?.TableName), type.FullName);
            }
        }

        /// <summary>
        /// Returns property names, not column names, in reflection order; properties without a
        /// SugarColumn attribute are skipped.
        /// </summary>
        private static string[] PropertiesWhere(Type type, Func<SugarColumnAttribute, bool> flag)
        {
            return type.GetProperties()
                .Where(property => property.GetCustomAttribute<SugarColumnAttribute>() is { } column && flag(column))
                .Select(property => property.Name)
                .ToArray();
        }

        [Fact]
        public void BookModels_MapToTheBookTenant_WithIllKeyedByKeyNo()
        {
            AssertFolder("Zalvirio.Clash.Core.BookModels", "book", 70);
            // Ill's only key is KEY_NO, and no column is identity, so an insert must supply the
            // key.
            Assert.Equal(new[] { "KEY_NO" }, PropertiesWhere(typeof(BookModels.Ill), column => column.IsPrimaryKey));
            Assert.Empty(PropertiesWhere(typeof(BookModels.Ill), column => column.IsIdentity));
            // These five strings are the values the CH_Detailed constructor puts in these
            // properties.
            var detailed = new BookModels.CH_Detailed();
            Assert.Equal(new[] { "病历门诊号", "词条类型", "词条编号", "词条名", "词条科室" },
                new[] { detailed.CH_Key_no, detailed.Type, detailed.Key_no, detailed.Cvocable, detailed.Dept });
        }

        [Fact]
        public void BaseModels_MapToTheBaseDataTenant_WithHerIdAnIdentityKey()
        {
            AssertFolder("Zalvirio.Clash.Core.BaseModels", "Zalvirio_BaseData", 30);
            Assert.Equal(new[] { "Id" }, PropertiesWhere(typeof(BaseModels.Her), column => column.IsPrimaryKey));
            Assert.Equal(new[] { "Id" }, PropertiesWhere(typeof(BaseModels.Her), column => column.IsIdentity));
            // This model's key and identity column is the property named AutoIncrement.
            Assert.Equal(new[] { "AutoIncrement" }, PropertiesWhere(typeof(BaseModels.NLP_BloodTransfusionHistory), column => column.IsPrimaryKey && column.IsIdentity));
        }

        [Fact]
        public void ClashModels_MapToTheClashTenant_WithOverdueTokenKeyedByAGuidNotIdentity()
        {
            AssertFolder("Zalvirio.Clash.Core.ClashModels", "clash", 13);
            Assert.Equal(new[] { "Id" }, PropertiesWhere(typeof(ClashModels.User_OverdueToken), column => column.IsPrimaryKey));
            Assert.Empty(PropertiesWhere(typeof(ClashModels.User_OverdueToken), column => column.IsIdentity));
            // The key is a Guid rather than an identity.
            Assert.Equal(typeof(Guid), typeof(ClashModels.User_OverdueToken).GetProperty("Id").PropertyType);
        }

        [Fact]
        public void CdsModels_MapToTheCdsTenant_WithRecipeWesternDrugColumnNames()
        {
            AssertFolder("Zalvirio.CDS.Core.CdsModels", "cds", 30);
            var type = typeof(CdsModels.Recipe_Western_Drug);
            // A property with no SugarColumn attribute gives null here and breaks the match, so
            // all 16 properties must carry a column name.
            Assert.Equal(
                new[] { "Id", "WesternRecipeId", "GroupId", "TableName", "TableId", "Specification", "TotalQuantity", "TotalQuantityUnit", "Usage", "Dosage", "DosageUnit", "UsageFrequency", "UsageDay", "CreateTime", "ModifyTime", "CurdUser" },
                type.GetProperties().Select(property => property.GetCustomAttribute<SugarColumnAttribute>()?.ColumnName));
            Assert.Equal(new[] { "Id" }, PropertiesWhere(type, column => column.IsPrimaryKey && column.IsIdentity));
            // Two new instances must differ, so each constructor makes its own Id.
            Assert.NotEqual(new CdsModels.Studio_DepartmentConfig().Id, new CdsModels.Studio_DepartmentConfig().Id);
        }

        [Fact]
        public void DbModels_MapToTheData1Tenant_WithTest1ModelNameNotNullableAndEmptyByDefault()
        {
            AssertFolder("Zalvirio.Clash.Core.DbModels", "data1_1", 1);
            var name = typeof(Test1Model).GetProperty("Name").GetCustomAttribute<SugarColumnAttribute>();
            // Name is not nullable and defaults to empty text.
            Assert.False(name.IsNullable);
            Assert.Equal("", name.DefaultValue);
            Assert.Equal("nvarchar(50)", name.ColumnDataType);
            Assert.Equal(new[] { "Id" }, PropertiesWhere(typeof(Test1Model), column => column.IsPrimaryKey && column.IsIdentity));
        }

        [Fact]
        public void NoTwoModelsOfATenantMapToTheSameTable()
        {
            var tables = Models.Select(type => (type.GetCustomAttribute<TenantAttribute>()?.ConfigId, type.GetCustomAttribute<SugarTableAttribute>()?.TableName));
            // Groups on the (tenant, table) pair; a class with neither attribute gives (null,
            // null), so two such classes also fail.
            Assert.Empty(tables.GroupBy(table => table).Where(group => group.Count() > 1).Select(group => group.Key));
        }

        [Fact]
        public void NewRowsCarryTheTimeTheyWereMade()
        {
            // CreatTime is tried only when there is no CreateTime; a DateTime? property is left
            // out by the type check.
            var stamped = Models.Select(type => (Type: type, Property: type.GetProperty("CreateTime") ?? type.GetProperty("CreatTime")))
                .Where(model => model.Property?.PropertyType == typeof(DateTime));
            // Each model must have a public parameterless constructor that sets a non-default
            // time, or the test fails.
            Assert.All(stamped, model => Assert.NotEqual(default(DateTime), model.Property.GetValue(Activator.CreateInstance(model.Type))));
        }

        [Fact]
        public void IdentityColumnsAreIntegers()
        {
            var identities = Models.SelectMany(type => type.GetProperties())
                .Where(property => property.GetCustomAttribute<SugarColumnAttribute>()?.IsIdentity == true);
            // Passes when no identity column exists; otherwise each must be int or long.
            Assert.All(identities, property => Assert.Contains(property.PropertyType, new[] { typeof(int), typeof(long) }));
        }
    }
}
