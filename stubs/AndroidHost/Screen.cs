// Part of the Android host stand-in (stubs/AndroidHost): the phone's screen and finger. It reads
// what the app shows (the top page of the navigation, its visible texts, buttons, entries,
// switches, list rows, open alerts and new notifications), numbers them, and acts on them as a
// touch would.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Host;
using BraroVex;
using Xamarin.Forms;

namespace AndroidHost
{
	public enum ItemKind
	{
		Label,
		Button,
		Entry,
		Switch,
		Row,
		AlertButton,
		Notification,
	}

	/// <summary>
	/// One numbered thing on the screen.
	/// </summary>
	public sealed class ScreenItem
	{
		public int Number { get; internal set; }
		public ItemKind Kind { get; internal set; }
		public string Text { get; internal set; }
		internal Element Element;
		internal ListView List;
		internal int RowIndex;
		internal HostDialog Dialog;
		internal int ButtonIndex;
		internal Android.App.AlertDialog AndroidDialog;
		internal Android.App.DialogButtonType Which;
		internal Android.Views.View NativeView;
		internal int NotificationId;
		internal Android.App.Notification Notification;

		public override string ToString()
		{
			return "[" + Number + "] " + Kind + ": " + Text;
		}
	}

	public sealed class Screen
	{
		private readonly List<ScreenItem> mItems = new List<ScreenItem>();
		private readonly List<string> mLines = new List<string>();
		private readonly HashSet<Android.App.Notification> mNotificationsSeen = new HashSet<Android.App.Notification>();

		public IList<ScreenItem> Items
		{
			get { return mItems; }
		}

		/// <summary>
		/// The page on top (for the app's own navigation, its top DordarioContentPage).
		/// </summary>
		public static Page CurrentPage
		{
			get
			{
				Page page = Application.Current?.MainPage;
				while (true)
				{
					if (page is DordarioNavigationPage nav && nav.CountPages > 0)
					{
						return nav.PageAt(nav.CountPages - 1);
					}
					if (page is NavigationPage navigation && navigation.CurrentPage != null)
					{
						page = navigation.CurrentPage;
						continue;
					}
					return page;
				}
			}
		}

		/// <summary>
		/// Reads the screen again and numbers what is on it; returns the text the host prints.
		/// Notifications count as new once; markSeen false leaves them new.
		/// </summary>
		public string Read(bool markSeen = true)
		{
			mItems.Clear();
			mLines.Clear();
			var text = new StringBuilder();
			Page page = CurrentPage;
			if (page == null)
			{
				text.Append("(no page)\n");
				return text.ToString();
			}
			text.Append("== ").Append(page.GetType().Name);
			if (!string.IsNullOrEmpty(page.Title))
			{
				text.Append(" \"").Append(page.Title).Append('"');
			}
			text.Append('\n');

			Element root = Application.Current.MainPage;
			if (root is ContentPage content && content.Content != null)
			{
				Walk(content.Content);
			}
			else
			{
				Walk(root);
			}

			foreach (HostDialog dialog in HostDialogs.Open())
			{
				mLines.Add("-- alert: " + dialog.Title + (string.IsNullOrEmpty(dialog.Message) ? "" : " / " + dialog.Message));
				for (int i = 0; i < dialog.Buttons.Count; i++)
				{
					Add(ItemKind.AlertButton, dialog.Buttons[i], null).Dialog = dialog;
					mItems[mItems.Count - 1].ButtonIndex = i;
				}
			}

			List<Android.App.Dialog> androidDialogs;
			lock (Android.App.Dialog.Showing)
			{
				androidDialogs = new List<Android.App.Dialog>(Android.App.Dialog.Showing);
			}
			foreach (Android.App.AlertDialog dialog in androidDialogs.OfType<Android.App.AlertDialog>())
			{
				mLines.Add("-- alert: " + dialog.Title + (string.IsNullOrEmpty(dialog.Message) ? "" : " / " + dialog.Message.Replace("\r", "").Replace("\n", " ")));
				foreach (Android.App.DialogButtonType which in new[] { Android.App.DialogButtonType.Positive, Android.App.DialogButtonType.Neutral, Android.App.DialogButtonType.Negative })
				{
					Android.Widget.Button button = dialog.GetButton((int)which);
					if (button != null)
					{
						ScreenItem item = Add(ItemKind.AlertButton, button.Text, null);
						item.AndroidDialog = dialog;
						item.Which = which;
					}
				}
			}

			// Views the app put over the screen (the demo mode's Unset button).
			foreach (Android.Views.View view in Android.App.HostSwitches.OverlayWindows)
			{
				if (view is Android.Widget.TextView textView && !string.IsNullOrEmpty(textView.Text))
				{
					Add(ItemKind.Button, textView.Text, null).NativeView = view;
				}
			}

			List<KeyValuePair<int, Android.App.Notification>> posted;
			lock (Android.App.HostSwitches.PostedNotifications)
			{
				posted = Android.App.HostSwitches.PostedNotifications.ToList();
			}
			foreach (KeyValuePair<int, Android.App.Notification> entry in posted)
			{
				if (!mNotificationsSeen.Contains(entry.Value))
				{
					if (markSeen)
					{
						mNotificationsSeen.Add(entry.Value);
					}
					ScreenItem item = Add(ItemKind.Notification, (entry.Value.BigTitle ?? entry.Value.Title) + ": " + (entry.Value.BigText ?? entry.Value.Text), null);
					item.NotificationId = entry.Key;
					item.Notification = entry.Value;
				}
			}

			foreach (string line in mLines)
			{
				text.Append(line).Append('\n');
			}
			return text.ToString();
		}

