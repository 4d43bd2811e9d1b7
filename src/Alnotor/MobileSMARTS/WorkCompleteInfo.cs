namespace Alnotor.MobileSMARTS {

    //-----------------------------------------------------------------------------
    public class WorkCompleteInfo { }
}
