using System;
using System.Collections.Generic;

namespace LanlaZa
{
    using System;

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    // Utility Definition

    // Public enums used in Utility methods

    /// <summary>
    /// Maps UserInputType enum 
    /// </summary>
    public enum UserInputType
    {
        /// <summary>
        /// Each member is a separate bit, so values can be OR-ed into the Bits argument of
        /// InitializeUserInput. For example, vicNoNull | vicNoZero gives 3. The numbers must stay
        /// powers of two, or the combined bits would overlap.
        /// </summary>
        vicNoNull = 1,
        vicNoZero = 2,
        vicNoNegative = 4,
        vicNoLimitsCheck = 8,
        /// <summary>
        /// This is written in hex like the rest of the bit values: 0x10 is 16, the fifth bit.
        /// </summary>
        vicNoZ = 0x10,
        /// <summary>
        /// This is 0x80 (128), so the bits 0x20 and 0x40 are not taken by any member. Combining
        /// this flag with the others still yields a distinct value, such as 0x80 | 1 = 129.
        /// </summary>
        vicNoRestrictions = 0x80

    }

    /// <summary>
    /// Utility Class.  Maps UtilityClass coclass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8011C11D-7E36-11D1-BC5A-0060089608A4")]
    [ComImport()]
    public class UtilityClass : IBraratiaUtility2, Utility
    {

        // The following methods implement the Utility interface
        /// <summary>
        /// Alert method - maps Utility interface's Alert member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern void Alert([In][MarshalAs(UnmanagedType.BStr)] string message);

        /// <summary>
        /// AngleFromXAxis method - maps Utility interface's AngleFromXAxis member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern double AngleFromXAxis([In][MarshalAs(UnmanagedType.Interface)] Point Point1, [In][MarshalAs(UnmanagedType.Interface)] Point Point2);

        /// <summary>
        /// AngleToReal method - maps Utility interface's AngleToReal member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern double AngleToReal([In][MarshalAs(UnmanagedType.BStr)] string Angle, [In] AngleUnits Unit = AngleUnits.vicDegrees);

        /// <summary>
        /// DistanceToReal method - maps Utility interface's DistanceToReal member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern double DistanceToReal([In][MarshalAs(UnmanagedType.BStr)] string Distance, [In] DistanceUnits Unit = DistanceUnits.vicScientific);

        /// <summary>
        /// RealToString method - maps Utility interface's RealToString member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string RealToString([In] double Value, [In] DistanceUnits Unit, [In] int Precision);

        /// <summary>
        /// AngleToString method - maps Utility interface's AngleToString member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AngleToString([In] double Angle, [In] AngleUnits Unit, [In] int Precision);

        /// <summary>
        /// Prompt method - maps Utility interface's Prompt member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void Prompt([In][MarshalAs(UnmanagedType.BStr)] string TextString);

        /// <summary>
        /// ConvertUnit method - maps Utility interface's ConvertUnit member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern double ConvertUnit([In] double Value, [In][MarshalAs(UnmanagedType.BStr)] string From, [In][MarshalAs(UnmanagedType.BStr)] string To);

        /// <summary>
        /// EntitySnap method - maps Utility interface's EntitySnap member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point EntitySnap([In][MarshalAs(UnmanagedType.Interface)] Point InputPoint, [In] ObjectSnapMode snapMode);

        /// <summary>
        /// FindFile method - maps Utility interface's FindFile member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindFile([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// GetAngle method - maps Utility interface's GetAngle member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern double GetAngle([In][Optional][MarshalAs(UnmanagedType.Interface)] Point Point, [In][MarshalAs(UnmanagedType.BStr)] string Prompt = "");

        /// <summary>
        /// GetCorner method - maps Utility interface's GetCorner member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point GetCorner([In][MarshalAs(UnmanagedType.Interface)] Point Point, [In][MarshalAs(UnmanagedType.BStr)] string Prompt = "");

        /// <summary>
        /// GetDistance method - maps Utility interface's GetDistance member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern double GetDistance([In][Optional][MarshalAs(UnmanagedType.Interface)] Point Point, [In][MarshalAs(UnmanagedType.BStr)] string Prompt = "");

        /// <summary>
        /// GetEntity method - maps Utility interface's GetEntity member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        public virtual extern void GetEntity([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Object, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Point PickedPoint, [In][MarshalAs(UnmanagedType.BStr)] string Prompt = "");

        /// <summary>
        /// GetSubEntity method - maps Utility interface's GetSubEntity member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern void GetSubEntity([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Object, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Point PickedPoint, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Matrix TransMatrix, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object ContextData, [In][MarshalAs(UnmanagedType.BStr)] string Prompt = "");

        /// <summary>
        /// GetInput method - maps Utility interface's GetInput member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetInput();

