// Host part of the Android stand-in: the alerts, action sheets and prompts that Xamarin.Forms
// pages send (Page.DisplayAlert / DisplayActionSheet / DisplayPromptAsync). On a phone the
// platform shows them as dialogs; here they are kept open until the screen answers them.
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Android.Host
{
	public sealed class HostDialog
	{
		internal AlertArguments Alert;
		internal ActionSheetArguments Sheet;
		internal PromptArguments Prompt;

		public string Title { get; internal set; }

		public string Message { get; internal set; }

		/// <summary>
		/// The choices in the order shown; answering with one of them closes the dialog.
		/// </summary>
		public IList<string> Buttons { get; internal set; }

		public bool IsPrompt
		{
			get { return Prompt != null; }
		}

		internal bool IsAnswered
		{
			get
			{
				if (Alert != null)
				{
					return Alert.Result.Task.IsCompleted;
				}
				if (Sheet != null)
				{
					return Sheet.Result.Task.IsCompleted;
				}
				return Prompt.Result.Task.IsCompleted;
			}
		}
	}

	public static class HostDialogs
	{
		private static readonly object sLock = new object();
		private static readonly List<HostDialog> sOpen = new List<HostDialog>();
		private static bool sSubscribed;
		private static readonly object sSubscriber = new object();

		internal static void Subscribe()
		{
			if (sSubscribed)
			{
				return;
			}
			sSubscribed = true;
			MessagingCenter.Subscribe<Page, AlertArguments>(sSubscriber, Page.AlertSignalName, (page, args) =>
			{
				var buttons = new List<string>();
				if (args.Accept != null)
				{
					buttons.Add(args.Accept);
				}
				if (args.Cancel != null)
				{
					buttons.Add(args.Cancel);
				}
				Open(new HostDialog { Alert = args, Title = args.Title, Message = args.Message, Buttons = buttons });
			});
			MessagingCenter.Subscribe<Page, ActionSheetArguments>(sSubscriber, Page.ActionSheetSignalName, (page, args) =>
			{
				var buttons = new List<string>();
				if (args.Destruction != null)
				{
					buttons.Add(args.Destruction);
				}
				if (args.Buttons != null)
				{
					buttons.AddRange(args.Buttons.Where(b => b != null));
				}
				if (args.Cancel != null)
				{
					buttons.Add(args.Cancel);
				}
				Open(new HostDialog { Sheet = args, Title = args.Title, Buttons = buttons });
			});
			MessagingCenter.Subscribe<Page, PromptArguments>(sSubscriber, Page.PromptSignalName, (page, args) =>
			{
				var buttons = new List<string> { args.Accept, args.Cancel };
				Open(new HostDialog { Prompt = args, Title = args.Title, Message = args.Message, Buttons = buttons });
			});
		}

		private static void Open(HostDialog dialog)
		{
			lock (sLock)
			{
				sOpen.Add(dialog);
			}
		}

		/// <summary>
		/// Open dialogs, oldest first; the last one is on top. A dialog the app closed itself
		/// (its result set) is gone.
		/// </summary>
		public static IList<HostDialog> Open()
		{
			lock (sLock)
			{
				sOpen.RemoveAll(d => d.IsAnswered);
				return sOpen.ToArray();
			}
		}

		/// <summary>
		/// Answers dialog with the button at index (text is the prompt's entry); its page gets
		/// the result as on a phone.
		/// </summary>
		public static void Answer(HostDialog dialog, int index, string text = null)
		{
			lock (sLock)
			{
				sOpen.Remove(dialog);
			}
			string button = dialog.Buttons[index];
			if (dialog.Alert != null)
			{
				// Accept is the first button when there is one.
				dialog.Alert.SetResult(dialog.Alert.Accept != null && index == 0);
			}
			else if (dialog.Sheet != null)
			{
				dialog.Sheet.SetResult(button);
			}
			else
			{
				dialog.Prompt.SetResult(index == 0 ? (text ?? dialog.Prompt.InitialValue) : null);
			}
		}

		/// <summary>
		/// The back key closes the top dialog as its cancel choice; returns false if none is open.
		/// </summary>
		public static bool Cancel()
		{
			HostDialog top;
			lock (sLock)
			{
				sOpen.RemoveAll(d => d.IsAnswered);
				if (sOpen.Count == 0)
				{
					return false;
				}
				top = sOpen[sOpen.Count - 1];
				sOpen.Remove(top);
			}
			if (top.Alert != null)
			{
				top.Alert.SetResult(false);
			}
			else if (top.Sheet != null)
			{
				top.Sheet.SetResult(top.Sheet.Cancel);
			}
			else
			{
				top.Prompt.SetResult(null);
			}
			return true;
		}
	}
}
