/*
 * Integer-backed enums that give names to option codes passed to and returned from the COM members
 * in this namespace; each member's number is explicit, so the numbers are what cross the interop
 * boundary, not the order of declaration.
 */
namespace LanlaZa
{
	public enum RotationAngle : int
	{
		vicDegreesUnknown = -1,
		vicDegrees000 = 0,
		vicDegrees090 = 1,
		vicDegrees180 = 2,
		vicDegrees270 = 3,
	}
	public enum RowType : int
	{
		vicNewUnknownRow = 0,
		vicNewDataRow = 1,
		/// <summary>
		/// RowType's nonzero values 1, 2 and 4 are distinct bits, but the enum has no Flags
		/// attribute, so combined values print as plain numbers.
		/// </summary>
		vicNewTitleRow = 2,
		vicNewHeaderRow = 4,
	}
	public enum ScrollFlagsX : int
	{
		/// <summary>
		/// The "none" value for both scroll directions is 9, set apart from the movement codes 0 to
		/// 3 and 6 to 7, so a zero here means a one-step scroll and not "no scroll".
		/// </summary>
		vicScrollNoneX = 9,
		vicScrollLeft = 0,
		vicScrollLeftPage = 2,
		vicScrollRight = 1,
		vicScrollRightPage = 3,
		vicScrollToLeft = 6,
		vicScrollToRight = 7,
	}
	public enum ScrollFlagsY : int
	{
		vicScrollNoneY = 9,
		vicScrollUp = 0,
		vicScrollUpPage = 2,
		vicScrollDown = 1,
		vicScrollDownPage = 3,
		vicScrollToTop = 6,
		vicScrollToBottom = 7,
	}
	public enum SegmentAngleType : int
	{
		vicDegreesAny = 0,
		vicDegrees15 = 1,
		vicDegrees30 = 2,
		vicDegrees45 = 3,
		vicDegrees60 = 4,
		vicDegrees90 = 6,
		vicDegreesHorz = 12,
	}
	public enum SelectType : int
	{
		vicTableSelectWindow = 1,
		vicTableSelectCrossing = 2,
	}
}
