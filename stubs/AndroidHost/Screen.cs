// Part of the Android host stand-in (stubs/AndroidHost): the phone's screen and finger. It reads
// what the app shows inside the screen (the top page of the navigation, its visible texts,
// buttons, entries, switches, sliders, list rows and the buttons in them, open alerts) and the
// posted notifications, numbers them, and acts on them as a touch would: a tap goes to the view
// a finger at the item's centre would hit.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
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
		Slider,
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
		/// Posted notifications are listed on every screen, as in the notification shade, until
		/// tapped or cancelled.
		/// </summary>
		public string Read()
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
				ScreenItem item = Add(ItemKind.Notification, (entry.Value.BigTitle ?? entry.Value.Title) + ": " + (entry.Value.BigText ?? entry.Value.Text), null);
				item.NotificationId = entry.Key;
				item.Notification = entry.Value;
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

		internal static bool IsShown(VisualElement view)
		{
			return view.IsVisible && view.Opacity > 0;
		}

		private static bool HasTap(View view)
		{
			return view.GestureRecognizers.OfType<TapGestureRecognizer>().Any();
		}

		/// <summary>
		/// Whether view is listed as an item of its own (else only what is inside it is).
		/// </summary>
		private static bool IsItem(View view)
		{
			return view is Button || view is InputView || view is Picker || view is Switch || view is Slider
				|| view is DordarioCheckbox || view is ListView || view is Label || HasTap(view);
		}

		private void Walk(Element element)
		{
			var visual = element as VisualElement;
			if (visual != null && !IsShown(visual))
			{
				return;
			}
			// Only what lies inside the screen is listed (a view inside a scroll view or a list
			// counts where that is: scrolling brings it in).
			if (element is View item && IsItem(item) && !OnScreen(item))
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
				case Slider slider:
					// A slider shows its value and range; type N VALUE moves it there.
					Add(ItemKind.Slider, Number(slider.Value) + " (" + Number(slider.Minimum) + "-" + Number(slider.Maximum) + ")", slider);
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
		/// Inside a tappable composite, entries and switches are still shown on their own; inside
		/// a list row (tappables true), tappable composites too.
		/// </summary>
		private void WalkInputs(Element element, bool tappables = false)
		{
			if (element is VisualElement visual && !IsShown(visual))
			{
				return;
			}
			if (element is Entry || element is Switch || element is Slider || element is Button || element is ListView
				|| tappables && element is View view && HasTap(view))
			{
				Walk(element);
				return;
			}
			foreach (Element child in Children(element))
			{
				WalkInputs(child, tappables);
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

		internal static IEnumerable<Element> Children(Element element)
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
				// The buttons inside the row's view are listed after it (the row's view itself is
				// the row).
				if (cell is ViewCell viewCell && viewCell.View != null && IsShown(viewCell.View))
				{
					foreach (Element child in Children(viewCell.View))
					{
						WalkInputs(child, true);
					}
				}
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
			}
			if (item.NativeView != null)
			{
				item.NativeView.PerformClick();
				return null;
			}
			var target = (VisualElement)item.Element;
			// The view that takes the item's touch when nothing lies over it: the item, or the
			// nearest view around it that takes touches (a label in a tappable composite).
			VisualElement own = target;
			while (own != null && !TakesTouch(own))
			{
				own = own.Parent as VisualElement;
			}
			if (own != null && !Touchable(own))
			{
				return "not touchable now";
			}
			target = HitAt(target) ?? own;
			return target != null && Touch(target) ? null : "item " + number + " does not react to a tap";
		}

		/// <summary>
		/// Whether a touch on view stops there (on Android its renderer consumes it).
		/// </summary>
		private static bool TakesTouch(VisualElement view)
		{
			return view is Button || view is InputView || view is Picker || view is Switch || view is Slider || view is ListView
				|| view is View tappable && HasTap(tappable) || Renderers.TouchedThroughRenderer(view) != null;
		}

		/// <summary>
		/// A touch as a finger's on view; false when it does nothing there.
		/// </summary>
		private static bool Touch(VisualElement view)
		{
			if (view is Button button)
			{
				button.SendPressed();
				button.SendReleased();
				button.SendClicked();
				return true;
			}
			// A card tab: the card navigation's Android renderer hands the touch to OnClick.
			if (Renderers.TouchedThroughRenderer(view) != null)
			{
				return Renderers.Touch(view);
			}
			if (view is View tappable && HasTap(tappable))
			{
				foreach (TapGestureRecognizer tap in tappable.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
				{
					tap.SendTapped(tappable);
				}
				return true;
			}
			if (view is Switch toggle)
			{
				toggle.IsToggled = !toggle.IsToggled;
				return true;
			}
			if (view is InputView || view is Picker)
			{
				view.Focus();
				return true;
			}
			return false;
		}

		/// <summary>
		/// The view a finger at the centre of view would touch: the topmost shown, enabled, not
		/// input-transparent view that takes touches there (view itself when it is that one).
		/// Null when view has no place yet or lies in a list row (rows are not laid out here),
		/// or nothing there takes the touch.
		/// </summary>
		private static VisualElement HitAt(VisualElement view)
		{
			Rectangle bounds = ScreenBounds(view);
			if (bounds.Width < 0 || bounds.Height < 0 || InRow(view))
			{
				return null;
			}
			Point centre = bounds.Center;
			Element root = Application.Current.MainPage;
			Element scope = root is ContentPage content && content.Content != null ? content.Content : root;
			// Out of the scroll view's window, the user scrolls it in first: only what scrolls
			// with it can lie over it then.
			for (Element element = view.Parent; element != null; element = element.Parent)
			{
				if (element is ScrollView scroll)
				{
					if (!ScreenBounds(scroll).Contains(centre))
					{
						scope = scroll.Content;
					}
					break;
				}
			}
			return TouchTakersIn(scope).LastOrDefault(v => Touchable(v) && ScreenBounds(v).Contains(centre));
		}

		private static bool InRow(Element element)
		{
			for (; element != null; element = element.Parent)
			{
				if (element is Cell)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Where view is on the screen: its bounds moved by the places and translations of the
		/// views around it (inside a list row, relative to the row).
		/// </summary>
		internal static Rectangle ScreenBounds(VisualElement view)
		{
			double x = 0, y = 0;
			for (Element element = view; element is VisualElement visual; element = element.Parent)
			{
				x += visual.X + visual.TranslationX;
				y += visual.Y + visual.TranslationY;
			}
			return new Rectangle(x, y, view.Width, view.Height);
		}

		/// <summary>
		/// Whether view lies inside the screen, at least in part. Inside a scroll view or a list
		/// it counts where the outermost of them is (scrolling brings it in); a view not laid
		/// out yet counts as inside.
		/// </summary>
		private static bool OnScreen(VisualElement view)
		{
			VisualElement placed = view;
			for (Element element = view.Parent; element != null; element = element.Parent)
			{
				if (element is ScrollView || element is ListView)
				{
					placed = (VisualElement)element;
				}
			}
			Rectangle bounds = ScreenBounds(placed);
			if (bounds.Width < 0 || bounds.Height < 0)
			{
				return true;
			}
			Rectangle screen = Xamarin.Forms.Platform.Android.FormsApplicationActivity.ScreenBounds;
			return bounds.Right > screen.Left && bounds.Bottom > screen.Top && bounds.Left < screen.Right && bounds.Top < screen.Bottom;
		}

		/// <summary>The shown views that take touches, in drawing order.</summary>
		private static IEnumerable<VisualElement> TouchTakersIn(Element element)
		{
			if (element is VisualElement visual && !IsShown(visual))
			{
				yield break;
			}
			if (element is VisualElement view && TakesTouch(view))
			{
				yield return view;
			}
			foreach (Element child in Children(element))
			{
				foreach (VisualElement taker in TouchTakersIn(child))
				{
					yield return taker;
				}
			}
		}

		private static string Number(double value)
		{
			return value.ToString("0.##", CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Types text into entry number (replacing what is there, empty text clears it) and
		/// completes it; on a slider, moves it to the value text.
		/// </summary>
		public string Type(int number, string text)
		{
			ScreenItem item = Find(number);
			if (item == null || item.Kind != ItemKind.Entry && item.Kind != ItemKind.Slider)
			{
				return "item " + number + " is not an entry";
			}
			if (!Touchable((VisualElement)item.Element))
			{
				return "not touchable now";
			}
			if (item.Element is Slider slider)
			{
				double value;
				if (!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
				{
					return "a slider takes a number";
				}
				slider.Value = Math.Max(slider.Minimum, Math.Min(slider.Maximum, value));
			}
			else if (item.Element is Entry entry)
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
		internal static bool Touchable(VisualElement view)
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
