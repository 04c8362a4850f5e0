/*
 * Binds a Java interface that adds writing to IPropertyGetter, so one editor object can read and
 * change properties. Values are set with a pair of parallel arrays, ints or strings, and
 * CommitProperties is a separate no-argument call; each of the three methods returns a Java int.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Velrara.Device.Configuration {
	[Register ("com/velrara/device/configuration/PropertyEditor", "", "Com.Velrara.Device.Configuration.IPropertyEditorInvoker")]
	public interface IPropertyEditor : IJavaObject, IDisposable, IPropertyGetter, IJavaPeerable {

		[Register ("commitProperties", "()I", "GetCommitPropertiesHandler:Com.Velrara.Device.Configuration.IPropertyEditorInvoker, velrara-xamarin-sdk")]
		int CommitProperties ();

		/// <summary>
		/// The signature "([I[I)I" takes two Java int arrays, p0 and p1, side by side and returns
		/// an int.
		/// </summary>
		[Register ("setPropertyInts", "([I[I)I", "GetSetPropertyInts_arrayIarrayIHandler:Com.Velrara.Device.Configuration.IPropertyEditorInvoker, velrara-xamarin-sdk")]
		int SetPropertyInts (int[] p0, int[] p1);

		/// <summary>
		/// Same shape as SetPropertyInts, but "[Ljava/lang/String;" makes p1 a Java String array.
		/// </summary>
		[Register ("setPropertyStrings", "([I[Ljava/lang/String;)I", "GetSetPropertyStrings_arrayIarrayLjava_lang_String_Handler:Com.Velrara.Device.Configuration.IPropertyEditorInvoker, velrara-xamarin-sdk")]
		int SetPropertyStrings (int[] p0, string[] p1);
	}
}
