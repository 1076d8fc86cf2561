/*
 * Declares COM interop views of externally implemented task and engine objects so managed code can
 * drive them through dual (vtable plus IDispatch) interfaces. Every task interface extends
 * sggComLib.ITask and re-declares its Params getter (DispId 0x3e8) and Run (DispId 0x7d0) first,
 * followed by any task-specific read/write properties. BrdEngBrdEng extends sggComLib.IEngine and
 * exposes only Load. No managed code runs here: ComImport plus InternalCall means each call is
 * forwarded by the runtime to the COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WGestCom
{
   /// <summary>
   /// Base-interface members are re-declared with new because a ComImport interface's vtable does
   /// not include inherited members; omitting them would shift every later slot and call the wrong
   /// native method.
   /// </summary>
   [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0280-CB21-AEB4-0000E80C11B9")]
   public interface CacTaskClientDisconnect : sggComLib.ITask
   {
      /// <summary>
      /// Read-only; the returned Table arrives as a COM interface pointer rather than a copied
      /// managed value.
      /// </summary>
      [DispId(0x3e8)]
      new sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

      /// <summary>
      /// InternalCall leaves the body to the runtime, which dispatches through the COM vtable slot
      /// implied by declaration order.
      /// </summary>
      [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
      new void Run();
   }

   [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0100-CB21-AEB4-0000E80C11B9")]
   public interface CacTaskClientTest : sggComLib.ITask
   {
      /// <summary>
      /// Declaration order matters for the vtable: Params must stay before Run here, matching the
      /// layout the COM object exposes.
      /// </summary>
      [DispId(0x3e8)]
      new sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

      [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
      new void Run();
   }

   /// <summary>
   /// DefaultMember names Load, the member at DispId 0, so late-bound callers invoking the object's
   /// default value reach Load.
   /// </summary>
   [ComImport, Guid("14017AE8-034B-C001-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Load")]
   public interface BrdEngBrdEng : sggComLib.IEngine
   {
      /// <summary>
      /// BoardName is passed as a BSTR; Callback must be exposable as IDispatch, so the passed
      /// object needs to be COM-visible for the native side to call back into it.
      /// </summary>
      [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
      new void Load([In, MarshalAs(UnmanagedType.BStr)] string BoardName, [In, MarshalAs(UnmanagedType.IDispatch)] object Callback);
   }

   /// <summary>
   /// DefaultMember fldOpenMode agrees with fldOpenMode holding DispId 0 below; changing either
   /// without the other breaks default-member binding.
   /// </summary>
   [ComImport, Guid("31017AE8-0081-A5E1-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("fldOpenMode")]
   public interface BrdTaskEngineOpen : sggComLib.ITask
   {
      [DispId(0x3e8)]
      new sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

      [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
      new void Run();

      /// <summary>
      /// Getter and setter share one DispId, so late binding tells them apart by property get
      /// versus put, not by ID.
      /// </summary>
      [DispId(0)]
      string fldOpenMode { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] set; }

      /// <summary>
      /// DispId 2 is skipped here; dispatch IDs need not be contiguous and are independent of
      /// vtable slot order.
      /// </summary>
      [DispId(1)]
      string fldName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }

      /// <summary>
      /// Marshalled as a 32-bit signed integer (I4).
      /// </summary>
      [DispId(3)]
      int fldSource { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }

      /// <summary>
      /// With no MarshalAs, long crosses as a 64-bit integer; narrowing it to int would mismatch
      /// the native signature for this slot.
      /// </summary>
      [DispId(4)]
      long fldRsrcID { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }
   }

   /// <summary>
   /// Adds nothing beyond ITask's Params and Run, so it is used solely through those two members.
   /// </summary>
   [ComImport, Guid("31017AE8-0381-A5E1-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
   public interface BrdTaskEngineOpenMCIA : sggComLib.ITask
   {
      [DispId(0x3e8)]
      new sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

      [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
      new void Run();
   }

   /// <summary>
   /// Same two-member shape as the other plain task interfaces; only the Guid selects which native
   /// task is bound.
   /// </summary>
   [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0281-A5E1-AEB4-0000E80C11B9")]
   public interface BrdTaskEngineList : sggComLib.ITask
   {
      [DispId(0x3e8)]
      new sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

      [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
      new void Run();
   }

   [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0101-A5E1-AEB4-0000E80C11B9")]
   public interface BrdTaskEngineEdit : sggComLib.ITask
   {
      [DispId(0x3e8)]
      new sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

      [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
      new void Run();

      /// <summary>
      /// This interface has no DispId 0 and no DefaultMember, so it has no default property for
      /// late-bound callers.
      /// </summary>
      [DispId(1)]
      string fldName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }

      /// <summary>
      /// fldRwMode is DispId 2 here but DispId 0 in other interfaces; IDs are per interface and
      /// cannot be reused across them.
      /// </summary>
      [DispId(2)]
      string fldRwMode { [return: MarshalAs(UnmanagedType.BStr)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }
   }

   /// <summary>
   /// fldRwMode at DispId 0 is this interface's default member, so late-bound code reading the
   /// object's value gets fldRwMode.
   /// </summary>
   [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0080-CB21-AEB4-0000E80C11B9"), DefaultMember("fldRwMode")]
   public interface CacTaskClientSettings : sggComLib.ITask
   {
      [DispId(0x3e8)]
      new sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

      [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
      new void Run();

      [DispId(0)]
      string fldRwMode { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] set; }
   }

   /// <summary>
   /// Exposes only Params and Run; any inputs travel through the Params table rather than typed
   /// properties.
   /// </summary>
   [ComImport, Guid("31017AE8-0200-CB21-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
   public interface CacTaskClientSrvInfo : sggComLib.ITask
   {
      [DispId(0x3e8)]
      new sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

      [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
      new void Run();
   }

   /// <summary>
   /// Same minimal task shape as CacTaskClientSrvInfo, bound to a different Guid.
   /// </summary>
   [ComImport, Guid("31017AE8-0180-CB21-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
   public interface CacTaskClientUserList : sggComLib.ITask
   {
      [DispId(0x3e8)]
      new sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

      [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
      new void Run();
   }

   /// <summary>
   /// Default member is fldRwMode at DispId 0, consistent with the attribute.
   /// </summary>
   [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0081-86A1-AEB4-0000E80C11B9"), DefaultMember("fldRwMode")]
   public interface AgnTaskMainOpenMain : sggComLib.ITask
   {
      [DispId(0x3e8)]
      new sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

      [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
      new void Run();

      [DispId(0)]
      string fldRwMode { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] set; }

      /// <summary>
      /// VariantBool marshals true as -1 and false as 0 in a 16-bit VARIANT_BOOL, not as a 4-byte
      /// Win32 BOOL.
      /// </summary>
      [DispId(4)]
      bool fldModal { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }

      /// <summary>
      /// DispId 5 follows 4 in declaration order, so the vtable slot for fldDirDisp comes after
      /// fldModal's get/set pair.
      /// </summary>
      [DispId(5)]
      string fldDirDisp { [return: MarshalAs(UnmanagedType.BStr)] [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] set; }
   }

   /// <summary>
   /// Property declaration order (0, 2, 3, 4, 8) fixes the vtable layout; inserting a property
   /// between them would shift the later slots.
   /// </summary>
   [ComImport, Guid("31017AE8-0101-86A1-AEB4-0000E80C11B9"), DefaultMember("fldRwMode"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
   public interface AgnTaskMainOpenAgnItem : sggComLib.ITask
   {
      [DispId(0x3e8)]
      new sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

      [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
      new void Run();

      [DispId(0)]
      string fldRwMode { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] set; }

      /// <summary>
      /// fldSource is DispId 2 here but DispId 3 in BrdTaskEngineOpen, so late-bound code must use
      /// the ID of the specific interface.
      /// </summary>
      [DispId(2)]
      int fldSource { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }

      /// <summary>
      /// Marshalled as I4 like fldSource.
      /// </summary>
      [DispId(3)]
      int fldSrcMob { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }

      [DispId(4)]
      bool fldModal { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }

      /// <summary>
      /// DispId 8 is the last slot in this interface's vtable.
      /// </summary>
      [DispId(8)]
      int fldUnicId { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] set; }
   }

   /// <summary>
   /// Shares fldRwMode (DispId 0) as default member and fldSource (DispId 2) with
   /// AgnTaskMainOpenAgnItem.
   /// </summary>
   [ComImport, Guid("31017AE8-0601-86A1-AEB4-0000E80C11B9"), DefaultMember("fldRwMode"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
   public interface AgnTaskMainOpenAlr : sggComLib.ITask
   {
      [DispId(0x3e8)]
      new sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

      [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
      new void Run();

      [DispId(0)]
      string fldRwMode { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] set; }

      [DispId(2)]
      int fldSource { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }

      /// <summary>
      /// DispId 0x10 is 16; the gap after 2 does not affect vtable slots, which follow declaration
      /// order.
      /// </summary>
      [DispId(0x10)]
      string fldSOpt { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] set; }
   }

   /// <summary>
   /// Minimal task exposing only the ITask members.
   /// </summary>
   [ComImport, Guid("31017AE8-0481-86A1-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
   public interface AgnTaskMainWPerio : sggComLib.ITask
   {
      [DispId(0x3e8)]
      new sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

      [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
      new void Run();
   }

   /// <summary>
   /// Minimal task exposing only the ITask members.
   /// </summary>
   [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31017AE8-0701-86A1-AEB4-0000E80C11B9")]
   public interface AgnTaskMainSpecos : sggComLib.ITask
   {
      [DispId(0x3e8)]
      new sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

      [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
      new void Run();
   }

   /// <summary>
   /// Has no DefaultMember and no DispId 0 property, unlike the other AgnTaskMain interfaces that
   /// add properties.
   /// </summary>
   [ComImport, Guid("31017AE8-0181-86A1-AEB4-0000E80C11B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
   public interface AgnTaskMainNewTaskUI : sggComLib.ITask
   {
      [DispId(0x3e8)]
      new sggComLib.Table Params { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e8), MethodImpl(MethodImplOptions.InternalCall)] get; }

      [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall)]
      new void Run();

      /// <summary>
      /// DateTime with no MarshalAs crosses COM as an OLE Automation DATE, a double counting days
      /// since 30 December 1899.
      /// </summary>
      [DispId(6)]
      DateTime fldDateFrom { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] set; }

      /// <summary>
      /// DispId 11 follows 6 with a gap; the four added properties occupy the vtable slots after
      /// Run in the order written.
      /// </summary>
      [DispId(11)]
      string fldWho { [return: MarshalAs(UnmanagedType.BStr)] [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] set; }

      [DispId(12)]
      string fldWhere { [return: MarshalAs(UnmanagedType.BStr)] [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] set; }

      /// <summary>
      /// Last slot in this interface's vtable; new properties must be appended after it to keep
      /// earlier slots aligned.
      /// </summary>
      [DispId(14)]
      string fldLib { [return: MarshalAs(UnmanagedType.BStr)] [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] set; }
   }
}
