/*
 * Each nonzero mode is a distinct bit, so Invisible | Verify = 5.
 */
namespace LanlaZa { 
	public enum AttributeMode
	{
		vicAttributeModeNormal = 0,
		vicAttributeModeInvisible = 1,
		vicAttributeModeConstant = 2,
		vicAttributeModeVerify = 4,
		vicAttributeModePreset = 8
	}
}
