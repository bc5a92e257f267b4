/*
 * Exposes the two constants of a Java enum to managed code as a sealed Java.Lang.Enum wrapper.
 * Each static property reads one Java static field by its name and JNI type signature through the
 * shared _members table, then wraps the returned reference. All the type overrides resolve through
 * that same _members entry, so its class name must match the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IE.Zaltenix.Zendalor.Network
{
	[global::Android.Runtime.Register ("ie/zaltenix/zendalor/network/HitStrategy$Type", DoNotGenerateAcw=true)]
	public sealed class HitStrategyType : global::Java.Lang.Enum {
		[Register ("BATCH")]
		public static global::IE.Zaltenix.Zendalor.Network.HitStrategyType Batch {
			get {
				// TransferLocalRef hands the local reference to the wrapper, so the caller does
				// not release it.
				return global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.HitStrategyType> (_members.StaticFields.GetObjectValue ("BATCH.Lie/zaltenix/zendalor/network/HitStrategy$Type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IMMEDIATE")]
		public static global::IE.Zaltenix.Zendalor.Network.HitStrategyType Immediate {
			get {
				return global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Network.HitStrategyType> (_members.StaticFields.GetObjectValue ("IMMEDIATE.Lie/zaltenix/zendalor/network/HitStrategy$Type;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject uses this constructor to wrap an existing Java reference.
		/// </summary>
		internal HitStrategyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/network/HitStrategy$Type", typeof (HitStrategyType));
	}
}
