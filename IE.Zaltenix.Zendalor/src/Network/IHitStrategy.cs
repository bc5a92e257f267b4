/*
 * Exposes a Java interface to .NET code. Each Register attribute ties a member to its Java name
 * and JNI signature, and names the connector on the invoker type that routes calls to Java
 * objects.
 */
using System.Collections;
using Android.Runtime;

namespace IE.Zaltenix.Zendalor.Network {

	[Register ("ie/zaltenix/zendalor/network/HitStrategy", "", "IE.Zaltenix.Zendalor.Network.IHitStrategyInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public interface IHitStrategy : global::Android.Runtime.IJavaObject {

		[Register ("releaseElements", "()V", "GetReleaseElementsHandler:IE.Zaltenix.Zendalor.Network.IHitStrategyInvoker, xpandroid")]
		void ReleaseElements ();

		[Register ("saveElement", "(Ljava/lang/String;)V", "GetSaveElement_Ljava_lang_String_Handler:IE.Zaltenix.Zendalor.Network.IHitStrategyInvoker, xpandroid")]
		void SaveElement (string p0);

		// This overload is told apart from the one-string overload on the Java side by its
		// two-string JNI signature.
		[Register ("saveElement", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSaveElement_Ljava_lang_String_Ljava_lang_String_Handler:IE.Zaltenix.Zendalor.Network.IHitStrategyInvoker, xpandroid")]
		void SaveElement (string p0, string p1);

		// The JNI signature takes a java.util.List, so the parameter is the non-generic IList.
		[Register ("saveElements", "(Ljava/util/List;)V", "GetSaveElements_Ljava_util_List_Handler:IE.Zaltenix.Zendalor.Network.IHitStrategyInvoker, xpandroid")]
		void SaveElements (IList p0);

	}
}