		private ScreenItem Add(ItemKind kind, string text, Element element)
		{
			var item = new ScreenItem { Number = mItems.Count + 1, Kind = kind, Text = text, Element = element };
			mItems.Add(item);
			mLines.Add(item.ToString());
			return item;
		}

		private static bool IsShown(VisualElement view)
		{
			return view.IsVisible && view.Opacity > 0;
		}

		private static bool HasTap(View view)
		{
			return view.GestureRecognizers.OfType<TapGestureRecognizer>().Any();
		}

		private void Walk(Element element)
		{
			var visual = element as VisualElement;
			if (visual != null && !IsShown(visual))
			{
				return;
			}
			switch (element)
			{
				case Button button:
					Add(ItemKind.Button, button.Text ?? button.ImageSource?.ToString() ?? "(button)", button);
					return;
				case Entry entry:
					Add(ItemKind.Entry, (entry.Text ?? "") + (string.IsNullOrEmpty(entry.Placeholder) ? "" : " (" + entry.Placeholder + ")"), entry);
					return;
				case SearchBar search:
					Add(ItemKind.Entry, (search.Text ?? "") + (string.IsNullOrEmpty(search.Placeholder) ? "" : " (" + search.Placeholder + ")"), search);
					return;
				case Editor editor:
					Add(ItemKind.Entry, editor.Text ?? "", editor);
					return;
				case Switch toggle:
					Add(ItemKind.Switch, toggle.IsToggled ? "on" : "off", toggle);
					return;
				case Picker picker:
					// A picker wheel shows its item; type N picks the item of that text.
					Add(ItemKind.Entry, picker.SelectedItem?.ToString() ?? "", picker);
					return;
				case DordarioCheckbox box:
					// A check box shows its state; a tap on it ticks or clears it.
					string boxText = string.Join(" ", TextsIn(box));
					Add(ItemKind.Button, "[" + (box.IsChecked ? "x" : " ") + "]" + (boxText.Length > 0 ? " " + boxText : ""), box);
					return;
				case ListView list:
					AddRows(list);
					return;
				case Label label:
					string labelText = LabelText(label);
					if (!string.IsNullOrWhiteSpace(labelText))
					{
						Add(HasTap(label) || Renderers.TouchedThroughRenderer(label) != null ? ItemKind.Button : ItemKind.Label, labelText, label);
					}
					return;
				case View view when HasTap(view):
					// A tappable composite (a button made of an image and a label): one item
					// with the texts inside it, or its image's name; one with neither shows nothing.
					string texts = string.Join(" ", TextsIn(view));
					if (string.IsNullOrEmpty(texts))
					{
						texts = ImageIn(view);
					}
					if (!string.IsNullOrEmpty(texts))
					{
						Add(ItemKind.Button, texts, view);
					}
					foreach (Element child in Children(view))
					{
						WalkInputs(child);
					}
					return;
			}
			foreach (Element child in Children(element))
			{
				Walk(child);
			}
		}

		/// <summary>
		/// Inside a tappable composite, entries and switches are still shown on their own.
		/// </summary>
		private void WalkInputs(Element element)
		{
			if (element is VisualElement visual && !IsShown(visual))
			{
				return;
			}
			if (element is Entry || element is Switch || element is Button || element is ListView)
			{
				Walk(element);
				return;
			}
			foreach (Element child in Children(element))
			{
				WalkInputs(child);
			}
		}

