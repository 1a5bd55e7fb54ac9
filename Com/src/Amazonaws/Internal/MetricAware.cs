/*
 * Binds a Java interface with one read-only boolean, IsMetricActivated, read through
 * isMetricActivated. The interface carries the Obsolete attribute, so any use of it is flagged
 * with a warning.
 */
using System;

namespace Com.Amazonaws.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazonaws.internal']/interface[@name='MetricAware']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/amazonaws/internal/MetricAware", "", "Com.Amazonaws.Internal.IMetricAwareInvoker")]
	public interface IMetricAware : global::Android.Runtime.IJavaObject {
		bool IsMetricActivated {
			[global::Android.Runtime.Register ("isMetricActivated", "()Z", "GetIsMetricActivatedHandler:Com.Amazonaws.Internal.IMetricAwareInvoker, BindingLibrary.Droid")]
			get;
		}
	}
}
