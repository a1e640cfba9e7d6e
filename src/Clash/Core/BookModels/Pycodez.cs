/*
 * Maps the Pycodez table under the book tenant with an identity Id, so Key_no here is an ordinary
 * int column, not the key.
 */
using System;
using SqlSugar;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Pycodez")]
    [Tenant("book")]
    public class Pycodez
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }
        public string Cvocable { get; set; } = null!;
        public int Key_no { get; set; }
        public string Pycode { get; set; } = null!;
        public string Pycodebf { get; set; } = null!;
        public string? Pycodebk { get; set; }
        public int Mark { get; set; }
        /// <summary>
        /// A new row gets SpecialTag 0 unless set.
        /// </summary>
        public int SpecialTag { get; set; } = 0;
    }
}
