using System.Collections.Generic;

namespace Alnotor.Warehouse {

    //-----------------------------------------------------------------------------
    public class RowCollection : List<Row> { }
}
