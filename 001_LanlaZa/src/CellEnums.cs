/*
 * Defines the integer values used for table-cell settings. Most sets use single-bit powers of two,
 * so values can be OR-ed into masks and tested with &.
 */
namespace LanlaZa
{
	public enum CellType
	{
		vicUnknownCell	= 0,
		vicTextCell		= 1,
		vicBlockCell	= 2,
	}

	public enum CellProperty
	{
		vicInvalidCellProperty = 0,
		vicLock = 1,
		vicDataType = 2,
		vicDataFormat = 4,		
		vicRotation = 8,
		vicScale = 16,
		vicAlignmentProperty = 32,
		vicContentColor	= 64,
		vicBackgroundColor = 128,
		vicTextStyle = 256,
		vicTextHeight = 512,
		vicMarginLeft = 1024,
		vicMarginTop = 2048,
		vicMarginRight = 4096,
		vicMarginBottom = 8192,
		vicEnableBackgroundColor = 16384,
		vicAutoScale = 32768,
		vicMergeAll = 65536,
		vicFlowDirBtoT = 131072,
		vicContentLayout = 262144,
		/// <summary>
		/// These are composite masks. 6 is DataType|DataFormat, and 33662 =
		/// 2+4+8+16+32+64+256+512+32768. 245760 is the four flags from 16384 to 131072, and 524287
		/// = 2^19−1, which sets every flag.
		/// </summary>
		vicDataTypeAndFormat = 6,
		vicContentProperties = 33662,
		vicBitProperties = 245760,
		vicAllCellProperties = 524287,
	}

	public enum CellOption
	{
		vicCellOptionNone = 0,
		vicInheritCellFormat = 1,
	}

	/// <summary>
	/// A 3×3 grid read row by row, with value = row*3 + column + 1 from zero-based indices. For
	/// example, MiddleRight is 1*3+2+1 = 6.
	/// </summary>
	public enum CellAlignment
	{
		vicTopLeft = 1,
		vicTopCenter = 2,
		vicTopRight = 3,
		vicMiddleLeft = 4,
		vicMiddleCenter = 5,
		vicMiddleRight = 6,
		vicBottomLeft = 7,
		vicBottomCenter = 8,
		vicBottomRight = 9,
	}
	
	public enum CellContentType
	{
		vicCellContentTypeUnknown = 0,
		vicCellContentTypeValue	= 1,
		vicCellContentTypeField	= 2,
		vicCellContentTypeBlock	= 4,
	}

	public enum CellContentLayout
	{
		vicCellContentLayoutFlow = 1,
		vicCellContentLayoutStackedHorizontal = 2,
		vicCellContentLayoutStackedVertical	= 4,
	}
	
	public enum CellMargin
	{
		vicCellMarginTop = 1,
		vicCellMarginLeft = 2,
		vicCellMarginBottom = 4,
		vicCellMarginRight = 8,
		vicCellMarginHorzSpacing = 16,
		vicCellMarginVertSpacing = 32,
	}

	public enum CellEdgeMask
	{
		vicTopMask = 1,
		vicRightMask = 2,
		vicBottomMask = 4,
		vicLeftMask = 8,
	}
}
