/*
 * Declares managed views of COM dual interfaces that an external component implements, so .NET
 * code can drive its strategy objects through runtime-callable wrappers. Each interface is bound
 * to its COM counterpart by the Guid, and every member is marked InternalCall, so the runtime
 * forwards the call and none of them has a body. Lists and storage hand out ITC_ATMStrategyItem
 * objects, whose string ID feeds back into lookups and auto-apply calls. Nested legs and levels
 * come back as further interface pointers, while order parameters and quantities come back as
 * structs.
 */
namespace ATCenterProxy.interop
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport means the CLR builds a wrapper at run time from the Guid, and the dual flags let
	/// calls go either through the vtable or through IDispatch. For early-bound calls the vtable
	/// slots follow declaration order, so reordering or inserting members here would call the wrong
	/// native method.
	/// </summary>
	[ComImport]
	[Guid ("E5B31195-08A6-4782-8063-B9CCC4710516")]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITC_ATMActiveStrategy
	{
		/// <summary>
		/// This ID is a 64-bit long, while ITC_ATMStrategyItem.ID is a BSTR string, so the two
		/// kinds of ID cannot be passed for each other.
		/// </summary>
		[DispId (1)]
		long ID {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (1)]
			get;
		}
		[DispId (2)]
		ETM_ATMStrategyType Type {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (2)]
			get;
		}
		[DispId (3)]
		int ParentOrderID {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (3)]
			get;
		}
		/// <summary>
		/// This is typed only as object and is marshaled as an IDispatch pointer, so a caller must
		/// cast it to a specific interface or call it late-bound.
		/// </summary>
		[DispId (4)]
		object ATMStrategyType {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (4)]
			[return: MarshalAs (UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// DispId jumps from 4 to 10 here. Dispatch IDs must match the component's type library,
		/// not a running sequence, so they must not be renumbered.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (10)]
		void ApplyChanges ();
	}

	/// <summary>
	/// Every property here has both a getter and a setter that share one DispId, as the get and put
	/// halves of the same COM property. Setters carry [In], so the value travels only into the
	/// component.
	/// </summary>
	[ComImport]
	[Guid ("F4985DDA-140E-4623-A70A-BD3466325A2F")]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITC_ATMStrategyContext
	{
		[DispId (1)]
		double AskPrice {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (1)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (1)]
			[param: In]
			set;
		}
		[DispId (2)]
		double BidPrice {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (2)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (2)]
			[param: In]
			set;
		}
		[DispId (3)]
		ETM_OrderAction Action {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (3)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (3)]
			[param: In]
			set;
		}
		[DispId (4)]
		double Price {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (4)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (4)]
			[param: In]
			set;
		}
		/// <summary>
		/// MTPA_MCSymbolInfo2 has no MarshalAs here, so its default interop marshaling applies in
		/// both directions.
		/// </summary>
		[DispId (5)]
		MTPA_MCSymbolInfo2 Symbol {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (5)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (5)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// LegsCount and the Leg indexer are this interface's only way to walk legs. StopOrderParams is
	/// read and written as a whole struct value.
	/// </summary>
	[ComImport]
	[Guid ("988A1287-DE64-41BF-9A5F-8787ECB9A267")]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITC_ATMStrategyBrackets
	{
		[DispId (1)]
		int LegsCount {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (1)]
			get;
		}
		/// <summary>
		/// IndexerName makes the accessor appear in metadata as get_Leg rather than get_Item. The
		/// returned leg is an interface pointer wrapped in a new managed reference.
		/// </summary>
		[DispId (2)]
		[IndexerName ("Leg")]
		ITC_ATMStrategyBracketsLegs this [ [In] int idx]
		{
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (2)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		[DispId (3)]
		ATM_SLOrderParams StopOrderParams {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (3)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (3)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// IsActive and IsExecuted are read-only here. Only Quantity can be written through this
	/// interface.
	/// </summary>
	[ComImport]
	[Guid ("0CF4B301-AB04-4B93-BF3D-29DB641DAA80")]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITC_ATMStrategyBracketsLegs
	{
		[DispId (1)]
		bool IsActive {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (1)]
			get;
		}
		[DispId (2)]
		bool IsExecuted {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (2)]
			get;
		}
		[DispId (3)]
		ITC_ATM_Level2 ProfitTargetLevel {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (3)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		[DispId (4)]
		ITC_ATM_Level2 StopLossLevel {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (4)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Quantity here is the ATM_Quantity struct, while the breakout and fade interfaces use a
		/// plain uint for their Quantity.
		/// </summary>
		[DispId (5)]
		ATM_Quantity Quantity {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (5)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (5)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// ProfitTargetLevel here returns ITC_ATM_Level, while BreakEvenLevel and the other interfaces'
	/// levels return ITC_ATM_Level2, so the two are not interchangeable in calling code.
	/// </summary>
	[ComImport]
	[Guid ("A5487E93-5FE2-42DB-9D23-EF32A55F72B2")]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITC_ATMStrategyBreakEven
	{
		[DispId (1)]
		ITC_ATM_Level ProfitTargetLevel {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (1)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		[DispId (2)]
		ITC_ATM_Level2 BreakEvenLevel {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (2)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		[DispId (3)]
		ATM_SLOrderParams StopOrderParams {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (3)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (3)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// BuyLevel and SellLevel are read-only interface pointers. Any change to a level goes through
	/// the returned object, not through this interface.
	/// </summary>
	[ComImport]
	[Guid ("1132BF8A-BB54-4FAF-9033-60E3C71C1DBD")]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITC_ATMStrategyBreakOut
	{
		[DispId (1)]
		ITC_ATM_Level2 BuyLevel {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (1)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		[DispId (2)]
		ITC_ATM_Level2 SellLevel {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (2)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Quantity is a uint, so a negative value cannot be passed, and a cast from a negative int
		/// wraps to a very large number.
		/// </summary>
		[DispId (3)]
		uint Quantity {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (3)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (3)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// This interface has the same shape as ITC_ATMStrategyBreakOut but exposes StopLevel and
	/// LimitLevel instead of buy and sell levels.
	/// </summary>
	[ComImport]
	[Guid ("46543860-3EB6-47EE-936D-B259B200C130")]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITC_ATMStrategyBreakOutFade
	{
		[DispId (1)]
		ITC_ATM_Level2 StopLevel {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (1)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		[DispId (2)]
		ITC_ATM_Level2 LimitLevel {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (2)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		[DispId (3)]
		uint Quantity {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (3)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (3)]
			[param: In]
			set;
		}
	}

	[ComImport]
	[Guid ("806C5680-214E-4395-B29F-308263341CA6")]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITC_ATMStrategyFade
	{
		[DispId (1)]
		ITC_ATM_Level2 BuyLevel {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (1)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		[DispId (2)]
		ITC_ATM_Level2 SellLevel {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (2)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		[DispId (3)]
		uint Quantity {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (3)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (3)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// This is the element type returned by ITC_ATMStrategiesList and ITC_ATMStrategiesStorage.
	/// Slot is its only writable plain property besides AsVariant.
	/// </summary>
	[ComImport]
	[Guid ("0F6E7BFF-98F4-4B15-B3E6-C894230E25BC")]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITC_ATMStrategyItem
	{
		/// <summary>
		/// The string ID is the value that get_ItemByID and ITC_ATMStrategiesList.SetAutoApply
		/// expect.
		/// </summary>
		[DispId (1)]
		string ID {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (1)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		[DispId (2)]
		ETM_ATMStrategyType Type {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (2)]
			get;
		}
		[DispId (3)]
		bool IsTemplate {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (3)]
			get;
		}
		[DispId (4)]
		int Slot {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (4)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (4)]
			[param: In]
			set;
		}
		[DispId (5)]
		int OrdinalNumber {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (5)]
			get;
		}
		[DispId (6)]
		bool IsExit {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (6)]
			get;
		}
		[DispId (7)]
		bool IsAutoApplied {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (7)]
			get;
		}
		/// <summary>
		/// MarshalAs Struct maps object to a COM VARIANT, so any VARIANT-compatible value can be
		/// read or assigned here.
		/// </summary>
		[DispId (8)]
		object AsVariant {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (8)]
			[return: MarshalAs (UnmanagedType.Struct)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (8)]
			[param: In, MarshalAs (UnmanagedType.Struct)]
			set;
		}
		[DispId (9)]
		string Name {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (9)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// The bool result crosses as a VARIANT_BOOL by default. The struct comes back through the
		/// out parameter and is assigned whatever the result is.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (10)]
		bool CanBePlacedAsOrder (
			out MTPA_SOrder3 _order);
		[DispId (11)]
		string FriendlyDescription {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (11)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		[DispId (20)]
		object ATMStrategyType {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (20)]
			[return: MarshalAs (UnmanagedType.IDispatch)]
			get;
		}
	}

	/// <summary>
	/// Items can be reached by position through the indexer or by string ID through get_ItemByID.
	/// </summary>
	[ComImport]
	[Guid ("875F24B2-FE5E-4406-B09A-F05DFC7D7A43")]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITC_ATMStrategiesList
	{
		[DispId (1)]
		int Count {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (1)]
			get;
		}
		/// <summary>
		/// This is the default indexer (Item), which is separate from the ID-based lookup below.
		/// </summary>
		[DispId (2)]
		ITC_ATMStrategyItem this [ [In] int index]
		{
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (2)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// C# cannot declare a named parameterized property, so the COM property ItemByID shows up
		/// as its accessor method. SpecialName marks it as an accessor, but callers still call
		/// get_ItemByID(id) directly.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId (3)]
		[return: MarshalAs (UnmanagedType.Interface)]
		ITC_ATMStrategyItem get_ItemByID (
			[In, MarshalAs (UnmanagedType.BStr)] string ID);
		[DispId (4)]
		string ClipboardFormat {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (4)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// This overload takes the item's string ID. ITC_ATMStrategiesStorage.SetAutoApply takes
		/// the item interface instead.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (10)]
		void SetAutoApply (
			[In, MarshalAs (UnmanagedType.BStr)] string _ItemID, [In] bool _val);
	}

	/// <summary>
	/// Add, Change, Delete and SetAutoApply return nothing. CreateFrom and AddSync return an item
	/// interface, so they are the calls that hand back an object to keep working with.
	/// </summary>
	[ComImport]
	[Guid ("474341A3-6C6B-4E36-9AC2-417F48A82A8D")]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITC_ATMStrategiesStorage
	{
		/// <summary>
		/// The object[] return uses COM default array marshaling, a SAFEARRAY of VARIANTs, so each
		/// element must be cast by the caller.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (5)]
		object[] GetItems (
			[In] int _slot,
			[In] ETM_ATMStrategyType _type);
		/// <summary>
		/// This returns a new item built from _pattern but does not add it, while CreateFromAndAdd
		/// below adds it and returns nothing.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (10)]
		[return: MarshalAs (UnmanagedType.Interface)]
		ITC_ATMStrategyItem CreateFrom (
			[In, MarshalAs (UnmanagedType.Interface)] ITC_ATMStrategyItem _pattern);
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (11)]
		void Add ([In, MarshalAs (UnmanagedType.Interface)] ITC_ATMStrategyItem _val);
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (12)]
		void Change ([In, MarshalAs (UnmanagedType.Interface)] ITC_ATMStrategyItem _val);
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (13)]
		void Delete ([In, MarshalAs (UnmanagedType.Interface)] ITC_ATMStrategyItem _val);
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (14)]
		void CreateFromAndAdd (
			[In, MarshalAs (UnmanagedType.Interface)] ITC_ATMStrategyItem _pattern,
			[In] int _slot,
			[In, MarshalAs (UnmanagedType.BStr)] string _desc);
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (15)]
		void SetAutoApply (
			[In, MarshalAs (UnmanagedType.Interface)] ITC_ATMStrategyItem _Item,
			[In] bool _val);
		/// <summary>
		/// Unlike Add, this returns an ITC_ATMStrategyItem, which may be a different wrapper from
		/// the _val that was passed in.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (16)]
		[return: MarshalAs (UnmanagedType.Interface)]
		ITC_ATMStrategyItem AddSync (
			[In, MarshalAs (UnmanagedType.Interface)] ITC_ATMStrategyItem _val);
	}

	/// <summary>
	/// This interface exposes only a read-only level and has no order parameters, unlike the
	/// stop-loss and trailing-stop interfaces.
	/// </summary>
	[ComImport]
	[Guid ("7F999688-4920-47E9-B618-A61B3230DB7D")]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITC_ATMStrategyProfitTarget
	{
		[DispId (1)]
		ITC_ATM_Level2 ProfitTargetLevel {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (1)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
	}

	[ComImport]
	[Guid ("B4302758-FEF2-4C40-ABB0-DF53521CE0AF")]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITC_ATMStrategyStopLoss
	{
		[DispId (1)]
		ITC_ATM_Level2 StopLevel {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (1)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		[DispId (2)]
		ATM_SLOrderParams StopOrderParams {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (2)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (2)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// This interface mirrors ITC_ATMStrategyBrackets, with a leg count, a Leg indexer and writable
	/// StopOrderParams, but its legs use a different interface type.
	/// </summary>
	[ComImport]
	[Guid ("8326BB10-74EE-4C8F-A4F4-8B044A2BF001")]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITC_ATMStrategyTrailingStop
	{
		[DispId (1)]
		int LegsCount {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (1)]
			get;
		}
		/// <summary>
		/// The indexer returns ITC_ATMStrategyTrailingsLegs, not the bracket leg interface, so
		/// leg-handling code cannot be shared between the two.
		/// </summary>
		[DispId (2)]
		[IndexerName ("Leg")]
		ITC_ATMStrategyTrailingsLegs this [ [In] int idx]
		{
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (2)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		[DispId (3)]
		ATM_SLOrderParams StopOrderParams {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (3)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (3)]
			[param: In]
			set;
		}
	}
}
