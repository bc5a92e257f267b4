/*
 * Declares managed counterparts of Java callback interfaces so C# classes can act as listeners
 * that Java code calls back. Each interface's Register attribute names its Java type and an
 * invoker type. Each method's Register attribute gives the Java method name, its JNI signature,
 * and a connector naming the handler that routes a Java call into the managed method. The
 * interfaces share no state; they only fix names and signatures that must match the Java
 * declarations exactly.
 */
using System;
using Android.Runtime;
using IE.Zaltenix.Zendalor;
using Java.Interop;
using Java.Lang;
using Java.Lang.Ref;
using WeakReference = Java.Lang.Ref.WeakReference;

namespace IE.Zaltenix.Zendalor
{
    [Register("ie/zaltenix/zendalor/CredentialUpdateListener", "", "IE.Zaltenix.Zendalor.ICredentialUpdateListenerInvoker")]
    public interface ICredentialUpdateListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The signature reads as two java.lang.String arguments returning void; it must stay
        /// identical to the Java declaration for the callback to resolve.
        /// </summary>
        [Register("credentialUpdated", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCredentialUpdated_Ljava_lang_String_Ljava_lang_String_Handler:IE.Zaltenix.Zendalor.ICredentialUpdateListenerInvoker, xpandroid")]
        void CredentialUpdated(string key, string value);
    }

    [Register("ie/zaltenix/zendalor/DeeplinkListener", "", "IE.Zaltenix.Zendalor.IDeeplinkListenerInvoker")]
    public interface IDeeplinkListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// uiReference is Java.Lang.Ref.WeakReference through the alias at the top, matching
        /// java/lang/ref/WeakReference in the signature, since System.WeakReference is also in
        /// scope.
        /// </summary>
        [Register("deeplinkReceived", "(Ljava/lang/String;Ljava/lang/ref/WeakReference;)V", "GetDeeplinkReceived_Ljava_lang_String_Ljava_lang_ref_WeakReference_Handler:IE.Zaltenix.Zendalor.IDeeplinkListenerInvoker, xpandroid")]
        void DeeplinkReceived(string deeplink, WeakReference uiReference);
    }

    [Register("ie/zaltenix/zendalor/InboxBadgeUpdateListener", "", "IE.Zaltenix.Zendalor.IInboxBadgeUpdateListenerInvoker")]
    public interface IInboxBadgeUpdateListener : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("inboxBadgeUpdated", "(ILjava/lang/ref/WeakReference;)V", "GetInboxBadgeUpdated_ILjava_lang_ref_WeakReference_Handler:IE.Zaltenix.Zendalor.IInboxBadgeUpdateListenerInvoker, xpandroid")]
        void InboxBadgeUpdated(int badge, WeakReference uiReference);
    }

    [Register("ie/zaltenix/zendalor/InboxListListener", "", "IE.Zaltenix.Zendalor.IInboxListListenerInvoker")]
    public interface IInboxListListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Signature ()V takes nothing and returns void; it is a separate failure path, so
        /// implementers handle it alongside InboxListReceived.
        /// </summary>
        [Register("inboxListFailed", "()V", "GetInboxListFailedHandler:IE.Zaltenix.Zendalor.IInboxListListenerInvoker, xpandroid")]
        void InboxListFailed();

        /// <summary>
        /// Java passes a java.util.ArrayList, which this binding presents as an IList of
        /// InboxMessageListItem.
        /// </summary>
        [Register("inboxListReceived", "(Ljava/util/ArrayList;Ljava/lang/ref/WeakReference;)V", "GetInboxListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_Handler:IE.Zaltenix.Zendalor.IInboxListListenerInvoker, xpandroid")]
        void InboxListReceived(System.Collections.Generic.IList<IE.Zaltenix.Zendalor.Api.Model.InboxMessageListItem> inboxList, WeakReference uireference);
    }

    [Register("ie/zaltenix/zendalor/MessageResponseListener", "", "IE.Zaltenix.Zendalor.IMessageResponseListenerInvoker")]
    public interface IMessageResponseListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The java.util.HashMap argument is declared here as IDictionary&lt;string, string&gt;, so
        /// response keys and values arrive as strings.
        /// </summary>
        [Register("messageResponseReceived", "(Lie/zaltenix/zendalor/api/model/Message;Ljava/util/HashMap;Ljava/lang/ref/WeakReference;)V", "GetMessageResponseReceived_Lie_zaltenix_zendalor_api_model_Message_Ljava_util_HashMap_Ljava_lang_ref_WeakReference_Handler:IE.Zaltenix.Zendalor.IMessageResponseListenerInvoker, xpandroid")]
        void MessageResponseReceived(IE.Zaltenix.Zendalor.Api.Model.Message messagePayload, System.Collections.Generic.IDictionary<string, string> responsePayload, WeakReference uiReference);
    }

    [Register("ie/zaltenix/zendalor/NativeInappListener", "", "IE.Zaltenix.Zendalor.INativeInappListenerInvoker")]
    public interface INativeInappListener : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("nativeInappReceived", "(Lie/zaltenix/zendalor/api/model/Message;)V", "GetNativeInappReceived_Lie_zaltenix_zendalor_api_model_Message_Handler:IE.Zaltenix.Zendalor.INativeInappListenerInvoker, xpandroid")]
        void NativeInappReceived(IE.Zaltenix.Zendalor.Api.Model.Message xpMessage);
    }

    [Register("ie/zaltenix/zendalor/PushListListener", "", "IE.Zaltenix.Zendalor.IPushListListenerInvoker")]
    public interface IPushListListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Uses the same ArrayList-to-IList mapping as the inbox list, here with Message elements.
        /// </summary>
        [Register("pushListReceived", "(Ljava/util/ArrayList;Ljava/lang/ref/WeakReference;)V", "GetPushListReceived_Ljava_util_ArrayList_Ljava_lang_ref_WeakReference_Handler:IE.Zaltenix.Zendalor.IPushListListenerInvoker, xpandroid")]
        void PushListReceived(System.Collections.Generic.IList<IE.Zaltenix.Zendalor.Api.Model.Message> pushList, WeakReference uiReference);
    }

    /// <summary>
    /// Shares the Java method name inboxBadgeUpdated with IInboxBadgeUpdateListener but has
    /// signature (I)V, without a WeakReference, so it is a distinct Java interface with its own
    /// connector.
    /// </summary>
    [Register("ie/zaltenix/zendalor/InboxBadgeListener", "", "IE.Zaltenix.Zendalor.IInboxBadgeListenerInvoker")]
    public interface IInboxBadgeListener : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("inboxBadgeUpdated", "(I)V", "GetInboxBadgeUpdated_IHandler:IE.Zaltenix.Zendalor.IInboxBadgeListenerInvoker, xpandroid")]
        void InboxBadgeUpdated(int p0);
    }

    [Register("ie/zaltenix/zendalor/PushListener", "", "IE.Zaltenix.Zendalor.IPushListenerInvoker")]
    public interface IPushListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The nullable annotation means Java may pass a null Message, so p0 should be checked
        /// before use.
        /// </summary>
        [Register("pushReceived", "(Lie/zaltenix/zendalor/api/model/Message;)V", "GetPushReceived_Lie_zaltenix_zendalor_api_model_Message_Handler:IE.Zaltenix.Zendalor.IPushListenerInvoker, xpandroid")]
        void PushReceived(global::IE.Zaltenix.Zendalor.Api.Model.Message? p0);
    }
}
