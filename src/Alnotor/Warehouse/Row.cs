namespace Alnotor.Warehouse {

    //-----------------------------------------------------------------------------
    public class Row { }
}
