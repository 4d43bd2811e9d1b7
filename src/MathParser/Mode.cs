/*
 * Three modes with fixed values; RAD, at zero, is the default.
 */
namespace MathParser {

    public enum Mode
    {
         RAD  = 0,
         DEG  = 1,
         GRAD = 2
    }
}
