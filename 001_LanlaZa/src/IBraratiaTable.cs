/*
 * Declares a COM-imported table contract: managed code calls these members on a runtime-callable
 * wrapper, and the interop layer forwards each call to the native object whose QueryInterface
 * accepts the GUID below. No managed code runs in between; the attributes only tell the marshaller
 * how to convert each argument and result: strings to BSTR, object to VARIANT, bool to
 * VARIANT_BOOL, typed references to interface pointers. Whole-object members such as copying,
 * mirroring and transforming come first, then cell members addressed by row and column, then
 * variants that add an nContent int to that pair. Because calls reach native methods through slots
 * in declaration order, and through the DispIds when invoked by dispatch, both the member order
 * and every DispId are part of the contract.
 */
namespace LanlaZa
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport tells the runtime there is no managed implementation, so casting a wrapper to this
    /// interface performs a QueryInterface for the GUID and throws InvalidCastException if the
    /// native object refuses it. The runtime builds this interface's slot table only from its own
    /// declarations, not from IBraratiaEntity, so inserting, removing or reordering a member makes
    /// later calls reach the wrong native method. DefaultMemberAttribute names Handle as the member
    /// late-bound callers use when they invoke the object without a member name.
    /// </summary>
    [GuidAttribute("8011C18B-7E36-11D1-BC5A-0060089608A4")]
    [TypeLibType(((short)(4176)))]
    [DefaultMemberAttribute("Handle")]
    [ComImport()]
    public interface IBraratiaTable : IBraratiaEntity
    {
        
        /// <summary>
        /// Returns the value as a signed 64-bit long; ComAliasName only records the type-library
        /// alias name as metadata and does not change how the value is marshalled. As with every
        /// member here without PreserveSig, a failing HRESULT from the object is turned into a
        /// managed exception instead of being returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasNameAttribute("LanlaZa.LONG_PTR")]
        [DispId(0x60020004)]
        long _handitem();
        
        /// <summary>
        /// AppName goes in as a temporary BSTR that the marshaller frees after the call. TypeArray
        /// and DataArray travel as VARIANTs by reference, so the caller must pass variables, and
        /// after the call they hold whatever VARIANT the object wrote back. A SAFEARRAY written
        /// back arrives as a managed array of the matching element type, and VT_EMPTY arrives as
        /// null. The values should be tested before casting.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        void GetXData([MarshalAs(UnmanagedType.BStr), In()] string AppName, [MarshalAs(UnmanagedType.Struct), In(), Out()] ref object TypeArray, [MarshalAs(UnmanagedType.Struct), In(), Out()] ref object DataArray);
        
        /// <summary>
        /// Both arguments are converted to VARIANTs by their managed type; for example a short[]
        /// becomes a SAFEARRAY of VT_I2 and an object[] a SAFEARRAY of VARIANTs. The object decides
        /// whether that form is accepted; if not, the failing HRESULT surfaces as an exception.
        /// Unlike GetXData there is no application-name argument and nothing is copied back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        void SetXData([MarshalAs(UnmanagedType.Struct), In()] object TypeArray, [MarshalAs(UnmanagedType.Struct), In()] object DataArray);
        
        /// <summary>
        /// Takes nothing and returns nothing, so a failure is visible only as the exception raised
        /// from the HRESULT. The managed wrapper stays reachable after the call; what later calls
        /// on it do is up to the native object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        void Delete();
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper that keeps a COM
        /// reference until it is released with Marshal.ReleaseComObject or collected by the garbage
        /// collector.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020009)]
        Dictionary GetExtensionDictionary();
        
        /// <summary>
        /// RotateObjects has a C# default that the compiler writes into each call site, so
        /// ArrayPolar(6, 360.0, c, a) compiles as ArrayPolar(6, 360.0, c, a, false), and changing
        /// the default here affects only callers that are recompiled. The bool is sent as
        /// VARIANT_BOOL, and the two Point arguments go in as interface pointers the object cannot
        /// replace.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030010)]
        SelectionSet ArrayPolar(
                    [In()] int NumberOfObjects, 
                    [In()] double IncludedAngle, 
                    [MarshalAs(UnmanagedType.Interface), In()] Point CenterPoint, 
                    [MarshalAs(UnmanagedType.Interface), In()] Point PointOnAxis, 
                    [In()] bool RotateObjects=false);
        
        /// <summary>
        /// All six arguments are required. The three counts share the int type and the three gaps
        /// share the double type, so swapping rows with columns or levels compiles without
        /// complaint and silently changes the layout requested.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030011)]
        SelectionSet ArrayRectangular(
                    [In()] int NumberOfRows, 
                    [In()] int NumberOfColumns, 
                    [In()] int NumberOfLevels, 
                    [In()] double GapBetweenRows, 
                    [In()] double GapBetweenColumns, 
                    [In()] double GapBetweenLevels);
        
        /// <summary>
        /// The result is marshalled as an IDispatch pointer and surfaces as a plain object; to use
        /// it through a typed interface the caller casts, which performs a QueryInterface and
        /// throws InvalidCastException when the copy does not support that interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60030012)]
        object Copy();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60030013)]
        void Erase();
        
        /// <summary>
        /// Both points are interface pointers passed by reference in and out: the caller passes
        /// existing variables, null among them, which go in as null pointers, and after the call
        /// each variable wraps whatever pointer the object wrote back, which may be a different
        /// object from the one passed in.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60030014)]
        void GetBoundingBox(
                    [MarshalAs(UnmanagedType.Interface), In(), Out()] ref Point MinPoint, 
                    [MarshalAs(UnmanagedType.Interface), In(), Out()] ref Point MaxPoint);
        
        /// <summary>
        /// The flag is converted to VARIANT_BOOL, so true is sent as -1 and false as 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60030015)]
        void Highlight([In()] bool HighlightFlag);
        
        /// <summary>
        /// IntersectingObject is handed over as an IDispatch pointer, so it has to be an object
        /// that can supply one, such as a wrapper returned by Copy or Mirror. The IntersectOptions
        /// value is passed as its underlying integer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030016)]
        Points IntersectWith(
                    [MarshalAs(UnmanagedType.IDispatch), In()] object IntersectingObject, 
                    [In()] IntersectOptions Option);
        
        /// <summary>
        /// BlockName is optional and sent as a VARIANT. When a C# caller omits it, the compiler
        /// passes Type.Missing, which the marshaller turns into VT_ERROR carrying
        /// DISP_E_PARAMNOTFOUND. Passing null instead sends VT_EMPTY, so omitting the argument and
        /// passing null are different requests to the object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030017)]
        Points Divide(
                    [In()] int NumberOfParts, 
                    [MarshalAs(UnmanagedType.Struct), Optional(), In()] object BlockName);
        
        /// <summary>
        /// MakeCopy defaults to true at the call site, so Mirror(p1, p2) compiles as Mirror(p1, p2,
        /// true). The result comes back through IDispatch as a plain object and needs a cast before
        /// typed use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60030018)]
        object Mirror(
                    [MarshalAs(UnmanagedType.Interface), In()] Point Point1, 
                    [MarshalAs(UnmanagedType.Interface), In()] Point Point2, 
                    [In()] bool MakeCopy=true);
        
        /// <summary>
        /// Same shape as Mirror with a third point, and the same compile-time default of true for
        /// MakeCopy.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x60030019)]
        object Mirror3D(
                    [MarshalAs(UnmanagedType.Interface), In()] Point Point1, 
                    [MarshalAs(UnmanagedType.Interface), In()] Point Point2, 
                    [MarshalAs(UnmanagedType.Interface), In()] Point Point3, 
                    [In()] bool MakeCopy=true);
        
        /// <summary>
        /// Move, Rotate, Rotate3D and ScaleEntity take their Point arguments as in-only interface
        /// pointers: the object receives the caller's objects but cannot replace the caller's
        /// references.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6003001a)]
        void Move(
                    [MarshalAs(UnmanagedType.Interface), In()] Point Point1, 
                    [MarshalAs(UnmanagedType.Interface), In()] Point Point2);
        
        /// <summary>
        /// RotationAngle here is a double parameter, not the RotationAngle enum type returned by
        /// GetTextRotation further down.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6003001b)]
        void Rotate(
                    [MarshalAs(UnmanagedType.Interface), In()] Point BasePoint, 
                    [In()] double RotationAngle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6003001c)]
        void Rotate3D(
                    [MarshalAs(UnmanagedType.Interface), In()] Point Point1, 
                    [MarshalAs(UnmanagedType.Interface), In()] Point Point2, 
                    [In()] double RotationAngle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6003001d)]
        void ScaleEntity(
                    [MarshalAs(UnmanagedType.Interface), In()] Point BasePoint, 
                    [In()] double ScaleFactor);
        
        /// <summary>
        /// The parameter shares its name with its Matrix type; it goes in as an interface pointer
        /// and is not copied back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6003001e)]
        void TransformBy([MarshalAs(UnmanagedType.Interface), In()] Matrix Matrix);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6003001f)]
        void Update();
        
        /// <summary>
        /// The marshaller copies the returned BSTR into a managed string and frees the native one;
        /// a null BSTR becomes a null string, so callers that dereference the result should check
        /// for null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60040010)]
        string GetText([In()] int Row, [In()] int col);
        
        /// <summary>
        /// Text is converted to a temporary BSTR for the call only, and a null string is sent as a
        /// null BSTR. The object sees only the BSTR, so later changes to the managed string have no
        /// effect.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040011)]
        void SetText(
                    [In()] int Row, 
                    [In()] int col, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Arguments run position, size, count. For example InsertColumns(2, 1.5, 3) sends index 2,
        /// width 1.5 and count 3. InsertRows below uses the same order, which differs from
        /// InsertRowsAndInherit, where the count also comes last but the middle argument is an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040012)]
        void InsertColumns(
                    [In()] int col, 
                    [In()] double Width, 
                    [In()] int cols);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040013)]
        void InsertRows(
                    [In()] int Row, 
                    [In()] double Height, 
                    [In()] int Rows);
        
        /// <summary>
        /// Pairs with GetRowHeight and GetMinimumRowHeight further down, which read heights per
        /// row.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040014)]
        void SetRowHeight(
                    [In()] int Row, 
                    [In()] double Height);
        
        /// <summary>
        /// The three points go in as interface pointers, and the two doubles and the VARIANT_BOOL
        /// flag by value. The two out ints are written by the marshaller after the call returns, so
        /// they hold values only when no exception was thrown. Select below has an identical
        /// parameter list under a different DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040015)]
        void SelectCell(
                    [MarshalAs(UnmanagedType.Interface), In()] Point wpt, 
                    [MarshalAs(UnmanagedType.Interface), In()] Point wvwVec, 
                    [MarshalAs(UnmanagedType.Interface), In()] Point wvwxvec, 
                    [In()] double wxaper, 
                    [In()] double wyaper, 
                    [In()] bool allowOutside, 
                    out int resultRowIndex, 
                    out int resultColumnIndex);
        
        /// <summary>
        /// The bool is the method's retval after the HRESULT: a VARIANT_BOOL where any nonzero
        /// value becomes true. The out indices are copied back alongside it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040016)]
        bool HitTest(
                    [MarshalAs(UnmanagedType.Interface), In()] Point wpt, 
                    [MarshalAs(UnmanagedType.Interface), In()] Point wvwVec, 
                    out int resultRowIndex, 
                    out int resultColumnIndex);
        
        /// <summary>
        /// GetHasFormula, GetFormula and SetFormula address a cell by row, column and an extra
        /// nContent int, unlike GetText and SetText, which take only row and column.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040017)]
        bool GetHasFormula(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60040018)]
        string GetFormula(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040019)]
        void SetFormula(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string pszFormula);
        
        /// <summary>
        /// The getter takes a single IcRowType value, but SetTextStyle takes a plain int rowTypes,
        /// so passing a row type to the setter requires a cast such as (int)rowType. Any int
        /// compiles there. The same split between an enum getter and an int setter recurs in the
        /// text height, alignment, color, grid and data type pairs below.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6004001e)]
        string GetTextStyle([In()] IcRowType RowType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004001f)]
        void SetTextStyle(
                    [In()] int rowTypes, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Takes IcRowType like GetTextStyle, not the RowType enum used by GetAlignment and the
        /// later whole-row getters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040020)]
        double GetTextHeight([In()] IcRowType RowType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040021)]
        void SetTextHeight(
                    [In()] int rowTypes, 
                    [In()] double TextHeight);
        
        /// <summary>
        /// Widths are doubles indexed by column; the minimum width comes from the separate
        /// GetMinimumColumnWidth.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040022)]
        double GetColumnWidth([In()] int col);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040023)]
        void SetColumnWidth(
                    [In()] int col, 
                    [In()] double Width);
        
        /// <summary>
        /// blkId is a 64-bit long tagged with the alias name, and bAutoFit is sent as VARIANT_BOOL.
        /// GetBlockTableRecordId further down reads the id back by row and column.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040024)]
        void SetBlockTableRecordId(
                    [In()] int Row, 
                    [In()] int col, 
                    [ComAliasName("LanlaZa.LONG_PTR"), In()] long blkId, 
                    [In()] bool bAutoFit);
        
        /// <summary>
        /// Same signature as SelectCell, reached through its own DispId and slot; the two are
        /// distinct native methods even though the managed shapes match.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040025)]
        void Select(
                    [MarshalAs(UnmanagedType.Interface), In()] Point wpt, 
                    [MarshalAs(UnmanagedType.Interface), In()] Point wvwVec, 
                    [MarshalAs(UnmanagedType.Interface), In()] Point wvwxvec, 
                    [In()] double wxaper, 
                    [In()] double wyaper, 
                    [In()] bool allowOutside, 
                    out int resultRowIndex, 
                    out int resultColumnIndex);
        
        /// <summary>
        /// Takes the start row and then the count, in the same order as DeleteColumns further down.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040028)]
        void DeleteRows(
                    [In()] int Row, 
                    [In()] int Rows);
        
        /// <summary>
        /// State is exchanged as a raw int with no enum, so the compiler accepts any value, and
        /// interpreting the returned int is left to the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040029)]
        int GetCellState(
                    [In()] int Row, 
                    [In()] int col);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004002a)]
        void SetCellState(
                    [In()] int Row, 
                    [In()] int col, 
                    [In()] int State);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004002f)]
        double GetRowHeight([In()] int Row);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040030)]
        double GetMinimumColumnWidth([In()] int col);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040031)]
        double GetMinimumRowHeight([In()] int Row);
        
        /// <summary>
        /// Unlike GetTextStyle this getter takes RowType, so the result of GetRowType can be passed
        /// straight in, while SetAlignment still needs the row types cast to int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040038)]
        CellAlignment GetAlignment([In()] RowType RowType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040039)]
        void SetAlignment(
                    [In()] int rowTypes, 
                    [In()] CellAlignment CellAlignment);
        
        /// <summary>
        /// The getter returns the VARIANT_BOOL retval as a bool. The paired setter below takes its
        /// value by reference instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004003a)]
        bool GetBackgroundColorNone([In()] RowType RowType);
        
        /// <summary>
        /// bValue is passed by reference as a pointer to a VARIANT_BOOL, so the caller must supply
        /// a variable, and any value the object writes there is copied back into that variable
        /// after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004003b)]
        void SetBackgroundColorNone(
                    [In()] int rowTypes, 
                    [In()] ref bool bValue);
        
        /// <summary>
        /// The color comes back as an interface pointer wrapped in a new runtime-callable wrapper;
        /// the setter below takes one back in as an in-only pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6004003c)]
        color GetBackgroundColor([In()] RowType RowType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004003d)]
        void SetBackgroundColor(
                    [In()] int rowTypes, 
                    [MarshalAs(UnmanagedType.Interface), In()] color pColor);
        
        /// <summary>
        /// Content color uses the same RowType getter and int setter pattern as background color.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6004003e)]
        color GetContentColor([In()] RowType RowType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004003f)]
        void SetContentColor(
                    [In()] int rowTypes, 
                    [MarshalAs(UnmanagedType.Interface), In()] color pColor);
        
        /// <summary>
        /// The getter takes one GridLineType and one RowType. SetGridLineWeight takes both as plain
        /// ints, so enum values must be cast, and the compiler accepts any int in either position,
        /// including the two swapped.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040040)]
        IcLineWeight GetGridLineWeight(
                    [In()] GridLineType GridLineType, 
                    [In()] RowType RowType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040041)]
        void SetGridLineWeight(
                    [In()] int gridLineTypes, 
                    [In()] int rowTypes, 
                    [In()] IcLineWeight Lineweight);
        
        /// <summary>
        /// Grid color follows the same two-selector pattern as grid line weight: enum arguments for
        /// reading, int arguments for writing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040042)]
        color GetGridColor([In()] GridLineType GridLineType, [In()] RowType RowType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040043)]
        void SetGridColor(
                    [In()] int gridLineTypes, 
                    [In()] int rowTypes, 
                    [MarshalAs(UnmanagedType.Interface), In()] color pColor);
        
        /// <summary>
        /// Visibility returns a VARIANT_BOOL retval; the setter sends its bool by value, unlike the
        /// ref bool used by SetBackgroundColorNone.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040044)]
        bool GetGridVisibility(
                    [In()] GridLineType GridLineType, 
                    [In()] RowType RowType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040045)]
        void SetGridVisibility(
                    [In()] int gridLineTypes, 
                    [In()] int rowTypes, 
                    [In()] bool bValue);
        
        /// <summary>
        /// flag is a raw int with no enum, so the compiler places no limit on the values passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040047)]
        void ClearTableStyleOverrides([In()] int flag);
        
        /// <summary>
        /// CellType is exchanged as its underlying integer in both directions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040048)]
        CellType GetCellType(
                    [In()] int Row, 
                    [In()] int col);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040049)]
        void SetCellType(
                    [In()] int Row, 
                    [In()] int col, 
                    [In()] CellType CellType);
        
        /// <summary>
        /// The result is a VARIANT surfaced as object, so its managed type follows whatever the
        /// object returns. A SAFEARRAY of doubles, for instance, would arrive as double[], and
        /// VT_EMPTY as null, so the result must be type-checked before casting.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6004004a)]
        object GetCellExtents(
                    [In()] int Row, 
                    [In()] int col, 
                    [In()] bool bOuterCell);
        
        /// <summary>
        /// Also returns a VARIANT as object, with the same need to test the runtime type before
        /// use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6004004b)]
        object GetAttachmentPoint(
                    [In()] int Row, 
                    [In()] int col);
        
        /// <summary>
        /// From here on the cell getters and setters take row and column and mirror the whole-row
        /// members above, with the cell's own enum or bool in place of the int selector.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004004c)]
        CellAlignment GetCellAlignment(
                    [In()] int Row, 
                    [In()] int col);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004004d)]
        void SetCellAlignment(
                    [In()] int Row, 
                    [In()] int col, 
                    [In()] CellAlignment CellAlignment);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004004e)]
        bool GetCellBackgroundColorNone(
                    [In()] int Row, 
                    [In()] int col);
        
        /// <summary>
        /// Like SetBackgroundColorNone, the flag is passed by reference, so the caller needs a
        /// variable, and whatever the object writes back lands in it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004004f)]
        void SetCellBackgroundColorNone(
                    [In()] int Row, 
                    [In()] int col, 
                    [In()] ref bool bValue);
        
        /// <summary>
        /// Returns a fresh wrapper around the color interface; the setter below takes one in as an
        /// in-only interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040050)]
        color GetCellBackgroundColor(
                    [In()] int Row, 
                    [In()] int col);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040051)]
        void SetCellBackgroundColor(
                    [In()] int Row, 
                    [In()] int col, 
                    [MarshalAs(UnmanagedType.Interface), In()] color pColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040052)]
        color GetCellContentColor(
                    [In()] int Row, 
                    [In()] int col);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040053)]
        void SetCellContentColor(
                    [In()] int Row, 
                    [In()] int col, 
                    [MarshalAs(UnmanagedType.Interface), In()] color pColor);
        
        /// <summary>
        /// Overrides come back as a VARIANT surfaced as object, whose managed type depends on what
        /// the object returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60040054)]
        object GetCellStyleOverrides([In()] int Row, [In()] int col);
        
        /// <summary>
        /// Has the same row and column shape as DeleteContent further down, but it is a separate
        /// native method with its own DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040055)]
        void DeleteCellContent(
                    [In()] int Row, 
                    [In()] int col);
        
        /// <summary>
        /// The returned RowType can feed the getters that take RowType directly; passing it to a
        /// setter that takes int rowTypes needs a cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040056)]
        RowType GetRowType([In()] int Row);
        
        /// <summary>
        /// Per-cell text style as a BSTR name; a null BSTR from the object becomes a null string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60040057)]
        string GetCellTextStyle(
                    [In()] int Row, 
                    [In()] int col);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040058)]
        void SetCellTextStyle(
                    [In()] int Row, 
                    [In()] int col, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040059)]
        double GetCellTextHeight(
                    [In()] int Row, 
                    [In()] int col);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004005a)]
        void SetCellTextHeight(
                    [In()] int Row, 
                    [In()] int col, 
                    [In()] double TextHeight);
        
        /// <summary>
        /// Returns the RotationAngle enum type, which differs from the double RotationAngle
        /// parameter of Rotate and from the double returned by GetRotation for a content index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004005b)]
        RotationAngle GetTextRotation(
                    [In()] int Row, 
                    [In()] int col);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004005c)]
        void SetTextRotation(
                    [In()] int Row, 
                    [In()] int col, 
                    [In()] RotationAngle TextRotation);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004005d)]
        bool GetAutoScale(
                    [In()] int Row, 
                    [In()] int col);
        
        /// <summary>
        /// bValue is by reference here, so a variable is required. SetAutoScale2 further down takes
        /// its flag by value and adds an nContent index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004005e)]
        void SetAutoScale(
                    [In()] int Row, 
                    [In()] int col, 
                    [In()] ref bool bValue);
        
        /// <summary>
        /// Returns the id as a 64-bit long with the alias name attached as metadata only; it is the
        /// read side of SetBlockTableRecordId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasNameAttribute("LanlaZa.LONG_PTR")]
        [DispId(0x6004005f)]
        long GetBlockTableRecordId(
                    [In()] int Row, 
                    [In()] int col);
        
        /// <summary>
        /// Block scale and rotation are plain doubles per cell.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040060)]
        double GetBlockScale(
                    [In()] int Row, 
                    [In()] int col);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040061)]
        void SetBlockScale(
                    [In()] int Row, 
                    [In()] int col, 
                    [In()] double blkScale);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040062)]
        double GetBlockRotation(
                    [In()] int Row, 
                    [In()] int col);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040063)]
        void SetBlockRotation(
                    [In()] int Row, 
                    [In()] int col, 
                    [In()] double blkRotation);
        
        /// <summary>
        /// attdefId goes in as a 64-bit long, and the attribute value returns as a BSTR copied into
        /// a managed string. GetBlockAttributeValue2 further down names the same long blkId and
        /// adds nContent.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60040064)]
        string GetBlockAttributeValue(
                    [In()] int Row, 
                    [In()] int col, 
                    [ComAliasName("LanlaZa.LONG_PTR"), In()] long attdefId);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040065)]
        void SetBlockAttributeValue(
                    [In()] int Row, 
                    [In()] int col, 
                    [ComAliasName("LanlaZa.LONG_PTR"), In()] long attdefId, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// The getter asks about one CellEdgeMask edge. SetCellGridLineWeight takes int edges
        /// instead, so mask values must be cast and any int compiles. The grid color and visibility
        /// members that follow use the same split.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040066)]
        IcLineWeight GetCellGridLineWeight(
                    [In()] int Row, 
                    [In()] int col, 
                    [In()] CellEdgeMask edge);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040067)]
        void SetCellGridLineWeight(
                    [In()] int Row, 
                    [In()] int col, 
                    [In()] int edges, 
                    [In()] IcLineWeight Lineweight);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60040068)]
        color GetCellGridColor(
                    [In()] int Row, 
                    [In()] int col, 
                    [In()] CellEdgeMask edge);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040069)]
        void SetCellGridColor(
                    [In()] int Row, 
                    [In()] int col, 
                    [In()] int edges, 
                    [MarshalAs(UnmanagedType.Interface), In()] color pColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004006a)]
        bool GetCellGridVisibility(
                    [In()] int Row, 
                    [In()] int col, 
                    [In()] CellEdgeMask edge);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004006b)]
        void SetCellGridVisibility(
                    [In()] int Row, 
                    [In()] int col, 
                    [In()] int edges, 
                    [In()] bool bValue);
        
        /// <summary>
        /// Takes start column, then count, matching DeleteRows.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004006c)]
        void DeleteColumns(
                    [In()] int col, 
                    [In()] int cols);
        
        /// <summary>
        /// Arguments run minRow, maxRow, minCol, maxCol, both row bounds before either column
        /// bound. All four are ints, so passing them in row, column, row, column order compiles but
        /// names a different range: MergeCells(1, 3, 0, 2) gives rows 1 to 3 and columns 0 to 2,
        /// while MergeCells(1, 0, 3, 2) gives rows 1 to 0 and columns 3 to 2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004006d)]
        void MergeCells(
                    [In()] int minRow, 
                    [In()] int maxRow, 
                    [In()] int minCol, 
                    [In()] int maxCol);
        
        /// <summary>
        /// Uses the same four-bound order as MergeCells.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004006e)]
        void UnmergeCells(
                    [In()] int minRow, 
                    [In()] int maxRow, 
                    [In()] int minCol, 
                    [In()] int maxCol);
        
        /// <summary>
        /// The four out bounds come back in the same order MergeCells takes them, so they can be
        /// passed straight to UnmergeCells. The bool is the retval and, like the outs, is available
        /// only if no exception was thrown.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004006f)]
        bool IsMergedCell(
                    [In()] int Row, 
                    [In()] int col, 
                    out int minRow, 
                    out int maxRow, 
                    out int minCol, 
                    out int maxCol);
        
        /// <summary>
        /// The field id is a 64-bit long addressed only by row and column; GetFieldId2 and
        /// SetFieldId2 further down add nContent and a CellOption flag.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasNameAttribute("LanlaZa.LONG_PTR")]
        [DispId(0x60040070)]
        long GetFieldId(
                    [In()] int Row, 
                    [In()] int col);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040071)]
        void SetFieldId(
                    [In()] int Row, 
                    [In()] int col, 
                    [ComAliasName("LanlaZa.LONG_PTR"), In()] long fieldId);
        
        /// <summary>
        /// GenerateLayout and RecomputeTableBlock take no cell arguments; RecomputeTableBlock sends
        /// its flag as VARIANT_BOOL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040072)]
        void GenerateLayout();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040073)]
        void RecomputeTableBlock([In()] bool bForceUpdate);
        
        /// <summary>
        /// Unlike SelectCell, the points arrive as VARIANTs rather than Point interfaces, so a
        /// managed double[] would travel as a SAFEARRAY of VT_R8 and an interface reference as a
        /// dispatch VARIANT. Whether that form is accepted is up to the object. The four outs come
        /// back in rowMin, rowMax, colMin, colMax order, matching GetSubSelection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040074)]
        void SelectSubRegion(
                    [MarshalAs(UnmanagedType.Struct), In()] object wpt1, 
                    [MarshalAs(UnmanagedType.Struct), In()] object wpt2, 
                    [MarshalAs(UnmanagedType.Struct), In()] object wvwVec, 
                    [MarshalAs(UnmanagedType.Struct), In()] object wvwxvec, 
                    [In()] SelectType seltype, 
                    [In()] bool bIncludeCurrentSelection, 
                    out int rowMin, 
                    out int rowMax, 
                    out int colMin, 
                    out int colMax);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040075)]
        void ReselectSubRegion();
        
        /// <summary>
        /// The outs use the same order as SetSubSelection's arguments, so a saved range can be
        /// restored by passing the four values back unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040076)]
        void GetSubSelection(out int rowMin, out int rowMax, out int colMin, out int colMax);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040077)]
        void SetSubSelection(
                    [In()] int rowMin, 
                    [In()] int rowMax, 
                    [In()] int colMin, 
                    [In()] int colMax);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040078)]
        void ClearSubSelection();
        
        /// <summary>
        /// Returns the VARIANT_BOOL retval; it can be checked before GetSubSelection, whose outs
        /// otherwise hold whatever the object reports.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040079)]
        bool HasSubSelection();
        
        /// <summary>
        /// Both outs are enums written back by value after the call. The setter below takes
        /// rowTypes as an int while the getter takes one RowType.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004007a)]
        void GetDataType(
                    [In()] RowType RowType, 
                    out ValueDataType pDataType, 
                    out ValueUnitType pUnitType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004007b)]
        void SetDataType(
                    [In()] int rowTypes, 
                    [In()] ValueDataType dataType, 
                    [In()] ValueUnitType unitType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6004007c)]
        string GetFormat([In()] RowType RowType);
        
        /// <summary>
        /// pFormat has no In attribute, but a by-value string is marshalled in only, so no change
        /// is copied back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004007d)]
        void SetFormat(
                    [In()] int rowTypes, 
                    [MarshalAs(UnmanagedType.BStr)] string pFormat);
        
        /// <summary>
        /// pVal is a BSTR passed by reference: the current string goes in, and afterwards the
        /// variable is replaced by whatever BSTR the object wrote. The caller must therefore pass a
        /// variable, and the original string is lost if the object writes a new one. nOption has no
        /// In attribute but is a by-value enum, so it is in only.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004007e)]
        void FormatValue(
                    [In()] int Row, 
                    [In()] int col, 
                    FormatOption nOption, 
                    [MarshalAs(UnmanagedType.BStr)] ref string pVal);
        
        /// <summary>
        /// Per-cell form of GetDataType, with the same two enum outs written back after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004007f)]
        void GetCellDataType(
                    [In()] int Row, 
                    [In()] int col, 
                    out ValueDataType pDataType, 
                    out ValueUnitType pUnitType);
        
        /// <summary>
        /// dataType and unitType have no In attribute, but value-type arguments passed by value are
        /// in only, so nothing is copied back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040080)]
        void SetCellDataType(
                    [In()] int Row, 
                    [In()] int col, 
                    ValueDataType dataType, 
                    ValueUnitType unitType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60040081)]
        string GetCellFormat(
                    [In()] int Row, 
                    [In()] int col);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040082)]
        void SetCellFormat(
                    [In()] int Row, 
                    [In()] int col, 
                    [MarshalAs(UnmanagedType.BStr)] string pFormat);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60040083)]
        object GetCellValue(
                    [In()] int Row, 
                    [In()] int col);
        
        /// <summary>
        /// val is converted to a VARIANT by its managed type: an int becomes VT_I4, a double VT_R8,
        /// a string VT_BSTR and null VT_EMPTY. Boxing 3 rather than 3.0 therefore sends a different
        /// VARIANT type to the object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040084)]
        void SetCellValue(
                    [In()] int Row, 
                    [In()] int col, 
                    [MarshalAs(UnmanagedType.Struct)] object val);
        
        /// <summary>
        /// The text goes in as a BSTR and the ParseOption enum as its integer; this is the textual
        /// alternative to SetCellValue's VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040085)]
        void SetCellValueFromText(
                    [In()] int Row, 
                    [In()] int col, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string val, 
                    [In()] ParseOption nOption);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040086)]
        void ResetCellValue(
                    [In()] int Row, 
                    [In()] int col);
        
        /// <summary>
        /// Returns the VARIANT_BOOL retval for the cell at nRow and nCol.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040087)]
        bool IsEmpty(
                    [In()] int nRow, 
                    [In()] int nCol);
        
        /// <summary>
        /// Returns an int from the object. nIndex, nFromIndex and nToIndex in MoveContent are also
        /// plain ints, so the compiler cannot tell them apart from row and column arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040088)]
        int CreateContent(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040089)]
        void MoveContent(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nFromIndex, 
                    [In()] int nToIndex);
        
        /// <summary>
        /// Distinct from DeleteCellContent despite the identical parameter shape; each call reaches
        /// its own slot and DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004008a)]
        void DeleteContent(
                    [In()] int nRow, 
                    [In()] int nCol);
        
        /// <summary>
        /// GetValue and SetValue add the nContent int to the row and column pair used by
        /// GetCellValue and SetCellValue; the value still travels as a VARIANT, converted as
        /// described for SetCellValue.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6004008b)]
        object GetValue(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004008c)]
        void SetValue(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    [MarshalAs(UnmanagedType.Struct), In()] object acValue);
        
        /// <summary>
        /// Adds nContent to the parameters of SetCellValueFromText; szText goes in as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004008d)]
        void SetValueFromText(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string szText, 
                    [In()] ParseOption nOption);
        
        /// <summary>
        /// Format strings for a given content travel as BSTRs in both directions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6004008e)]
        string GetDataFormat(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004008f)]
        void SetDataFormat(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string szFormat);
        
        /// <summary>
        /// GetTextString and SetTextString add nContent to the row and column pair used by GetText
        /// and SetText.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60040090)]
        string GetTextString(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040091)]
        void SetTextString(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Adds nContent to GetFieldId. SetFieldId2 below also takes a CellOption flag, passed as
        /// its underlying integer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasNameAttribute("LanlaZa.LONG_PTR")]
        [DispId(0x60040092)]
        long GetFieldId2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040093)]
        void SetFieldId2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    [ComAliasName("LanlaZa.LONG_PTR"), In()] long acDbObjectId, 
                    [In()] CellOption nflag);
        
        /// <summary>
        /// Adds nContent to GetBlockTableRecordId; in SetBlockTableRecordId2 the autoFit flag goes
        /// by value as VARIANT_BOOL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasNameAttribute("LanlaZa.LONG_PTR")]
        [DispId(0x60040094)]
        long GetBlockTableRecordId2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040095)]
        void SetBlockTableRecordId2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    [ComAliasName("LanlaZa.LONG_PTR"), In()] long blkId, 
                    [In()] bool autoFit);
        
        /// <summary>
        /// Here the 64-bit long is named blkId, where GetBlockAttributeValue names the equivalent
        /// argument attdefId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60040096)]
        string GetBlockAttributeValue2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    [ComAliasName("LanlaZa.LONG_PTR"), In()] long blkId);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040097)]
        void SetBlockAttributeValue2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    [ComAliasName("LanlaZa.LONG_PTR"), In()] long blkId, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// pData is an out VARIANT: the caller's variable is overwritten with the converted result,
        /// so its managed type depends on what the object stored under szKey.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040098)]
        void GetCustomData(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string szKey, 
                    [MarshalAs(UnmanagedType.Struct)] out object pData);
        
        /// <summary>
        /// data is converted to a VARIANT by its managed type, as with SetCellValue, and keyed by
        /// szKey for the same cell.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x60040099)]
        void SetCustomData(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string szKey, 
                    [MarshalAs(UnmanagedType.Struct), In()] object data);
        
        /// <summary>
        /// The cell style is exchanged as a BSTR name, copied to or from a managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6004009a)]
        string GetCellStyle(
                    [In()] int nRow, 
                    [In()] int nCol);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004009b)]
        void SetCellStyle(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string szCellStyle);
        
        /// <summary>
        /// Content color per content index, returned as a new wrapper around the color interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6004009c)]
        color GetContentColor2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004009d)]
        void SetContentColor2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    [MarshalAs(UnmanagedType.Interface), In()] color pColor);
        
        /// <summary>
        /// Adds nContent to GetCellDataType; the two enum outs are written after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004009e)]
        void GetDataType2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    out ValueDataType pDataType, 
                    out ValueUnitType pUnitType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x6004009f)]
        void SetDataType2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    [In()] ValueDataType dataType, 
                    [In()] ValueUnitType unitType);
        
        /// <summary>
        /// Text style, height, rotation, auto-scale and scale for a content index follow; all take
        /// row, column and nContent.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600400a0)]
        string GetTextStyle2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400a1)]
        void SetTextStyle2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string bstrStyleName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400a2)]
        double GetTextHeight2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400a3)]
        void SetTextHeight2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    [In()] double Height);
        
        /// <summary>
        /// Returns a double, unlike GetTextRotation, which returns the RotationAngle enum for a
        /// whole cell.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400a4)]
        double GetRotation(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400a5)]
        void SetRotation(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    [In()] double Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400a6)]
        bool GetAutoScale2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent);
        
        /// <summary>
        /// bAutoFit goes by value, unlike SetAutoScale, which takes its flag by reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400a7)]
        void SetAutoScale2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    [In()] bool bAutoFit);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400a8)]
        double GetScale(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400a9)]
        void SetScale(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    [In()] double Scale);
        
        /// <summary>
        /// Takes only row and column, so it is not limited to one content index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400aa)]
        void RemoveAllOverrides(
                    [In()] int nRow, 
                    [In()] int nCol);
        
        /// <summary>
        /// From here the grid members take a single GridLineType enum in both getter and setter,
        /// unlike SetGridLineWeight and its siblings, which take plain ints.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400ab)]
        IcLineWeight GetGridLineWeight2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] GridLineType nGridLineType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400ac)]
        void SetGridLineWeight2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] GridLineType nGridLineType, 
                    [In()] IcLineWeight Lineweight);
        
        /// <summary>
        /// The linetype comes back as a 64-bit long carrying the alias name as metadata;
        /// SetGridLinetype below sends one in the same form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasNameAttribute("LanlaZa.LONG_PTR")]
        [DispId(0x600400ad)]
        long GetGridLinetype(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] GridLineType nGridLineType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400ae)]
        void SetGridLinetype(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] GridLineType nGridLineType, 
                    [ComAliasName("LanlaZa.LONG_PTR"), In()] long idLinetype);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x600400af)]
        color GetGridColor2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] GridLineType nGridLineType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400b0)]
        void SetGridColor2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] GridLineType nGridLineType, 
                    [MarshalAs(UnmanagedType.Interface), In()] color pColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400b1)]
        bool GetGridVisibility2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] GridLineType nGridLineType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400b2)]
        void SetGridVisibility2(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] GridLineType nGridLineType, 
                    [In()] bool bVisible);
        
        /// <summary>
        /// Spacing is a double per row, column and grid line type; the setter names it fSpacing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400b3)]
        double GetGridDoubleLineSpacing(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] GridLineType nGridLineType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400b4)]
        void SetGridDoubleLineSpacing(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] GridLineType nGridLineType, 
                    [In()] double fSpacing);
        
        /// <summary>
        /// The flag is sent as VARIANT_BOOL; the parameter is named rhs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400b5)]
        void EnableBreak([In()] bool rhs);
        
        /// <summary>
        /// Break heights are addressed by an int index, not by row and column.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400b6)]
        double GetBreakHeight([In()] int nIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400b7)]
        void SetBreakHeight(
                    [In()] int nIndex, 
                    [In()] double Height);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400b8)]
        CellContentType GetContentType(
                    [In()] int nRow, 
                    [In()] int nCol);
        
        /// <summary>
        /// The getter takes one CellMargin value, and SetMargin takes the same enum type under the
        /// name nMargins, passed as its integer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400b9)]
        double GetMargin(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] CellMargin nMargin);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400ba)]
        void SetMargin(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] CellMargin nMargins, 
                    [In()] double fMargin);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400bb)]
        CellContentLayout GetContentLayout(
                    [In()] int Row, 
                    [In()] int col);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400bc)]
        void SetContentLayout(
                    [In()] int Row, 
                    [In()] int col, 
                    [In()] CellContentLayout nLayout);
        
        /// <summary>
        /// CellProperty is exchanged as its underlying integer for the given row, column and
        /// nContent.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400bd)]
        CellProperty GetOverride(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400be)]
        void SetOverride(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] int nContent, 
                    [In()] CellProperty nProp);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400bf)]
        GridLineStyle GetGridLineStyle(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] GridLineType nGridLineType);
        
        /// <summary>
        /// The grid line type parameter is named nGridLineTypes but typed as a single GridLineType;
        /// the style is passed as its integer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400c0)]
        void SetGridLineStyle(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] GridLineType nGridLineTypes, 
                    [In()] GridLineStyle nLineStyle);
        
        /// <summary>
        /// Three ints in the order insert index, row to inherit from, count. Swapping nInheritFrom
        /// and nNumRows compiles unnoticed, since all three share a type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400c1)]
        void InsertRowsAndInherit(
                    [In()] int nIndex, 
                    [In()] int nInheritFrom, 
                    [In()] int nNumRows);
        
        /// <summary>
        /// Same order as InsertRowsAndInherit, with the first argument named col.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400c2)]
        void InsertColumnsAndInherit(
                    [In()] int col, 
                    [In()] int nInheritFrom, 
                    [In()] int nNumCols);
        
        /// <summary>
        /// Both editability checks return the VARIANT_BOOL retval for one cell.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400c3)]
        bool IsContentEditable(
                    [In()] int nRow, 
                    [In()] int nCol);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400c4)]
        bool IsFormatEditable(
                    [In()] int nRow, 
                    [In()] int nCol);
        
        /// <summary>
        /// bEnable is by value, and IsMergeAllEnabled below reads the flag back for the same cell.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400c5)]
        void EnableMergeAll(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In()] bool bEnable);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400c6)]
        bool IsMergeAllEnabled(
                    [In()] int nRow, 
                    [In()] int nCol);
        
        /// <summary>
        /// Column names are BSTRs addressed by a single index; a null BSTR from the object becomes
        /// a null string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600400d7)]
        string GetColumnName([In()] int nIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400d8)]
        void SetColumnName(
                    [In()] int nIndex, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// tip goes in as a temporary BSTR freed after the call, and a null string is sent as a
        /// null BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0x600400d9)]
        void SetToolTip(
                    [In()] int nRow, 
                    [In()] int nCol, 
                    [In(), MarshalAs(UnmanagedType.BStr)] string tip);
    }
}
