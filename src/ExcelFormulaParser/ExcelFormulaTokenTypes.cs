/*
 * Two enums classify formula tokens, one by main type and one by finer subtype.
 */
namespace ExcelFormulaParser {

    //-----------------------------------------------------------------------------
    public enum ExcelFormulaTokenType
    {
        /// <summary>
        /// Noop is value zero, so an unassigned token type reads as Noop.
        /// </summary>
        Noop, 
        Operand,
        Function,
        Subexpression,
        Argument,
        OperatorPrefix,
        OperatorInfix,
        OperatorPostfix,
        Whitespace,
        Unknown
    }


    //-----------------------------------------------------------------------------
    public enum ExcelFormulaTokenSubtype
    {
        /// <summary>
        /// Nothing is value zero and is the default for an unset subtype.
        /// </summary>
        Nothing,
        Start,
        Stop,
        Text,
        Number,
        Logical,
        Error,
        Range,
        Math,
        Concatenation,
        Intersection,
        Union
    }
}
