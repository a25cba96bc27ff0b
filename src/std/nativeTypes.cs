// Native types that managed code passes only by pointer: opaque blocks in the shape of
// std/nativeStructs.cs. The stand-in in stubs/mipl decides what lies behind each pointer.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
	/// <summary>
	/// Each block here made of one private long with Size = 16 takes 16 bytes. The long fills bytes
	/// 0 to 7, and Size pads bytes 8 to 15, so sizeof(AllocationTag) is 16, not 8.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct AllocationTag { private long _data; }
	/// <summary>
	/// NativeCppClass marks the type in metadata as a native C++ type. The 16-byte size comes from
	/// StructLayout's Size, not from this attribute.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct Allocator { private long _data; }
	/// <summary>
	/// The only field is a long, which makes the struct an unmanaged type. That is what stackalloc,
	/// the unmanaged generic constraint and plain Allocator* pointers rely on. Adding a
	/// reference-type field would take the struct out of that category.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct Buffer { private long _data; }
	/// <summary>
	/// Pointer arithmetic steps by the full padded size. For a Buffer* p, p + 1 lies 16 bytes past
	/// p and p[3] starts at byte 48.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct BufferHandle { private long _data; }
	/// <summary>
	/// The struct declares no constructor and no field initializer. So default(BufferHandle) and
	/// new BufferHandle() both give 16 zero bytes.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ByteAllocator { private long _data; }
	/// <summary>
	/// Assigning one ByteAllocator to another copies exactly these 16 bytes. Anything native code
	/// keeps beyond them is not part of that copy.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ByteHandle { private long _data; }
	/// <summary>
	/// ByteNodeA and ByteNodeB below have identical layouts but remain distinct types. A ByteNodeA*
	/// cannot be passed where a ByteNodeB* is expected without an explicit pointer cast.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ByteNodeA { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ByteNodeB { private long _data; }
	/// <summary>
	/// _data is private, and no member of the struct reads or writes it. Code outside the struct
	/// can handle the block only as a whole value or through its address.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ByteNodeHandle { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ByteRange { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct CharAllocator { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct CharStore { private long _data; }
	/// <summary>
	/// Changing Size here changes sizeof and the stride of every pointer over this type at once.
	/// Native code laid out for another size would then disagree with each indexed access past
	/// element 0.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ColorBuffer { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ColorIterator { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ColorProfileHolder { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ColorProfileRef { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ConstructTag { private long _data; }
	/// <summary>
	/// Sequential layout keeps declaration order. With a single field, that only fixes _data at
	/// offset 0.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ConverterState { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct DoubleBuffer { private long _data; }
	/// <summary>
	/// An array of these blocks grows in 16-byte steps. For example, stackalloc ExceptionHolder[4]
	/// reserves 4 × 16 = 64 bytes, all zeroed by default.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ExceptionHolder { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ExifIterator { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ExifSource { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct FacetHolder { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct FacetIndex { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct FacetIndexAlt { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct FacetPtrBlock { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct FloatBuffer { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct FrHandle { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct HeaderRef { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct Holder { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct IteratorPair { private long _data; }
	/// <summary>
	/// ListA holds a nested type. The nested declaration adds nothing to ListA's size, which stays
	/// 16 bytes with _data as its only instance field.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ListA
	{
		/// <summary>
		/// The outer type's own storage. ListAValueType below is a separate type and is not stored
		/// inside ListA.
		/// </summary>
		private long _data;
		/// <summary>
		/// The full name is std.ListA.ListAValueType, so code outside ListA reaches it through the
		/// outer type's name.
		/// </summary>
		[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
		public struct ListAValueType { private long _data; }
	}
	/// <summary>
	/// ListB has the same shape as ListA but is a different type. ListA.ListAValueType and
	/// ListB.ListBValueType are likewise not interchangeable.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ListB
	{
		private long _data;
		/// <summary>
		/// Nested like ListA's value type, and sized independently of ListB at 16 bytes.
		/// </summary>
		[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
		public struct ListBValueType { private long _data; }
	}
	/// <summary>A string: its chars and their count. DestroyBasicString frees one the stand-in made.</summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential)]
	public unsafe struct basic_string { public sbyte* data; public ulong size; }
	/// <summary>
	/// A second NativeImage is declared in namespace mipl. Code that imports both std and mipl must
	/// write std.NativeImage or mipl.NativeImage, or the simple name is ambiguous.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct NativeImage { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct NativeRecord { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct NodeAllocator { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct NodeAllocatorB { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct NodeHandleA { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct NodeHandleB { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct NodeHandleC { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct NodeHandleD { private long _data; }
	/// <summary>
	/// The type declares no methods. Nothing wraps or unwraps anything through NodeWrapper itself;
	/// it is a 16-byte block like its neighbours.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct NodeWrapper { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct PointerBlock { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct PointerHandle { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct Region { private long _data; }
	/// <summary>
	/// No field holds a readable number here. Like the blocks around it, SizeLimit exposes only its
	/// private long, so a limit cannot be read from managed code through this type.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct SizeLimit { private long _data; }
	/// <summary>
	/// Unlike basic_string above, StringA and StringB carry no public chars or count. A length
	/// cannot be read through these types.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct StringA { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct StringB { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct TextRange { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct TextView { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct TreeHead { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct TreeHeader { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct TreeIterator { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct TreeNode { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct TreeNodeBase { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct TreeNodeRef { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ValueBufferA { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ValueBufferB { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ValueTypeA { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ValueTypeB { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct XmlAllocator { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct XmlIteratorHandle { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct XmlList { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct XmlNode { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct XmlNodeHandle { private long _data; }
	/// <summary>
	/// The leading underscore is part of the name as it stands; C# accepts it without escaping.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct _Container_base0 { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct _Container_base12 { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct _Facet_base { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct _Iterator_base0 { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct _Iterator_base12 { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct _Locinfo { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct _Lockit { private long _data; }
	/// <summary>
	/// Declared with the same padded 16-byte layout as the blocks around it, whatever the name.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct _Really_trivial_ptr_iterator_tag { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct _Ref_count_base { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct _Unused_parameter { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct _Zero_then_variadic_args_t { private long _data; }
	/// <summary>
	/// This run of short names all share the 16-byte layout. Each is its own type, so renaming one
	/// breaks every reference to it.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aaa { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aab { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aac { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aad { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aae { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct acl { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct acm { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct acn { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aco { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct acp { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct acq { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct acr { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct acs { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct act { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct acu { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct acv { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct acw { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct acy { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct afd { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct agp { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct agt { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct agy { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct agz { private long _data; }
	namespace ai
	{
		namespace __l2
		{
			/// <summary>
			/// Declared inside nested namespaces, so its full name is std.ai.__l2.ViewHandle. The
			/// double underscore is part of the namespace name.
			/// </summary>
			[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
			public struct ViewHandle { private long _data; }
		}
	}
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aic { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aid { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aig { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aih { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aii { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aij { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aik { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ail { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aim { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ain { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aio { private long _data; }
	/// <summary>
	/// Sits among the short-named blocks but has the same layout. Placement in the file has no
	/// effect on size or on how it is referenced.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct EffectHolder { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct akd { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct akf { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct akg { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aki { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct alm { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct alo { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct alp { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct alt { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct alu { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct alv { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct alw { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aly { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aoo { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aqd { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aqe { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aun { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct axj { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct axk { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct axo { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct bbc { private long _data; }
	/// <summary>
	/// A two-letter name with the common 16-byte layout; only its layout is known from this code.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct co { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct codecvt_base { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct dg { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ej { private long _data; }
	/// <summary>
	/// C# names are case-sensitive, so std.exception does not collide with System.Exception even
	/// when both namespaces are imported.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct exception { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct fu { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ge { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct gf { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct gh { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct gi { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct gj { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ios_base { private long _data; }
	/// <summary>
	/// locale holds three nested types, and none of them is stored in a locale instance. The outer
	/// type stays 16 bytes.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct locale
	{
		private long _data;
		/// <summary>
		/// Reached as std.locale._Locimp. Like the other nested types, it is a separate 16-byte
		/// block.
		/// </summary>
		[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
		public struct _Locimp { private long _data; }
		[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
		public struct facet { private long _data; }
		/// <summary>
		/// id is a nested type here, not a field, so locale has no member that reads an id from its
		/// bytes.
		/// </summary>
		[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
		public struct id { private long _data; }
	}
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct mc { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ml { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct mm { private long _data; }
	/// <summary>
	/// ImageHolder, NativeImageHolder and the Owner types below declare no methods. No freeing or
	/// reference counting happens through these types themselves.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ImageHolder { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct NativeImageHolder { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct nv { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct op { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct qn { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct random_access_iterator_tag { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct uk { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct MaskImageHolder { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct up { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct uq { private long _data; }
	/// <summary>
	/// The Owner suffix carries no logic in the shown code. Copying this struct duplicates its 16
	/// bytes without any ownership transfer.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct NativeImageOwner { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct vc { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct vd { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct vg { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct vw { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct vy { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct vz { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct wa { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct BaseLayerHolder { private long _data; }
	/// <summary>
	/// Same layout as MaskImageHolder, yet not the same type. Pointers to one need an explicit cast
	/// to be used as the other.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct MaskImageOwner { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct wl { private long _data; }
	/// <summary>A list of parameters: begin and end; DestroyParameterList frees it.</summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential)]
	public unsafe struct ParameterList { public mipl.Parameter** begin; public mipl.Parameter** end; }
	/// <summary>
	/// Short-named blocks resume here with the shared 16-byte layout.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct wq { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct wx { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct xh { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct xm { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct xp { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct xu { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct xx { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct xy { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct yn { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct yu { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct yv { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct yw { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct yx { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct zj { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct zk { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct zn { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct zo { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct zp { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct zq { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct zr { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct zs { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct zv { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct zw { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct zx { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct zy { private long _data; }
	/// <summary>
	/// The last declaration in namespace std; the mipl, boost and Exiv2 blocks follow in their own
	/// namespaces.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct zz { private long _data; }
}
namespace mipl
{
	/// <summary>Made in place by its Create function, in storage from @new of this size.</summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 256)]
	public struct AdjustmentLayer { private long _data; }
	/// <summary>
	/// Most mipl blocks use this 16-byte size, but four are declared with Size = 256. A size
	/// assumption carried from one mipl type to another may be wrong, so check each declaration.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct AffineTransform { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ApplicationContext { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct BaseBrushController { private long _data; }
	/// <summary>
	/// BaseImage, Image and NativeImage in mipl are three distinct 16-byte types. Equal layout does
	/// not let one pointer stand in for another without a cast.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct BaseImage { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct BaseLayer { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct Blob { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct BrushController { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct BrushSetting { private long _data; }
	/// <summary>Made in place by its Create function, in storage from @new of this size.</summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 256)]
	public struct CloneAndStampController { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ColorProfile { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct CropDescription { private long _data; }
	/// <summary>
	/// mipl.Effect is a different type from std.EffectHolder. The shared word in the names links
	/// nothing in the type system.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct Effect { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct EffectFactory { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ExportParameters { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct GLImageOrientation { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct HDRSettings { private long _data; }
	/// <summary>
	/// mipl.Image is unrelated to any image type in System; the namespace keeps the names apart.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct Image { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ImageDetection { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ImageHistogram { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ImageLayer { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ImageMagickReader { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ImageMetadata { private long _data; }
	/// <summary>Made in place by its Create function, in storage from @new of this size.</summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 256)]
	public struct ImageProcessor { private long _data; }
	/// <summary>
	/// At 16 bytes, ImageProcessorSettings is far smaller than the 256-byte ImageProcessor above.
	/// The two are not layout-compatible.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ImageProcessorSettings { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ImageReader { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ImageSource { private long _data; }
	/// <summary>How a layer is placed on the image: the AddLayer parameters.</summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential)]
	public struct ImageTransformSettings { public bool doInvertCrop; public int imageMappingMode; public bool ignoreRotation; }
	/// <summary>Made in place by its Create function, in storage from @new of this size.</summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 256)]
	public struct MaskImage { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct MaskSetting { private long _data; }
	/// <summary>A width and a height, passed by value.</summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential)]
	public struct NativeLayer { public int width; public int height; }
	/// <summary>
	/// The name says nothing the layout confirms; like its neighbours, it is padded from one long
	/// to 16 bytes.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct PackedBlock { private long _data; }
	/// <summary>
	/// ParameterList stores Parameter** values, that is, pointers to pointers. Stepping begin by
	/// one moves pointer-size bytes (8 in a 64-bit process), not the 16 bytes of Parameter.
	/// Subtracting begin from end gives the element count. For example, pointers 24 bytes apart in
	/// a 64-bit process give 3, and equal pointers give 0.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct Parameter { private long _data; }
	/// <summary>
	/// SMiplContext holds a nested type but still occupies 16 bytes; the nested declaration takes
	/// no room in it.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct SMiplContext
	{
		private long _data;
		/// <summary>
		/// The full name is mipl.SMiplContext.CameraProfilesPaths. It is a separate 16-byte block,
		/// not a field of the context.
		/// </summary>
		[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
		public struct CameraProfilesPaths { private long _data; }
	}
	/// <summary>A float rectangle: left, top, width, height.</summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential)]
	public struct aam { public float x; public float y; public float width; public float height; }
	/// <summary>A float point.</summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential)]
	public struct abl { public float x; public float y; }
	/// <summary>
	/// A three-letter name with the shared padded layout; only its size and field are known here.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aie { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct aif { private long _data; }
	/// <summary>An integer rectangle: left, top, width, height.</summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential)]
	public struct IntRect { public int x; public int y; public int width; public int height; }
	/// <summary>
	/// This is the mipl counterpart of std.NativeImage. The two share a simple name and a layout
	/// but are distinct types.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct NativeImage { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct rx { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct sb { private long _data; }
	/// <summary>
	/// The last mipl block; the explicit-field structs above it are the only mipl types with
	/// readable members.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ImageBuffer { private long _data; }
}
namespace boost
{
	namespace detail
	{
		namespace variant
		{
			/// <summary>
			/// Declared three namespaces deep, as boost.detail.variant.apply_visitor_unrolled, with
			/// the common layout.
			/// </summary>
			[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
			public struct apply_visitor_unrolled { private long _data; }
			[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
			public struct copy_into { private long _data; }
			/// <summary>
			/// Same short name rules apply here: layout only, 16 bytes, inside
			/// boost.detail.variant.
			/// </summary>
			[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
			public struct zi { private long _data; }
		}
	}
	namespace exception_detail
	{
		/// <summary>
		/// Both exception_detail types are plain 16-byte blocks. Holding one gives no access to any
		/// stored error details from managed code.
		/// </summary>
		[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
		public struct ErrorInfoHolder { private long _data; }
		[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
		public struct error_info_container { private long _data; }
	}
	namespace filesystem
	{
		/// <summary>
		/// boost.filesystem.path differs from System.IO.Path by namespace and by case. It carries
		/// no readable string, so a file path cannot be read from it directly.
		/// </summary>
		[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
		public struct path { private long _data; }
	}
	namespace mpl
	{
		[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
		public struct aaz { private long _data; }
		[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
		public struct vk { private long _data; }
	}
	namespace system
	{
		/// <summary>
		/// No readable code value is exposed here. The mipl error enums below are separate types
		/// and do not map onto these bytes.
		/// </summary>
		[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
		public struct error_code { private long _data; }
	}
	namespace typeindex
	{
		/// <summary>
		/// Padded from one long to 16 bytes, like every block with this pattern.
		/// </summary>
		[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
		public struct stl_type_index { private long _data; }
	}
	namespace vi
	{
		/// <summary>
		/// The trailing underscore is part of the name as it stands.
		/// </summary>
		[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
		public struct has_fallback_type_ { private long _data; }
	}
	/// <summary>
	/// A two-letter name declared directly in boost rather than in a nested namespace.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct vm { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct zh { private long _data; }
}
namespace Exiv2
{
	/// <summary>
	/// DataBuf and DataBufRef are distinct types with identical layouts; a pointer to one needs a
	/// cast to serve as the other.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct DataBuf { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct DataBufRef { private long _data; }
	/// <summary>
	/// ExifData and Exifdatum are separate types despite the similar names.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct ExifData { private long _data; }
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct Exifdatum { private long _data; }
	/// <summary>
	/// Exiv2.Value is a 16-byte block with no readable contents, so no value can be read through
	/// this type.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct Value { private long _data; }
}
namespace msclr
{
	namespace interop
	{
		namespace details
		{
			/// <summary>
			/// Declared four namespaces deep, as msclr.interop.details.LmHandle.
			/// </summary>
			[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
			public struct LmHandle { private long _data; }
		}
	}
}

namespace mipl
{
	/// <summary>
	/// Values are implicit and start at 0: IR_OK is 0, IR_NOT_SUPPORTED_FORMAT 1, IR_FILE_NOT_EXIST
	/// 2, IR_NOT_SUPPORTED_IMAGE_SIZE 3 and IR_FALSE 4. Inserting a member before IR_FALSE would
	/// move it to 5 for anything that exchanges these as ints. default(ImageReaderErrorCode) is
	/// IR_OK.
	/// </summary>
	public enum ImageReaderErrorCode { IR_OK, IR_NOT_SUPPORTED_FORMAT, IR_FILE_NOT_EXIST, IR_NOT_SUPPORTED_IMAGE_SIZE, IR_FALSE }
	/// <summary>
	/// RGB32F is 0 and R32F is 1. An unset field of this type reads as RGB32F.
	/// </summary>
	public enum TextureFormat { RGB32F, R32F }
	/// <summary>
	/// Nearest is 0 and Linear is 1, so a zeroed value means Nearest.
	/// </summary>
	public enum TextureFilter { Nearest, Linear }
	/// <summary>
	/// Unpack is 0 and Pack is 1. Swapping the order would swap their numeric values.
	/// </summary>
	public enum PixelBufferObjectType { Unpack, Pack }
	/// <summary>
	/// No named members, yet any int can still be cast in. For example, (OverlayPixelsType)3
	/// compiles, and Enum.IsDefined returns false for any value.
	/// </summary>
	public enum OverlayPixelsType { }
	/// <summary>
	/// Normal is 0, the sole member, so a default or zeroed BlendModeType equals Normal.
	/// </summary>
	public enum BlendModeType { Normal }
	/// <summary>
	/// RLE is set to 1, and LZV follows as 2. Zero has no name, so default(CompressionType) is not
	/// RLE, and its ToString gives "0".
	/// </summary>
	public enum CompressionType { RLE = 1, LZV }
	/// <summary>
	/// Members run from UNKNOWN 0 to PSD 7. JPEG is 2 and JPG is 3, so a check against one of them
	/// does not match the other. A zeroed value reads as UNKNOWN.
	/// </summary>
	public enum ExportFileType { UNKNOWN, GIF, JPEG, JPG, JP2, PDF, PNG, PSD }
	/// <summary>
	/// CENTIMETERS is 0 and INCHES is 1. A default value therefore means CENTIMETERS.
	/// </summary>
	public enum ResolutionUnits { CENTIMETERS, INCHES }
	/// <summary>
	/// Like the three enums after it, BrushMode has no named members. Its values are bare ints, and
	/// default gives 0 with no name for ToString.
	/// </summary>
	public enum BrushMode { }
	public enum HistogramTypeEnum { }
	public enum ImageLoadState { }
	/// <summary>
	/// With no members, ToString of any value prints the number itself.
	/// </summary>
	public enum InitErrorCode { }
}

namespace Exiv2
{
	/// <summary>
	/// Both Exiv2 enums are empty and int-based. Values read into them keep whatever number they
	/// had, with no name attached.
	/// </summary>
	public enum ByteOrder { }
	public enum TypeId { }
}

namespace CrtImplementationDetails
{
	/// <summary>
	/// Declared as CrtImplementationDetails.Progress with the common 16-byte layout.
	/// </summary>
	[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
	public struct Progress { private long _data; }
}

/// <summary>
/// This and the following types sit in the global namespace. If a namespace type with the same name
/// is in scope, they are reached as global::_Mbstatet and so on.
/// </summary>
[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
public struct _Mbstatet { private long _data; }

[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
public struct _Cvtvec { private long _data; }

/// <summary>
/// Lowercase type_info is distinct from System.Type. Only its 16-byte size is exposed.
/// </summary>
[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
public struct type_info { private long _data; }

/// <summary>
/// A padded 16-byte block; no pointer fields are readable through it.
/// </summary>
[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
public struct _EXCEPTION_POINTERS { private long _data; }

/// <summary>
/// The trailing double underscore is part of the name as it stands.
/// </summary>
[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
public struct HINSTANCE__ { private long _data; }

/// <summary>
/// Same layout as the other global-namespace blocks. _iobuf* and the rest need explicit casts
/// between each other.
/// </summary>
[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
public struct _iobuf { private long _data; }

[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
public struct __std_exception_data { private long _data; }

[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
public struct __std_type_info_data { private long _data; }

[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
public struct _s__ThrowInfo { private long _data; }

/// <summary>
/// The last declaration; like the rest of the padded blocks, it is 16 bytes with one private long.
/// </summary>
[NativeCppClass, StructLayout(LayoutKind.Sequential, Size = 16)]
public struct ThisModule { private long _data; }
