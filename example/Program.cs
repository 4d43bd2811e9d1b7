/*
 * Parses command-line arguments as semicolon-separated rows and runs them through the
 * table-processor hooks in a converter's order: OnPreTable once, then ParseRow, OnPreTableRow and
 * OnPostTableRow for each argument, and OnPostTable at the end. ParseRow both decides which
 * arguments become rows and keeps the skip count that Main reports afterwards. The hooks here add
 * no behaviour, so every argument with the right field count becomes a row.
 */
using System;
using System.Collections;
using Alnotor.MobileSMARTS;
using Alnotor.Warehouse;

namespace Example {

    //-----------------------------------------------------------------------------
    // A caller's table processor: a row is "value;value", one value per schema column.
    public class SemicolonTableProcessor : ITableProcessor, ISkippedRows
    {
        public int RowsCount { get; private set; }

        public RowCollection OnPreTable(DocumentTableInfo tableInfo) { return new RowCollection(); }
        public void OnPostTable(DocumentTableInfo tableInfo, ref RowCollection rows) { }
        public Row OnPreTableRow(DocumentTableInfo tableInfo) { return new Row(); }
        public bool OnPostTableRow(DocumentTableInfo tableInfo, ref Row row) { return true; }

        public bool ParseRow(string textRow, DocumentTableInfo tableInfo, string[] schema, out IList result)
        {
            result = textRow.Split(';');
            // A row is accepted only when its field count equals the schema length; with two
            // columns "4601;3" passes, while "4601" or "4601;3;x" is counted as skipped and
            // rejected.
            if (result.Count == schema.Length)
                return true;
            RowsCount++;
            return false;
        }

        //---------------------------------------------------------------------
        // Drives the processor over the arguments the way a converter would.
        static void Main(string[] args)
        {
            var processor = new SemicolonTableProcessor();
            var table = new DocumentTableInfo();
            string[] schema = { "Barcode", "Quantity" };
            RowCollection rows = processor.OnPreTable(table);
            foreach (string arg in args) {
                if (!processor.ParseRow(arg, table, schema, out IList values))
                    continue;
                Row row = processor.OnPreTableRow(table);
                if (!processor.OnPostTableRow(table, ref row))
                    continue;
                rows.Add(row);
                // Indexing values[0] and values[1] cannot fail because ParseRow returned true only
                // when the split gave exactly schema.Length, here two, values.
                Console.WriteLine("{0}={1} {2}={3}", schema[0], values[0], schema[1], values[1]);
            }
            processor.OnPostTable(table, ref rows);
            Console.WriteLine("{0} rows, {1} skipped", rows.Count, processor.RowsCount);
        }
    }
}
