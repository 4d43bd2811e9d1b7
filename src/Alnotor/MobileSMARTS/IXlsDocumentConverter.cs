using Alnotor.Warehouse;
using Alnotor.Warehouse.Logic;

namespace Alnotor.MobileSMARTS {
    //-----------------------------------------------------------------------------
    public interface IXlsDocumentConverter
    {
        //---------------------------------------------------------------------
        StorageConnector Connector { set; }

        //---------------------------------------------------------------------
        void ConvertDocument(string downloadConvertFolder, string downloadTemplatesFolder, Document doc);
        //---------------------------------------------------------------------
        void ConvertObject(string downloadConvertFolder, string downloadTemplatesFolder, object obj, string shortfileNameNoExt);
    }

} // Alnotor.MobileSMARTS
