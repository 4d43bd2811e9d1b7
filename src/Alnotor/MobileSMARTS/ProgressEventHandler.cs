namespace Alnotor.MobileSMARTS {

    //-----------------------------------------------------------------------------
    public delegate void ProgressEventHandler(object sender, ProgressInfo e);
}
