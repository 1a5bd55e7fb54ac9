/*
 * Extends the Xamarin.Forms Entry with input limits and extra bindable settings. The constructor
 * subscribes LimitText to TextChanged, switches to the text keyboard and applies theme colors
 * through SetTheme when a theme is available. After each edit, LimitText writes the previous text
 * back if the new text is longer than MaxLength or fails RegexPattern. That write raises
 * TextChanged again, and the second pass sees the restored text. MaxLength and RegexPattern are
 * plain properties, so bindings can't target them.
 */
using System;
using System.Text.RegularExpressions;
using Xamarin.Forms;

namespace BraroVex
{
    /// <summary>
    /// 入力欄
    /// </summary>
    public class DordarioEntry : Entry, IControlProperty
    {
        public static readonly string ThemeKey = "DordarioEntry";

        public static readonly BindableProperty ColorFilterProperty
            = BindableProperty.Create(nameof(ColorFilter), typeof(Color), typeof(IControlProperty), default(Color), BindingMode.OneWay);

        public Color ColorFilter
        {
            get { return (Color)GetValue(ColorFilterProperty); }
            set { SetValue(ColorFilterProperty, value); }
        }

        /// <summary>
        /// 内部paddingを設定するか
        /// </summary>
        public static readonly BindableProperty NeedInnerPaddingProperty
            = BindableProperty.Create(nameof(NeedInnerPadding), typeof(bool), typeof(DordarioEntry), true, BindingMode.OneWay);

        public bool NeedInnerPadding
        {
            get { return (bool)GetValue(NeedInnerPaddingProperty); }
            set { SetValue(NeedInnerPaddingProperty, value); }
        }

        /// <summary>
        /// 内部Padding
        /// </summary>
        public static readonly BindableProperty InnerPaddingProperty
            = BindableProperty.Create(nameof(InnerPadding), typeof(Thickness?), typeof(DordarioEntry), null, BindingMode.OneWay);

        public Thickness? InnerPadding
        {
            get { return (Thickness?)GetValue(InnerPaddingProperty); }
            set { SetValue(InnerPaddingProperty, value); }
        }


        public enum Alignment
        {
            Top,
            Center
        }

        public static readonly BindableProperty VerticalTextAlignmentProperty
            = BindableProperty.Create(nameof(VerticalTextAlignment), typeof(Alignment), typeof(DordarioEntry), Alignment.Top, BindingMode.OneWay
           );

        /// <summary>
        /// 垂直方向の文字配置
        /// </summary>
        public Alignment VerticalTextAlignment
        {
            get { return (Alignment)GetValue(VerticalTextAlignmentProperty); }
            set { SetValue(VerticalTextAlignmentProperty, value); }
        }

        /// <summary>
        /// 入力できる文字の長さ
        /// </summary>
        /// <value>The length of the max.</value>
        public int MaxLength { get; set; } = 0;

        /// <summary>
        /// 正規表現のパターンに一致しない入力を受け付けない
        /// </summary>
        public string RegexPattern { get; set; } = null;

        public static readonly BindableProperty IsSymbolsEnabledInNumericKeyboardProperty
            = BindableProperty.Create(nameof(IsSymbolsEnabledInNumericKeyboard), typeof(bool), typeof(DordarioEntry), false, BindingMode.OneWay);

        /// <summary>
        /// 数値入力モードのときに記号も入力できるようにする
        /// </summary>
        public bool IsSymbolsEnabledInNumericKeyboard
        {
            get { return (bool)GetValue(IsSymbolsEnabledInNumericKeyboardProperty); }
            set { SetValue(IsSymbolsEnabledInNumericKeyboardProperty, value); }
        }

        public DordarioEntry()
        {
            // Subscribed in the constructor, so text assigned later in code or through a binding
            // also goes through LimitText.
            base.TextChanged += LimitText;

            //日本語入力ができるようにする
            Keyboard = Keyboard.Text;

            // Theming applies only when the running Application implements IBraroVex.
            var aThemeService = Application.Current as IBraroVex;
            if (aThemeService != null)
                this.SetTheme(aThemeService.GetTheme());
        }

        /// <summary>
        /// Takes the text and background colors stored under ThemeKey; being public, it can be
        /// called again later to switch themes.
        /// </summary>
        public void SetTheme(IDordarioTheme aTheme)
        {
            this.TextColor = aTheme.GetTextColor(DordarioEntry.ThemeKey);
            this.BackgroundColor = aTheme.GetBackgroundColor(DordarioEntry.ThemeKey);
        }

        /// <summary>
        /// Clearing the field is always allowed, and the length check runs before the pattern
        /// check; either one rejects the whole edit by restoring OldTextValue. Example: with
        /// MaxLength 5, typing a sixth letter into "abcde" sets Text back to "abcde", and the
        /// nested TextChanged then sees "abcde" and keeps it.
        /// </summary>
        internal void LimitText(object sender, TextChangedEventArgs e)
        {
            if (string.IsNullOrEmpty(e.NewTextValue))
            {
                return;
            }

            // A MaxLength of 0, the default, or any negative value turns the length limit off.
            if (MaxLength > 0 && e.NewTextValue.Length > MaxLength)
            {
                // OldTextValue can be null, so a rejected first edit leaves an empty field instead
                // of null.
                var oldText = e.OldTextValue ?? String.Empty;
                ((Entry)sender).Text = oldText;
                return;
            }
            // Regex.IsMatch succeeds when the pattern matches any part of the text, so "[0-9]"
            // accepts "a1"; anchor it with ^ and $ to check the whole input. An invalid pattern
            // throws here on the first edit.
            if (RegexPattern != null && !Regex.IsMatch(e.NewTextValue, RegexPattern))
            {
                var oldText = e.OldTextValue ?? String.Empty;
                ((Entry)sender).Text = oldText;
                return;
            }
        }
    }
}
