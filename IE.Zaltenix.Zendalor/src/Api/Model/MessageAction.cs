/*
 * Lets C# code create, read, change and serialize a Java MessageAction object over JNI. That
 * object carries seven values: dismiss, id, title, a JSONObject intent, deeplink, url and mode.
 * Every member looks up its Java counterpart through the shared static _members table, keyed by a
 * name-plus-JNI-signature string. Each member turns managed strings into local JNI references,
 * makes the call, and deletes those references in a finally block. The nested MBuilder wraps the
 * Java builder class: each setter returns a builder so calls can be chained, and Create yields the
 * finished MessageAction. The static n_ methods and their cached delegates let Java calls to the
 * virtual methods reach managed overrides.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IE.Zaltenix.Zendalor.Api.Model {
	/// <summary>
	/// Binds this managed type to the Java class named here. DoNotGenerateAcw=true tells the build
	/// not to emit a Java wrapper for it, because the Java class already exists.
	/// </summary>
	[Register ("ie/zaltenix/zendalor/api/model/MessageAction", DoNotGenerateAcw=true)]
	public class MessageAction : global::Java.Lang.Object {
		/// <summary>
		/// Per-type cache of the Java class reference and of the method and field IDs that the
		/// members below resolve by their "name.signature" keys. It is static, so every
		/// MessageAction instance shares one set of lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/api/model/MessageAction", typeof (MessageAction));

		/// <summary>
		/// Raw jclass handle for the Java MessageAction class, taken from the same cached peer type
		/// that every call below uses.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes the Java.Lang.Object base resolve fields and
			// methods against MessageAction rather than against java/lang/Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same jclass handle as class_ref, exposed to the base class as the Java side of this
			// binding's boundary.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports MessageAction as the managed type this binding was built for. Calls can then
			// tell a plain wrapper apart from a managed subclass that overrides the virtual
			// methods.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when Java hands back an existing MessageAction. The transfer value
		/// decides whether this wrapper takes over the given reference or leaves its release to the
		/// caller.
		/// </summary>
		protected MessageAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction']/constructor[@name='MessageAction' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.json.JSONObject'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MessageAction (string? dismiss, string? id, string? title, global::Org.Json.JSONObject? intent, string? deeplink, string? url, string? mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, for example when the runtime
			// has already bound one. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Six strings become new local JNI references here, before the try block. The finally
			// block deletes them whether the Java constructor succeeds or throws, so failed
			// constructions do not fill the local reference table.
			IntPtr native_dismiss = JNIEnv.NewString (dismiss);
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_deeplink = JNIEnv.NewString (deeplink);
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_mode = JNIEnv.NewString (mode);
			try {
				// Seven argument slots in the exact order of the constructor signature: dismiss,
				// id, title, intent, deeplink, url, mode. Swapping two string slots would still
				// match the signature, so the mistake would pass silently and put, say, the id
				// into the dismiss field.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_dismiss);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue (native_title);
				// The JSONObject is passed by its existing handle instead of a fresh local
				// reference, so the finally block has nothing to delete for it. A null intent
				// becomes a zero handle.
				__args [3] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [4] = new JniArgumentValue (native_deeplink);
				__args [5] = new JniArgumentValue (native_url);
				__args [6] = new JniArgumentValue (native_mode);
				// Allocation and construction are two calls. SetHandle must run between them so
				// this wrapper takes ownership of the new local reference before construction
				// finishes; if SetHandle came after, FinishCreateInstance would see a wrapper with
				// no handle.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dismiss);
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_deeplink);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_mode);
				// Keeps the managed intent wrapper reachable until the Java constructor has
				// returned, so its handle in __args[3] cannot be released by a collection during
				// the call.
				GC.KeepAlive (intent);
			}
		}
		/// <summary>
		/// Cache for the delegate that carries Java calls of toJson to managed code. It is filled
		/// on first request and then reused.
		/// </summary>
		static Delegate? cb_toJson;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on ToJson. The runtime asks for it when
		/// it registers native methods for a managed subclass that overrides ToJson, and the null
		/// check makes sure only one delegate is ever built.
		/// </summary>
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Native entry point for toJson. It finds the managed wrapper for native__this without
		/// taking ownership of Java's reference, calls the virtual ToJson so an override runs, and
		/// returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IE.Zaltenix.Zendalor.Api.Model.MessageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJson ()
		{
			// The key joins the Java method name with its JNI signature; _members resolves the
			// method ID by this exact text, so it must match the Java declaration.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			try {
				// No arguments, so null is passed instead of an argument array. The call is
				// virtual, so a Java subclass's toJson also answers.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns its release.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for writeToParcel, filled on first request by the handler below.
		/// </summary>
		static Delegate? cb_writeToParcel;
#pragma warning disable 0169
		static Delegate GetWriteToParcelHandler ()
		{
			if (cb_writeToParcel == null)
				cb_writeToParcel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WriteToParcel);
			return cb_writeToParcel;
		}

		/// <summary>
		/// Native entry point for writeToParcel. The managed result string is turned into a new
		/// Java string reference for the Java caller to receive.
		/// </summary>
		static IntPtr n_WriteToParcel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IE.Zaltenix.Zendalor.Api.Model.MessageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WriteToParcel ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction']/method[@name='writeToParcel' and count(parameter)=0]"
		[Register ("writeToParcel", "()Ljava/lang/String;", "GetWriteToParcelHandler")]
		public virtual unsafe string? WriteToParcel ()
		{
			// Lookup key for writeToParcel, which takes no arguments and returns a Java String.
			const string __id = "writeToParcel.()Ljava/lang/String;";
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java string into a managed string and releases the local
				// reference in the same step.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Click, Dismiss and Present mirror Java string constants named in their Register
		/// attributes. Because they are const, callers compile the text in directly and no JNI
		/// field read ever happens.
		/// </summary>
		[Register ("CLICK")]
		public const string Click = "click";

		[Register ("DISMISS")]
		public const string Dismiss = "dismiss";

		[Register ("PRESENT")]
		public const string Present = "present";

		// Metadata.xml XPath field reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction']/field[@name='deeplink']"
		[Register ("deeplink")]
		public string? Deeplink {
			// Reads the Java field directly by its field ID, without calling any Java getter. Each
			// read makes a new managed string from the field's current value.
			get {
				const string __id = "deeplink.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new Java string into the field. The field keeps its own reference to that
			// string, so the local reference can be deleted right after SetValue.
			set {
				const string __id = "deeplink.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the temporary string reference never
					// outlives the setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction']/field[@name='id']"
		[Register ("id")]
		public string? Id {
			// Same direct field read as Deeplink, keyed on the Java field id of type String.
			get {
				const string __id = "id.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing replaces the Java field value in place; nothing on the managed side caches
			// the old value.
			set {
				const string __id = "id.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction']/field[@name='intent']"
		[Register ("intent")]
		public global::Org.Json.JSONObject? Intent {
			// Returns a wrapper for the JSONObject that the Java field holds, so changes made
			// through it reach the object this action refers to.
			get {
				const string __id = "intent.Lorg/json/JSONObject;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "intent.Lorg/json/JSONObject;";
				// Unlike the constructor, which passes the intent's handle directly, the setter
				// makes a new local reference to the JSONObject. That reference is owned here and
				// must be deleted in the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction']/field[@name='mode']"
		[Register ("mode")]
		public string? Mode {
			// Reads the Java mode field as a managed string, fetching it again from Java on every
			// access.
			get {
				const string __id = "mode.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter for mode, with the same create, store and delete sequence as the other string
			// fields.
			set {
				const string __id = "mode.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction']/field[@name='title']"
		[Register ("title")]
		public string? Title {
			// Title is read from the Java field each time, so a value set from Java is visible
			// here at once.
			get {
				const string __id = "title.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A new Java string is built for every assignment, and the field keeps that string
			// once the local reference is deleted.
			set {
				const string __id = "title.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction']/field[@name='url']"
		[Register ("url")]
		public string? Url {
			// Direct read of the Java url field; its value is independent of deeplink, which has
			// its own field and key.
			get {
				const string __id = "url.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter for url; the key must match the field's exact name and type signature, or the
			// field lookup fails.
			set {
				const string __id = "url.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction$mBuilder']"
		[Register ("ie/zaltenix/zendalor/api/model/MessageAction$mBuilder", DoNotGenerateAcw=true)]
		public class MBuilder : global::Java.Lang.Object {
			/// <summary>
			/// This table belongs to the Java builder class MessageAction$mBuilder and hides the
			/// outer _members. All builder lookups therefore resolve against the builder class, not
			/// MessageAction.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ie/zaltenix/zendalor/api/model/MessageAction$mBuilder", typeof (MBuilder));

			internal static IntPtr class_ref {
				// jclass handle for the Java builder class, separate from MessageAction.class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base class at the builder's own member table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The builder's own class handle, serving the same role as in MessageAction.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports MBuilder as the managed type this builder binding covers.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference, with ownership decided by transfer.
			/// </summary>
			protected MBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction$mBuilder']/constructor[@name='MessageAction$mBuilder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means the Java builder is already bound, so no new one is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The no-argument constructor needs no argument array, so null is passed to
					// both creation steps. SetHandle still sits between them so this wrapper owns
					// the new reference before construction completes.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for create, filled by GetCreateHandler on first use.
			/// </summary>
			static Delegate? cb_create;
#pragma warning disable 0169
			static Delegate GetCreateHandler ()
			{
				if (cb_create == null)
					cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
				return cb_create;
			}

			/// <summary>
			/// Native entry point for create. It runs the managed Create and gives Java a new local
			/// reference to the resulting MessageAction.
			/// </summary>
			static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Create ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction$mBuilder']/method[@name='create' and count(parameter)=0]"
			[Register ("create", "()Lie/zaltenix/zendalor/api/model/MessageAction;", "GetCreateHandler")]
			public virtual unsafe global::IE.Zaltenix.Zendalor.Api.Model.MessageAction? Create ()
			{
				// The return type in this key names MessageAction, not the builder. This matches
				// Create being the call that ends a chain of setters.
				const string __id = "create.()Lie/zaltenix/zendalor/api/model/MessageAction;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned MessageAction wrapper takes ownership of the local reference
					// Java returned.
					return global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Api.Model.MessageAction> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setDeeplink. Like every setter delegate below, it uses the
			/// one-argument marshal type because the Java method takes one object argument.
			/// </summary>
			static Delegate? cb_setDeeplink_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDeeplink_Ljava_lang_String_Handler ()
			{
				if (cb_setDeeplink_Ljava_lang_String_ == null)
					cb_setDeeplink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDeeplink_Ljava_lang_String_);
				return cb_setDeeplink_Ljava_lang_String_;
			}

			/// <summary>
			/// Native entry point for setDeeplink. The incoming string is read with DoNotTransfer
			/// because the reference still belongs to the Java caller. The builder the managed
			/// setter returns goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_SetDeeplink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deeplink)
			{
				var __this = global::Java.Lang.Object.GetObject<IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? deeplink = JNIEnv.GetString (native_deeplink, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDeeplink (deeplink));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction$mBuilder']/method[@name='setDeeplink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeeplink", "(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;", "GetSetDeeplink_Ljava_lang_String_Handler")]
			public virtual unsafe global::IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder? SetDeeplink (string? deeplink)
			{
				const string __id = "setDeeplink.(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;";
				// The string reference lives only for this call and is deleted in the finally
				// block. The value stays wherever the Java builder stores it.
				IntPtr native_deeplink = JNIEnv.NewString (deeplink);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_deeplink);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The setter returns a builder wrapper for chaining; whether it is the same
					// Java object as this is left to the Java method.
					return global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_deeplink);
				}
			}

			/// <summary>
			/// Delegate cache for setDismiss, filled on first request.
			/// </summary>
			static Delegate? cb_setDismiss_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDismiss_Ljava_lang_String_Handler ()
			{
				if (cb_setDismiss_Ljava_lang_String_ == null)
					cb_setDismiss_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDismiss_Ljava_lang_String_);
				return cb_setDismiss_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges a Java setDismiss call to the managed override without taking ownership of
			/// either incoming reference.
			/// </summary>
			static IntPtr n_SetDismiss_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dismiss)
			{
				var __this = global::Java.Lang.Object.GetObject<IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? dismiss = JNIEnv.GetString (native_dismiss, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDismiss (dismiss));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction$mBuilder']/method[@name='setDismiss' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDismiss", "(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;", "GetSetDismiss_Ljava_lang_String_Handler")]
			public virtual unsafe global::IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder? SetDismiss (string? dismiss)
			{
				const string __id = "setDismiss.(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;";
				// One argument slot holds the dismiss string; its local reference is removed after
				// the call.
				IntPtr native_dismiss = JNIEnv.NewString (dismiss);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dismiss);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_dismiss);
				}
			}

			/// <summary>
			/// Delegate cache for setId, filled on first request.
			/// </summary>
			static Delegate? cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetId_Ljava_lang_String_Handler ()
			{
				if (cb_setId_Ljava_lang_String_ == null)
					cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetId_Ljava_lang_String_);
				return cb_setId_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges a Java setId call to the managed override, copying the Java string into a
			/// managed one first.
			/// </summary>
			static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
			{
				var __this = global::Java.Lang.Object.GetObject<IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (id));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction$mBuilder']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId", "(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;", "GetSetId_Ljava_lang_String_Handler")]
			public virtual unsafe global::IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder? SetId (string? id)
			{
				const string __id = "setId.(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;";
				// The id text becomes a temporary Java string that exists only for the duration of
				// this call.
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			/// <summary>
			/// Delegate cache for setIntent, whose argument is a JSONObject rather than a string.
			/// </summary>
			static Delegate? cb_setIntent_Lorg_json_JSONObject_;
#pragma warning disable 0169
			static Delegate GetSetIntent_Lorg_json_JSONObject_Handler ()
			{
				if (cb_setIntent_Lorg_json_JSONObject_ == null)
					cb_setIntent_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetIntent_Lorg_json_JSONObject_);
				return cb_setIntent_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// The JSONObject argument is looked up as a managed wrapper with DoNotTransfer,
			/// leaving the caller's reference with the caller.
			/// </summary>
			static IntPtr n_SetIntent_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				var __this = global::Java.Lang.Object.GetObject<IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var data = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_data, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIntent (data));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction$mBuilder']/method[@name='setIntent' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("setIntent", "(Lorg/json/JSONObject;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;", "GetSetIntent_Lorg_json_JSONObject_Handler")]
			public virtual unsafe global::IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder? SetIntent (global::Org.Json.JSONObject? data)
			{
				const string __id = "setIntent.(Lorg/json/JSONObject;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As in the MessageAction constructor, the JSONObject's own handle is passed
					// with no new reference, so only a KeepAlive is needed afterwards. A null data
					// becomes a zero handle.
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the data wrapper alive until the Java call returns, so the handle in
					// the argument slot stays valid.
					GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Delegate cache for setTitle, filled on first request.
			/// </summary>
			static Delegate? cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTitle_Ljava_lang_String_Handler ()
			{
				if (cb_setTitle_Ljava_lang_String_ == null)
					cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTitle_Ljava_lang_String_);
				return cb_setTitle_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges a Java setTitle call to the managed override and hands back its builder
			/// result.
			/// </summary>
			static IntPtr n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
			{
				var __this = global::Java.Lang.Object.GetObject<IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTitle (title));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction$mBuilder']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;", "GetSetTitle_Ljava_lang_String_Handler")]
			public virtual unsafe global::IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder? SetTitle (string? title)
			{
				const string __id = "setTitle.(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;";
				// The title string reference is created before the try block and deleted in its
				// finally block.
				IntPtr native_title = JNIEnv.NewString (title);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_title);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_title);
				}
			}

			/// <summary>
			/// Delegate cache for setUrl, filled on first request.
			/// </summary>
			static Delegate? cb_setUrl_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetUrl_Ljava_lang_String_Handler ()
			{
				if (cb_setUrl_Ljava_lang_String_ == null)
					cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUrl_Ljava_lang_String_);
				return cb_setUrl_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges a Java setUrl call to the managed override, reading the Java string without
			/// taking its reference.
			/// </summary>
			static IntPtr n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
			{
				var __this = global::Java.Lang.Object.GetObject<IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUrl (url));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction$mBuilder']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUrl", "(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;", "GetSetUrl_Ljava_lang_String_Handler")]
			public virtual unsafe global::IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder? SetUrl (string? url)
			{
				const string __id = "setUrl.(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;";
				// The url text becomes a temporary Java string, deleted once the call returns.
				IntPtr native_url = JNIEnv.NewString (url);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_url);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_url);
				}
			}

			/// <summary>
			/// Delegate cache for setmode. The lowercase m follows the Java method name, which all
			/// lookups use.
			/// </summary>
			static Delegate? cb_setmode_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetmode_Ljava_lang_String_Handler ()
			{
				if (cb_setmode_Ljava_lang_String_ == null)
					cb_setmode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Setmode_Ljava_lang_String_);
				return cb_setmode_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges a Java setmode call to the managed Setmode and returns its builder as a new
			/// local reference.
			/// </summary>
			static IntPtr n_Setmode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
			{
				var __this = global::Java.Lang.Object.GetObject<IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? mode = JNIEnv.GetString (native_mode, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Setmode (mode));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='ie.zaltenix.zendalor.api.model']/class[@name='MessageAction$mBuilder']/method[@name='setmode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setmode", "(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;", "GetSetmode_Ljava_lang_String_Handler")]
			public virtual unsafe global::IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder? Setmode (string? mode)
			{
				// The key must say setmode, all lowercase after set, because the method ID is
				// found by the exact Java name; writing setMode would fail the lookup at run time.
				const string __id = "setmode.(Ljava/lang/String;)Lie/zaltenix/zendalor/api/model/MessageAction$mBuilder;";
				// The mode string reference is temporary and is always deleted in the finally
				// block, even when the Java call throws.
				IntPtr native_mode = JNIEnv.NewString (mode);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mode);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IE.Zaltenix.Zendalor.Api.Model.MessageAction.MBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_mode);
				}
			}

		}
	}
}
#pragma warning restore 1591
