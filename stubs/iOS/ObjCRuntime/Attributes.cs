// Stands in for the Xamarin.iOS and binding-generator attributes that the binding sources carry.
using System;

namespace ObjCRuntime {
	[Flags]
	public enum BindingImplOptions { GeneratedCode = 1, Optimizable = 2 }

	public sealed class BindingImplAttribute : Attribute {
		public BindingImplAttribute (BindingImplOptions options) { }
	}

	public sealed class MonoPInvokeCallbackAttribute : Attribute {
		public MonoPInvokeCallbackAttribute (Type delegateType) { }
	}

	public sealed class BlockProxyAttribute : Attribute {
		public BlockProxyAttribute (Type type) { }
	}

	public sealed class UserDelegateTypeAttribute : Attribute {
		public UserDelegateTypeAttribute (Type type) { }
	}

	[AttributeUsage (AttributeTargets.Enum)]
	public sealed class NativeAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.Interface)]
	public sealed class BaseTypeAttribute : Attribute {
		public BaseTypeAttribute (Type t) { }
		public string Name { get; set; }
	}

	public sealed class StaticAttribute : Attribute { }

	public sealed class NullAllowedAttribute : Attribute { }
}

namespace Foundation {
	public sealed class ExportAttribute : Attribute {
		/// <summary>
		/// The selector is dropped, unlike Xamarin.iOS's ExportAttribute, which keeps it in its
		/// Selector property.
		/// </summary>
		public ExportAttribute (string selector) { }
	}

	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name, bool isWrapper) { }
	}

	public sealed class PreserveAttribute : Attribute {
		public bool Conditional { get; set; }
	}
}
