namespace LanlaZa
{
   /// <summary>The GridLineStyle enumeration specifies the style of grid lines.
   /// The following GridLineStyle values are defined:
   /// vicGridLineStyleSingle
   /// vicGridLineStyleDouble</summary>
   public enum GridLineStyle
   {
      /// <summary>
      /// Numbering starts at 1, so the default value 0 of this enum is not a defined style.
      /// </summary>
      vicGridLineStyleSingle = 1,
      vicGridLineStyleDouble = 2,
   }
}
