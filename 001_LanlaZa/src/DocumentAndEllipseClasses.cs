/*
 * Declares managed COM wrappers for a document, a collection of documents and an ellipse entity,
 * plus four int-backed enums used as parameter values. The wrapper classes have no fields and no
 * managed bodies: the runtime forwards each call through the class's COM interface, and arguments
 * and results are marshalled as BSTRs, VARIANTs, plain numbers or interface pointers. The
 * collection hands out Document interfaces through Add, Item and Open. Document members take
 * SelectionSet and Point interfaces, and ellipse operations such as ArrayPolar and Offset return
 * SelectionSet interfaces. Since nothing is cached, every call crosses into the host again, and
 * any state or call order is kept there.
 */
namespace LanlaZa {
  /// <summary>
  /// Runtime-callable wrapper over a creatable coclass; every member is an extern InternalCall, so
  /// there is no managed body and all work happens in the host application. The source-interface
  /// string is NUL-separated and ends in a double NUL, so events from both _EBraratiaDocument2 and
  /// _EBraratiaDocument reach handlers on the _Event interfaces it implements.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("LanlaZa._EBraratiaDocument2\0LanlaZa._EBraratiaDocument\0\0")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.GuidAttribute("000D0E00-0000-0000-C000-000000000046")]
  public class DocumentClass : global::LanlaZa.IBraratiaDocument, global::LanlaZa.Document, global::LanlaZa._EBraratiaDocument2_Event, global::LanlaZa._EBraratiaDocument_Event {
    
