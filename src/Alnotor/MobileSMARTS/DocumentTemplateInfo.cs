namespace Alnotor.MobileSMARTS {

    //-----------------------------------------------------------------------------
    public class DocumentTemplateInfo { }
}
