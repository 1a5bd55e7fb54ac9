/*
 * Binds the Java interface com/dordario/syrazo/airdata/IAirDataVersion and exposes its two Java
 * getters as read-only C# string properties, routed through IAirDataVersionInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Dordario.Syrazo.Airdata
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.airdata']/interface[@name='IAirDataVersion']"
	[Register ("com/dordario/syrazo/airdata/IAirDataVersion", "", "Com.Dordario.Syrazo.Airdata.IAirDataVersionInvoker")]
	public interface IAirDataVersion : IJavaObject {

		/// <summary>
		/// Maps to Java getDisplayVersion with JNI signature "()Ljava/lang/String;", so the Java
		/// string comes back as a C# string.
		/// </summary>
		string DisplayVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata']/interface[@name='IAirDataVersion']/method[@name='getDisplayVersion' and count(parameter)=0]"
			[Register ("getDisplayVersion", "()Ljava/lang/String;", "GetGetDisplayVersionHandler:Com.Dordario.Syrazo.Airdata.IAirDataVersionInvoker, BindingLibrary.Droid")] get;
		}

		/// <summary>
		/// Built like DisplayVersion but bound to getFileName. Nothing here checks the string's
		/// form.
		/// </summary>
		string FileName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.airdata']/interface[@name='IAirDataVersion']/method[@name='getFileName' and count(parameter)=0]"
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler:Com.Dordario.Syrazo.Airdata.IAirDataVersionInvoker, BindingLibrary.Droid")] get;
		}

	}
}
