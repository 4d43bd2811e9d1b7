namespace Alnotor.MobileSMARTS {

    //-----------------------------------------------------------------------------
    public delegate void WorkCompletedEventHandler( object sender, WorkCompleteInfo e );
}
