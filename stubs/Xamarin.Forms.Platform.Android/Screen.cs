/*
 * Stand-in for the phone's screen and touch, on the console. Start does what Android does to start the
 * app: it creates the activity marked [Activity (MainLauncher = true)] and calls its OnCreate. The screen
 * then prints the page (each label's text, the list's rows numbered with their cells' texts, each button
 * with whether it is enabled, an alert while one shows) after each command it reads: tap <button text>,
 * select <row number>, scan <BarcodeID> <text> (the trigger pulled with that barcode in view), ok (answers
 * the alert), quit (or the end of the input).
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.App;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	public sealed class Screen
	{
		const string Usage = "Commands: tap <button text>, select <row number>, scan <BarcodeID> <text>, ok, quit.";

		readonly Application application;

		Screen (Application application)
		{
			this.application = application;
		}

		/// <summary>Starts the app whose head is the assembly, as Android does, and gives the screen that shows it.</summary>
		public static Screen Start (Assembly head)
		{
			var type = head.GetTypes ().Single (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			var activity = (FormsAppCompatActivity) Activator.CreateInstance (type);
			typeof (Activity).GetMethod ("OnCreate", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (activity, new object [] { null });
			return new Screen (activity.Application);
		}

		public void Run (TextReader input, TextWriter output)
		{
			output.Write (Page ());
			for (string line; (line = input.ReadLine ()?.Trim ()) != null && line != "quit";) {
				output.WriteLine ();
				output.WriteLine ("> " + line);
				if (Do (line) is string said)
					output.WriteLine (said);
				output.Write (Page ());
			}
		}

		/// <summary>The page as the screen shows it.</summary>
		public string Page ()
		{
			var text = new StringBuilder ();
			Show (application.MainPage, text);
			if (Forms.Alert is AlertArguments alert)
				text.AppendLine ($"ALERT {alert.Title}: {alert.Message} [{alert.Cancel}]");
			return text.ToString ();
		}

		/// <summary>Does a command, as the user would on the phone; says why not where it can't.</summary>
		public string Do (string command)
		{
			var words = command.Split (' ', 2, StringSplitOptions.RemoveEmptyEntries);
			var argument = words.Length > 1 ? words [1] : "";
			if (words.Length == 0)
				return Usage;
			if (Forms.Alert is AlertArguments alert) {
				if (words [0] != "ok")
					return "An alert shows: answer it with ok.";
				Forms.Alert = null;
				Forms.MainThread.Run (() => alert.SetResult (false));
				return null;
			}
			switch (words [0]) {
			case "tap":
				var button = Elements (application.MainPage).OfType<Button> ().FirstOrDefault (b => b.Text == argument);
				if (button == null)
					return $"No button {argument}.";
				if (!button.IsEnabled)
					return $"{argument} is disabled.";
				Forms.MainThread.Run (button.SendClicked);
				return null;
			case "select":
				var list = Elements (application.MainPage).OfType<ListView> ().FirstOrDefault ();
				if (list == null || !int.TryParse (argument, out var row) || row < 1 || row > Rows (list).Count)
					return $"No row {argument}.";
				Forms.MainThread.Run (() => list.NotifyRowTapped (row - 1, null));
				return null;
			case "scan":
				var barcode = argument.Split (' ', 2);
				if (barcode.Length < 2)
					return Usage;
				try {
					Forms.MainThread.Run (() => Velrara.BarcodeManager.scan (barcode [0], barcode [1]));
				} catch (ArgumentException e) {
					return e.Message;
				}
				return null;
			case "ok":
				return "No alert shows.";
			}
			return Usage;
		}

		static void Show (Element element, StringBuilder text)
		{
			switch (element) {
			case Label label:
				text.AppendLine (label.Text);
				break;
			case Button button:
				text.AppendLine ($"[{button.Text}] {(button.IsEnabled ? "enabled" : "disabled")}");
				break;
			case Grid grid:
				text.AppendLine (Texts (grid));
				break;
			case ListView list:
				var rows = Rows (list);
				for (int i = 0; i < rows.Count; i++)
					text.AppendLine ($"{i + 1}. {Texts (rows [i])}{(rows [i].BindingContext == list.SelectedItem ? " (selected)" : "")}");
				if (rows.Count == 0)
					text.AppendLine ("(empty list)");
				break;
			default:
				foreach (var child in element.LogicalChildren)
					Show (child, text);
				break;
			}
		}

		static ITemplatedItemsList<Cell> Rows (ListView list) => ((ITemplatedItemsView<Cell>) list).TemplatedItems;

		/// <summary>The texts of the labels in a row of the screen, such as a grid or a list's cell.</summary>
		static string Texts (Element row) => string.Join (" | ", Elements (row).OfType<Label> ().Select (l => l.Text));

		static IEnumerable<Element> Elements (Element element) =>
			new [] { element }.Concat (element.LogicalChildren.SelectMany (Elements));
	}
}