        /// <summary>
        /// GetInteger method - maps Utility interface's GetInteger member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern int GetInteger([In][MarshalAs(UnmanagedType.BStr)] string Prompt = "");

        /// <summary>
        /// GetOrientation method - maps Utility interface's GetOrientation member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        public virtual extern double GetOrientation([In][Optional][MarshalAs(UnmanagedType.Interface)] Point Point, [In][MarshalAs(UnmanagedType.BStr)] string Prompt = "");

        /// <summary>
        /// GetPoint method - maps Utility interface's GetPoint member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPoint([In][Optional][MarshalAs(UnmanagedType.Struct)] object Point, [In][MarshalAs(UnmanagedType.BStr)] string Prompt = "");

        /// <summary>
        /// GetReal method - maps Utility interface's GetReal member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern double GetReal([In][MarshalAs(UnmanagedType.BStr)] string Prompt = "");

        /// <summary>
        /// GetString method - maps Utility interface's GetString member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetString([In] bool HasSpaces, [In][MarshalAs(UnmanagedType.BStr)] string Prompt = "");

        /// <summary>
        /// TranslateCoordinates method - maps Utility interface's TranslateCoordinates member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point TranslateCoordinates([In][MarshalAs(UnmanagedType.Interface)] Point OriginPoint, [In] CoordinateSystemTypes From, [In] CoordinateSystemTypes To, [In] bool Disp, [Optional][In][MarshalAs(UnmanagedType.Struct)] object OCSNormal);

        /// <summary>
        /// InitializeUserInput method - maps Utility interface's InitializeUserInput member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        public virtual extern void InitializeUserInput([In] UserInputType Bits, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Keywords);

        /// <summary>
        /// GetKeyword method - maps Utility interface's GetKeyword member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetKeyword([In][MarshalAs(UnmanagedType.BStr)] string Prompt = "");

        /// <summary>
        /// PolarPoint method - maps Utility interface's PolarPoint member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point PolarPoint([In][MarshalAs(UnmanagedType.Interface)] Point Point, [In] double Angle, [In] double Distance);

        /// <summary>
        /// PaintLine method - maps Utility interface's PaintLine member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        public virtual extern void PaintLine([In][MarshalAs(UnmanagedType.Interface)] Point StartPoint, [In][MarshalAs(UnmanagedType.Interface)] Point EndPoint, [In][MarshalAs(UnmanagedType.Interface)] color pColor, [In] bool HighlightFlag = false);

        /// <summary>
        /// ShowGraphicScreen method - maps Utility interface's ShowGraphicScreen member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        public virtual extern void ShowGraphicScreen();

        /// <summary>
        /// ShowTextScreen method - maps Utility interface's ShowTextScreen member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        public virtual extern void ShowTextScreen();

        /// <summary>
        /// WildCardMatch method - maps Utility interface's WildCardMatch member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        public virtual extern bool WildCardMatch([In][MarshalAs(UnmanagedType.BStr)] string Pattern, [In][MarshalAs(UnmanagedType.BStr)] string String);

        /// <summary>
        /// GetObjectIdString method - maps Utility interface's GetObjectIdString member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743839)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetObjectIdString([In][MarshalAs(UnmanagedType.IDispatch)] object Object, [In] bool bHex);

        /// <summary>
        /// ConvertArrayToPointObject method - maps Utility interface's ConvertArrayToPointObject member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Point ConvertArrayToPointObject([In][MarshalAs(UnmanagedType.Struct)] object anArray);

        /// <summary>
        /// ConvertPointObjectToArray method - maps Utility interface's ConvertPointObjectToArray member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ConvertPointObjectToArray([In][MarshalAs(UnmanagedType.Interface)] Point Point);
    }

    /// <summary>
    /// Maps ValueDataType enum 
    /// </summary>
    public enum ValueDataType
    {
        /// <summary>
        /// Zero is not a bit, so testing (value &amp; vicUnknownDataType) is always zero. Check for
        /// unknown by comparing equality with 0 instead.
        /// </summary>
        vicUnknownDataType = 0,
        /// <summary>
        /// The types after this one are powers of two, so they can be tested with a bitwise AND.
        /// For example, vicLong | vicDouble = 3.
        /// </summary>
        vicLong = 1,
        vicDouble = 2,
        vicString = 4,
        vicDate = 8,
        /// <summary>
        /// 0x10 through 0x200 continue the doubling: 16, 32, 64, 128, 256 and 512. Every type keeps
        /// its own bit, and none collide with the lower ones.
        /// </summary>
        vicPoint2d = 0x10,
        vicPoint3d = 0x20,
        vicObjectId = 0x40,
        vicBuffer = 0x80,
        vicResbuf = 0x100,
        /// <summary>
        /// At 0x200 (512), all ten bit types fit within the low ten bits of the underlying int.
        /// </summary>
        vicGeneral = 0x200

    }

