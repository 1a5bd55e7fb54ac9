using Com.Dordario.Casiokeyboard_droid;
using Com.Dordario.Casiomap;
using Xunit;

namespace MonoAndroid.Tests
{
	// The bindings wrap Java libraries that are not here: a call that would run Java code must
	// fail with a Java exception that names the Java class and member it needed.
	public class BindingWithoutJavaVmTests
	{
		[Fact]
		public void BindingCallsNameTheJavaMemberTheyNeed()
		{
			var call = Assert.Throws<Java.Lang.UnsupportedOperationException>(() => WatchStringUtil.GetTexts(new byte[] { 0x41, 0x42 }));
			Assert.Contains("com/dordario/casiokeyboard_droid/WatchStringUtil.getTexts.([B)Ljava/lang/String;", call.Message);

			var create = Assert.Throws<Java.Lang.UnsupportedOperationException>(() => new CityInfo.LatLng(35.68, 139.69));
			Assert.Contains("com/dordario/casiomap/CityInfo$LatLng.<init>(DD)V", create.Message);
		}
	}
}
