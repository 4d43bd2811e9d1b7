/*
 * Three options with fixed values; error is zero, so it is the default.
 */
namespace Alnotor.MobileSMARTS {

    //-----------------------------------------------------------------------------
    public enum IncorrectRowBehaviorEnum
    {
           error = 0
         , warn  = 1
         , silent= 2
    }
}
