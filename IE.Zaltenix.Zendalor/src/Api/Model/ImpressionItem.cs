/*
 * Gives managed code a typed peer for a Java model object and adds no members of its own. Class
 * and type lookups for every instance go through the static _members table, which is built from
 * the JNI class name and this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IE.Zaltenix.Zendalor.Api.Model {
	[global::Android.Runtime.Register ("ie/zaltenix/zendalor/api/model/ImpressionItem", DoNotGenerateAcw=true)]
	public class ImpressionItem : global::Java.Lang.Object {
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

		protected ImpressionItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/api/model/ImpressionItem", typeof (ImpressionItem));
	}
}