		private static IEnumerable<string> TextsIn(Element element)
		{
			if (element is VisualElement visual && !IsShown(visual))
			{
				yield break;
			}
			if (element is Label label)
			{
				string text = LabelText(label);
				if (!string.IsNullOrWhiteSpace(text))
				{
					yield return text;
				}
				yield break;
			}
			if (element is Button button && !string.IsNullOrEmpty(button.Text))
			{
				yield return button.Text;
				yield break;
			}
			foreach (Element child in Children(element))
			{
				foreach (string text in TextsIn(child))
				{
					yield return text;
				}
			}
		}

		/// <summary>
		/// The file name of the first shown image in element, as "(image NAME)", or null.
		/// </summary>
		private static string ImageIn(Element element)
		{
			if (element is VisualElement visual && !IsShown(visual))
			{
				return null;
			}
			if (element is Image image && image.Source != null)
			{
				return "(image " + (image.Source is FileImageSource file ? file.File : image.Source.GetType().Name) + ")";
			}
			foreach (Element child in Children(element))
			{
				string name = ImageIn(child);
				if (name != null)
				{
					return name;
				}
			}
			return null;
		}

		private static string LabelText(Label label)
		{
			string text = label.Text;
			if (string.IsNullOrEmpty(text) && label.FormattedText != null)
			{
				text = string.Concat(label.FormattedText.Spans.Select(s => s.Text));
			}
			return text?.Replace("\n", " ").Trim();
		}

		private static IEnumerable<Element> Children(Element element)
		{
			switch (element)
			{
				case ContentPage page:
					return page.Content != null ? new Element[] { page.Content } : new Element[0];
				case ContentView view:
					return view.Content != null ? new Element[] { view.Content } : new Element[0];
				case ScrollView scroll:
					return scroll.Content != null ? new Element[] { scroll.Content } : new Element[0];
				case Layout layout:
					return ((IElementController)layout).LogicalChildren.ToList();
				default:
					return new Element[0];
			}
		}

		private void AddRows(ListView list)
		{
			IEnumerable items = list.ItemsSource;
			if (items == null)
			{
				return;
			}
			int index = 0;
			foreach (object item in items)
			{
				Cell cell = list.TemplatedItems.Count > index ? list.TemplatedItems[index] : null;
				string text = CellText(cell) ?? item?.ToString();
				var row = Add(ItemKind.Row, text, list);
				row.List = list;
				row.RowIndex = index;
				index++;
			}
		}

