using System;
using System.IO;
using System.Linq;
using AndroidHost;
using CYRERIO.Resx;
using Xunit;

// Shared by the job test projects (linked into each): drives the app through the host's Phone,
// as a user would, from the start.
namespace Jobs.Tests
{
	public sealed class JobPhone
	{
		public Phone Phone { get; private set; }
		public string DataFolder { get; private set; }

		/// <summary>Starts the app as the host does; a null folder starts a first launch.</summary>
		public static JobPhone Start(string dataFolder = null)
		{
			string data = dataFolder ?? Path.Combine(Path.GetTempPath(), "jobs-" + Guid.NewGuid().ToString("N"));
			return new JobPhone { DataFolder = data, Phone = Phone.Start(data) };
		}

		public string PageName
		{
			get { return Screen.CurrentPage?.GetType().Name; }
		}

		public string Show()
		{
			Phone.Settle();
			return Phone.Show();
		}

		/// <summary>Runs a host command line (tap N, back, bt off, watch ...) and returns what it printed.</summary>
		public string Do(string line)
		{
			return Phone.Do(line);
		}

		/// <summary>Waits until the top page's class name starts with name.</summary>
		public void WaitFor(string name, int seconds = 30)
		{
			Assert.True(Phone.RunUntil(() => PageName != null && PageName.StartsWith(name, StringComparison.Ordinal), TimeSpan.FromSeconds(seconds)),
				"waiting for " + name + ":\n" + Phone.Show());
			Phone.Settle();
		}

		/// <summary>Taps the first item on the screen whose text is text.</summary>
		public void Tap(string text)
		{
			string screen = Show();
			ScreenItem item = Phone.Screen.Items.FirstOrDefault(i => i.Text == text);
			Assert.True(item != null, text + " not on the screen:\n" + screen);
			string answer = Phone.Screen.Tap(item.Number);
			Assert.True(answer == null, answer + "\n" + screen);
			Phone.Settle();
		}
	}
}
