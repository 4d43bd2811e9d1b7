/*
 * Set-only properties hand folders, a file path and a document template to a processor.
 */
namespace Alnotor.MobileSMARTS {

    //-----------------------------------------------------------------------------
    public interface IProcessorParams {
        string ConvertFolder    { set; }
        string TemplatesFolder  { set; }
        string FilePath         { set; }
        DocumentTemplateInfo DocTemplate { set; }
    }
}
