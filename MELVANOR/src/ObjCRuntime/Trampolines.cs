/*
 * Bridges Objective-C blocks and managed delegates in both directions for the callback shapes this
 * binding uses. For each shape, a static SD class holds a Handler that serves as a block's native
 * invoke function: native code calls it with the block pointer, and it reads the managed delegate
 * from the block's Target, converts the native arguments and calls the delegate. Each NID class
 * works the other way round. It copies a native block with _Block_copy, keeps a delegate for that
 * block's own invoke function, and exposes a managed Invoke that converts the managed arguments to
 * native ones. The copied block stays alive as long as its NID wrapper, and the wrapper's
 * finalizer releases it. The D delegates at the end fix the Cdecl native signatures used by both
 * directions.
 */
using System;
using System.Runtime.InteropServices;

using Foundation;

using Selector = global::ObjCRuntime.Selector;
using Class = global::ObjCRuntime.Class;

#pragma warning disable 169

namespace ObjCRuntime {
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	internal static class Libraries {
		public static class __Internal {
				/// <summary>
				/// dlopen with a null path returns a handle for the main program, so symbols linked
				/// into the app itself can be looked up through it; the handle is obtained once,
				/// when the class is first initialized.
				/// </summary>
				public static readonly IntPtr Handle = Dlfcn.dlopen (null, 0);
		}
	}

	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	internal static class Trampolines {
		/// <summary>
		/// _Block_copy returns a heap copy of a stack block, or a further reference to a heap
		/// block; each NID constructor relies on it so the block stays valid after the native call
		/// that passed it in has returned.
		/// </summary>
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint = "_Block_copy")]
		static extern IntPtr _Block_copy (IntPtr ptr);

		/// <summary>
		/// Native-to-managed side for blocks that take one nint; the block must have been set up
		/// with an Action&lt;nint&gt; as its Target, or the cast below throws.
		/// </summary>
		internal static class SDActionArity1V2 {
			/// <summary>
			/// The attribute ties this static method to its native signature so the runtime can
			/// give native code a callable entry point for it.
			/// </summary>
			[MonoPInvokeCallbackAttribute (typeof (DActionArity1V2))]
			static unsafe void Invoke (IntPtr block, System.@nint obj)
			{
				// The incoming pointer is the block itself, laid out as a BlockLiteral, whose
				// Target carries the managed delegate stored when the block was set up.
				var descriptor = (BlockLiteral *) block;
				System.Action<global::System.@nint> block_handler = (global::System.Action<global::System.@nint>) (*descriptor).Target;
				// A block without a managed target is ignored here instead of raising a
				// NullReferenceException inside a native callback.
				if (block_handler != null)
					block_handler (obj);
			}

			/// <summary>
			/// Held in a static readonly field so the delegate, and the native function pointer
			/// made from it, is never collected while blocks that point at it might still be
			/// called.
			/// </summary>
			internal static readonly DActionArity1V2 Handler = new DActionArity1V2 (Invoke);
		}

		/// <summary>
		/// Lets managed code call a native block that takes one nint as if it were an ordinary
		/// method.
		/// </summary>
		internal unsafe class NIDActionArity1V2 {
			/// <summary>
			/// Our own reference to the copied block; it is released only by the finalizer.
			/// </summary>
			IntPtr blockPtr;
			/// <summary>
			/// Delegate for the block's native invoke function, which takes the block pointer as
			/// its first argument.
			/// </summary>
			DActionArity1V2 invoker;

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V2 (BlockLiteral *block)
			{
				// The copy is taken first because the caller's pointer may refer to a stack block
				// that is gone once the native caller returns; every later call uses the copy.
				this.blockPtr = _Block_copy ((IntPtr) block);
				// The invoke function pointer is read from the original literal; a block copy
				// keeps the same invoke function.
				this.invoker = (*block).GetDelegateForBlock<DActionArity1V2> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			~NIDActionArity1V2 ()
			{
				// Finalizers run on the finalizer thread, so the release of the copied block is
				// handed to Runtime, which performs it on the main thread.
				Runtime.ReleaseBlockOnMainThread (this.blockPtr);
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (System.@nint obj)
			{
				// The copied block, not the one first passed in, goes as the block argument.
				invoker (this.blockPtr, obj);
			}
		}

		/// <summary>
		/// Same pattern as the nint trampoline, but the native nuint argument is turned into a
		/// UIBackgroundFetchResult.
		/// </summary>
		internal static class SDActionArity1V0 {
			[MonoPInvokeCallbackAttribute (typeof (DActionArity1V0))]
			static unsafe void Invoke (IntPtr block, System.@nuint obj)
			{
				var descriptor = (BlockLiteral *) block;
				System.Action<global::UIKit.UIBackgroundFetchResult> block_handler = (global::System.Action<global::UIKit.UIBackgroundFetchResult>) (*descriptor).Target;
				if (block_handler != null)
					block_handler ((global::UIKit.UIBackgroundFetchResult) (ulong) obj);
			}

			internal static readonly DActionArity1V0 Handler = new DActionArity1V0 (Invoke);
		}

		/// <summary>
		/// Wraps a native block that takes a background fetch result, so managed code can call it.
		/// </summary>
		internal unsafe class NIDActionArity1V0 {
			IntPtr blockPtr;
			DActionArity1V0 invoker;

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V0 (BlockLiteral *block)
			{
				this.blockPtr = _Block_copy ((IntPtr) block);
				this.invoker = (*block).GetDelegateForBlock<DActionArity1V0> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			~NIDActionArity1V0 ()
			{
				Runtime.ReleaseBlockOnMainThread (this.blockPtr);
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (UIKit.UIBackgroundFetchResult obj)
			{
				// This reverses the conversion in the native-to-managed path: enum to ulong to
				// nuint.
				invoker (this.blockPtr, (System.@nuint) (ulong) obj);
			}
		}

		/// <summary>
		/// Native-to-managed side for blocks that receive a notification content object as a raw
		/// object pointer.
		/// </summary>
		internal static class SDActionArity1V1 {
			[MonoPInvokeCallbackAttribute (typeof (DActionArity1V1))]
			static unsafe void Invoke (IntPtr block, IntPtr obj)
			{
				var descriptor = (BlockLiteral *) block;
				System.Action<global::UserNotifications.UNNotificationContent> block_handler = (global::System.Action<global::UserNotifications.UNNotificationContent>) (*descriptor).Target;
				if (block_handler != null)
					block_handler (Runtime.GetNSObject<global::UserNotifications.UNNotificationContent> (obj));
			}

			internal static readonly DActionArity1V1 Handler = new DActionArity1V1 (Invoke);
		}

		internal unsafe class NIDActionArity1V1 {
			IntPtr blockPtr;
			DActionArity1V1 invoker;

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V1 (BlockLiteral *block)
			{
				this.blockPtr = _Block_copy ((IntPtr) block);
				this.invoker = (*block).GetDelegateForBlock<DActionArity1V1> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			~NIDActionArity1V1 ()
			{
				Runtime.ReleaseBlockOnMainThread (this.blockPtr);
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (UserNotifications.UNNotificationContent obj)
			{
				// A null managed object becomes IntPtr.Zero, which is nil to native code;
				// otherwise the object's native Handle is passed.
				invoker (this.blockPtr, obj == null ? IntPtr.Zero : obj.Handle);
			}
		}

		/// <summary>
		/// Presentation options arrive as a native nuint bit set.
		/// </summary>
		internal static class SDActionArity1V3 {
			[MonoPInvokeCallbackAttribute (typeof (DActionArity1V3))]
			static unsafe void Invoke (IntPtr block, System.@nuint obj)
			{
				var descriptor = (BlockLiteral *) block;
				System.Action<global::UserNotifications.UNNotificationPresentationOptions> block_handler = (global::System.Action<global::UserNotifications.UNNotificationPresentationOptions>) (*descriptor).Target;
				if (block_handler != null)
					block_handler ((global::UserNotifications.UNNotificationPresentationOptions) (ulong) obj);
			}

			internal static readonly DActionArity1V3 Handler = new DActionArity1V3 (Invoke);
		}

		internal unsafe class NIDActionArity1V3 {
			IntPtr blockPtr;
			DActionArity1V3 invoker;

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V3 (BlockLiteral *block)
			{
				this.blockPtr = _Block_copy ((IntPtr) block);
				this.invoker = (*block).GetDelegateForBlock<DActionArity1V3> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			~NIDActionArity1V3 ()
			{
				Runtime.ReleaseBlockOnMainThread (this.blockPtr);
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (UserNotifications.UNNotificationPresentationOptions obj)
			{
				// The flags go back out the same way, enum to ulong to nuint, so a combined value
				// round-trips unchanged.
				invoker (this.blockPtr, (System.@nuint) (ulong) obj);
			}
		}

		/// <summary>
		/// Handles blocks that take an array and an error together; each pointer is converted
		/// separately.
		/// </summary>
		internal static class SDActionArity2V0 {
			[MonoPInvokeCallbackAttribute (typeof (DActionArity2V0))]
			static unsafe void Invoke (IntPtr block, IntPtr arg1, IntPtr arg2)
			{
				var descriptor = (BlockLiteral *) block;
				System.Action<global::Foundation.NSArray, global::Foundation.NSError> block_handler = (global::System.Action<global::Foundation.NSArray, global::Foundation.NSError>) (*descriptor).Target;
				if (block_handler != null)
					block_handler (Runtime.GetNSObject<global::Foundation.NSArray> (arg1), Runtime.GetNSObject<global::Foundation.NSError> (arg2));
			}

			internal static readonly DActionArity2V0 Handler = new DActionArity2V0 (Invoke);
		}

		internal unsafe class NIDActionArity2V0 {
			IntPtr blockPtr;
			DActionArity2V0 invoker;

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity2V0 (BlockLiteral *block)
			{
				this.blockPtr = _Block_copy ((IntPtr) block);
				this.invoker = (*block).GetDelegateForBlock<DActionArity2V0> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			~NIDActionArity2V0 ()
			{
				Runtime.ReleaseBlockOnMainThread (this.blockPtr);
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (Foundation.NSArray arg1, Foundation.NSError arg2)
			{
				// Each argument is null-checked on its own, so an array can be sent with a nil
				// error, or the other way round.
				invoker (this.blockPtr, arg1 == null ? IntPtr.Zero : arg1.Handle, arg2 == null ? IntPtr.Zero : arg2.Handle);
			}
		}

		/// <summary>
		/// This callback's second argument is itself a native completion block that the managed
		/// handler may call.
		/// </summary>
		internal static class SDXPContinousMessageInteractionCallback {
			[MonoPInvokeCallbackAttribute (typeof (DXPContinousMessageInteractionCallback))]
			static unsafe void Invoke (IntPtr block, IntPtr arg0, IntPtr arg1)
			{
				var descriptor = (BlockLiteral *) block;
				MELVANOR.XPContinousMessageInteractionCallback block_handler = (MELVANOR.XPContinousMessageInteractionCallback) (*descriptor).Target;
				if (block_handler != null)
					block_handler (Runtime.GetNSObject<MELVANOR.XPMessageResponse> (arg0), NIDXPMessageCompletionBlock.Create (arg1));
			}

			internal static readonly DXPContinousMessageInteractionCallback Handler = new DXPContinousMessageInteractionCallback (Invoke);
		}

		/// <summary>
		/// Calls a native block of this shape, which requires the managed completion delegate to be
		/// turned into a temporary native block.
		/// </summary>
		internal unsafe class NIDXPContinousMessageInteractionCallback {
			IntPtr blockPtr;
			DXPContinousMessageInteractionCallback invoker;

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDXPContinousMessageInteractionCallback (BlockLiteral *block)
			{
				this.blockPtr = _Block_copy ((IntPtr) block);
				this.invoker = (*block).GetDelegateForBlock<DXPContinousMessageInteractionCallback> ();
			}
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			~NIDXPContinousMessageInteractionCallback ()
			{
				Runtime.ReleaseBlockOnMainThread (this.blockPtr);
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (MELVANOR.XPMessageResponse arg0, [BlockProxy (typeof (Trampolines.NIDXPMessageCompletionBlock))] MELVANOR.XPMessageCompletionBlock arg1)
			{
				// A BlockLiteral is built on this method's stack to carry arg1 across to native
				// code.
				BlockLiteral *block_ptr_arg1;
				BlockLiteral block_arg1;
				block_arg1 = new BlockLiteral ();
				// Taking the address of the local is sound only because the literal lives until
				// this method returns.
				block_ptr_arg1 = &block_arg1;
				// SDXPMessageCompletionBlock.Handler becomes the block's invoke function and arg1
				// its Target, so a native call of the block reaches the managed delegate.
				block_arg1.SetupBlockUnsafe (Trampolines.SDXPMessageCompletionBlock.Handler, arg1);

				// The stack literal is gone after this call returns, so native code that keeps the
				// completion block longer has to copy it first.
				invoker (this.blockPtr, arg0 == null ? IntPtr.Zero : arg0.Handle, (IntPtr) block_ptr_arg1);

				// Cleanup runs only after the native call returns; doing it earlier would hand
				// native code a block that had already been torn down.
				block_ptr_arg1->CleanupBlock ();
			}
		}

		/// <summary>
		/// Native-to-managed side for blocks that receive one NSString.
		/// </summary>
		internal static class SDXPDeeplinkCallback {
			[MonoPInvokeCallbackAttribute (typeof (DXPDeeplinkCallback))]
			static unsafe void Invoke (IntPtr block, IntPtr arg0)
			{
				var descriptor = (BlockLiteral *) block;
				MELVANOR.XPDeeplinkCallback block_handler = (MELVANOR.XPDeeplinkCallback) (*descriptor).Target;
				if (block_handler != null)
					block_handler (Foundation.NSString.FromHandle (arg0));
			}

			internal static readonly DXPDeeplinkCallback Handler = new DXPDeeplinkCallback (Invoke);
		}

		internal unsafe class NIDXPDeeplinkCallback {
			IntPtr blockPtr;
			DXPDeeplinkCallback invoker;

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDXPDeeplinkCallback (BlockLiteral *block)
			{
				this.blockPtr = _Block_copy ((IntPtr) block);
				this.invoker = (*block).GetDelegateForBlock<DXPDeeplinkCallback> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			~NIDXPDeeplinkCallback ()
			{
				Runtime.ReleaseBlockOnMainThread (this.blockPtr);
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (string arg0)
			{
				// A native NSString is created from the managed string for the duration of the
				// call only.
				var nsstring_arg0 = NSString.CreateNative (arg0);
				invoker (this.blockPtr, nsstring_arg0);
				// It is released right after the native call, so native code that needs the string
				// afterwards must retain or copy it.
				NSString.ReleaseNative (nsstring_arg0);
			}
		}

		/// <summary>
		/// Unlike the other trampolines, this one returns a value: the handler's notification
		/// flags.
		/// </summary>
		internal static class SDXPForegroundNotificationOptions {
			[MonoPInvokeCallbackAttribute (typeof (DXPForegroundNotificationOptions))]
			static unsafe IntPtr Invoke (IntPtr block, IntPtr arg0)
			{
				var descriptor = (BlockLiteral *) block;
				MELVANOR.XPForegroundNotificationOptions block_handler = (MELVANOR.XPForegroundNotificationOptions) (*descriptor).Target;

				// The long-backed flags enum is returned through long as a pointer-sized IntPtr;
				// for example, Alert | Sound (1 | 2) goes back to native code as 3.
				return (IntPtr) (long) block_handler (Runtime.GetNSObject<MELVANOR.XPMessage> (arg0));
			}

			internal static readonly DXPForegroundNotificationOptions Handler = new DXPForegroundNotificationOptions (Invoke);
		}

		internal unsafe class NIDXPForegroundNotificationOptions {
			IntPtr blockPtr;
			DXPForegroundNotificationOptions invoker;

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDXPForegroundNotificationOptions (BlockLiteral *block)
			{
				this.blockPtr = _Block_copy ((IntPtr) block);
				this.invoker = (*block).GetDelegateForBlock<DXPForegroundNotificationOptions> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			~NIDXPForegroundNotificationOptions ()
			{
				Runtime.ReleaseBlockOnMainThread (this.blockPtr);
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			MELVANOR.XPNotificationType Invoke (MELVANOR.XPMessage arg0)
			{
				// The pointer-sized native result is read as long and cast to the flags enum, so a
				// native 5 becomes Alert | Badge.
				return (MELVANOR.XPNotificationType) (long) invoker (this.blockPtr, arg0 == null ? IntPtr.Zero : arg0.Handle);
			}
		}

		/// <summary>
		/// Native-to-managed side for blocks that receive one message response object.
		/// </summary>
		internal static class SDXPMessageCallback {
			[MonoPInvokeCallbackAttribute (typeof (DXPMessageCallback))]
			static unsafe void Invoke (IntPtr block, IntPtr arg0)
			{
				var descriptor = (BlockLiteral *) block;
				MELVANOR.XPMessageCallback block_handler = (MELVANOR.XPMessageCallback) (*descriptor).Target;
				if (block_handler != null)
					block_handler (Runtime.GetNSObject<MELVANOR.XPMessageResponse> (arg0));
			}

			internal static readonly DXPMessageCallback Handler = new DXPMessageCallback (Invoke);
		}

		internal unsafe class NIDXPMessageCallback {
			IntPtr blockPtr;
			DXPMessageCallback invoker;

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDXPMessageCallback (BlockLiteral *block)
			{
				this.blockPtr = _Block_copy ((IntPtr) block);
				this.invoker = (*block).GetDelegateForBlock<DXPMessageCallback> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			~NIDXPMessageCallback ()
			{
				Runtime.ReleaseBlockOnMainThread (this.blockPtr);
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (MELVANOR.XPMessageResponse arg0)
			{
				// A null response is sent to native code as nil.
				invoker (this.blockPtr, arg0 == null ? IntPtr.Zero : arg0.Handle);
			}
		}

		/// <summary>
		/// Native-to-managed side for parameterless completion blocks; only the block pointer
		/// arrives.
		/// </summary>
		internal static class SDXPSimpleCompletionBlock {
			[MonoPInvokeCallbackAttribute (typeof (DXPSimpleCompletionBlock))]
			static unsafe void Invoke (IntPtr block)
			{
				var descriptor = (BlockLiteral *) block;
				MELVANOR.XPSimpleCompletionBlock block_handler = (MELVANOR.XPSimpleCompletionBlock) (*descriptor).Target;
				
				if (block_handler != null)
					block_handler ();
			}

			internal static readonly DXPSimpleCompletionBlock Handler = new DXPSimpleCompletionBlock (Invoke);
		}

		internal unsafe class NIDXPSimpleCompletionBlock {
			IntPtr blockPtr;
			DXPSimpleCompletionBlock invoker;

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDXPSimpleCompletionBlock (BlockLiteral *block)
			{
				this.blockPtr = _Block_copy ((IntPtr) block);
				this.invoker = (*block).GetDelegateForBlock<DXPSimpleCompletionBlock> ();
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			~NIDXPSimpleCompletionBlock ()
			{
				Runtime.ReleaseBlockOnMainThread (this.blockPtr);
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ()
			{
				// The block pointer is the only argument, because the native block takes no
				// parameters.
				invoker (this.blockPtr);
			}
		}

		/// <summary>
		/// This handler is also the invoke function of the stack blocks built in
		/// NIDXPContinousMessageInteractionCallback.Invoke.
		/// </summary>
		internal static class SDXPMessageCompletionBlock {
			[MonoPInvokeCallbackAttribute (typeof (DXPMessageCompletionBlock))]
			static unsafe void Invoke (IntPtr block)
			{
				var descriptor = (BlockLiteral *) block;
				MELVANOR.XPMessageCompletionBlock block_handler = (MELVANOR.XPMessageCompletionBlock) (*descriptor).Target;
				
				if (block_handler != null)
					block_handler ();
			}

			internal static readonly DXPMessageCompletionBlock Handler = new DXPMessageCompletionBlock (Invoke);
		}

		internal unsafe class NIDXPMessageCompletionBlock {
			IntPtr blockPtr;
			DXPMessageCompletionBlock invoker;

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDXPMessageCompletionBlock (BlockLiteral *block)
			{
				this.blockPtr = _Block_copy ((IntPtr) block);
				this.invoker = (*block).GetDelegateForBlock<DXPMessageCompletionBlock> ();
			}

			/// <summary>
			/// A zero pointer gives a null delegate. Otherwise the returned delegate is bound to a
			/// new wrapper, which keeps the wrapper, and with it the copied block, alive for as
			/// long as anyone holds the delegate.
			/// </summary>
			internal static MELVANOR.XPMessageCompletionBlock Create (IntPtr block) => block == IntPtr.Zero ? null : new NIDXPMessageCompletionBlock ((BlockLiteral *) block).Invoke;

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			~NIDXPMessageCompletionBlock ()
			{
				Runtime.ReleaseBlockOnMainThread (this.blockPtr);
			}

			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke ()
			{
				// Calling the wrapper after the native side has finished with its block still
				// works, because the wrapper holds its own copy.
				invoker (this.blockPtr);
			}
		}

		/// <summary>
		/// Each native signature takes the block pointer first and then the arguments in their
		/// native form; UserDelegateType names the managed delegate type it stands for.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<global::UIKit.UIBackgroundFetchResult>))]
		internal delegate void DActionArity1V0 (IntPtr block, System.@nuint obj);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<global::UserNotifications.UNNotificationContent>))]
		internal delegate void DActionArity1V1 (IntPtr block, IntPtr obj);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<System.@nint>))]
		internal delegate void DActionArity1V2 (IntPtr block, System.@nint obj);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<global::UserNotifications.UNNotificationPresentationOptions>))]
		internal delegate void DActionArity1V3 (IntPtr block, System.@nuint obj);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (System.Action<Foundation.NSArray, Foundation.NSError>))]
		internal delegate void DActionArity2V0 (IntPtr block, IntPtr arg1, IntPtr arg2);

		/// <summary>
		/// arg1 is a pointer to a block literal, not an object handle.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (MELVANOR.XPContinousMessageInteractionCallback))]
		internal delegate void DXPContinousMessageInteractionCallback (IntPtr block, IntPtr arg0, IntPtr arg1);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (MELVANOR.XPDeeplinkCallback))]
		internal delegate void DXPDeeplinkCallback (IntPtr block, IntPtr arg0);

		/// <summary>
		/// The IntPtr return carries a native-sized integer enum value.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (MELVANOR.XPForegroundNotificationOptions))]
		internal delegate IntPtr DXPForegroundNotificationOptions (IntPtr block, IntPtr arg0);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (MELVANOR.XPMessageCallback))]
		internal delegate void DXPMessageCallback (IntPtr block, IntPtr arg0);

		/// <summary>
		/// The two parameterless shapes share a signature but are kept as separate delegate types.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (MELVANOR.XPMessageCompletionBlock))]
		internal delegate void DXPMessageCompletionBlock (IntPtr block);

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		[UserDelegateType (typeof (MELVANOR.XPSimpleCompletionBlock))]
		internal delegate void DXPSimpleCompletionBlock (IntPtr block);
	}
}
