/*
 * Maps the Chk table on the book tenant connection; the constructor makes Node 0 instead of null
 * on new objects.
 */
using SqlSugar;
using System;

namespace Zalvirio.Clash.Core.BookModels
{
    [SugarTable("Chk")]
    [Tenant("book")]
    public class Chk
    {
        public Chk()
        {
            Node = 0;
        }
        [SugarColumn(IsPrimaryKey = true)]
        public int KEY_NO { get; set; }
        public string? CVOCABLE { get; set; }
        public string? Py { get; set; }
        public int? Node { get; set; }//节点
    }
}
