/*
 * Stand-in for Android starting the app, linked into the app's head: the activity marked
 * [Activity (MainLauncher = true)] is created and its OnCreate called (Screen.Start), then the phone's
 * screen runs on the console.
 */
using System;
using Xamarin.Forms.Platform.Android;

static class AndroidStart
{
	static void Main () => Screen.Start (typeof (AndroidStart).Assembly).Run (Console.In, Console.Out);
}