    /// <summary>
    /// Maps ValueUnitType enum 
    /// </summary>
    public enum ValueUnitType
    {
        /// <summary>
        /// Zero means no unit, and like any zero it cannot be detected with a bitwise AND. Compare
        /// for equality.
        /// </summary>
        vicUnitless = 0,
        /// <summary>
        /// The unit kinds use the values 1, 2, 4 and 8, so each has its own bit.
        /// </summary>
        vicUnitDistance = 1,
        vicUnitAngle = 2,
        vicUnitArea = 4,
        vicUnitVolume = 8

    }

    /// <summary>
    /// Maps VerticalAlignment enum 
    /// </summary>
    public enum VerticalAlignment
    {
        /// <summary>
        /// These members are plain sequential values from 0 to 3, not bit flags. Combining them
        /// with OR would produce another member's value, for example Bottom | Middle = Top.
        /// </summary>
        vicVerticalAlignmentBaseline = 0,
        vicVerticalAlignmentBottom = 1,
        vicVerticalAlignmentMiddle = 2,
        vicVerticalAlignmentTop = 3

    }

    /// <summary>
    /// Maps VerticalTextAttachmentType enum 
    /// </summary>
    [Guid("8011C0C6-7E36-11D1-BC5A-0060089608A4")]
    public enum VerticalTextAttachmentType
    {
        /// <summary>
        /// These two values are exclusive choices numbered 0 and 1. The enum carries its own Guid
        /// attribute, so its COM identity stays fixed by that value.
        /// </summary>
        vicAttachmentCenter = 0,
        vicAttachmentLinedCenter = 1

    }

    /// <summary>
    /// Maps ViewMode enum 
    /// </summary>
    public enum ViewMode
    {
        /// <summary>
        /// Normal is 0, meaning no bit is set. A view with any of the following bits on is no
        /// longer equal to Normal.
        /// </summary>
        vicViewModeNormal = 0,
        /// <summary>
        /// The modes from here down are separate bits and can be OR-ed together. For example,
        /// perspective plus front clipping gives 1 | 2 = 3, and adding back clipping gives 7.
        /// </summary>
        vicViewModePerspectiveOn = 1,
        vicViewModeFrontClippingOn = 2,
        vicViewModeBackClippingOn = 4,
        /// <summary>
        /// With bit 8 added, the largest combination of every flag is 15.
        /// </summary>
        vicViewModeUCSFollowOn = 8

    }

    /// <summary>
    /// Viewport Class.  Maps ViewportClass coclass
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Handle")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8011C153-7E36-11D1-BC5A-0060089608A4")]
    [ComImport()]
    public class ViewportClass : IBraratiaViewport, Viewport
    {

        // The following methods implement the Viewport interface

        /// <summary>
        /// _handitem method - maps Viewport interface's _handitem member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: ComAliasName("LanlaZa.LONG_PTR")]
        public virtual extern long _handitem();

        /// <summary>
        /// GetXData method - maps Viewport interface's GetXData member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object TypeArray, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object DataArray);

        /// <summary>
        /// SetXData method - maps Viewport interface's SetXData member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object TypeArray, [In][MarshalAs(UnmanagedType.Struct)] object DataArray);

        /// <summary>
        /// Delete method - maps Viewport interface's Delete member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void Delete();

        /// <summary>
        /// GetExtensionDictionary method - maps Viewport interface's GetExtensionDictionary member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();

        /// <summary>
        /// GetGridSpacing method - maps Viewport interface's GetGridSpacing member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874908)]
        public virtual extern void GetGridSpacing([In][Out] ref double Xspacing, [In][Out] ref double Yspacing);

        /// <summary>
        /// GetSnapSpacing method - maps Viewport interface's GetSnapSpacing member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874909)]
        public virtual extern void GetSnapSpacing([In][Out] ref double Xspacing, [In][Out] ref double Yspacing);

        /// <summary>
        /// SetGridSpacing method - maps Viewport interface's SetGridSpacing member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874910)]
        public virtual extern void SetGridSpacing([In] double Xspacing, [In] double Yspacing);

        /// <summary>
        /// SetSnapSpacing method - maps Viewport interface's SetSnapSpacing member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874911)]
        public virtual extern void SetSnapSpacing([In] double Xspacing, [In] double Yspacing);

        /// <summary>
        /// SetView method - maps Viewport interface's SetView member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874912)]
        public virtual extern void SetView([In][MarshalAs(UnmanagedType.Interface)] View View);

        /// <summary>
        /// Split method - maps Viewport interface's Split member
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874913)]
        public virtual extern void Split([In] ViewportSplitType NumberOfWindows);
    }
}
