/*
 * Declares a COM-imported class whose members are all extern stubs that the runtime forwards to
 * the native table object through the COM interfaces the class implements. Strings are marshaled
 * as BSTR, untyped values as VARIANT and drawing objects as interface pointers. No managed state
 * or argument checking lives here, so indices, counts and sizes reach the native object exactly as
 * passed. The first group of members acts on the table as a whole drawing entity (copy, move,
 * rotate, mirror, extended data), and the rest read and write rows, columns, cells and numbered
 * content inside cells. Results and out parameters flow straight back from the native object to
 * the caller.
 */
namespace LanlaZa
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM class wrapper for a drawing table. The runtime creates the native object from this Guid,
    /// and every extern member below calls into that object. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach these members through IBraratiaTable and Table. Each
    /// DispId must match the native type library. Changing one sends late-bound calls to a
    /// different member.
    /// </summary>
    [ComImport, Guid("8011C1BB-7E36-11D1-BC5A-0060089608A4"), DefaultMember("Handle"), ClassInterface(ClassInterfaceType.None)]
    public class TableClass : IBraratiaTable, Table
    {
        /// <summary>
        /// Returns the native handle as a 64-bit long. ComAliasName only records the type-library
        /// alias LONG_PTR in metadata and does not change how the value is marshaled, so the
        /// managed type stays long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060004)]
        [return: ComAliasName("LanlaZa.LONG_PTR")]
        public virtual extern long _handitem();

        /// <summary>
        /// The result comes back as a SelectionSet interface pointer. RotateObjects defaults to
        /// false, and C# fills default values in at the call site, so ArrayPolar(6, angle, center,
        /// axisPoint) reaches the native side as ArrayPolar(6, angle, center, axisPoint, false).
        /// Changing the default here affects only callers recompiled against it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelectionSet ArrayPolar([In] int NumberOfObjects, [In] double IncludedAngle, [In, MarshalAs(UnmanagedType.Interface)] Point CenterPoint, [In, MarshalAs(UnmanagedType.Interface)] Point PointOnAxis, [In] bool RotateObjects = false);

        /// <summary>
        /// Counts go in as int and gaps as double, all input-only, and the new objects come back
        /// wrapped in a SelectionSet interface. Nothing is checked before the call, so zero or
        /// negative counts are passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelectionSet ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double GapBetweenRows, [In] double GapBetweenColumns, [In] double GapBetweenLevels);

        /// <summary>
        /// The copy comes back typed as object from a bare IDispatch pointer. Callers must cast it
        /// to the interface they expect or use late binding, and a cast the native object does not
        /// support throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070012)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();

        /// <summary>
        /// None of these members is marked PreserveSig, so a failing HRESULT from the native side
        /// is thrown as a COMException or a mapped .NET exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070013)]
        public virtual extern void Erase();

        /// <summary>
        /// Both corners are ref parameters marshaled in both directions. C# requires each variable
        /// to be definitely assigned before the call (null counts), and after return the variables
        /// hold whatever interface pointers the native side wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070014)]
        public virtual extern void GetBoundingBox([In, Out, MarshalAs(UnmanagedType.Interface)] ref Point MinPoint, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Point MaxPoint);

        /// <summary>
        /// Dictionary here is a non-generic type marshaled as an interface pointer and wrapped in a
        /// runtime callable wrapper. It is not a managed collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();

        /// <summary>
        /// AppName goes in as a BSTR. TypeArray and DataArray are ref VARIANTs, so callers pass
        /// object variables (null or any value) and read whatever the native side writes back into
        /// them. SetXData takes the same pair of VARIANTs, but input-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060005)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TypeArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object DataArray);

        /// <summary>
        /// A bool parameter on a COM call is marshaled as VARIANT_BOOL by default, so true arrives
        /// on the native side as -1 rather than 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070015)]
        public virtual extern void Highlight([In] bool HighlightFlag);

        /// <summary>
        /// The other object goes in as an IDispatch pointer, so any COM object exposing IDispatch
        /// can be passed. Option is an enum sent as its underlying integer, and the intersection
        /// points come back in a Points interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Points IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectingObject, [In] IntersectOptions Option);

        /// <summary>
        /// BlockName is [Optional] with no default value. When a C# caller omits it, the compiler
        /// passes Type.Missing, which reaches the native side as a VT_ERROR VARIANT carrying
        /// DISP_E_PARAMNOTFOUND, the COM signal for an omitted argument. Passing a string instead
        /// sends a VT_BSTR VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Points Divide([In] int NumberOfParts, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BlockName);

        /// <summary>
        /// MakeCopy defaults to true, so Mirror(p1, p2) sends true, and callers must pass false
        /// explicitly for the other behavior. The result is an IDispatch-typed object that must be
        /// cast before use, as with Copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070018)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In] bool MakeCopy = true);

        /// <summary>
        /// Uses the same default-and-cast pattern as Mirror, with a third Point. The points go in
        /// the order Point1, Point2, Point3, and they are not checked for null or for being
        /// distinct before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070019)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In, MarshalAs(UnmanagedType.Interface)] Point Point3, [In] bool MakeCopy = true);

        /// <summary>
        /// Both points are input-only interface pointers. The native side receives references to
        /// the caller's Point objects, not copies made by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6007001a)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2);

        /// <summary>
        /// RotationAngle is a raw double. This wrapper applies no unit conversion, so the caller's
        /// value reaches the native method unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6007001b)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double RotationAngle);

        /// <summary>
        /// Differs from Rotate by taking two points instead of one base point. The angle double is
        /// forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6007001c)]
        public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In] double RotationAngle);

        /// <summary>
        /// ScaleFactor is forwarded as-is. A value of 0 or a negative number is not rejected on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6007001d)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double ScaleFactor);

        /// <summary>
        /// The parameter shares its name with its type Matrix, which C# allows. The value is
        /// marshaled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6007001e)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] Matrix Matrix);

        /// <summary>
        /// Neither Update nor the layout members further down are called by this wrapper after any
        /// setter. A refresh happens only when a caller invokes one explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6007001f)]
        public virtual extern void Update();

        /// <summary>
        /// Both values travel as input-only VARIANTs. A managed array is marshaled as a SAFEARRAY
        /// copy inside the VARIANT, so later changes to the managed array do not reach the native
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060006)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object TypeArray, [In, MarshalAs(UnmanagedType.Struct)] object DataArray);

        /// <summary>
        /// After this returns, the runtime callable wrapper still exists, and further calls on it
        /// still go to the native object. The wrapper is released only by garbage collection or
        /// Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060007)]
        public virtual extern void Delete();

        /// <summary>
        /// Row and col are plain ints passed without range checks. The returned BSTR is copied into
        /// a managed string, and the marshaler frees the native buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetText([In] int Row, [In] int col);

        /// <summary>
        /// Text is marshaled as a BSTR for the duration of the call. A null string becomes a null
        /// BSTR rather than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080011)]
        public virtual extern void SetText([In] int Row, [In] int col, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Arguments go in the order position, width, count: InsertColumns(2, 1.5, 3) passes col 2,
        /// width 1.5 and 3 columns. InsertColumnsAndInherit uses a different order: position,
        /// nInheritFrom, count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080012)]
        public virtual extern void InsertColumns([In] int col, [In] double Width, [In] int cols);

        /// <summary>
        /// Uses the same position, size, count order as InsertColumns, so InsertRows(0, 0.5, 2)
        /// sends row 0, height 0.5 and 2 rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080013)]
        public virtual extern void InsertRows([In] int Row, [In] double Height, [In] int Rows);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080014)]
        public virtual extern void SetRowHeight([In] int Row, [In] double Height);

        /// <summary>
        /// The chosen cell is reported only through the two out parameters. C# treats them as
        /// assigned after the call, so the signature gives no sign of whether a cell was found.
        /// HitTest adds a bool return for that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080015)]
        public virtual extern void SelectCell([In, MarshalAs(UnmanagedType.Interface)] Point wpt, [In, MarshalAs(UnmanagedType.Interface)] Point wvwVec, [In, MarshalAs(UnmanagedType.Interface)] Point wvwxvec, [In] double wxaper, [In] double wyaper, [In] bool allowOutside, out int resultRowIndex, out int resultColumnIndex);

        /// <summary>
        /// Success comes back in the bool return and the cell in the out parameters. Read the
        /// indices only when the call returns true, since nothing else in the signature signals a
        /// miss.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080016)]
        public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] Point wpt, [In, MarshalAs(UnmanagedType.Interface)] Point wvwVec, out int resultRowIndex, out int resultColumnIndex);

        /// <summary>
        /// Takes the same nRow, nCol, nContent triple as GetFormula and SetFormula, so a caller can
        /// test, read and write a formula with identical arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080017)]
        public virtual extern bool GetHasFormula([In] int nRow, [In] int nCol, [In] int nContent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080018)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFormula([In] int nRow, [In] int nCol, [In] int nContent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080019)]
        public virtual extern void SetFormula([In] int nRow, [In] int nCol, [In] int nContent, [In, MarshalAs(UnmanagedType.BStr)] string pszFormula);

        /// <summary>
        /// The getter takes one IcRowType value, while SetTextStyle takes a plain int, so a caller
        /// must cast the row type to int when setting. This getter uses IcRowType, not the RowType
        /// enum used by GetAlignment and the later getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008001e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextStyle([In] IcRowType RowType);

        /// <summary>
        /// bstrName goes in as a BSTR. rowTypes is an int, so an IcRowType value needs an explicit
        /// (int) cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008001f)]
        public virtual extern void SetTextStyle([In] int rowTypes, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080020)]
        public virtual extern double GetTextHeight([In] IcRowType RowType);

        /// <summary>
        /// Uses the same int-for-row-types convention as SetTextStyle. TextHeight is forwarded
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080021)]
        public virtual extern void SetTextHeight([In] int rowTypes, [In] double TextHeight);

        /// <summary>
        /// GetColumnWidth and GetMinimumColumnWidth take the same col index but are separate native
        /// calls. Neither value is computed from the other here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080022)]
        public virtual extern double GetColumnWidth([In] int col);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080023)]
        public virtual extern void SetColumnWidth([In] int col, [In] double Width);

        /// <summary>
        /// blkId is a LONG_PTR-tagged long, so an id read from GetBlockTableRecordId can be passed
        /// back unchanged. bAutoFit comes last and has no default, so every call must supply it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080024)]
        public virtual extern void SetBlockTableRecordId([In] int Row, [In] int col, [In, ComAliasName("LanlaZa.LONG_PTR")] long blkId, [In] bool bAutoFit);

        /// <summary>
        /// Has exactly the same parameter list as SelectCell but a different DispId, so the two
        /// reach separate native members. Swapping one for the other changes which native method
        /// runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080025)]
        public virtual extern void Select([In, MarshalAs(UnmanagedType.Interface)] Point wpt, [In, MarshalAs(UnmanagedType.Interface)] Point wvwVec, [In, MarshalAs(UnmanagedType.Interface)] Point wvwxvec, [In] double wxaper, [In] double wyaper, [In] bool allowOutside, out int resultRowIndex, out int resultColumnIndex);

        /// <summary>
        /// Takes the start row, then the count: DeleteRows(4, 2) passes row 4 and a count of 2,
        /// with no check that those rows exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080028)]
        public virtual extern void DeleteRows([In] int Row, [In] int Rows);

        /// <summary>
        /// Cell state travels as a plain int, not an enum, both here and in SetCellState. Callers
        /// compare and set raw integer values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080029)]
        public virtual extern int GetCellState([In] int Row, [In] int col);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008002a)]
        public virtual extern void SetCellState([In] int Row, [In] int col, [In] int State);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008002f)]
        public virtual extern double GetRowHeight([In] int Row);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080030)]
        public virtual extern double GetMinimumColumnWidth([In] int col);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080031)]
        public virtual extern double GetMinimumRowHeight([In] int Row);

        /// <summary>
        /// From here on, the row-type getters take the RowType enum while their setters still take
        /// int rowTypes. For example, GetAlignment(rt) pairs with SetAlignment((int)rt, alignment).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080038)]
        public virtual extern CellAlignment GetAlignment([In] RowType RowType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080039)]
        public virtual extern void SetAlignment([In] int rowTypes, [In] CellAlignment CellAlignment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008003a)]
        public virtual extern bool GetBackgroundColorNone([In] RowType RowType);

        /// <summary>
        /// bValue is passed by ref, so C# rejects a literal such as true. The caller must store the
        /// flag in a bool variable first, and after return that variable holds whatever the native
        /// side left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008003b)]
        public virtual extern void SetBackgroundColorNone([In] int rowTypes, [In] ref bool bValue);

        /// <summary>
        /// The color comes back as an interface pointer. Reading its components makes further COM
        /// calls on that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008003c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern color GetBackgroundColor([In] RowType RowType);

        /// <summary>
        /// pColor is passed as an interface pointer, so the native side receives a reference to the
        /// caller's color object, not a copy made by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008003d)]
        public virtual extern void SetBackgroundColor([In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] color pColor);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008003e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern color GetContentColor([In] RowType RowType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008003f)]
        public virtual extern void SetContentColor([In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] color pColor);

        /// <summary>
        /// The getter takes two separate enums, a grid-line type and a row type. The matching
        /// setter takes both as ints, so the caller casts each, as in SetGridLineWeight((int)g,
        /// (int)r, weight).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080040)]
        public virtual extern IcLineWeight GetGridLineWeight([In] GridLineType GridLineType, [In] RowType RowType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080041)]
        public virtual extern void SetGridLineWeight([In] int gridLineTypes, [In] int rowTypes, [In] IcLineWeight Lineweight);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080042)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern color GetGridColor([In] GridLineType GridLineType, [In] RowType RowType);

        /// <summary>
        /// Arguments go in the order grid-line types, row types, color, the same order as
        /// SetGridLineWeight and SetGridVisibility.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080043)]
        public virtual extern void SetGridColor([In] int gridLineTypes, [In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] color pColor);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080044)]
        public virtual extern bool GetGridVisibility([In] GridLineType GridLineType, [In] RowType RowType);

        /// <summary>
        /// bValue is passed by value here, unlike SetBackgroundColorNone and
        /// SetCellBackgroundColorNone, which take their bool by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080045)]
        public virtual extern void SetGridVisibility([In] int gridLineTypes, [In] int rowTypes, [In] bool bValue);

        /// <summary>
        /// flag is a raw int with no enum in the signature. No value is checked before it is
        /// forwarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080047)]
        public virtual extern void ClearTableStyleOverrides([In] int flag);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080048)]
        public virtual extern CellType GetCellType([In] int Row, [In] int col);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080049)]
        public virtual extern void SetCellType([In] int Row, [In] int col, [In] CellType CellType);

        /// <summary>
        /// The extents come back as a VARIANT mapped to object. If the VARIANT holds a SAFEARRAY,
        /// the marshaler turns it into a managed array, so callers must inspect or cast the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008004a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCellExtents([In] int Row, [In] int col, [In] bool bOuterCell);

        /// <summary>
        /// Also returned as a VARIANT-backed object rather than a Point interface, so it needs the
        /// same inspection as GetCellExtents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008004b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAttachmentPoint([In] int Row, [In] int col);

        /// <summary>
        /// The per-cell counterpart to GetAlignment takes a row and column instead of a RowType.
        /// Its setter takes the CellAlignment enum directly, with no int cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008004c)]
        public virtual extern CellAlignment GetCellAlignment([In] int Row, [In] int col);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008004d)]
        public virtual extern void SetCellAlignment([In] int Row, [In] int col, [In] CellAlignment CellAlignment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008004e)]
        public virtual extern bool GetCellBackgroundColorNone([In] int Row, [In] int col);

        /// <summary>
        /// As with SetBackgroundColorNone, bValue is by ref, so a bool variable is required and the
        /// call may rewrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008004f)]
        public virtual extern void SetCellBackgroundColorNone([In] int Row, [In] int col, [In] ref bool bValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080050)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern color GetCellBackgroundColor([In] int Row, [In] int col);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080051)]
        public virtual extern void SetCellBackgroundColor([In] int Row, [In] int col, [In, MarshalAs(UnmanagedType.Interface)] color pColor);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern color GetCellContentColor([In] int Row, [In] int col);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080053)]
        public virtual extern void SetCellContentColor([In] int Row, [In] int col, [In, MarshalAs(UnmanagedType.Interface)] color pColor);

        /// <summary>
        /// The overrides come back as a VARIANT-backed object. An empty VARIANT arrives in C# as
        /// null, so check for null before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080054)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCellStyleOverrides([In] int Row, [In] int col);

        /// <summary>
        /// Has a different DispId from DeleteContent further down, even though both take only a row
        /// and column, so they reach separate native members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080055)]
        public virtual extern void DeleteCellContent([In] int Row, [In] int col);

        /// <summary>
        /// The RowType value returned here can be passed straight to the RowType getters such as
        /// GetAlignment, or cast to int for their setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080056)]
        public virtual extern RowType GetRowType([In] int Row);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080057)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellTextStyle([In] int Row, [In] int col);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080058)]
        public virtual extern void SetCellTextStyle([In] int Row, [In] int col, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080059)]
        public virtual extern double GetCellTextHeight([In] int Row, [In] int col);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008005a)]
        public virtual extern void SetCellTextHeight([In] int Row, [In] int col, [In] double TextHeight);

        /// <summary>
        /// Returns the RotationAngle enum, whereas GetRotation further down takes a content index
        /// and returns a double. The two are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008005b)]
        public virtual extern RotationAngle GetTextRotation([In] int Row, [In] int col);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008005c)]
        public virtual extern void SetTextRotation([In] int Row, [In] int col, [In] RotationAngle TextRotation);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008005d)]
        public virtual extern bool GetAutoScale([In] int Row, [In] int col);

        /// <summary>
        /// bValue is by ref here, but SetAutoScale2 takes its bool by value, so the two setters
        /// need different calling code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008005e)]
        public virtual extern void SetAutoScale([In] int Row, [In] int col, [In] ref bool bValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008005f)]
        [return: ComAliasName("LanlaZa.LONG_PTR")]
        public virtual extern long GetBlockTableRecordId([In] int Row, [In] int col);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080060)]
        public virtual extern double GetBlockScale([In] int Row, [In] int col);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080061)]
        public virtual extern void SetBlockScale([In] int Row, [In] int col, [In] double blkScale);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080062)]
        public virtual extern double GetBlockRotation([In] int Row, [In] int col);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080063)]
        public virtual extern void SetBlockRotation([In] int Row, [In] int col, [In] double blkRotation);

        /// <summary>
        /// attdefId is passed as a LONG_PTR-tagged long, the same managed type as the ids from
        /// GetBlockTableRecordId. The result is copied from a BSTR into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080064)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBlockAttributeValue([In] int Row, [In] int col, [In, ComAliasName("LanlaZa.LONG_PTR")] long attdefId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080065)]
        public virtual extern void SetBlockAttributeValue([In] int Row, [In] int col, [In, ComAliasName("LanlaZa.LONG_PTR")] long attdefId, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// The getter takes a single CellEdgeMask value, while the setter below takes edges as an
        /// int, so setter calls need a cast, as in SetCellGridLineWeight(r, c, (int)edge, weight).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080066)]
        public virtual extern IcLineWeight GetCellGridLineWeight([In] int Row, [In] int col, [In] CellEdgeMask edge);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080067)]
        public virtual extern void SetCellGridLineWeight([In] int Row, [In] int col, [In] int edges, [In] IcLineWeight Lineweight);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080068)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern color GetCellGridColor([In] int Row, [In] int col, [In] CellEdgeMask edge);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080069)]
        public virtual extern void SetCellGridColor([In] int Row, [In] int col, [In] int edges, [In, MarshalAs(UnmanagedType.Interface)] color pColor);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008006a)]
        public virtual extern bool GetCellGridVisibility([In] int Row, [In] int col, [In] CellEdgeMask edge);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008006b)]
        public virtual extern void SetCellGridVisibility([In] int Row, [In] int col, [In] int edges, [In] bool bValue);

        /// <summary>
        /// Takes the start column, then the count, the same order as DeleteRows: DeleteColumns(0,
        /// 1) sends column 0 and a count of 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008006c)]
        public virtual extern void DeleteColumns([In] int col, [In] int cols);

        /// <summary>
        /// The four bounds go in the order minRow, maxRow, minCol, maxCol, not as row-column pairs.
        /// Merging rows 1 to 2 across columns 0 to 3 is MergeCells(1, 2, 0, 3).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008006d)]
        public virtual extern void MergeCells([In] int minRow, [In] int maxRow, [In] int minCol, [In] int maxCol);

        /// <summary>
        /// Takes bounds in the same order as MergeCells. IsMergedCell returns them in that order
        /// too, so its out values can be fed straight back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008006e)]
        public virtual extern void UnmergeCells([In] int minRow, [In] int maxRow, [In] int minCol, [In] int maxCol);

        /// <summary>
        /// Merging is reported in the bool result and the range in four out parameters. C# treats
        /// the outs as assigned either way, so read them only when the result is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008006f)]
        public virtual extern bool IsMergedCell([In] int Row, [In] int col, out int minRow, out int maxRow, out int minCol, out int maxCol);

        /// <summary>
        /// Returns the id as a LONG_PTR-tagged long. GetFieldId2 takes an extra nContent argument
        /// and uses a separate DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080070)]
        [return: ComAliasName("LanlaZa.LONG_PTR")]
        public virtual extern long GetFieldId([In] int Row, [In] int col);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080071)]
        public virtual extern void SetFieldId([In] int Row, [In] int col, [In, ComAliasName("LanlaZa.LONG_PTR")] long fieldId);

        /// <summary>
        /// Takes no arguments. As with Update, this wrapper never calls it on its own after any
        /// setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080072)]
        public virtual extern void GenerateLayout();

        /// <summary>
        /// bForceUpdate has no default, so callers must supply it on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080073)]
        public virtual extern void RecomputeTableBlock([In] bool bForceUpdate);

        /// <summary>
        /// Unlike Select, the points and vectors here are VARIANT-typed objects rather than Point
        /// interfaces, so a caller passes whatever value the native method accepts inside a
        /// VARIANT. The range comes back through four out parameters in the order rowMin, rowMax,
        /// colMin, colMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080074)]
        public virtual extern void SelectSubRegion([In, MarshalAs(UnmanagedType.Struct)] object wpt1, [In, MarshalAs(UnmanagedType.Struct)] object wpt2, [In, MarshalAs(UnmanagedType.Struct)] object wvwVec, [In, MarshalAs(UnmanagedType.Struct)] object wvwxvec, [In] SelectType seltype, [In] bool bIncludeCurrentSelection, out int rowMin, out int rowMax, out int colMin, out int colMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080075)]
        public virtual extern void ReselectSubRegion();

        /// <summary>
        /// The range comes back only through out parameters, with no success flag. HasSubSelection
        /// is the separate call that returns a bool for this.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080076)]
        public virtual extern void GetSubSelection(out int rowMin, out int rowMax, out int colMin, out int colMax);

        /// <summary>
        /// Takes the range in the same rowMin, rowMax, colMin, colMax order that GetSubSelection
        /// returns, so the two round-trip without reordering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080077)]
        public virtual extern void SetSubSelection([In] int rowMin, [In] int rowMax, [In] int colMin, [In] int colMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080078)]
        public virtual extern void ClearSubSelection();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080079)]
        public virtual extern bool HasSubSelection();

        /// <summary>
        /// Two enums come back through out parameters rather than a return value. SetDataType takes
        /// the same pair as inputs, with the row types as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008007a)]
        public virtual extern void GetDataType([In] RowType RowType, out ValueDataType pDataType, out ValueUnitType pUnitType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008007b)]
        public virtual extern void SetDataType([In] int rowTypes, [In] ValueDataType dataType, [In] ValueUnitType unitType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008007c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFormat([In] RowType RowType);

        /// <summary>
        /// pFormat has no [In] attribute, but a string passed by value is marshaled in only, so it
        /// behaves like the other BStr inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008007d)]
        public virtual extern void SetFormat([In] int rowTypes, [MarshalAs(UnmanagedType.BStr)] string pFormat);

        /// <summary>
        /// pVal is a ref string. The caller's string goes in as a BSTR, and the variable is then
        /// replaced by the string the native side returns. The caller must assign it first, null
        /// included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008007e)]
        public virtual extern void FormatValue([In] int Row, [In] int col, FormatOption nOption, [MarshalAs(UnmanagedType.BStr)] ref string pVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008007f)]
        public virtual extern void GetCellDataType([In] int Row, [In] int col, out ValueDataType pDataType, out ValueUnitType pUnitType);

        /// <summary>
        /// dataType and unitType have no [In] attribute, but enums passed by value marshal in only,
        /// so this matches SetDataType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080080)]
        public virtual extern void SetCellDataType([In] int Row, [In] int col, ValueDataType dataType, ValueUnitType unitType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080081)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellFormat([In] int Row, [In] int col);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080082)]
        public virtual extern void SetCellFormat([In] int Row, [In] int col, [MarshalAs(UnmanagedType.BStr)] string pFormat);

        /// <summary>
        /// The cell value comes back as a VARIANT-backed object. An empty VARIANT becomes null, and
        /// numbers and strings become boxed managed values, so callers test the runtime type before
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080083)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCellValue([In] int Row, [In] int col);

        /// <summary>
        /// val goes in as a VARIANT built from the managed object's runtime type. Passing 3 sends a
        /// 32-bit integer, while 3.0 sends a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080084)]
        public virtual extern void SetCellValue([In] int Row, [In] int col, [MarshalAs(UnmanagedType.Struct)] object val);

        /// <summary>
        /// Unlike SetCellValue, the value travels as text in a BSTR, and nOption is sent with it.
        /// No parsing happens in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080085)]
        public virtual extern void SetCellValueFromText([In] int Row, [In] int col, [In, MarshalAs(UnmanagedType.BStr)] string val, [In] ParseOption nOption);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080086)]
        public virtual extern void ResetCellValue([In] int Row, [In] int col);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080087)]
        public virtual extern bool IsEmpty([In] int nRow, [In] int nCol);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080088)]
        public virtual extern int CreateContent([In] int nRow, [In] int nCol, [In] int nIndex);

        /// <summary>
        /// Both indices refer to the one cell named by nRow and nCol. Neither is range-checked
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080089)]
        public virtual extern void MoveContent([In] int nRow, [In] int nCol, [In] int nFromIndex, [In] int nToIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008008a)]
        public virtual extern void DeleteContent([In] int nRow, [In] int nCol);

        /// <summary>
        /// Returns the same kind of VARIANT-backed result as GetCellValue, but takes an extra
        /// nContent argument. SetValue, SetValueFromText and the other members below share this
        /// nRow, nCol, nContent prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008008b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In] int nRow, [In] int nCol, [In] int nContent);

        /// <summary>
        /// acValue is input-only and is built from its managed runtime type, just as in
        /// SetCellValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008008c)]
        public virtual extern void SetValue([In] int nRow, [In] int nCol, [In] int nContent, [In, MarshalAs(UnmanagedType.Struct)] object acValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008008d)]
        public virtual extern void SetValueFromText([In] int nRow, [In] int nCol, [In] int nContent, [In, MarshalAs(UnmanagedType.BStr)] string szText, [In] ParseOption nOption);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008008e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDataFormat([In] int nRow, [In] int nCol, [In] int nContent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008008f)]
        public virtual extern void SetDataFormat([In] int nRow, [In] int nCol, [In] int nContent, [In, MarshalAs(UnmanagedType.BStr)] string szFormat);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080090)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextString([In] int nRow, [In] int nCol, [In] int nContent);

        /// <summary>
        /// Parallels SetText, but inserts nContent before the text, which is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080091)]
        public virtual extern void SetTextString([In] int nRow, [In] int nCol, [In] int nContent, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080092)]
        [return: ComAliasName("LanlaZa.LONG_PTR")]
        public virtual extern long GetFieldId2([In] int nRow, [In] int nCol, [In] int nContent);

        /// <summary>
        /// Takes an id and a CellOption enum after the nRow, nCol, nContent prefix. nflag has no
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080093)]
        public virtual extern void SetFieldId2([In] int nRow, [In] int nCol, [In] int nContent, [In, ComAliasName("LanlaZa.LONG_PTR")] long acDbObjectId, [In] CellOption nflag);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080094)]
        [return: ComAliasName("LanlaZa.LONG_PTR")]
        public virtual extern long GetBlockTableRecordId2([In] int nRow, [In] int nCol, [In] int nContent);

        /// <summary>
        /// autoFit is the final bool and has no default, just like bAutoFit on
        /// SetBlockTableRecordId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080095)]
        public virtual extern void SetBlockTableRecordId2([In] int nRow, [In] int nCol, [In] int nContent, [In, ComAliasName("LanlaZa.LONG_PTR")] long blkId, [In] bool autoFit);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBlockAttributeValue2([In] int nRow, [In] int nCol, [In] int nContent, [In, ComAliasName("LanlaZa.LONG_PTR")] long blkId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080097)]
        public virtual extern void SetBlockAttributeValue2([In] int nRow, [In] int nCol, [In] int nContent, [In, ComAliasName("LanlaZa.LONG_PTR")] long blkId, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// pData is an out VARIANT, so the caller's variable is assigned after the call and holds
        /// the marshaled value, or null when the VARIANT is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080098)]
        public virtual extern void GetCustomData([In] int nRow, [In] int nCol, [In, MarshalAs(UnmanagedType.BStr)] string szKey, [MarshalAs(UnmanagedType.Struct)] out object pData);

        /// <summary>
        /// Sends data with the key szKey for the cell at nRow, nCol. data is input-only and is
        /// marshaled from its managed runtime type, as in SetCellValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60080099)]
        public virtual extern void SetCustomData([In] int nRow, [In] int nCol, [In, MarshalAs(UnmanagedType.BStr)] string szKey, [In, MarshalAs(UnmanagedType.Struct)] object data);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008009a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCellStyle([In] int nRow, [In] int nCol);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008009b)]
        public virtual extern void SetCellStyle([In] int nRow, [In] int nCol, [In, MarshalAs(UnmanagedType.BStr)] string szCellStyle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008009c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern color GetContentColor2([In] int nRow, [In] int nCol, [In] int nContent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008009d)]
        public virtual extern void SetContentColor2([In] int nRow, [In] int nCol, [In] int nContent, [In, MarshalAs(UnmanagedType.Interface)] color pColor);

        /// <summary>
        /// Returns the same out-parameter pair as GetDataType, but addressed by cell and content
        /// index rather than by row type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008009e)]
        public virtual extern void GetDataType2([In] int nRow, [In] int nCol, [In] int nContent, out ValueDataType pDataType, out ValueUnitType pUnitType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6008009f)]
        public virtual extern void SetDataType2([In] int nRow, [In] int nCol, [In] int nContent, [In] ValueDataType dataType, [In] ValueUnitType unitType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800a0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextStyle2([In] int nRow, [In] int nCol, [In] int nContent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800a1)]
        public virtual extern void SetTextStyle2([In] int nRow, [In] int nCol, [In] int nContent, [In, MarshalAs(UnmanagedType.BStr)] string bstrStyleName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800a2)]
        public virtual extern double GetTextHeight2([In] int nRow, [In] int nCol, [In] int nContent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800a3)]
        public virtual extern void SetTextHeight2([In] int nRow, [In] int nCol, [In] int nContent, [In] double Height);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800a4)]
        public virtual extern double GetRotation([In] int nRow, [In] int nCol, [In] int nContent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800a5)]
        public virtual extern void SetRotation([In] int nRow, [In] int nCol, [In] int nContent, [In] double Value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800a6)]
        public virtual extern bool GetAutoScale2([In] int nRow, [In] int nCol, [In] int nContent);

        /// <summary>
        /// bAutoFit is by value, so a literal true or false can be passed directly, unlike
        /// SetAutoScale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800a7)]
        public virtual extern void SetAutoScale2([In] int nRow, [In] int nCol, [In] int nContent, [In] bool bAutoFit);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800a8)]
        public virtual extern double GetScale([In] int nRow, [In] int nCol, [In] int nContent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800a9)]
        public virtual extern void SetScale([In] int nRow, [In] int nCol, [In] int nContent, [In] double Scale);

        /// <summary>
        /// Takes only nRow and nCol, with no nContent argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800aa)]
        public virtual extern void RemoveAllOverrides([In] int nRow, [In] int nCol);

        /// <summary>
        /// The per-cell grid getters from here take the GridLineType enum directly, and so do their
        /// setters, unlike SetGridLineWeight, which wants ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800ab)]
        public virtual extern IcLineWeight GetGridLineWeight2([In] int nRow, [In] int nCol, [In] GridLineType nGridLineType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800ac)]
        public virtual extern void SetGridLineWeight2([In] int nRow, [In] int nCol, [In] GridLineType nGridLineType, [In] IcLineWeight Lineweight);

        /// <summary>
        /// The line type comes back as a LONG_PTR-tagged long, and SetGridLinetype takes a long of
        /// the same kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800ad)]
        [return: ComAliasName("LanlaZa.LONG_PTR")]
        public virtual extern long GetGridLinetype([In] int nRow, [In] int nCol, [In] GridLineType nGridLineType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800ae)]
        public virtual extern void SetGridLinetype([In] int nRow, [In] int nCol, [In] GridLineType nGridLineType, [In, ComAliasName("LanlaZa.LONG_PTR")] long idLinetype);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800af)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern color GetGridColor2([In] int nRow, [In] int nCol, [In] GridLineType nGridLineType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800b0)]
        public virtual extern void SetGridColor2([In] int nRow, [In] int nCol, [In] GridLineType nGridLineType, [In, MarshalAs(UnmanagedType.Interface)] color pColor);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800b1)]
        public virtual extern bool GetGridVisibility2([In] int nRow, [In] int nCol, [In] GridLineType nGridLineType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800b2)]
        public virtual extern void SetGridVisibility2([In] int nRow, [In] int nCol, [In] GridLineType nGridLineType, [In] bool bVisible);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800b3)]
        public virtual extern double GetGridDoubleLineSpacing([In] int nRow, [In] int nCol, [In] GridLineType nGridLineType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800b4)]
        public virtual extern void SetGridDoubleLineSpacing([In] int nRow, [In] int nCol, [In] GridLineType nGridLineType, [In] double fSpacing);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800b5)]
        public virtual extern void EnableBreak([In] bool rhs);

        /// <summary>
        /// nIndex is an int passed unchecked. SetBreakHeight takes the same index, followed by the
        /// height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800b6)]
        public virtual extern double GetBreakHeight([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800b7)]
        public virtual extern void SetBreakHeight([In] int nIndex, [In] double Height);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800b8)]
        public virtual extern CellContentType GetContentType([In] int nRow, [In] int nCol);

        /// <summary>
        /// nMargin is a single CellMargin value. SetMargin's parameter is named nMargins but has
        /// the same CellMargin type, so no int cast is needed there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800b9)]
        public virtual extern double GetMargin([In] int nRow, [In] int nCol, [In] CellMargin nMargin);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800ba)]
        public virtual extern void SetMargin([In] int nRow, [In] int nCol, [In] CellMargin nMargins, [In] double fMargin);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800bb)]
        public virtual extern CellContentLayout GetContentLayout([In] int Row, [In] int col);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800bc)]
        public virtual extern void SetContentLayout([In] int Row, [In] int col, [In] CellContentLayout nLayout);

        /// <summary>
        /// Returns a CellProperty enum. SetOverride sends a CellProperty back with the same nRow,
        /// nCol, nContent prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800bd)]
        public virtual extern CellProperty GetOverride([In] int nRow, [In] int nCol, [In] int nContent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800be)]
        public virtual extern void SetOverride([In] int nRow, [In] int nCol, [In] int nContent, [In] CellProperty nProp);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800bf)]
        public virtual extern GridLineStyle GetGridLineStyle([In] int nRow, [In] int nCol, [In] GridLineType nGridLineType);

        /// <summary>
        /// nGridLineTypes is typed GridLineType, not int, so unlike with SetGridColor a caller
        /// passes the enum directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800c0)]
        public virtual extern void SetGridLineStyle([In] int nRow, [In] int nCol, [In] GridLineType nGridLineTypes, [In] GridLineStyle nLineStyle);

        /// <summary>
        /// The middle argument is nInheritFrom, an int, where InsertRows has a double height.
        /// InsertRowsAndInherit(3, 2, 1) passes index 3, nInheritFrom 2 and a count of 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800c1)]
        public virtual extern void InsertRowsAndInherit([In] int nIndex, [In] int nInheritFrom, [In] int nNumRows);

        /// <summary>
        /// Uses the same index, nInheritFrom, count order as InsertRowsAndInherit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800c2)]
        public virtual extern void InsertColumnsAndInherit([In] int col, [In] int nInheritFrom, [In] int nNumCols);

        /// <summary>
        /// Editability is read through two separate calls, one for content and one for format. No
        /// setter in this wrapper consults either of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800c3)]
        public virtual extern bool IsContentEditable([In] int nRow, [In] int nCol);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800c4)]
        public virtual extern bool IsFormatEditable([In] int nRow, [In] int nCol);

        /// <summary>
        /// bEnable is passed by value. IsMergeAllEnabled takes the same nRow and nCol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800c5)]
        public virtual extern void EnableMergeAll([In] int nRow, [In] int nCol, [In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800c6)]
        public virtual extern bool IsMergeAllEnabled([In] int nRow, [In] int nCol);

        /// <summary>
        /// Takes the same nIndex that SetColumnName takes. The name comes back as a managed string
        /// copied from a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800d7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetColumnName([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800d8)]
        public virtual extern void SetColumnName([In] int nIndex, [In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// tip is sent as a BSTR for the cell at nRow, nCol. A null string becomes a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600800d9)]
        public virtual extern void SetToolTip([In] int nRow, [In] int nCol, [In, MarshalAs(UnmanagedType.BStr)] string tip);
    }
}
