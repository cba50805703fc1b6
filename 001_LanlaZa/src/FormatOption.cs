namespace LanlaZa
{
   /// <summary>The FormatOption enumeration specifies the manner that a number has to be formatted.
   /// The following FormatOption enumerations are defined:
   /// vicFormatOptionNone = 0
   /// vicForEditing = 1
   /// vicForExpression = 2
   /// vicUseMaximumPrecision = 4
   /// vicIgnoreMtextFormat = 8</summary>
   public enum FormatOption
   {
      /// <summary>
      /// Flags are powers of two and can be combined with bitwise OR; zero means no option.
      /// </summary>
      vicFormatOptionNone = 0,
      vicForEditing = 1,
      vicForExpression = 2,
      vicUseMaximumPrecision = 4,
      vicIgnoreMtextFormat = 8,
   }
}
