/*
 * Integer enums for coordinate systems and colors. Colors mixes negative values, 1–7 and 256, so
 * its values are not contiguous.
 */
namespace LanlaZa
{
	public enum CoordinateSystemTypes
	{
		vicWorld = 0,
		vicUCS = 1,
		vicDisplayDCS = 2,
		vicPaperSpaceDCS = 3,
	}
	
	public enum Colors
	{
		vicVariousColors = -2,
		vicColorXOr = -1,
		vicByBlock = 0,
		vicRed = 1,
		vicYellow = 2,
		vicGreen = 3,
		vicCyan = 4,
		vicBlue = 5,
		vicMagenta = 6,
		vicWhite = 7,
		vicByLayer = 256,
	}
}
