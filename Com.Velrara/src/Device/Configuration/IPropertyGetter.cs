/*
 * Binds a Java interface for reading properties in bulk: each method takes an int array p0
 * together with a second array whose element type matches the kind of data, and returns a Java
 * int. IPropertyEditor extends this interface, so every editor also exposes these four reads.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Velrara.Device.Configuration {
	[Register ("com/velrara/device/configuration/PropertyGetter", "", "Com.Velrara.Device.Configuration.IPropertyGetterInvoker")]
	public interface IPropertyGetter : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The signature "([I[Z)I" pairs an int array with a Java boolean array.
		/// </summary>
		[Register ("getPropertyAvailability", "([I[Z)I", "GetGetPropertyAvailability_arrayIarrayZHandler:Com.Velrara.Device.Configuration.IPropertyGetterInvoker, velrara-xamarin-sdk")]
		int GetPropertyAvailability (int[] p0, bool[] p1);

		/// <summary>
		/// The signature "([I[I)I" pairs two Java int arrays; it matches SetPropertyInts on
		/// IPropertyEditor.
		/// </summary>
		[Register ("getPropertyInts", "([I[I)I", "GetGetPropertyInts_arrayIarrayIHandler:Com.Velrara.Device.Configuration.IPropertyGetterInvoker, velrara-xamarin-sdk")]
		int GetPropertyInts (int[] p0, int[] p1);

		/// <summary>
		/// "[[I" is a Java array of int arrays, so p1 is a jagged int[][] with one inner array per
		/// element.
		/// </summary>
		[Register ("getPropertyRanges", "([I[[I)I", "GetGetPropertyRanges_arrayIarrayarrayIHandler:Com.Velrara.Device.Configuration.IPropertyGetterInvoker, velrara-xamarin-sdk")]
		int GetPropertyRanges (int[] p0, int[][] p1);

		[Register ("getPropertyStrings", "([I[Ljava/lang/String;)I", "GetGetPropertyStrings_arrayIarrayLjava_lang_String_Handler:Com.Velrara.Device.Configuration.IPropertyGetterInvoker, velrara-xamarin-sdk")]
		int GetPropertyStrings (int[] p0, string[] p1);
	}
}
