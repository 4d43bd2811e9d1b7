namespace Alnotor.MobileSMARTS {

    //-----------------------------------------------------------------------------
    public class DocumentTableInfo { }
}
