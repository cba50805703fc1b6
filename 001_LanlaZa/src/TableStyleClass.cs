/*
 * Wraps a native table style object reached through COM interop and exposes two ways to read and
 * write its formatting. The older family selects cells by a row-type enum: its getters take the
 * enum, while most of its setters take plain int selectors. The family with a 2 suffix selects by
 * cell style name instead, and sits beside calls that create, copy, rename, delete, list and query
 * named cell styles. Public members serve code holding the class type. The explicit
 * IBraratiaTableStyle members at the end serve code holding that interface, including properties
 * such as Name, Handle, Parent and OwnerID that have no public counterpart here. The class
 * declares no fields, so all state lives on the native side.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanlaZa
{
	/// <summary>
	/// COM-imported class: the runtime creates the object through COM, and every member is routed
	/// to the native implementation. None of these members has a managed body. The class implements
	/// both IBraratiaTableStyle and IBraratiaTableStyle2, so calls through either interface reach the
	/// same native object.
	/// </summary>
	[ComImport]
	[Guid("8011C155-7E36-11D1-BC5A-0060089608A4")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Handle")]
	public class TableStyleClass : IBraratiaTableStyle2, TableStyle, IBraratiaTableStyle
	{
		/// <summary>
		/// The ComAliasName marks the return as LONG_PTR in the type library, while managed code
		/// carries it as a long; GetTextStyleId, SetTextStyleId, OwnerID and SetTemplateId use the
		/// same pairing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743812)]
		[return: ComAliasName("LanlaZa.LONG_PTR")]
		public virtual extern long _handitem();

		/// <summary>
		/// Both arrays are passed by ref and marshalled as VARIANTs, so the caller must supply
		/// variables, and after the call both hold whatever the callee wrote; AppName is the only
		/// input that is not also an output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743813)]
		public virtual extern void GetXData([MarshalAs(UnmanagedType.BStr)][In] string AppName, [MarshalAs(UnmanagedType.Struct)][In][Out] ref object TypeArray, [MarshalAs(UnmanagedType.Struct)][In][Out] ref object DataArray);

		/// <summary>
		/// The write side takes the two arrays by value, so nothing comes back through them, and
		/// unlike GetXData it takes no application name parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743814)]
		public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct)][In] object TypeArray, [MarshalAs(UnmanagedType.Struct)][In] object DataArray);

		/// <summary>
		/// After Delete this managed reference still exists, and nothing in this class stops
		/// further calls on it; any later call goes straight to the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743815)]
		public virtual extern void Delete();

		/// <summary>
		/// Returns the dictionary as a COM interface reference; the matching HasExtensionDictionary
		/// property is reachable only by casting to IBraratiaTableStyle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dictionary GetExtensionDictionary();

		/// <summary>
		/// This method, SetTextHeight and GetTextStyle take IcRowType marshalled as a four-byte
		/// integer. The alignment, color, grid and data-type members below take RowType, a
		/// different enum, so a value of one cannot be passed for the other without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610874880)]
		public virtual extern double GetTextHeight([MarshalAs(UnmanagedType.I4)][In] IcRowType RowType);

		/// <summary>
		/// Unlike the row-type setters that follow, this setter takes the IcRowType enum itself
		/// rather than an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610874881)]
		public virtual extern void SetTextHeight([MarshalAs(UnmanagedType.I4)][In] IcRowType RowType, [In] double Height);

		/// <summary>
		/// There is no IcRowType setter for the text style; the matching SetTextStyle takes an int
		/// selector instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextStyle([MarshalAs(UnmanagedType.I4)][In] IcRowType RowType);

		/// <summary>
		/// Setters in this row-type family take an int rowTypes rather than the RowType enum, so
		/// callers must cast the enum value to int before calling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940416)]
		public virtual extern void SetTextStyle([In] int rowTypes, [MarshalAs(UnmanagedType.BStr)][In] string bstrName);

		/// <summary>
		/// The getter takes one RowType value, so reading the alignment of several row types means
		/// one call per row type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940431)]
		public virtual extern CellAlignment GetAlignment([In] RowType RowType);

		/// <summary>
		/// Follows the same int-selector pattern as SetTextStyle; the alignment itself is passed as
		/// the CellAlignment enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940432)]
		public virtual extern void SetAlignment([In] int rowTypes, [In] CellAlignment CellAlignment);

		/// <summary>
		/// Colors cross as COM interface references rather than as numbers, so the caller receives
		/// a color object and reads its members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940433)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern color GetColor([In] RowType RowType);

		/// <summary>
		/// The caller supplies a color object through its interface, not numeric components,
		/// together with the int row selector.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940434)]
		public virtual extern void SetColor([In] int rowTypes, [MarshalAs(UnmanagedType.Interface)][In] color pColor);

		/// <summary>
		/// Here RowType is marked explicitly as I4, the same four-byte integer form the IcRowType
		/// members use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940435)]
		[return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern color GetBackgroundColor([MarshalAs(UnmanagedType.I4)][In] RowType RowType);

		/// <summary>
		/// Setting a background color and setting the none flag are separate calls; this one only
		/// passes the color object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940436)]
        public virtual extern void SetBackgroundColor([In] int rowTypes, [MarshalAs(UnmanagedType.Interface)][In] color pColor);

		/// <summary>
		/// Reads the none flag for a single row type as a bool return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940437)]
		public virtual extern bool GetBackgroundColorNone([In] RowType RowType);

		/// <summary>
		/// bValue is passed by ref, so the argument must be a bool variable, not a literal, and the
		/// callee may write to it; read it again after the call if its value matters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940438)]
		public virtual extern void SetBackgroundColorNone([In] int rowTypes, [In] ref bool bValue);

		/// <summary>
		/// Grid members take two selectors, a GridLineType and a RowType; this getter takes one
		/// enum value of each.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940439)]
		public virtual extern IcLineWeight GetGridLineWeight([In] GridLineType GridLineType, [In] RowType RowType);

		/// <summary>
		/// Both selectors become ints here, grid line types first and row types second. Swapping
		/// them still compiles because both are int, so the order has to be checked by eye at every
		/// call site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940440)]
		public virtual extern void SetGridLineWeight([In] int gridLineTypes, [In] int rowTypes, [In] IcLineWeight Lineweight);

		/// <summary>
		/// Both enum selectors are marshalled explicitly as I4 here, and the color comes back as an
		/// interface reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940441)]
		[return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern color GetGridColor([MarshalAs(UnmanagedType.I4)][In] GridLineType GridLineType, [MarshalAs(UnmanagedType.I4)][In] RowType RowType);

		/// <summary>
		/// Uses the same two-int order as SetGridLineWeight: grid line types, then row types, then
		/// the color object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940442)]
        public virtual extern void SetGridColor([In] int gridLineTypes, [In] int rowTypes, [MarshalAs(UnmanagedType.Interface)][In] color pColor);

		/// <summary>
		/// Visibility for one grid line type and one row type comes back as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940443)]
		public virtual extern bool GetGridVisibility([In] GridLineType GridLineType, [In] RowType RowType);

		/// <summary>
		/// Same int order again; unlike SetBackgroundColorNone, bValue here is passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940444)]
		public virtual extern void SetGridVisibility([In] int gridLineTypes, [In] int rowTypes, [In] bool bValue);

		/// <summary>
		/// Two results come back through out parameters in one call, data type and unit type. Both
		/// are assigned by the call, so the caller's variables need no initial value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940445)]
		public virtual extern void GetDataType([MarshalAs(UnmanagedType.I4)][In] RowType RowType, out ValueDataType pDataType, out ValueUnitType pUnitType);

		/// <summary>
		/// Data type and unit type are set together. To change only one, pass the other unchanged,
		/// for example the unit type first read by GetDataType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940446)]
		public virtual extern void SetDataType([In] int rowTypes, [In] ValueDataType nDataType, [In] ValueUnitType nUnitType);

		/// <summary>
		/// The format string is the return value here, whereas GetFormat2 hands its string back
		/// through an out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610940447)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFormat([MarshalAs(UnmanagedType.I4)][In] RowType RowType);

        /// <summary>
        /// Uses the int row selector; val is the format string, marshalled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940448)]
		public virtual extern void SetFormat([In] int rowTypes, [MarshalAs(UnmanagedType.BStr)][In] string val);

        /// <summary>
        /// From here to SetTemplateId, members address a cell style by its name, passed as a BSTR,
        /// instead of by row type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940449)]
        public virtual extern void CreateCellStyle([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle);

        /// <summary>
        /// The first argument names the new style, and the second names the existing style it is
        /// created from.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940450)]
        public virtual extern void CreateCellStyleFromStyle([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [MarshalAs(UnmanagedType.BStr)][In] string bstrSourceCellStyle);

        /// <summary>
        /// The argument order is old name, then new name; both are strings, so a swapped call still
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940451)]
        public virtual extern void RenameCellStyle([MarshalAs(UnmanagedType.BStr)][In] string bstrOldName, [MarshalAs(UnmanagedType.BStr)][In] string bstrNewName);

        /// <summary>
        /// Deletes a style by name; GetIsCellStyleInUse takes the same kind of name and returns a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940452)]
        public virtual extern void DeleteCellStyle([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle);

        /// <summary>
        /// Takes a base name and returns a string that can then be passed as the new name to
        /// CreateCellStyle or CreateCellStyleFromStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940453)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUniqueCellStyleName([MarshalAs(UnmanagedType.BStr)][In] string pszBaseName);

        /// <summary>
        /// Returns a bool for the style named by pszCellStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940454)]
        public virtual extern bool GetIsCellStyleInUse([MarshalAs(UnmanagedType.BStr)][In] string pszCellStyle);

        /// <summary>
        /// The array is passed by ref and marked In and Out, so the callee's result comes back
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940456)]
        public virtual extern void GetCellStyles([MarshalAs(UnmanagedType.Struct)][In][Out] ref object cellStylesArray);

        /// <summary>
        /// Reads the text style id for a named cell style as a long carrying the LONG_PTR alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940457)]
        [return: ComAliasName("LanlaZa.LONG_PTR")]
        public virtual extern long GetTextStyleId([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle);

        /// <summary>
        /// Writes the id back in the same long form that GetTextStyleId returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940458)]
        public virtual extern void SetTextStyleId([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [ComAliasName("LanlaZa.LONG_PTR")][In] long val);

        /// <summary>
        /// Name-keyed counterpart of GetTextHeight: the style is chosen by bstrCellStyle instead of
        /// an IcRowType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940459)]
        public virtual extern double GetTextHeight2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle);

        /// <summary>
        /// Name-keyed counterpart of SetTextHeight: it takes the style name and a double height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940460)]
        public virtual extern void SetTextHeight2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [In] double Height);

        /// <summary>
        /// The CellAlignment result is marshalled explicitly as I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940461)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern CellAlignment GetAlignment2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle);

        /// <summary>
        /// Takes the style name and the alignment, with the alignment marshalled as I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940462)]
        public virtual extern void SetAlignment2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [MarshalAs(UnmanagedType.I4)][In] CellAlignment CellAlignment);

        /// <summary>
        /// Returns the named style's color as an interface reference, as GetColor does for a row
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940463)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern color GetColor2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle);

        /// <summary>
        /// Takes the style name and a color object passed as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940464)]
        public virtual extern void SetColor2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [MarshalAs(UnmanagedType.Interface)][In] color pColor);

        /// <summary>
        /// Name-keyed background color getter; the result is an interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940465)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern color GetBackgroundColor2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle);

        /// <summary>
        /// Name-keyed background color setter; unlike the row-type family, there is no separate
        /// none flag among the name-keyed members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940466)]
        public virtual extern void SetBackgroundColor2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [MarshalAs(UnmanagedType.Interface)][In] color pColor);

        /// <summary>
        /// Returns two values through out parameters, as GetDataType does, but keyed by style name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940467)]
        public virtual extern void GetDataType2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, out ValueDataType pDataType, out ValueUnitType pUnitType);

        /// <summary>
        /// Sets data type and unit type together for one named style.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940468)]
        public virtual extern void SetDataType2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [In] ValueDataType nDataType, [In] ValueUnitType nUnitType);

        /// <summary>
        /// Returns void and passes the string back through out pbstrFormat, unlike GetFormat, which
        /// returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940469)]
        public virtual extern void GetFormat2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [MarshalAs(UnmanagedType.BStr)] out string pbstrFormat);

        /// <summary>
        /// Takes the style name and the new format string, both as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940470)]
        public virtual extern void SetFormat2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [MarshalAs(UnmanagedType.BStr)][In] string bstrFormat);

        /// <summary>
        /// The cell class is a plain int; no enum type is used for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940471)]
        public virtual extern int GetCellClass([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle);

        /// <summary>
        /// Writes the cell class as a plain int for the named style.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940472)]
        public virtual extern void SetCellClass([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [In] int cellClass);

        /// <summary>
        /// Rotation is a double; this declaration does not state its unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940473)]
        public virtual extern double GetRotation([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle);

        /// <summary>
        /// Writes the rotation as a double for the named style.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940474)]
        public virtual extern void SetRotation([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [In] double Rotation);

        /// <summary>
        /// Reads as a bool; the matching setter is EnableMergeAll, not a Set-prefixed name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940475)]
        public virtual extern bool GetIsMergeAllEnabled([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle);

        /// <summary>
        /// Takes the style name and a bool that turns the setting on or off.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940476)]
        public virtual extern void EnableMergeAll([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [In] bool bEnable);

        /// <summary>
        /// Name-keyed grid members take the style name and one GridLineType, with no row type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940477)]
        public virtual extern IcLineWeight GetGridLineWeight2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [MarshalAs(UnmanagedType.I4)][In] GridLineType GridLineType);

        /// <summary>
        /// Here the grid line selector is typed as GridLineType and marshalled as I4, unlike the
        /// int selector of SetGridLineWeight, so callers pass the enum directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940478)]
        public virtual extern void SetGridLineWeight2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [MarshalAs(UnmanagedType.I4)][In] GridLineType gridLineTypes, [MarshalAs(UnmanagedType.I4)][In] IcLineWeight Lineweight);

        /// <summary>
        /// Returns the grid color for the named style and the given GridLineType as an interface
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940479)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern color GetGridColor2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [MarshalAs(UnmanagedType.I4)][In] GridLineType GridLineType);

        /// <summary>
        /// Takes the style name, a GridLineType and a color object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940480)]
        public virtual extern void SetGridColor2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [MarshalAs(UnmanagedType.I4)][In] GridLineType gridLineTypes, [MarshalAs(UnmanagedType.Interface)][In] color pColor);

        /// <summary>
        /// Returns visibility as a bool for the named style and the given GridLineType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940481)]
        public virtual extern bool GetGridVisibility2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [MarshalAs(UnmanagedType.I4)][In] GridLineType GridLineType);

        /// <summary>
        /// Takes the style name, a GridLineType and a bool passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940482)]
        public virtual extern void SetGridVisibility2([MarshalAs(UnmanagedType.BStr)][In] string bstrCellStyle, [MarshalAs(UnmanagedType.I4)][In] GridLineType gridLineTypes, [In] bool bValue);

        /// <summary>
        /// Takes a long carrying the LONG_PTR alias together with a MergeCellStyleOption value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610940485)]
        public virtual extern void SetTemplateId([ComAliasName("LanlaZa.LONG_PTR")][In] long val, MergeCellStyleOption Option);

        /// <summary>
        /// The explicit implementations below serve callers holding an IBraratiaTableStyle
        /// reference. They must keep the same marshalling as the public members above, or calls
        /// through the interface will pass arguments differently.
        /// </summary>
        extern Application IBraratiaTableStyle.Application
        {
            // Application has no public member on this class, so code holding a TableStyleClass
            // reference must cast to IBraratiaTableStyle to read it.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Document is likewise reachable only through the interface and is returned as an
        /// interface reference.
        /// </summary>
        extern Document IBraratiaTableStyle.Document
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is marshalled as IDispatch and typed object, so callers must test its run-time
        /// type before using it.
        /// </summary>
        extern object IBraratiaTableStyle.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Handle is a BSTR string, separate from the long returned by _handitem; the class's
        /// DefaultMember attribute names this property.
        /// </summary>
        extern string IBraratiaTableStyle.Handle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The interface form of _handitem carries the same LONG_PTR alias as the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("LanlaZa.LONG_PTR")]
        extern long IBraratiaTableStyle._handitem();

        /// <summary>
        /// Same argument order and VARIANT by-ref marshalling as the public GetXData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IBraratiaTableStyle.GetXData([MarshalAs(UnmanagedType.BStr)][In] string AppName, [MarshalAs(UnmanagedType.Struct)][In][Out] ref object TypeArray, [MarshalAs(UnmanagedType.Struct)][In][Out] ref object DataArray);

        /// <summary>
        /// Same by-value VARIANT marshalling as the public SetXData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IBraratiaTableStyle.SetXData([MarshalAs(UnmanagedType.Struct)][In] object TypeArray, [MarshalAs(UnmanagedType.Struct)][In] object DataArray);

        /// <summary>
        /// The interface route to the same native Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IBraratiaTableStyle.Delete();

        /// <summary>
        /// HasExtensionDictionary is a get-only bool with no public counterpart on this class.
        /// </summary>
        extern bool IBraratiaTableStyle.HasExtensionDictionary
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Matches the public GetExtensionDictionary, including its interface marshalling of the
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Dictionary IBraratiaTableStyle.GetExtensionDictionary();

        /// <summary>
        /// OwnerID carries the LONG_PTR alias on both the property and its getter's return.
        /// </summary>
        [ComAliasName("LanlaZa.LONG_PTR")]
        extern long IBraratiaTableStyle.OwnerID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: ComAliasName("LanlaZa.LONG_PTR")]
            get;
        }

        /// <summary>
        /// Name is the only property in this class with both a getter and a setter, and both go
        /// through the interface only.
        /// </summary>
        extern string IBraratiaTableStyle.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter takes the new name as a BSTR, marked In.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The interface form keeps the IcRowType parameter marshalled as I4, matching the public
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern double IBraratiaTableStyle.GetTextHeight([MarshalAs(UnmanagedType.I4)][In] IcRowType RowType);

        /// <summary>
        /// Matches the public SetTextHeight: an IcRowType marshalled as I4 and a double height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IBraratiaTableStyle.SetTextHeight([MarshalAs(UnmanagedType.I4)][In] IcRowType RowType, [In] double Height);

        /// <summary>
        /// Matches the public GetTextStyle, returning a BSTR for one IcRowType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IBraratiaTableStyle.GetTextStyle([MarshalAs(UnmanagedType.I4)][In] IcRowType RowType);
	}
}
