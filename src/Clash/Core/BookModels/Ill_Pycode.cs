/*
 * Maps the Ill_Pycode table under the book tenant; every column is nullable and none is marked as
 * primary key.
 */
using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Ill_Pycode")]
    [Tenant("book")]
    public class Ill_Pycode
    {
        public int? Type { get; set; }
        public string? Cvocable { get; set; }
        public int? id { get; set; }
        public string? Pycode { get; set; }
    }
}
