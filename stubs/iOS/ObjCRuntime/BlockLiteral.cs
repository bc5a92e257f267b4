// Stands in for Xamarin.iOS's ObjCRuntime.BlockLiteral, laid out as a real block for Debian's libBlocksRuntime.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ObjCRuntime {
	[StructLayout (LayoutKind.Sequential)]
	public unsafe struct BlockLiteral {
		internal const string Library = "libBlocksRuntime.so.0";
		const int BLOCK_HAS_COPY_DISPOSE = 1 << 25;

		IntPtr isa;
		int flags;
		int reserved;
		internal IntPtr invoke;
		IntPtr block_descriptor;
		internal IntPtr local_handle;

		static readonly IntPtr stack_isa = NativeLibrary.GetExport (NativeLibrary.Load (Library), "_NSConcreteStackBlock");
		static readonly IntPtr managed_descriptor = Descriptor ((IntPtr) (delegate* unmanaged[Cdecl]<IntPtr, IntPtr, void>) &CopyHelper, (IntPtr) (delegate* unmanaged[Cdecl]<IntPtr, void>) &DisposeHelper);
		static readonly IntPtr native_descriptor = Descriptor (IntPtr.Zero, IntPtr.Zero);

		[DllImport (Library)]
		internal static extern IntPtr _Block_copy (IntPtr block);

		[DllImport (Library)]
		internal static extern void _Block_release (IntPtr block);

		static IntPtr Descriptor (IntPtr copy, IntPtr dispose)
		{
			var descriptor = (IntPtr *) Marshal.AllocHGlobal (5 * IntPtr.Size);
			descriptor [0] = IntPtr.Zero;
			descriptor [1] = sizeof (BlockLiteral);
			descriptor [2] = copy;
			descriptor [3] = dispose;
			descriptor [4] = IntPtr.Zero;
			return (IntPtr) descriptor;
		}

		internal static BlockLiteral Native (IntPtr invoke, IntPtr captured) => new BlockLiteral { isa = stack_isa, invoke = invoke, block_descriptor = native_descriptor, local_handle = captured };

		public object Target => block_descriptor == managed_descriptor && local_handle != IntPtr.Zero ? GCHandle.FromIntPtr (local_handle).Target : null;

		public void SetupBlockUnsafe (Delegate trampoline, Delegate userDelegate)
		{
			isa = stack_isa;
			// This stub sets only the copy/dispose flag and leaves the descriptor's signature slot
			// zero. Xamarin.iOS also sets the block signature flag and stores an Objective-C type
			// encoding for the trampoline in the descriptor.
			flags = BLOCK_HAS_COPY_DISPOSE;
			invoke = Marshal.GetFunctionPointerForDelegate (trampoline);
			block_descriptor = managed_descriptor;
			local_handle = GCHandle.ToIntPtr (GCHandle.Alloc (userDelegate));
		}

		public void CleanupBlock ()
		{
			GCHandle.FromIntPtr (local_handle).Free ();
			local_handle = IntPtr.Zero;
		}

		public T GetDelegateForBlock<T> () where T : Delegate => Marshal.GetDelegateForFunctionPointer<T> (invoke);

		[UnmanagedCallersOnly (CallConvs = new [] { typeof (CallConvCdecl) })]
		static void CopyHelper (IntPtr dst, IntPtr src) => ((BlockLiteral *) dst)->local_handle = GCHandle.ToIntPtr (GCHandle.Alloc (((BlockLiteral *) src)->Target));

		[UnmanagedCallersOnly (CallConvs = new [] { typeof (CallConvCdecl) })]
		static void DisposeHelper (IntPtr block) => GCHandle.FromIntPtr (((BlockLiteral *) block)->local_handle).Free ();
	}
}
