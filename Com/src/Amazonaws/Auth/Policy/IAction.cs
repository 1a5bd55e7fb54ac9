/*
 * Exposes a Java interface to managed code; its only member is a read-only action name, fetched
 * through the Java getter getActionName.
 */
namespace Com.Amazonaws.Auth.Policy {
	[global::Android.Runtime.Register ("com/amazonaws/auth/policy/Action", "", "Com.Amazonaws.Auth.Policy.IActionInvoker")]
	public interface IAction : global::Android.Runtime.IJavaObject {
		string ActionName {
			[global::Android.Runtime.Register ("getActionName", "()Ljava/lang/String;", "GetGetActionNameHandler:Com.Amazonaws.Auth.Policy.IActionInvoker, BindingLibrary.Droid")]
			get;
		}
	}
}
