/*
 * Stand-in for Android.App of Xamarin.Android's Mono.Android: the Activity that Android creates and
 * starts (its OnCreate), and the [Activity] attribute that marks the one Android starts first.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context
	{
		protected virtual void OnCreate (Bundle savedInstanceState) {}
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
	}
}
