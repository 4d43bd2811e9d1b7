namespace Alnotor.Warehouse.Logic {

    //-----------------------------------------------------------------------------
    public class StorageConnector { }
}
