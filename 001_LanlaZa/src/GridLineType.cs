namespace LanlaZa
{
   /// <summary>The GridLineType enumeration specifies the position of a grid line.
   /// The following GridLineType values are defined:
   /// vicInvalidGridLine = 0
   /// vicHorzTop = 0x1
   /// vicHorzInside = 0x2
   /// vicHorzBottom = 0x4
   /// vicVertLeft = 0x8
   /// vicVertInside = 0x10
   /// vicVertRight = 0x20</summary>
   public enum GridLineType
   {
      /// <summary>
      /// Positions are bit flags and may be OR'ed, for example 0x1 | 0x4 = 0x5 for top and bottom;
      /// zero marks no line.
      /// </summary>
      vicInvalidGridLine = 0,
      vicHorzTop = 0x1,
      vicHorzInside = 0x2,
      vicHorzBottom = 0x4,
      vicVertLeft = 0x8,
      vicVertInside = 0x10,
      vicVertRight = 0x20,
   }
}