		private static string CellText(Cell cell)
		{
			switch (cell)
			{
				case TextCell textCell:
					return string.IsNullOrEmpty(textCell.Detail) ? textCell.Text : textCell.Text + " / " + textCell.Detail;
				case SwitchCell switchCell:
					return switchCell.Text + " (" + (switchCell.On ? "on" : "off") + ")";
				case EntryCell entryCell:
					return entryCell.Label + ": " + entryCell.Text;
				case ViewCell viewCell when viewCell.View != null:
					string texts = string.Join(" ", TextsIn(viewCell.View));
					return texts.Length > 0 ? texts : null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Taps item number; returns an error text, or null when done.
		/// </summary>
		public string Tap(int number)
		{
			ScreenItem item = Find(number);
			if (item == null)
			{
				return "no item " + number;
			}
			switch (item.Kind)
			{
				case ItemKind.AlertButton:
					if (item.AndroidDialog != null)
					{
						item.AndroidDialog.Press(item.Which);
					}
					else
					{
						HostDialogs.Answer(item.Dialog, item.ButtonIndex);
					}
					return null;
				case ItemKind.Notification:
					// Tapping sends its content intent; an auto-cancel notification goes away.
					if (item.Notification.AutoCancel)
					{
						lock (Android.App.HostSwitches.PostedNotifications)
						{
							Android.App.HostSwitches.PostedNotifications.Remove(item.NotificationId);
						}
					}
					if (item.Notification.ContentIntent != null)
					{
						item.Notification.ContentIntent.Send();
						return null;
					}
					Action onTap = HostNotifications.ActionOf(item.Notification);
					if (onTap == null)
					{
						return "the notification has no action";
					}
					onTap();
					return null;
				case ItemKind.Row:
					if (!Touchable(item.List))
					{
						return "not touchable now";
					}
					Cell cell = item.List.TemplatedItems[item.RowIndex];
					item.List.NotifyRowTapped(item.RowIndex, cell);
					return null;
				case ItemKind.Switch:
					var toggle = (Switch)item.Element;
					if (!Touchable(toggle))
					{
						return "not touchable now";
					}
					toggle.IsToggled = !toggle.IsToggled;
					return null;
				case ItemKind.Entry:
					if (!Touchable((VisualElement)item.Element))
					{
						return "not touchable now";
					}
					if (!HasTap((View)item.Element))
					{
						((VisualElement)item.Element).Focus();
						return null;
					}
					break;
			}
			if (item.NativeView != null)
			{
				item.NativeView.PerformClick();
				return null;
			}
			if (item.Element is Button button)
			{
				if (!Touchable(button))
				{
					return "not touchable now";
				}
				button.SendPressed();
				button.SendReleased();
				button.SendClicked();
				return null;
			}
			// A card tab: the card navigation's Android renderer hands the touch to OnClick.
			if (item.Element is DordarioLabel tab && tab.Parent is CYRERIO.CardNavigationControl cards && cards.Tabs.Contains(tab))
			{
				cards.OnClick(tab.Bounds.Center, tab.Bounds.Center);
				return null;
			}
			if (Renderers.TouchedThroughRenderer(item.Element) != null)
			{
				return Touchable((VisualElement)item.Element) && Renderers.Touch(item.Element) ? null : "not touchable now";
			}
			// The nearest view from the item up that takes taps gets it.
			for (Element element = item.Element; element != null; element = element.Parent)
			{
				if (element is View view && HasTap(view))
				{
					if (!Touchable(view))
					{
						return "not touchable now";
					}
					foreach (TapGestureRecognizer tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
					{
						tap.SendTapped(view);
					}
					return null;
				}
			}
			// Else the touch passes through to the topmost tappable view under the item's centre.
			Point centre = ScreenBounds((VisualElement)item.Element).Center;
			Element root = Application.Current.MainPage;
			View under = TappablesIn(root is ContentPage content && content.Content != null ? content.Content : root).LastOrDefault(v => ScreenBounds(v).Contains(centre));
			if (under != null && Touchable(under))
			{
				foreach (TapGestureRecognizer tap in under.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
				{
					tap.SendTapped(under);
				}
				return null;
			}
			return "item " + number + " does not react to a tap";
		}

		private static Rectangle ScreenBounds(VisualElement view)
		{
			double x = 0, y = 0;
			for (Element element = view; element is VisualElement visual; element = element.Parent)
			{
				x += visual.X + visual.TranslationX;
				y += visual.Y + visual.TranslationY;
			}
			return new Rectangle(x, y, view.Width, view.Height);
		}

		/// <summary>The shown views that take taps, in drawing order.</summary>
		private static IEnumerable<View> TappablesIn(Element element)
		{
			if (element is VisualElement visual && !IsShown(visual))
			{
				yield break;
			}
			if (element is View view && HasTap(view))
			{
				yield return view;
			}
			foreach (Element child in Children(element))
			{
				foreach (View tappable in TappablesIn(child))
				{
					yield return tappable;
				}
			}
		}

		/// <summary>
		/// Types text into entry number (replacing what is there) and completes it.
		/// </summary>
		public string Type(int number, string text)
		{
			ScreenItem item = Find(number);
			if (item == null || item.Kind != ItemKind.Entry)
			{
				return "item " + number + " is not an entry";
			}
			if (!Touchable((VisualElement)item.Element))
			{
				return "not touchable now";
			}
			if (item.Element is Entry entry)
			{
				entry.Text = text;
				entry.SendCompleted();
			}
			else if (item.Element is SearchBar search)
			{
				search.Text = text;
				search.OnSearchButtonPressed();
			}
			else if (item.Element is Picker picker)
			{
				int index = picker.Items.IndexOf(text);
				if (index < 0)
				{
					return "no item " + text + " in the picker";
				}
				picker.SelectedIndex = index;
			}
			else
			{
				((Editor)item.Element).Text = text;
			}
			return null;
		}

		private ScreenItem Find(int number)
		{
			return number >= 1 && number <= mItems.Count ? mItems[number - 1] : null;
		}

		/// <summary>
		/// A touch reaches a view only when it and every view around it are enabled and take
		/// input.
		/// </summary>
		private static bool Touchable(VisualElement view)
		{
			for (Element element = view; element != null; element = element.Parent)
			{
				if (element is VisualElement visual && (!visual.IsEnabled || visual.InputTransparent))
				{
					return false;
				}
			}
			return true;
		}
	}
}