    // The following extern methods were imported using attributes:
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743868)]
    public virtual extern void Activate();
    
    /// <summary>
    /// FixError is a plain bool passed by value and the method returns void, so this signature
    /// gives no way to read findings back; any failing HRESULT from the host surfaces as an
    /// exception from the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743869)]
    public virtual extern void AuditInfo([global::System.Runtime.InteropServices.InAttribute()] bool FixError);
    
    /// <summary>
    /// The wrapper holds no field linking this call to EndUndoMark, so any grouping of the two is
    /// kept by the host alone; a caller whose code can throw between them should put EndUndoMark in
    /// a finally block, or the end call is skipped.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743870)]
    public virtual extern void StartUndoMark();
    
    /// <summary>
    /// Takes no argument, so it passes no token from StartUndoMark, and nothing here checks that a
    /// start came first.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743871)]
    public virtual extern void EndUndoMark();
    
    /// <summary>
    /// Both defaults are copied into each call site by the C# compiler, so Close() sends
    /// SaveChanges = true, and editing a default here does not change callers already built against
    /// it; File is marshalled as a BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743872)]
    public virtual extern void Close([global::System.Runtime.InteropServices.InAttribute()] bool SaveChanges = true, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string File = "");
    
    /// <summary>
    /// FileName and Extension cross as two separate BSTRs, so this wrapper never splits an
    /// extension out of FileName; SelectionSet is Optional with no default value and is passed as
    /// an interface pointer when supplied.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743873)]
    public virtual extern void Export([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Extension, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.SelectionSet SelectionSet);
    
    /// <summary>
    /// InsertionPoint is Optional and ScaleFactor defaults to 1, so Import(name) sends a unit
    /// scale; the Point crosses as a COM interface pointer rather than as a coordinate array.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743874)]
    public virtual extern void Import([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.Point InsertionPoint, [global::System.Runtime.InteropServices.InAttribute()] double ScaleFactor = 1);
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743875)]
    public virtual extern void NewWindow();
    
    /// <summary>
    /// nCopies is a 16-bit short, so a literal above 32767 does not compile, and an int cast down
    /// with (short) in an unchecked context wraps, for example 40000 becomes -25536 before it
    /// reaches the host; the default of 1 is compiled into callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743876)]
    public virtual extern void PrintDrawing([global::System.Runtime.InteropServices.InAttribute()] short nCopies = 1);
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743877)]
    public virtual extern void PrintPreview();
    
    /// <summary>
    /// Takes no file name, so the target cannot be chosen through this call; SaveAs is the member
    /// that accepts a path and a format.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743878)]
    public virtual extern void Save();
    
    /// <summary>
    /// Version defaults to FileVersions.vicVersionR2007, and the numeric value of that member, not
    /// its name, is compiled into every call that omits it and sent to the host.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743879)]
    public virtual extern void SaveAs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SaveFile, [global::System.Runtime.InteropServices.InAttribute()] global::LanlaZa.FileVersions Version = global::LanlaZa.FileVersions.vicVersionR2007);
    
    /// <summary>
    /// Unlike Export, SelectionSet is required here and only Origin is Optional; both are passed as
    /// interface pointers alongside the BSTR file name.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743880)]
    public virtual extern void WBlock([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.SelectionSet SelectionSet, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.Point Origin);
    
    /// <summary>
    /// The result comes back as a VARIANT unboxed to object, so its runtime type, such as a boxed
    /// short, double, string or array, depends on what the host returns and must be checked before
    /// casting.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743881)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object GetVariable([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// Value is turned into a VARIANT from its .NET type, so an int goes as a 32-bit integer and a
    /// long as a 64-bit one; whether that type suits the named variable is decided by the host.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743882)]
    public virtual extern void SetVariable([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
    
    /// <summary>
    /// Same marshalling as GetVariable, a BSTR name in and a VARIANT out, but under its own DispId,
    /// so late-bound callers reach a distinct host member.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743883)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object GetLispVariable([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// Mirrors SetVariable's marshalling: the object is converted to a VARIANT by its .NET type
    /// before crossing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743884)]
    public virtual extern void SetLispVariable([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
    
    /// <summary>
    /// Handle is a string, not a number, and the result is an IDispatch typed as object, so callers
    /// cast it to the interface they expect or use dynamic; a cast to an interface the object does
    /// not support throws InvalidCastException.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743885)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object HandleToObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Handle);
    
    /// <summary>
    /// ObjectID carries the LONG_PTR alias but is declared as a 64-bit long, which holds any
    /// pointer-sized value in both 32- and 64-bit processes; the result is an IDispatch as with
    /// HandleToObject.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743886)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object ObjectIdToObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("LanlaZa.LONG_PTR")] long ObjectID);
    
    /// <summary>
    /// Declared with the same long parameter and alias as ObjectIdToObject, so the two differ here
    /// only in name and DispId, and the compiler cannot catch a call to the wrong one.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743887)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object ObjectIdToObject32([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("LanlaZa.LONG_PTR")] long ObjectID);
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743888)]
    public virtual extern void PurgeAll();
    
    /// <summary>
    /// Viewports defaults to WhichViewport.vicActiveViewport; as with every default in these
    /// wrappers, the value is fixed into call sites when they are compiled.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743889)]
    public virtual extern void Regen([global::System.Runtime.InteropServices.InAttribute()] global::LanlaZa.WhichViewport Viewports = global::LanlaZa.WhichViewport.vicActiveViewport);
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743890)]
    public virtual extern void LoadShapeFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// The only parameter in this class without InAttribute, yet as a by-value string it is still
    /// marshalled in only; the method returns void, so no result of the command comes back through
    /// this call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743891)]
    public virtual extern void SendCommand([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string command);
    
    /// <summary>
    /// Objects and Owner travel as VARIANTs, so a .NET array passed as Objects is marshalled as a
    /// SAFEARRAY; IdPairs is a ref VARIANT marked In and Out and Optional, so whatever the host
    /// writes into it is copied back to the caller's variable after the call returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743899)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object CopyObjects([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Objects, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Owner, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object IdPairs);
  }
  
  /// <summary>
  /// Wrapper for the document collection; unlike DocumentClass it has no FCanCreate flag. foreach
  /// works through GetEnumerator, which uses dispatch id -4, the standard COM new-enum id, and
  /// EnumeratorToEnumVariantMarshaler to turn the host's IEnumVARIANT into an IEnumerator;
  /// FRestricted hides that member from type-library browsers. DefaultMember names Item so
  /// late-bound callers reach it without naming it, though C# gains no indexer from the attribute.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Reflection.DefaultMemberAttribute("Item")]
  [global::System.Runtime.InteropServices.GuidAttribute("8011C112-7E36-11D1-BC5A-0060089608A4")]
  public class DocumentsClass : global::LanlaZa.IBraratiaDocuments, global::LanlaZa.Documents, global::System.Collections.IEnumerable {
    
    // The following extern methods were imported using attributes:
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
      "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
      "a")]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    public virtual extern global::System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// TemplateName is an Optional VARIANT with no default value, so it can be left out entirely;
    /// the new document comes back typed as the Document interface, not as DocumentClass.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern global::LanlaZa.Document Add([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object TemplateName);
    
    /// <summary>
    /// AskSave defaults to true and that value is compiled into callers, so false must be passed
    /// explicitly to change it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
    public virtual extern void CloseAll([global::System.Runtime.InteropServices.InAttribute()] bool AskSave = true);
    
    /// <summary>
    /// DispId 0 is the COM default-value id, which together with DefaultMember makes Item the
    /// member reached when late-bound code indexes the collection directly. Index is a VARIANT, so
    /// a number or a string both marshal; which forms the host accepts, and where numbering starts,
    /// is decided by the host.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern global::LanlaZa.Document Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// ReadOnly defaults to false and File is sent as a BSTR; the result is the same Document
    /// interface type that Add and Item return.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern global::LanlaZa.Document Open([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string File, [global::System.Runtime.InteropServices.InAttribute()] bool ReadOnly = false);
    
    /// <summary>
    /// Takes nothing and returns nothing, so any failure the host reports surfaces only as an
    /// exception from this one call, a COMException for a failing HRESULT.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
    public virtual extern void SaveAll();
  }
  
  /// <summary>
  /// Backed by int to match a 32-bit COM enum; only 0 and 1 are named, but any int casts into the
  /// type without error, so values from the host are best checked with a switch default or
  /// Enum.IsDefined.
  /// </summary>
  public enum DrawLeaderOrderType : int {
    
    /// <summary>
    /// Zero is also default(DrawLeaderOrderType), so an unassigned field of this type reads as this
    /// member.
    /// </summary>
    vicDrawLeaderHeadFirst = 0,
    
    vicDrawLeaderTailFirst = 1,
  }
  
  /// <summary>
  /// Same 0 and 1 layout as DrawLeaderOrderType but a separate type, so values cannot move between
  /// the two without an explicit cast.
  /// </summary>
  public enum DrawMLeaderOrderType : int {
    
    /// <summary>
    /// As the zero member this is the value of any unassigned field or array element of this type.
    /// </summary>
    vicDrawContentFirst = 0,
    
    vicDrawLeaderFirst = 1,
  }
  
  /// <summary>
  /// Numbering starts at 1, so default(DrawingDirection) is 0, which matches no member; an
  /// uninitialized value prints as "0" from ToString instead of a name.
  /// </summary>
  public enum DrawingDirection : int {
    
    vicLeftToRight = 1,
    
    vicRightToLeft = 2,
    
    vicTopToBottom = 3,
    
    vicBottomToTop = 4,
    
    vicByStyle = 5,
  }
  
  /// <summary>
  /// Zero is named here, so default(DynamicBlockReferencePropertyUnitsType) is vicNoUnits; a test
  /// such as value != vicNoUnits is true for the three unit kinds and also for any unnamed int.
  /// </summary>
  public enum DynamicBlockReferencePropertyUnitsType : int {
    
    vicNoUnits = 0,
    
    vicAngular = 1,
    
    vicDistance = 2,
    
    vicArea = 3,
  }
  
  /// <summary>
  /// Wrapper for an ellipse entity with no FCanCreate flag. DefaultMember names Handle, so a
  /// late-bound call on the object with no member name is routed to Handle.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Reflection.DefaultMemberAttribute("Handle")]
  [global::System.Runtime.InteropServices.GuidAttribute("8011C19B-7E36-11D1-BC5A-0060089608A4")]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class EllipseClass : global::LanlaZa.IBraratiaEllipse, global::LanlaZa.Ellipse {
    
    // The following extern methods were imported using attributes:
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
    [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("LanlaZa.LONG_PTR")]
    public virtual extern long _handitem();
    
    /// <summary>
    /// TypeArray and DataArray are ref VARIANTs marked In and Out: the caller passes two variables
    /// and reads them after the call, when they hold whatever the host wrote back, boxed as object;
    /// AppName selects the entry by string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
    public virtual extern void GetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TypeArray, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DataArray);
    
    /// <summary>
    /// Takes the same two VARIANTs as GetXData, in the same order, but by value and in only, so
    /// changes the host makes to them are not copied back to the caller.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
    public virtual extern void SetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object TypeArray, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DataArray);
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
    public virtual extern void Delete();
    
    /// <summary>
    /// Returns a Dictionary interface pointer; the wrapper keeps no reference, so each call asks
    /// the host again.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern global::LanlaZa.Dictionary GetExtensionDictionary();
    
    /// <summary>
    /// NumberOfObjects is an int and IncludedAngle a double with no unit in the signature;
    /// CenterPoint and PointOnAxis are both required Point interfaces and RotateObjects defaults to
    /// false. The result is a SelectionSet interface, not an array.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern global::LanlaZa.SelectionSet ArrayPolar([global::System.Runtime.InteropServices.InAttribute()] int NumberOfObjects, [global::System.Runtime.InteropServices.InAttribute()] double IncludedAngle, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.Point CenterPoint, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.Point PointOnAxis, [global::System.Runtime.InteropServices.InAttribute()] bool RotateObjects = false);
    
    /// <summary>
    /// All six arguments are required: three int counts, then three double gaps in the same row,
    /// column and level order, so swapping two gaps still compiles because they share a type.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern global::LanlaZa.SelectionSet ArrayRectangular([global::System.Runtime.InteropServices.InAttribute()] int NumberOfRows, [global::System.Runtime.InteropServices.InAttribute()] int NumberOfColumns, [global::System.Runtime.InteropServices.InAttribute()] int NumberOfLevels, [global::System.Runtime.InteropServices.InAttribute()] double GapBetweenRows, [global::System.Runtime.InteropServices.InAttribute()] double GapBetweenColumns, [global::System.Runtime.InteropServices.InAttribute()] double GapBetweenLevels);
    
    /// <summary>
    /// Returns an IDispatch as object, unlike ArrayPolar and Offset, so the caller casts it to the
    /// interface it expects.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object Copy();
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
    public virtual extern void Erase();
    
    /// <summary>
    /// MinPoint and MaxPoint are ref Point interfaces marked In and Out, so the caller declares two
    /// Point variables and reads them after the call; the method itself returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
    public virtual extern void GetBoundingBox([global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanlaZa.Point MinPoint, [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanlaZa.Point MaxPoint);
    
    /// <summary>
    /// A single bool drives the state in both directions, so switching it off means calling again
    /// with false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
    public virtual extern void Highlight([global::System.Runtime.InteropServices.InAttribute()] bool HighlightFlag);
    
    /// <summary>
    /// IntersectingObject is typed object but marshalled as IDispatch, so it must be something the
    /// marshaller can expose through that interface; Option is an IntersectOptions value sent as
    /// its int.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern global::LanlaZa.Points IntersectWith([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object IntersectingObject, [global::System.Runtime.InteropServices.InAttribute()] global::LanlaZa.IntersectOptions Option);
    
    /// <summary>
    /// NumberOfParts is an int and BlockName an Optional VARIANT; the result is a Points interface
    /// rather than a SelectionSet.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern global::LanlaZa.Points Divide([global::System.Runtime.InteropServices.InAttribute()] int NumberOfParts, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object BlockName);
    
    /// <summary>
    /// MakeCopy defaults to true, so Mirror(a, b) requests a copy unless false is passed; takes two
    /// Points where Mirror3D takes three, and returns an IDispatch as object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object Mirror([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.Point Point1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.Point Point2, [global::System.Runtime.InteropServices.InAttribute()] bool MakeCopy = true);
    
    /// <summary>
    /// Same MakeCopy default and IDispatch result as Mirror, with a third required Point before the
    /// flag.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object Mirror3D([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.Point Point1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.Point Point2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.Point Point3, [global::System.Runtime.InteropServices.InAttribute()] bool MakeCopy = true);
    
    /// <summary>
    /// Both Points are required and share one type, so swapping them compiles without warning;
    /// nothing is returned.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
    public virtual extern void Move([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.Point Point1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.Point Point2);
    
    /// <summary>
    /// BasePoint is required and RotationAngle is a bare double with no unit in the signature.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
    public virtual extern void Rotate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.Point BasePoint, [global::System.Runtime.InteropServices.InAttribute()] double RotationAngle);
    
    /// <summary>
    /// Takes two Points and then the angle, where Rotate takes one Point; the two are told apart
    /// only by position and type.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
    public virtual extern void Rotate3D([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.Point Point1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.Point Point2, [global::System.Runtime.InteropServices.InAttribute()] double RotationAngle);
    
    /// <summary>
    /// ScaleFactor has no default here, unlike Import's ScaleFactor = 1, so a factor must always be
    /// passed.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
    public virtual extern void ScaleEntity([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.Point BasePoint, [global::System.Runtime.InteropServices.InAttribute()] double ScaleFactor);
    
    /// <summary>
    /// Takes a single Matrix interface pointer and returns nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809374)]
    public virtual extern void TransformBy([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanlaZa.Matrix Matrix);
    
    /// <summary>
    /// No arguments and no result; the wrapper stores nothing, so any state this refreshes lives in
    /// the host.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610809375)]
    public virtual extern void Update();
    
    /// <summary>
    /// The parameter shares the method's name, which C# allows; a negative double is sent unchanged
    /// since nothing here checks its sign, and the result comes back as a SelectionSet like
    /// ArrayPolar's.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1610874901)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern global::LanlaZa.SelectionSet Offset([global::System.Runtime.InteropServices.InAttribute()] double Offset);
  }
}
