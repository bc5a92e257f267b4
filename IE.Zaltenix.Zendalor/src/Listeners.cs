using System;
using Android.Runtime;
using Java.Interop;

namespace IE.Zaltenix.Zendalor
{
	[Register ("ie/zaltenix/zendalor/InboxBadgeListener", "", "IE.Zaltenix.Zendalor.IInboxBadgeListenerInvoker")]
	public interface IInboxBadgeListener : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("inboxBadgeUpdated", "(I)V", "GetInboxBadgeUpdated_IHandler:IE.Zaltenix.Zendalor.IInboxBadgeListenerInvoker, xpandroid")]
		void InboxBadgeUpdated (int p0);
	}

	[Register ("ie/zaltenix/zendalor/PushListener", "", "IE.Zaltenix.Zendalor.IPushListenerInvoker")]
	public interface IPushListener : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("pushReceived", "(Lie/zaltenix/zendalor/api/model/Message;)V", "GetPushReceived_Lie_zaltenix_zendalor_api_model_Message_Handler:IE.Zaltenix.Zendalor.IPushListenerInvoker, xpandroid")]
		void PushReceived (global::IE.Zaltenix.Zendalor.Api.Model.Message? p0);
	}
}
