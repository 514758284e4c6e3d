// Stand-in for the phone's launcher and screen (Android can't be had here): starts the app's
// MainLauncher activity as Android would, runs the UI thread's queue and prints the screen, then
// takes the user's and the device's actions as typed commands, one a line.
using System;

namespace Launcher
{
	public static class Program
	{
		public static int Main ()
		{
			var screen = Screen.Start ();
			Console.Write (screen.Print ());
			string? line;
			while ((line = Console.ReadLine ()) != null) {
				if (line.Trim ().Length == 0)
					continue;
				try {
					screen.Do (line);
				} catch (ArgumentException ex) {
					Console.WriteLine ("? " + ex.Message);
					continue;
				}
				Console.Write (screen.Print ());
			}
			return 0;
		}
	}
}
