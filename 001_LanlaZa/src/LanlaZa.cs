using System.Runtime.InteropServices;

namespace LanlaZa
{
	/// <summary>
	/// The numeric values are the wire contract with the COM server, so existing members must keep
	/// their numbers; renumbering silently changes what the drawing program receives.
	/// </summary>
	[Guid("1571980B-7425-11D2-9125-0060973D0DDE")]
	public enum Alignment
	{
		vicAlignmentLeft /* 0x00000000 */ = 0,
		vicAlignmentCenter /* 0x00000001 */ = 1,
		vicAlignmentRight /* 0x00000002 */ = 2,
		vicAlignmentAligned /* 0x00000003 */ = 3,
		vicAlignmentMiddle /* 0x00000004 */ = 4,
		vicAlignmentFit /* 0x00000005 */ = 5,
		/// <summary>
		/// Values 6 to 14 follow the same top-to-bottom, left-to-right grid order as
		/// AttachmentPoint, but offset by 5.
		/// </summary>
		vicAlignmentTopLeft /* 0x00000006 */ = 6,
		vicAlignmentTopCenter /* 0x00000007 */ = 7,
		vicAlignmentTopRight /* 0x00000008 */ = 8,
		vicAlignmentMiddleLeft /* 0x00000009 */ = 9,
		vicAlignmentMiddleCenter /* 0x0000000A */ = 10,
		vicAlignmentMiddleRight /* 0x0000000B */ = 11,
		vicAlignmentBottomLeft /* 0x0000000C */ = 12,
		vicAlignmentBottomCenter /* 0x0000000D */ = 13,
		vicAlignmentBottomRight /* 0x0000000E */ = 14,
	}

	public enum AngleUnits
	{
		vicDegrees /* 0x00000000 */ = 0,
		vicDegreeMinuteSeconds /* 0x00000001 */ = 1,
		vicGrads /* 0x00000002 */ = 2,
		vicRadians /* 0x00000003 */ = 3,
		vicSurveyorUnits /* 0x00000004 */ = 4,
	}

	public enum ArrangeStyle
	{
		/// <summary>
		/// Numbering starts at 1, so a default-initialized ArrangeStyle (0) matches no member.
		/// </summary>
		vicArrangeTileVertical /* 0x00000001 */ = 1,
		vicArrangeTileHorizontal /* 0x00000002 */ = 2,
		vicArrangeCascade /* 0x00000003 */ = 3,
	}

	public enum AttachmentPoint
	{
		/// <summary>
		/// The nine points run row by row, top to bottom and left to right, from 1; 0 is not a
		/// valid point.
		/// </summary>
		vicAttachmentPointTopLeft /* 0x00000001 */ = 1,
		vicAttachmentPointTopCenter /* 0x00000002 */ = 2,
		vicAttachmentPointTopRight /* 0x00000003 */ = 3,
		vicAttachmentPointMiddleLeft /* 0x00000004 */ = 4,
		vicAttachmentPointMiddleCenter /* 0x00000005 */ = 5,
		vicAttachmentPointMiddleRight /* 0x00000006 */ = 6,
		vicAttachmentPointBottomLeft /* 0x00000007 */ = 7,
		vicAttachmentPointBottomCenter /* 0x00000008 */ = 8,
		vicAttachmentPointBottomRight /* 0x00000009 */ = 9,
	}
}
