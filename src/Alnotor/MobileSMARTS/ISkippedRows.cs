/*
 * Exposes only a read-only row count, with no way to set it.
 */
namespace Alnotor.MobileSMARTS {
    //-----------------------------------------------------------------------------
    public interface ISkippedRows {
        int RowsCount       { get; }
    }
}
