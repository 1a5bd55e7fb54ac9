// The Android host stand-in's program: `dotnet run --project stubs/AndroidHost` starts the app,
// runs its main thread, and reads commands from standard input (one a line, so a file of
// commands can be piped in), printing the screen after each.
using System;
using System.Threading;
using Android.Host;

namespace AndroidHost
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			Phone phone = Phone.Start(args.Length > 0 ? args[0] : null);
			Console.WriteLine(phone.Show());
			string shown = phone.Peek();
			phone.Settle();
			if (phone.Peek() != shown)
			{
				Console.WriteLine(phone.Show());
				shown = phone.Peek();
			}
			Console.WriteLine("commands: " + Phone.USAGE);

			// Standard input is read on its own thread; each line runs on the main thread, which
			// keeps running the app's work (timers, animations) while it waits.
			bool done = false;
			var reader = new Thread(() =>
			{
				string line;
				while ((line = Console.ReadLine()) != null)
				{
					using (var handled = new ManualResetEventSlim(false))
					{
						MainThread.Post(() =>
						{
							Console.WriteLine("> " + line);
							string output = phone.Do(line);
							if (output == null || Android.App.HostSwitches.QuitRequested)
							{
								done = true;
							}
							else
							{
								Console.WriteLine(output);
								shown = phone.Peek();
							}
							handled.Set();
						});
						handled.Wait();
					}
					if (done)
					{
						break;
					}
				}
				done = true;
			});
			reader.IsBackground = true;
			reader.Start();
			// When the screen changes by itself (a timer, the watch), it is shown again once the
			// app has been idle for a moment, so the numbers in the next command match it.
			DateTime busy = DateTime.UtcNow;
			while (!done)
			{
				if (MainThread.RunPending(TimeSpan.FromMilliseconds(50)))
				{
					busy = DateTime.UtcNow;
				}
				else if (DateTime.UtcNow - busy > TimeSpan.FromMilliseconds(500))
				{
					busy = DateTime.UtcNow;
					phone.Settle();
					if (phone.Peek() != shown)
					{
						Console.WriteLine(phone.Show());
						shown = phone.Peek();
					}
				}
			}
			return 0;
		}
	}
}
