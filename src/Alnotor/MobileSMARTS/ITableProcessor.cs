/*
 * Hooks that run before and after a table and each of its rows, plus a parser that turns one text
 * row into a list of values against a schema array.
 */
using System.Collections;
using Alnotor.Warehouse;

namespace Alnotor.MobileSMARTS {
    //-----------------------------------------------------------------------------
    public interface ITableProcessor
    {
        //---------------------------------------------------------------------
        RowCollection OnPreTable(DocumentTableInfo tableInfo);
        /// <summary>
        /// Because rows is passed by ref, an implementation may replace the whole collection rather
        /// than only edit it.
        /// </summary>
        void OnPostTable(DocumentTableInfo tableInfo, ref RowCollection rows);
        //---------------------------------------------------------------------
        Row OnPreTableRow(DocumentTableInfo tableInfo);
        bool OnPostTableRow( DocumentTableInfo tableInfo, ref Row row );
        //---------------------------------------------------------------------
        bool ParseRow(string textRow, DocumentTableInfo tableInfo, string[] schema, out IList result);
    }
}
