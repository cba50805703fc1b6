namespace LanlaZa
{
   /// <summary>The FileVersions enumeration specifies a drawing file version.
   /// The following FileVersions enumerations are defined:
   /// vicVersionR2_5
   /// vicVersionR2_6
   /// vicVersionR9
   /// vicVersionR10
   /// vicVersionR11_12
   /// vicVersionR13
   /// vicVersionR14
   /// vicVersionR2000
   /// vicVersionR2004
   /// vicVersionR2007
   /// vicVersionR2010
   /// vicVersionR2013
   /// vicVersionR2018</summary>
   public enum FileVersions
   {
      /// <summary>
      /// Values are sequential from 0 in release order, so a higher value always means a later file
      /// version.
      /// </summary>
      vicVersionR2_5 = 0,
      vicVersionR2_6 = 1,
      vicVersionR9 = 2,
      vicVersionR10 = 3,
      vicVersionR11_12 = 4,
      vicVersionR13 = 5,
      vicVersionR14 = 6,
      vicVersionR2000 = 7,
      vicVersionR2004 = 8,
      vicVersionR2007 = 9,
      vicVersionR2010 = 10,
      vicVersionR2013 = 11,
      vicVersionR2018 = 12,
   }
}
