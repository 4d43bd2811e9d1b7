namespace Alnotor.MobileSMARTS {

    //-----------------------------------------------------------------------------
    public class ProgressInfo { }
}
