/*
 * The library's one example: it does the ORM's part for the models named on the command line.
 * For each name it shows every model class whose name or full name equals it: its tenant, table
 * and key, read from its attributes, and the columns that an insert of a new instance carries,
 * with the values its constructor gave them. Identity columns are left out, as the database
 * makes them.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using SqlSugar;

namespace Zalvirio.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: Zalvirio.Example MODEL [MODEL ...]  (a class name or full name)");
                return 1;
            }
            var models = typeof(Zalvirio.Clash.Core.BaseModels.Her).Assembly.GetTypes()
                .Concat(typeof(Zalvirio.CDS.Core.CdsModels.Studio).Assembly.GetTypes())
                .Where(type => type.GetCustomAttribute<SugarTableAttribute>() != null)
                .OrderBy(type => type.FullName, StringComparer.Ordinal)
                .ToArray();
            var exitCode = 0;
            foreach (var name in args)
            {
                var matches = models.Where(type => type.Name == name || type.FullName == name).ToArray();
                if (matches.Length == 0)
                {
                    Console.Error.WriteLine($"{name}: no model has this name");
                    exitCode = 1;
                }
                foreach (var type in matches)
                {
                    Show(type);
                }
            }
            return exitCode;
        }

        private static void Show(Type type)
        {
            var columns = type.GetProperties()
                .Select(property => (Property: property, Column: property.GetCustomAttribute<SugarColumnAttribute>()))
                .ToArray();
            var keys = columns.Where(column => column.Column?.IsPrimaryKey == true)
                .Select(column => ColumnName(column) + (column.Column.IsIdentity ? " (identity)" : ""))
                .ToArray();
            Console.WriteLine(type.FullName);
            Console.WriteLine($"  tenant: {type.GetCustomAttribute<TenantAttribute>()?.ConfigId}");
            Console.WriteLine($"  table:  {type.GetCustomAttribute<SugarTableAttribute>().TableName}");
            Console.WriteLine($"  key:    {(keys.Length == 0 ? "none" : string.Join(", ", keys))}");
            Console.WriteLine("  insert of a new instance:");
            var instance = Activator.CreateInstance(type);
            foreach (var column in columns.Where(column => column.Column?.IsIdentity != true))
            {
                Console.WriteLine($"    {ColumnName(column)} = {Literal(column.Property.GetValue(instance))}");
            }
        }

        private static string ColumnName((PropertyInfo Property, SugarColumnAttribute Column) column)
        {
            return column.Column?.ColumnName ?? column.Property.Name;
        }

        private static string Literal(object value)
        {
            return value switch
            {
                null => "null",
                string text => $"\"{text}\"",
                _ => Convert.ToString(value, CultureInfo.InvariantCulture),
            };
        }
    }
}
