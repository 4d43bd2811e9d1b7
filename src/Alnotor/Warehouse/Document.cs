namespace Alnotor.Warehouse {

    //-----------------------------------------------------------------------------
    public class Document { }
}
