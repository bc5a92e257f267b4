/*
 * Wraps an existing Java inbox-message list item so managed code can read and write its fields
 * directly. Each property goes through the shared static _members, which looks up a Java instance
 * field by a "name.signature" string and gets or sets its value over JNI. Reference-typed fields
 * take one path: a read adopts the local reference the lookup returns, and a write makes a
 * temporary local reference and deletes it afterwards. Primitive fields (int, boolean) are passed
 * by value with no handles to manage. Instances are either built from an existing Java reference
 * or created through the Java no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IE.Zaltenix.Zendalor.Api.Model {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, because
	/// the named Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("ie/zaltenix/zendalor/api/model/InboxMessageListItem", DoNotGenerateAcw=true)]
	public class InboxMessageListItem : global::Java.Lang.Object {
		[Register ("createTimestamp")]
		public global::Java.Lang.Long? CreateTimestamp {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef passes its
				// ownership to GetObject, so the caller releases nothing; a null Java field comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("createTimestamp.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local handle is deleted in the finally block even if SetValue throws, so
				// repeated writes do not pile up local references; the Java field keeps its own
				// reference to the value.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("createTimestamp.Ljava/lang/Long;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same pattern as CreateTimestamp: a nullable boxed java.lang.Long, so a missing value is
		/// null rather than zero.
		/// </summary>
		[Register ("expirationTimestamp")]
		public global::Java.Lang.Long? ExpirationTimestamp {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("expirationTimestamp.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("expirationTimestamp.Ljava/lang/Long;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("identifier")]
		public int Identifier {
			get {
				// The "I" suffix is the JNI signature for a Java int, so the value is copied
				// directly with no reference handling.
				var __ret = _members.InstanceFields.GetInt32Value ("identifier.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("identifier.I", this, value);
				} finally {
				}
			}
		}

		[Register ("isCard")]
		public bool IsCard {
			get {
				// "Z" is the JNI signature for a Java boolean.
				var __ret = _members.InstanceFields.GetBooleanValue ("isCard.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isCard.Z", this, value);
				} finally {
				}
			}
		}

		[Register ("isClicked")]
		public bool IsClicked {
			get {
				var __ret = _members.InstanceFields.GetBooleanValue ("isClicked.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isClicked.Z", this, value);
				} finally {
				}
			}
		}

		[Register ("isOpened")]
		public bool IsOpened {
			get {
				var __ret = _members.InstanceFields.GetBooleanValue ("isOpened.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isOpened.Z", this, value);
				} finally {
				}
			}
		}

		[Register ("message")]
		public global::IE.Zaltenix.Zendalor.Api.Model.Message? Message {
			get {
				// Wraps the Java field as the managed Message type registered for that Java class.
				return global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Api.Model.Message> (_members.InstanceFields.GetObjectValue ("message.Lie/zaltenix/zendalor/api/model/Message;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("message.Lie/zaltenix/zendalor/api/model/Message;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("style")]
		public global::System.Collections.IDictionary? Style {
			get {
				// The Java field is declared as java.util.HashMap; JavaDictionary.FromJniHandle
				// exposes it as a non-generic IDictionary.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("style.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A managed dictionary is converted to a Java map handle here, which must match
				// the HashMap field type.
				var __v = JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("style.Ljava/util/HashMap;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// The Java class handle comes from the static _members, so every instance shares
				// it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Must match Java API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Must match Java API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle to the Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Must match Java API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer tells how ownership of that handle is taken.
		/// </summary>
		protected InboxMessageListItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Must match Java API")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InboxMessageListItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer is already bound, so a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The calls must stay in order: the instance is started, SetHandle binds the
				// reference to this wrapper, then FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Must match Java API")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/api/model/InboxMessageListItem", typeof (InboxMessageListItem));
	}
}
