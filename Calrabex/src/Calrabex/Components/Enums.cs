using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace Calrabex.Components
{
    /// <summary>
    /// Specifies the validation check to be performed on the specified column
    /// </summary>
    [Flags]
    [Editor(typeof(global::Calrabex.Design.FlagsEditor), typeof(UITypeEditor))] 
    public enum ValidationType
    {
        /// <summary>
        /// No validation
        /// </summary>
        None = 0,
        /// <summary>
        /// Requires the user to set a value
        /// </summary>
        Required = 1,
        /// <summary>
        /// Valid when a text value matches the regexp specified
        /// </summary>
        RegularExpression = 2,
        /// <summary>
        /// Makes the user's entry valid only if its data type matches the data type of the constant value specified
        /// </summary>
        Compare = 4,
        /// <summary>
        /// Makes the user's entry valid only if it falls inside a certain range
        /// </summary>
        Range = 8,
        /// <summary>
        /// Performs user-defined custom validation in the specified script file
        /// </summary>
        Custom = 16
    }
    /// <summary>
    /// Specifies the mode in which validation is to be performed
    /// </summary>
    [Flags]
    [Editor(typeof(global::Calrabex.Design.FlagsEditor), typeof(UITypeEditor))]
    public enum ValidationMode
    {
        /// <summary>
        /// No mode has been specified
        /// </summary>
        None = 0,

        /// <summary>
        /// Performs validation when the user moves focus off the control
        /// </summary>
        FocusChange = 1,
        /// <summary>
        /// Performs validation when the user submits the form
        /// </summary>
        Submit = 2
    }

    /// <summary>
    /// Specifies the data type against which to perform comparison in the compre validation type
    /// </summary>
    public enum ValidationDataType
    {
        /// <summary>
        /// Specifies a string data type
        /// </summary>
        String,
        /// <summary>
        /// Specifies a integer data type
        /// </summary>        
        Integer,
        /// <summary>
        /// Specifies a double data type
        /// </summary>
        Double,
        /// <summary>
        /// Specifies a date data type
        /// </summary>
        Date,
        /// <summary>
        /// Specifies a currency data type
        /// </summary>
        Currency
    }
    

    /// <summary>
    /// Specifies the operator to be used for comparison
    /// </summary>
    public enum ValidationCompareOperator
    {
        /// <summary>
        /// Specifies a data type check
        /// </summary>
        DataTypeCheck,
        /// <summary>
        /// Specifies a Equal (=) operator
        /// </summary>
        Equal,
        /// <summary>        
        /// Specifies a GreaterThan (&gt;) operator
        /// </summary>
        GreaterThan,
        /// <summary>
        /// Specifies a GreaterThanEqual (&gt;=) operator
        /// </summary>
        GreaterThanEqual,
        /// <summary>
        /// Specifies a LessThan (&lt;) operator
        /// </summary>
        LessThan,
        /// <summary>
        /// Specifies a LessThanEqual (&lt;=) operator
        /// </summary>
        LessThanEqual,
        /// <summary>
        /// Specifies a NotEqual (&lt;&gt;) operator
        /// </summary>
        NotEqual
    } 
}
