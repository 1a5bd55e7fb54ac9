/*
 * Android implementation of the app's platform utilities, registered for the Xamarin.Forms
 * DependencyService. Text measuring methods turn a design font name into a Typeface through
 * CreateDesignFont, size a Paint or a detached TextView in pixels from the display density, and
 * convert results back to density-independent units. GetHeight2 applies UpdateProperty, FitText
 * and UpdateMultilineEllipsize in that order before measuring. Text documents all load through
 * LoadTextAsset, which yields an empty string on failure. Other members wrap platform services:
 * screen capture, sensor orientation, permissions, a music picker whose callback waits in
 * mCallback, a dialog, and notifications that share one id.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Hardware;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;
using DORDARIO_Lib;
using BraroVex;
using CYRERIO.Resx;
using Xamarin.Forms;
using static Android.Graphics.Paint;
using AndroidResource = Android.Resource;
using Activity = Android.App.Activity;

// Found from the start (AppController uses it when the library is ready, before MainActivity).
[assembly: Dependency(typeof(CYRERIO.Droid.DependencyUtilsImpl))]
namespace CYRERIO.Droid
{
    /// <summary>
    /// アプリケーション用ユーティリティクラスの実装
    /// </summary>
    public partial class DependencyUtilsImpl : IDependencyUtils
    {
        /// <summary>
        /// ライトフォントの定義。
        /// </summary>
        private static readonly string SANS_SERIF_LIGHT = "sans-serif-light";
        /// <summary>
        /// ミディアムフォントの定義。
        /// </summary>
        private static readonly string SANS_SERIF_MEDIUM = "sans-serif-medium";
        /// <summary>
        /// 標準フォントの定義。
        /// </summary>
        private static readonly string SANS_SERIF = "sans-serif";

        /// <summary>
        /// 伝達完了通知Id
        /// </summary>
        private int dataTransferNotificationId = 6;

        /// <summary>
        /// ラベルのテキストのWidth.
        /// </summary>
        /// <param name="aLabel"></param>
        /// <returns></returns>
        public double GetMeasureText(DordarioLabel aLabel)
        {
            // Returns the width of the label's current text in density-independent units, using
            // the label's own design font name and size.
            return GetMeasureTextImpl(aLabel.Text, aLabel.DesignFont, aLabel.FontSize);
        }

        /// <inheritdoc/>
        double IDependencyUtils.GetMeasureText(string aText, string aDesignFont, double aFontSize)
        {
            // Interface form of the same measurement, for a raw string, font name and size that
            // are not tied to a label.
            return GetMeasureTextImpl(aText, aDesignFont, aFontSize);
        }

        /// <summary>
        /// aText,aDesignFont,aFontSizeで囲ったTextViewのWidth。
        /// </summary>
        /// <param name="aText"></param>
        /// <param name="aDesignFont"></param>
        /// <param name="aFontSize"></param>
        /// <returns></returns>
        private double GetMeasureTextImpl(string aText, string aDesignFont, double aFontSize)
        {
            double result = -1;

            using (Typeface typeface = CreateDesignFont(aDesignFont))
            using (Paint paint = new Paint())
            {
                // Paint works in pixels, so the dp font size is multiplied by the density and the
                // measured width is divided back. Example: size 14 at density 3 gives a TextSize
                // of 42 px, and a measured 126 px becomes 42.
                double scale = Android.App.Application.Context.Resources.DisplayMetrics.Density;
                paint.SetTypeface(typeface);
                paint.TextSize = (float)(aFontSize * scale);
                result = paint.MeasureText(aText);
                result /= scale;
            }

            return result;
        }

        /// <inheritdoc/>        
        double IDependencyUtils.GetFontMetricsDescent(string aDesignFont, double aFontSize)
        {
            double ret = -1;

            using (Typeface typeface = CreateDesignFont(aDesignFont))
            using (Paint paint = new Paint())
            {
                double scale = Android.App.Application.Context.Resources.DisplayMetrics.Density;
                paint.SetTypeface(typeface);
                paint.TextSize = (float)(aFontSize * scale);
                // Descent is the positive distance below the baseline in pixels at this size.
                // Dividing by the density puts it in the same units as aFontSize.
                ret = paint.GetFontMetrics().Descent / scale;
            }

            return ret;
        }

        /// <inheritdoc/>
        double IDependencyUtils.GetHeight(DordarioLabel aLabel, double aWidth)
        {
            double ret = -1;

            using (Typeface typeface = CreateDesignFont(aLabel.DesignFont))
            using (Paint paint = new Paint())
            {
                string label = aLabel.Text;
                double scale = Android.App.Application.Context.Resources.DisplayMetrics.Density;
                paint.SetTypeface(typeface);
                paint.TextSize = (float)(aLabel.FontSize * scale);

                // Ascent is negative because it lies above the baseline, so descent minus ascent
                // is the full line height in pixels. The local named descent holds that height and
                // is added once per line.
                Paint.FontMetrics fontMetrics = paint.GetFontMetrics();
                float ascent = fontMetrics.Ascent;
                double descent = fontMetrics.Descent - ascent;

                ret = 0;

                // 基本文字の高さ
                if (aWidth >= 0)
                {
                    // 指定されたラベルサイズから改行数
                    double inputW = aWidth * scale;    // 指定Labelの横幅
                    // Only a non-negative width counts wraps. A negative width skips the loop, so
                    // the result is a single line height.
                    int lineStartIndex = 0;    // 改行開始位置
                    string onelineChar = "";

                    // Grows the current line one character at a time and measures it. On overflow,
                    // the line is closed before the last added character, which starts the next
                    // line, and one line height is added. Example: width 100 px, 30 px per
                    // character, text "ABCDE": "ABC" is 90 and "ABCD" is 120, so a new line starts
                    // at index 3 and "DE" is 60. The loop adds one height and the step after it
                    // adds the final one, two lines in all.
                    for (int i = 1; i <= label.Length; i++)
                    {
                        onelineChar = label.Substring(lineStartIndex, i - lineStartIndex);
                        if (paint.MeasureText(onelineChar) > inputW)
                        {
                            lineStartIndex = i - 1;
                            ret += descent;
                            onelineChar = label.Substring(lineStartIndex, 1);
                        }
                    }
                }

                // The last, possibly partial line is always counted, so an empty text still yields
                // one line height.
                ret += descent;
                ret /= scale;
            }

            return ret;
        }

        /// <inheritdoc/>
        double IDependencyUtils.GetHeight2(DordarioLabel aLabel, double aWidth)
        {
            double ret = -1;

            // Horizontal margins are removed before measuring, because the TextView carries only
            // padding. UpdateProperty applies that padding.
            double width = aWidth - aLabel.Margin.Left - aLabel.Margin.Right;

            using (Typeface typeface = CreateDesignFont(aLabel.DesignFont))
            {
                float scale = Android.App.Application.Context.Resources.DisplayMetrics.Density;

                // A detached TextView is set up like the label and measured off screen. It is
                // never added to a window here.
                var textView = new TextView(Android.App.Application.Context);
                textView.Text = aLabel.Text;
                // The size is set before UpdateProperty because the descent it reads comes from
                // this TextView's paint at the current size. Turning off font padding keeps the
                // extra top and bottom font padding out of the measured height.
                textView.SetTextSize(ComplexUnitType.Dip, (float)aLabel.FontSize);
                textView.Typeface = typeface;
                textView.SetIncludeFontPadding(false);

                // Order matters: max lines, spacing and padding come first, FitText then shrinks
                // the size under those settings, and ellipsizing works on the final size. With a
                // negative aWidth and non-negative margins, the pixel width is not positive, so
                // FitText and the ellipsis step do nothing.
                UpdateProperty(aLabel, textView);
                FitText(aLabel, textView, width * scale);
                UpdateMultilineEllipsize(aLabel, textView, width * scale);

                // A negative aWidth measures the text at its natural width. Otherwise the width is
                // fixed to the margin-reduced size in pixels. Height is unspecified, so
                // MeasuredHeight is the full content height, which is converted back to dp.
                int widthMeasureSpec = aWidth < 0 ? Android.Views.View.MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified) : Android.Views.View.MeasureSpec.MakeMeasureSpec((int)(width * scale), MeasureSpecMode.Exactly);
                var heightMeasureSpec = Android.Views.View.MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified);
                textView.Measure(widthMeasureSpec, heightMeasureSpec);
                ret = textView.MeasuredHeight / scale;
            }

            return ret;
        }

        /// <inheritdoc/>
        double IDependencyUtils.GetSplashScreenHeight()
        {
            // GetRealSize does not subtract system bar areas, so the result is the whole physical
            // screen height in dp. Example: 2400 px at density 3 gives 800.
            Context context = Android.App.Application.Context;
            float scale = context.Resources.DisplayMetrics.Density;

            var displayManager = context.GetSystemService(Context.WindowService).JavaCast<IWindowManager>();
            var display = displayManager.DefaultDisplay;
            var size = new Android.Graphics.Point();
            display.GetRealSize(size);

            return size.Y / scale;
        }

        /// <summary>
        /// プロパティを更新します。
        /// </summary>
        /// <param name="aLabel"></param>
        /// <param name="aTextView"></param>
        private void UpdateProperty(DordarioLabel aLabel, TextView aTextView)
        {
            float scale = Android.App.Application.Context.Resources.DisplayMetrics.Density;

            // 表示行数
            if (aLabel.MaxLines > 0)
            {
                // A MaxLines of 0 or less leaves the TextView's own line limit. Only values above
                // 1 also turn off single-line mode.
                aTextView.SetMaxLines(aLabel.MaxLines);
            }

            // 2行からの表示は、改行を許可
            if (1 < aLabel.MaxLines)
            {
                aTextView.SetSingleLine(false);
            }

            // The descent comes from the TextView's paint at its current text size, so this must
            // run after the size has been set.
            double descent = GetFontMetricDescent(aLabel, aTextView);

            // 行間スペース
            float exAdjust = (float)Math.Max(aLabel.LineSpacingExtra - descent, 0);
            // Only the part of the requested extra spacing that exceeds the font descent is added,
            // clamped at zero and converted to pixels, and the existing multiplier is kept.
            // Example: LineSpacingExtra 6 with descent 4 adds 2 dp, which is 6 px at density 3. An
            // extra of 3 adds nothing.
            aTextView.SetLineSpacing(exAdjust * scale, aTextView.LineSpacingMultiplier);

            // 余白
            Xamarin.Forms.Thickness padding = aLabel.Padding;
            // Each padding side is converted from dp to pixels with rounding. Example: 5.5 dp at
            // density 2 becomes 11 px.
            int bottom = (int)Math.Round(padding.Bottom * scale);
            int top = (int)Math.Round(padding.Top * scale);
            int right = (int)Math.Round(padding.Right * scale);
            int left = (int)Math.Round(padding.Left * scale);
            double lineSpacingExtra = aLabel.LineSpacingExtra;
            if (0 < lineSpacingExtra)
            {
                // 擬似行間スペースを実装するため、端数は切り捨て。
                int eachLineSpacing = (int)(lineSpacingExtra / 2);
                // Half the extra line spacing, truncated, goes to both top and bottom. Unlike the
                // padding above, it is added without density scaling. Example: an extra of 5 adds
                // 2 to each side, so an odd extra loses one unit.
                top += eachLineSpacing;
                bottom += eachLineSpacing;
            }
            aTextView.SetPadding(left, top, right, bottom);
        }

        /// <summary>
        /// フォントの大きさの処理。
        /// </summary>
        /// <param name="aLabel"></param>
        /// <param name="aTextView"></param>
        /// <param name="aWidth"></param>
        private void FitText(DordarioLabel aLabel, TextView aTextView, double aWidth)
        {
            // Runs only when a minimum size is set and a positive pixel width is known. Without
            // MaxLines the text must fit on one line.
            if (0 < aLabel.MinimumFontSize && 0 < aWidth)
            {
                // 一行対応。複数行対応はSetMaxLines()で指定
                int maxLines = 0 < aLabel.MaxLines ? aLabel.MaxLines : 1;
                TextUtils.TruncateAt ellipzize = aTextView.Ellipsize;

                // Tries whole sizes from FontSize, truncated, down to MinimumFontSize, and stops
                // at the first size whose layout fits within maxLines. If none fits, the smallest
                // size tried stays set. Example: FontSize 14.7 with minimum 10 tries 14, 13 and so
                // on down to 10. A fractional FontSize is therefore replaced by its integer part
                // even when the text fits at once.
                for (int size = (int)aLabel.FontSize; size >= aLabel.MinimumFontSize; size--)
                {
                    aTextView.SetTextSize(ComplexUnitType.Dip, size);

                    // textViewから幅の計測に必要なパラメータを取得
                    TextPaint textPaint = aTextView.Paint;
                    float lineSpacingMultiplier = aTextView.LineSpacingMultiplier;
                    float lineSpacingExtra = aTextView.LineSpacingExtra;
                    bool includeFontPadding = aTextView.IncludeFontPadding;
                    Android.Text.Layout.Alignment layoutAlignment = null != aTextView.Layout ? aTextView.Layout.GetAlignment() : Android.Text.Layout.Alignment.AlignNormal;

                    // StaticLayout生成
                    StaticLayout layout = new StaticLayout(aLabel.Text, textPaint, (int)aWidth, layoutAlignment, lineSpacingMultiplier, lineSpacingExtra, includeFontPadding);

                    // 行数が指定行数未満なら終了
                    if (layout.LineCount <= maxLines)
                    {
                        break;
                    }
                }

                // The ellipsize setting is saved before the loop and written back after it, so it
                // stays as it was.
                aTextView.Ellipsize = ellipzize;
            }
        }

        /// <summary>
        /// 複数行表示時の省略記号を更新
        /// </summary>
        /// <param name="aLabel"></param>
        /// <param name="aTextView"></param>
        /// <param name="aWidth"></param>
        private void UpdateMultilineEllipsize(DordarioLabel aLabel, TextView aTextView, double aWidth)
        {
            // Only END truncation is handled here. Other values leave the TextView's ellipsize
            // setting as UpdateProperty left it.
            if (DordarioLabel.DordarioLabelTruncate.END == aLabel.Ellipsize)
            {
                TextUtils.TruncateAt ellipsize = TextUtils.TruncateAt.End;

                if (aWidth <= 0)
                {
                    return;
                }

                // 表示行数
                int maxLines = (0 < aLabel.MaxLines) ? aLabel.MaxLines : 1;
                float height = 0.0f;

                // １行以下の場合は改行箇所での折り返しせず最後の行の末尾に"・・・"を表示する
                if (maxLines == 1)
                {
                    // For a single line the platform ellipsize does the cut. Horizontal scrolling
                    // keeps the text from wrapping, so the end ellipsis shows on that one line.
                    aTextView.Ellipsize = ellipsize;
                    aTextView.SetHorizontallyScrolling(true);
                    return;
                }
                else
                {
                    // For several lines the platform ellipsize is cleared and wrapping is allowed,
                    // and the text is cut by hand below.
                    aTextView.Ellipsize = null;
                    aTextView.SetHorizontallyScrolling(false);
                }

                // textViewから幅の計測に必要なパラメータを取得
                TextPaint textPaint = aTextView.Paint;
                float lineSpacingMultiplier = aTextView.LineSpacingMultiplier;
                float lineSpacingExtra = aTextView.LineSpacingExtra;
                bool includeFontPadding = aTextView.IncludeFontPadding;
                // Alignment falls back to normal when the TextView has no layout yet, as in
                // FitText.
                Android.Text.Layout.Alignment layoutAlignment = null != aTextView.Layout ? aTextView.Layout.GetAlignment() : Android.Text.Layout.Alignment.AlignNormal;

                // StaticLayout生成
                StaticLayout layout = new StaticLayout(aLabel.Text, textPaint, (int)aWidth, layoutAlignment, lineSpacingMultiplier, lineSpacingExtra, includeFontPadding);

                // 行数が最大行数未満なら終了
                if (layout.LineCount <= maxLines)
                {
                    // If the wrapped text already fits within maxLines, nothing is cut.
                    return;
                }

                for (int index = 0; index < maxLines; index++)
                {
                    // Sums the widest extent of each of the first maxLines lines, in pixels.
                    // TextUtils.Ellipsize then treats that sum as one run of width and cuts the
                    // text to fit it with an end ellipsis, and the TextView wraps the result
                    // again. Example: three lines of 200, 190 and 210 px give a 600 px budget.
                    height += layout.GetLineMax(index);
                }
                var result = TextUtils.Ellipsize(aLabel.Text, aTextView.Paint, height, ellipsize);
                // Only the TextView's text is replaced; the label's Text keeps the full string.
                aTextView.Text = result;
            }
        }

        /// <summary>
        /// フォントのディセント
        /// </summary>
        /// <param name="aLabel"></param>
        /// <param name="aTextView"></param>
        /// <returns></returns>
        private double GetFontMetricDescent(DordarioLabel aLabel, TextView aTextView)
        {
            float scale = Android.App.Application.Context.Resources.DisplayMetrics.Density;

            // Read from the TextView's paint and divided by the density to return dp. The value is
            // positive because it lies below the baseline.
            return aTextView.Paint.GetFontMetrics().Descent / scale;
        }

        /// <summary>
        /// フォントの作成
        /// </summary>
        /// <param name="designFont"></param>
        /// <returns></returns>
        private Typeface CreateDesignFont(string designFont)
        {
            Typeface retTypeface = null;
            // The UI culture matters only when no font name is given. Japanese then gets the
            // system sans-serif, and other languages get the bundled regular asset font.
            bool isJapanese = CultureInfo.CurrentUICulture.Name.StartsWith("ja");
            if (string.IsNullOrWhiteSpace(designFont))
            {
                if (isJapanese)
                {
                    retTypeface = Typeface.SansSerif;
                }
                else
                {
                    retTypeface = Typeface.CreateFromAsset(global::Xamarin.Forms.Forms.Context.Assets, "Roboto-Regular.ttf");
                }
            }
            else if (DordarioLabel.HIRA_KAKU_PRO_N_W6.Equals(designFont))
            {
                // Each known design font name maps to a Typeface, and several names share one
                // asset file. This name gets a bold style derived from the system sans-serif
                // instead of an asset.
                retTypeface = Typeface.Create(Typeface.SansSerif, TypefaceStyle.Bold);
            }
            else if (DordarioLabel.ROBOTO_LIGHT.Equals(designFont))
            {
                retTypeface = Typeface.CreateFromAsset(global::Xamarin.Forms.Forms.Context.Assets, "Roboto-Light.ttf");
            }
            else if (DordarioLabel.ROBOTO_MEDIUM.Equals(designFont))
            {
                retTypeface = Typeface.CreateFromAsset(global::Xamarin.Forms.Forms.Context.Assets, "Roboto-Medium.ttf");
            }
            else if (DordarioLabel.ROBOTO_REGULAR.Equals(designFont))
            {
                retTypeface = Typeface.CreateFromAsset(global::Xamarin.Forms.Forms.Context.Assets, "Roboto-Regular.ttf");
            }
            else if (DordarioLabel.ROBOTO_BOLD.Equals(designFont))
            {
                retTypeface = Typeface.CreateFromAsset(global::Xamarin.Forms.Forms.Context.Assets, "Roboto-Bold.ttf");
            }
            else if (DordarioLabel.CO2_REGULAR.Equals(designFont))
            {
                retTypeface = Typeface.CreateFromAsset(global::Xamarin.Forms.Forms.Context.Assets, "CO2-Regular.ttf");
            }
            else if (DordarioLabel.HELVETICA_NEUE_LIGHT.Equals(designFont))
            {
                retTypeface = Typeface.CreateFromAsset(global::Xamarin.Forms.Forms.Context.Assets, "Roboto-Light.ttf");
            }
            else if (DordarioLabel.HELVETICA_NEUE_MEDIUM.Equals(designFont))
            {
                retTypeface = Typeface.CreateFromAsset(global::Xamarin.Forms.Forms.Context.Assets, "Roboto-Medium.ttf");
            }
            else if (DordarioLabel.HELVETICA_NEUE_REGULAR.Equals(designFont))
            {
                retTypeface = Typeface.CreateFromAsset(global::Xamarin.Forms.Forms.Context.Assets, "Roboto-Regular.ttf");
            }
            else if (DordarioLabel.HELVETICA_NEUE_BOLD.Equals(designFont))
            {
                retTypeface = Typeface.CreateFromAsset(global::Xamarin.Forms.Forms.Context.Assets, "Roboto-Bold.ttf");
            }
            else if (DordarioLabel.CRIMSONTEXT_ROMAN.Equals(designFont))
            {
                retTypeface = Typeface.CreateFromAsset(global::Xamarin.Forms.Forms.Context.Assets, "CrimsonText-Roman.ttf");
            }
            else
            {
                // フォント情報が取得出来なかった場合
                retTypeface = Typeface.SansSerif;
            }
            // Unknown names end with the system sans-serif, so a Typeface is returned for any
            // input.
            return retTypeface;
        }

        /// <summary>
        /// OSSライセンス情報概要説明文を取得する
        /// </summary>
        /// <returns>OSSライセンス情報概要説明文</returns>
        public string GetOSSLicenseSummary()
        {
            // The summary and every other document below go through LoadTextAsset, so a missing
            // file gives an empty string rather than an error.
            return LoadTextAsset("Licenses/summary.txt");
        }

        /// <summary>
        /// OSSライセンス情報の個数を取得する
        /// </summary>
        /// <returns>OSSライセンス情報の個数</returns>
        public int GetOSSLicenseCount()
        {
            // This fixed count has to match the numbered license folders in the assets. A folder
            // missing for an index yields empty text, not an exception.
            return 15;
        }

        /// <summary>
        /// OSSライセンス情報のタイトルを取得する
        /// </summary>
        /// <param name="index">インデックス(0)</param>
        /// <returns>タイトル</returns>
        public string GetOSSLicenseTitle(int index)
        {
            return LoadTextAsset(GetOSSLicenseTitleFileName(index));
        }

        private string GetOSSLicenseTitleFileName(int index)
        {
            // The index is formatted with at least two digits. Example: index 3 gives
            // "Licenses/03/title.txt", while index 100 would give three digits.
            return string.Format("Licenses/{0:D2}/title.txt", index);
        }

        private string GetOSSLicenseNoticeFileName(int index)
        {
            return string.Format("Licenses/{0:D2}/notice.txt", index);
        }

        private string GetOSSLicenseCopyrightFileName(int index)
        {
            return string.Format("Licenses/{0:D2}/copyright.txt", index);
        }

        private string GetOSSLicenseLicenseFileName(int index)
        {
            return string.Format("Licenses/{0:D2}/license.txt", index);
        }

        /// <summary>
        /// OSSライセンス情報の本文を取得する
        /// </summary>
        /// <param name="index">インデックス(0)</param>
        /// <returns>本文</returns>
        public string GetOSSLicenseBody(int index)
        {
            StringBuilder builder = new StringBuilder();

            // 以下を一つの文字列として連結すればよし
            // notice
            // empty line
            // copyright
            // empty line
            // license
            string notice = LoadTextAsset(GetOSSLicenseNoticeFileName(index))?.TrimEnd();
            string copyright = LoadTextAsset(GetOSSLicenseCopyrightFileName(index))?.TrimEnd();
            string license = LoadTextAsset(GetOSSLicenseLicenseFileName(index))?.TrimEnd();

            if (!string.IsNullOrEmpty(notice))
            {
                builder.AppendLine(notice);
                builder.AppendLine();
            }

            if (!string.IsNullOrEmpty(copyright))
            {
                builder.AppendLine(copyright);
                builder.AppendLine();
            }

            if (!string.IsNullOrEmpty(license))
            {
                builder.AppendLine(license);
                builder.AppendLine();
            }

            return builder.ToString();
        }

        /// <summary>
        /// 利用規約を取得する
        /// </summary>
        /// <param name="cultureName">言語</param>
        /// <returns>利用規約</returns>
        public string GetEulaHtml(string cultureName)
        {
            if (null != cultureName)
            {
                // The prefix match is ordinal and case-sensitive, so "ja-JP" matches but "JA" does
                // not. "zh-Hant" and "zh-TW" have no entry and fall through to English, as do
                // every other culture and null.
                if (cultureName.StartsWith("ja", System.StringComparison.Ordinal))
                {
                    return LoadTextAsset("html/eula_ja.html");
                }
                else if (cultureName.StartsWith("en", System.StringComparison.Ordinal))
                {
                    return LoadTextAsset("html/eula_en.html");
                }
                else if (cultureName.StartsWith("zh-Hans", System.StringComparison.Ordinal) || cultureName.StartsWith("zh-CN", System.StringComparison.Ordinal))
                {
                    return LoadTextAsset("html/eula_zh.html");
                }
            }

            return LoadTextAsset("html/eula_en.html");
        }

        /// <summary>
        /// プライバシーノーティスを取得する
        /// </summary>
        /// <param name="cultureName">言語</param>
        /// <returns>プライバシーノーティス</returns>
        public string GetPrivacyNoticeHtml(string cultureName)
        {
            if (null != cultureName)
            {
                // Any Portuguese culture, including "pt-PT", gets the pt-BR file. Traditional
                // Chinese, a null name and unlisted languages fall back to English.
                if (cultureName.StartsWith("de", System.StringComparison.Ordinal))
                {
                    return LoadTextAsset("html/privacy_notice_de.html");
                }
                else if (cultureName.StartsWith("es", System.StringComparison.Ordinal))
                {
                    return LoadTextAsset("html/privacy_notice_es.html");
                }
                else if (cultureName.StartsWith("fr", System.StringComparison.Ordinal))
                {
                    return LoadTextAsset("html/privacy_notice_fr.html");
                }
                else if (cultureName.StartsWith("it", System.StringComparison.Ordinal))
                {
                    return LoadTextAsset("html/privacy_notice_it.html");
                }
                else if (cultureName.StartsWith("ja", System.StringComparison.Ordinal))
                {
                    return LoadTextAsset("html/privacy_notice_ja.html");
                }
                else if (cultureName.StartsWith("pt", System.StringComparison.Ordinal))
                {
                    return LoadTextAsset("html/privacy_notice_pt-BR.html");
                }
                else if (cultureName.StartsWith("en", System.StringComparison.Ordinal))
                {
                    return LoadTextAsset("html/privacy_notice_en.html");
                }
                else if (cultureName.StartsWith("zh-Hans", System.StringComparison.Ordinal) || cultureName.StartsWith("zh-CN", System.StringComparison.Ordinal))
                {
                    return LoadTextAsset("html/privacy_notice_zh.html");
                }
            }

            return LoadTextAsset("html/privacy_notice_en.html");
        }

        /// <summary>
        /// 文字列取得
        /// </summary>
        /// <param name="cn"></param>
        /// <returns></returns>
        public string GetWarrantyText(string cn)
        {
            // cn is dereferenced directly, so this method needs a non-null culture name, unlike
            // the two methods above. StartsWith without a comparison argument is
            // culture-sensitive. "zh-Hans" and "zh-Hant" have their own files, but "zh-CN" or
            // "zh-TW" without a script tag fall back to English.
            if (cn.StartsWith("de"))
            {
                return LoadTextAsset("Warranty/warranty_de.txt");
            }
            else if (cn.StartsWith("es"))
            {
                return LoadTextAsset("Warranty/warranty_es.txt");
            }
            else if (cn.StartsWith("fr"))
            {
                return LoadTextAsset("Warranty/warranty_fr.txt");
            }
            else if (cn.StartsWith("it"))
            {
                return LoadTextAsset("Warranty/warranty_it.txt");
            }
            else if (cn.StartsWith("ja"))
            {
                return LoadTextAsset("Warranty/warranty_ja.txt");
            }
            else if (cn.StartsWith("pt"))
            {
                return LoadTextAsset("Warranty/warranty_pt.txt");
            }
            else if (cn.StartsWith("en"))
            {
                return LoadTextAsset("Warranty/warranty_en.txt");
            }
            else if (cn.StartsWith("ru"))
            {
                return LoadTextAsset("Warranty/warranty_ru.txt");
            }
            else if (cn.StartsWith("zh-Hans"))
            {
                return LoadTextAsset("Warranty/warranty_cn.txt");
            }
            else if (cn.StartsWith("zh-Hant"))
            {
                return LoadTextAsset("Warranty/warranty_tw.txt");
            }
            else
            {
                return LoadTextAsset("Warranty/warranty_en.txt");
            }
        }

        /// <summary>
        /// Reads an asset fully as UTF-8 text. Any failure returns the empty string: a missing file
        /// is logged at debug level and other errors at error level. Callers therefore never get
        /// null or an exception from here.
        /// </summary>
        private string LoadTextAsset(string fileName)
        {
            string text = string.Empty;

            Android.Content.Res.AssetManager assets = Android.App.Application.Context.Assets;
            try
            {
                using (StreamReader sr = new StreamReader(assets.Open(fileName), Encoding.GetEncoding(Encoding.UTF8.BodyName)))
                {
                    text = sr.ReadToEnd();
                }
            }
            catch (Java.IO.FileNotFoundException e)
            {
                DORDARIO_Lib.Log.Debug(string.Empty, "LoadTextAsset() FileNotFoundException. Message={0}", e.Message);
            }
            catch (System.Exception e)
            {
                DORDARIO_Lib.Log.Error(string.Empty, "LoadTextAsset() Exception. Message={0}", e.Message);
            }

            return text;
        }

        /// <inheritdoc/>
        Task<string> IDependencyUtils.CaptureScreen(string filename)
        {
            return Task.Run(async () =>
            {
                // この内容をUIスレッドで実行すると高頻度で垂直同期(VSync)の待機中(app state:stop)と判定され、
                // bitmap変換時にtimeoutが発生する為、Task.Runへ変更します。
                // UIスレッドで実行する際の問題は、このタスクの実行中、変換処理が完了するまで画面更新要求の
                // ループを停止していたので、ListenerQueue の long running task がタイムアウトしてしまうため。
                Android.Content.Context context = Android.App.Application.Context;
                Android.Graphics.Bitmap bitmap = null;
                // The file goes into the app's private "drawing_cache" directory under the given
                // name. FileMode.Create overwrites an earlier file with the same name.
                Java.IO.File file = new Java.IO.File(context.GetDir("drawing_cache", FileCreationMode.Private), filename);
                string absoluteFilepath = file.AbsolutePath;

                // View access must run on the UI thread. This callback is queued, and the path
                // below is returned only after the PNG has been written.
                TaskCompletionSource<bool> written = new TaskCompletionSource<bool>();
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    Activity activity = Xamarin.Forms.Forms.Context as Activity;
                    double scale = context.Resources.DisplayMetrics.Density;

                    // 画像サイズはナビゲーションヘッダまでを表現するように画面解像度に対応した大きさで生成します。
                    int screenShotHeight = (int)(App.Model.Navigation.ContentsArea.Height * scale);

                    // Only the bottom part of the window is kept: the crop starts at the full
                    // height minus the content height in pixels. Example: ContentsArea.Height of
                    // 600 dp at density 3 is 1800 px, so on a 2000 px cache the crop starts at y
                    // 200 and takes 1800 rows.
                    var rootView = activity.Window.DecorView.RootView;
                    // TextViews switch to software layers before the drawing cache is built and
                    // back to hardware afterwards. The restore step sets hardware whatever layer
                    // type a view had before.
                    ChangeLayerType(rootView, LayerType.Software);
                    rootView.DrawingCacheEnabled = true;
                    rootView.BuildDrawingCache(true);
                    Android.Graphics.Bitmap scrrenShot = rootView.DrawingCache;

                    int width = scrrenShot.Width;
                    int scrrenShotheight = scrrenShot.Height;
                    bitmap = Android.Graphics.Bitmap.CreateBitmap(scrrenShot, 0, scrrenShotheight - screenShotHeight, width, screenShotHeight);
                    scrrenShot?.Recycle();
                    scrrenShot?.Dispose();

                    // The drawing cache is disabled and destroyed on every call, so nothing is
                    // kept between captures.
                    rootView.DrawingCacheEnabled = false;
                    rootView.DestroyDrawingCache();
                    ChangeLayerType(rootView, LayerType.Hardware);

                    using (FileStream outStream = new FileStream(absoluteFilepath, FileMode.Create))
                    {
                        // PNG is lossless, so the quality value of 100 has no effect on the
                        // output.
                        bitmap.Compress(Android.Graphics.Bitmap.CompressFormat.Png, 100, outStream);
                    }

                    bitmap?.Recycle();
                    bitmap?.Dispose();
                    bitmap = null;
                    // Completing the source lets the awaiting background task go on and return the
                    // path.
                    written.SetResult(true);
                });

                await written.Task;
                return absoluteFilepath;
            });
        }

        private void ChangeLayerType(Android.Views.View aRoot, LayerType aLayerType)
        {
            // Walks the view tree depth first. Containers are only traversed, and only TextView
            // leaves get the new layer type, so other leaf views keep theirs. Exceptions from
            // SetLayerType are caught so that one view does not stop the walk.
            ViewGroup viewGroup = aRoot as ViewGroup;
            if (null != viewGroup)
            {
                for (int i = 0; i < viewGroup.ChildCount; i++)
                {
                    ChangeLayerType(viewGroup.GetChildAt(i), aLayerType);
                }
                return;
            }

            TextView textView = aRoot as TextView;
            if (null != textView)
            {
                try
                {
                    textView.SetLayerType(aLayerType, null);
                }
                catch(System.Exception e)
                {
                }
            }
        }

        /// <summary>
        /// Bitmapの作成
        /// </summary>
        /// <param name="aContext"></param>
        /// <param name="aSource"></param>
        /// <returns></returns>
        private static async Task<Android.Graphics.Bitmap> CreateBitmap(Context aContext, ImageSource aSource)
        {
            Android.Graphics.Bitmap bitmap = null;
            try
            {
                // Returns null when loading is cancelled or hits a Java I/O error. Other
                // exceptions reach the caller.
                bitmap = await CreateImageSourceHandler(aSource).LoadImageAsync(aSource, aContext);
            }
            catch (System.Threading.Tasks.TaskCanceledException e)
            {
            }
            catch (Java.IO.IOException e)
            {
            }

            return bitmap;
        }

        /// <summary>
        /// ライブラリの初期化を行います
        /// </summary>
        public void InitLibrary()
        {
        }

        /// <summary>
        /// アプリケーションがフォアグラウンドかどうか取得
        /// </summary>
        /// <returns>アプリケーションがフォアグラウンドの時はtrue</returns>
        public bool IsApplicationInForeground()
        {
            // Forwards to the static foreground state kept by the application class.
            return MyApplication.IsApplicationInForeground();
        }

        /// <summary>
        /// ラジアンを度に変換する
        /// </summary>
        /// <param name="aGravity">重力センサー値</param>
        /// <param name="aGeoMagnetic">地磁気センサー値</param>
        /// <returns>度</returns>
        public DeviceMotion.Plugin.Abstractions.MotionVector ToDegree(DeviceMotion.Plugin.Abstractions.MotionVector aGravity, DeviceMotion.Plugin.Abstractions.MotionVector aGeoMagnetic)
        {
            DeviceMotion.Plugin.Abstractions.MotionVector result = new DeviceMotion.Plugin.Abstractions.MotionVector();
            // If either vector is null, the newly constructed result is returned without any
            // values set.
            if (null != aGravity && null != aGeoMagnetic)
            {
                float[] rotationMatrix = new float[16];
                float[] rotationMatrixX = new float[16];
                float[] rotationMatrixY = new float[16];
                float[] inR = new float[16];
                float[] accels = new float[3];
                accels[0] = (float)aGravity.X;
                accels[1] = (float)aGravity.Y;
                accels[2] = (float)aGravity.Z;
                float[] geomagnetics = new float[3];
                geomagnetics[0] = (float)aGeoMagnetic.X;
                geomagnetics[1] = (float)aGeoMagnetic.Y;
                geomagnetics[2] = (float)aGeoMagnetic.Z;
                // Builds the rotation matrix from the gravity and magnetic vectors. Two 4x4 copies
                // follow: one with the axes unchanged, and one remapped so the device Y axis maps
                // onto world Z.
                SensorManager.GetRotationMatrix(rotationMatrix, inR, accels, geomagnetics);
                SensorManager.RemapCoordinateSystem(rotationMatrix, Axis.X, Axis.Y, rotationMatrixX);
                SensorManager.RemapCoordinateSystem(rotationMatrix, Axis.X, Axis.Z, rotationMatrixY);
                float[] resultValuesZ = new float[3];
                // GetOrientation fills azimuth, pitch and roll in radians. The X result is the
                // first frame's azimuth taken directly.
                SensorManager.GetOrientation(rotationMatrixX, resultValuesZ);
                float[] resultValuesY = new float[3];
                SensorManager.GetOrientation(rotationMatrixY, resultValuesY);
                double degreeY = resultValuesZ[1];
                // When the remapped frame reports negative pitch, the first frame's pitch is
                // mirrored about plus or minus pi, which extends its half-circle range to the full
                // circle. Example: pitch 0.3 becomes pi minus 0.3, about 2.84, and pitch -0.3
                // becomes -pi plus 0.3.
                if (resultValuesY[1] < 0)
                {
                    if (degreeY >= 0)
                    {
                        degreeY = Math.PI - degreeY;
                    }
                    else
                    {
                        degreeY = -Math.PI - degreeY;
                    }
                }
                // Negates the angle and shifts it by 45 degrees, then asin(sin(x)) folds it into
                // -90 to 90 degrees. Example: 2.84 gives -2.84 - 0.785, about -3.63, and
                // asin(sin(-3.63)) is about 0.49 rad, about 28 degrees. Roll is folded the same
                // way without a shift.
                degreeY = Math.Asin(Math.Sin(-degreeY - Math.PI / 4));
                double degreeZ = Math.Asin(Math.Sin(resultValuesZ[2]));
                result.X = RadianToDegree(resultValuesZ[0]);
                result.Y = RadianToDegree(degreeY);
                result.Z = RadianToDegree(degreeZ);
            }

            return result;
        }

        /// <summary>
        /// ラジアンから度に変換する
        /// </summary>
        /// <param name="angle"></param>
        /// <returns></returns>
        private double RadianToDegree(double angle)
        {
            // Multiplies by 180/pi. Example: pi/2 gives 90.
            return angle * (180.0 / Math.PI);
        }

        /// <summary>
        /// アプリケーションの詳細設定画面を表示する
        /// </summary>
        public void LaunchApplicationDetailsSettings()
        {
            // NewTask is needed because the settings screen is started from the application
            // context, not from an activity.
            Intent intent = new Intent(Android.Provider.Settings.ActionApplicationDetailsSettings)
                .AddFlags(ActivityFlags.NewTask)
                .SetData(Android.Net.Uri.FromParts("package", Android.App.Application.Context.PackageName, null));
            Android.App.Application.Context.StartActivity(intent);
        }

        /// <inheritdoc/>
        public bool IsSetLocationPermission()
        {
            // Before Android 6.0 permissions are granted at install time, so true is returned
            // there. From 6.0 only fine location counts, so coarse location alone gives false.
            if (global::Android.OS.Build.VERSION.SdkInt >= global::Android.OS.BuildVersionCodes.M)
            {
                var aLoaction = (Android.Locations.LocationManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.LocationService);
                if (AndroidX.Core.Content.ContextCompat.CheckSelfPermission(Android.App.Application.Context, Android.Manifest.Permission.AccessFineLocation) == Permission.Granted)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return true;
            }
        }

        /// <inheritdoc/>
        private IDordarioMusicPicker mCallback = null;
        /// <summary>
        /// Only one picker request is tracked. mCallback holds the latest caller, so a second call
        /// before the result replaces the first, and the first callback is then not invoked. The
        /// Forms context must be the MainActivity, which routes the result to OnActivityResult.
        /// </summary>
        public void LunchMusicPicker(IDordarioMusicPicker aCallback)
        {
            var context = global::Xamarin.Forms.Forms.Context as MainActivity;
            var intent = new Intent(Intent.ActionPick);
            intent.SetType("audio/*");
            intent.SetData(Android.Provider.MediaStore.Audio.Media.ExternalContentUri);
            mCallback = aCallback;
            context.StartActivityForResult(intent, OnActivityResult);
        }

        /// <summary>
        /// アクティビティリザルトの処理
        /// </summary>
        /// <param name="resultCode"></param>
        /// <param name="data"></param>
        private void OnActivityResult(Android.App.Result resultCode, Intent data)
        {
            // While a callback is set, it is called once with the picked URIs, or with an empty
            // list on cancel or missing data. It is then cleared, so a later result finds no
            // callback.
            if (null != mCallback)
            {
                List<string> pickedMusics = new List<string>();
                if (resultCode == Result.Ok)
                {
                    if (null != data)
                    {
                        // A single pick arrives in Data. A multi-pick leaves Data null and lists
                        // the items in ClipData, where entries without a URI are skipped.
                        if (null != data.Data)
                        {
                            // 1曲が選択された場合
                            Android.Net.Uri uri = data.Data;
                            pickedMusics.Add(uri.ToString());
                        }
                        else
                        {
                            // 複数曲が選択された場合
                            var clipData = data.ClipData;
                            for (int i = 0; i < clipData.ItemCount; i++)
                            {
                                var uri = clipData.GetItemAt(i).Uri;
                                if (null != uri)
                                {
                                    pickedMusics.Add(uri.ToString());
                                }
                            }
                        }
                    }
                }

                mCallback.OnMusicPicked(pickedMusics);
                mCallback = null;
            }
        }

        /// <summary>
        /// アプリで必要なパーミッションの要求（起動時に実行）
        /// </summary>
        public void RequestAppPermissions()
        {
            if (global::Android.OS.Build.VERSION.SdkInt >= global::Android.OS.BuildVersionCodes.M)
            {
                var context = global::Xamarin.Forms.Forms.Context as MainActivity;

                // The grant state is captured before asking, so the callback can detect a change
                // from denied to granted. Location updates start only on that change, not when the
                // permission was already granted.
                bool beforeLocationGranted = context.CheckSelfPermission(Android.Manifest.Permission.AccessFineLocation) == Permission.Granted;

                context.RequestPermissions(() =>
                {
                    bool locationGranted = context.CheckSelfPermission(Android.Manifest.Permission.AccessFineLocation) == Permission.Granted;

                    // 位置情報アクセスパーミッションが未設定から設定済になったのみ位置情の取得開始.
                    if (!beforeLocationGranted && locationGranted)
                    {
                        GTSManager.Instance.StartUpdate();
                    }
                });
            }
        }

        public bool IsEnableLunchDemoModePage()
        {
            // Overlay permission is a runtime setting from Android 6.0. Earlier versions always
            // return true.
            return global::Android.OS.Build.VERSION.SdkInt < global::Android.OS.BuildVersionCodes.M ? true : Android.Provider.Settings.CanDrawOverlays(Xamarin.Forms.Forms.Context);
        }

        public void LunchPermissionPageForDemoMode(System.Action callback)
        {
            MainActivity activity = global::Xamarin.Forms.Forms.Context as MainActivity;
            Intent intent = new Intent(Android.Provider.Settings.ActionManageOverlayPermission, Android.Net.Uri.Parse("package:" + activity.PackageName));
            // The callback runs whatever the result is, and the result code and intent are
            // ignored. A caller that needs to know the outcome has to check the permission again,
            // for example through IsEnableLunchDemoModePage.
            activity.StartActivityForResult(intent, (Result result, Intent resultIntent) =>
            {
                callback();
            });
        }

        /// <summary>
        /// Crashlyticsを有効にする
        /// </summary>
        public void EnableCrashlytics()
        {
            DORDARIO_Lib.Log.Debug(nameof(DependencyUtilsImpl), "EnableCrashlytics()");
            // Because of its Conditional attribute, calls to this method are removed from builds
            // that do not define __CRASHLYTICS__. The log line above is written either way.
            EnableCrashlyticsImpl();
        }

        /// <summary>
        /// Crashlyticsを有効にする
        /// </summary>
        [Conditional("__CRASHLYTICS__")]
        private void EnableCrashlyticsImpl()
        {
            DORDARIO_Lib.Log.Debug(nameof(DependencyUtilsImpl), "EnableCrashlyticsImpl()");

            Context context = Android.App.Application.Context;

            // Crashlyticsを有効にする
            Fabric.Fabric.With(context, new Crashlytics.Crashlytics());

            // ハンドルされた過去の例外を送信する機能を有効にする
            Crashlytics.Crashlytics.HandleManagedExceptions(true);

            // Crashlyticsにデバッグ情報を設定する
            bool isIgnoringBatteryOptimizations = Android.OS.PowerManager.FromContext(context).IsIgnoringBatteryOptimizations(context.PackageName);
            // Records on crash reports, as a custom key, whether the app is exempt from battery
            // optimization.
            Crashlytics.Crashlytics.SetBool("IsIgnoringBatteryOptimizations", isIgnoringBatteryOptimizations);
        }

        /// <summary>
        /// Crashlyticsに例外を送信する
        /// </summary>
        /// <param name="e">送信例外</param>
        public void SendCrashlyticsLogException(System.Exception e)
        {
        }

        /// <summary>
        /// セルフチェックの「時刻あわせ失敗画面」を表示します。
        /// </summary>
        public void ShowSelfCheckTimeAdjustmentFailedDialog()
        {
            string title = AppResources.time_is_out_of_sync;
            string message = AppResources.the_time_displayed_in_the_application_may_differ_depending_on_the_operation_of_the_watch
            + "\r\n"
            + AppResources.synchronization_may_take_some_time;
            // The dialog is built on the Forms context, which has to be an activity for an
            // AlertDialog to show. It cannot be cancelled, so the user must pick a button. Cancel
            // only closes it, and the positive button shows the overlay before it starts
            // synchronizing.
            AlertDialog alertDialog = new AlertDialog.Builder(global::Xamarin.Forms.Forms.Context)
                .SetTitle(title)
                .SetMessage(message)
                .SetCancelable(false)
                .SetNegativeButton(AppResources.cancel, (object sender, DialogClickEventArgs args) => { })
                .SetPositiveButton(AppResources.sync_now, (object sender, DialogClickEventArgs args) =>
                {
                    App.Model.ShowTimeAdjustmentSynchronizingOverlay();
                    App.Model.doTimeAdjustmentSynchronizing();
                })
                .Create();

            // The listener runs after Show, when the buttons exist; OnShowListener applies the
            // button styling.
            alertDialog.SetOnShowListener(new OnShowListener(() =>
            {
                /* none */
            }));
            alertDialog.Show();
        }

        /// <summary>
        /// 指定パッケージ名のアプリがインストール済みかを確認する
        /// </summary>
        /// <param name="packageName">パッケージ名</param>
        /// <returns>バッケージが存在すれば true</returns>
        private bool IsInstalledApp(string packageName)
        {
            var pm = global::Xamarin.Forms.Forms.Context.PackageManager;
            try
            {
                // A package that is found returns true, and a package-not-found error returns
                // false.
                if (pm.GetPackageInfo(packageName, PackageInfoFlags.Activities) != null)
                {
                    return true;
                }
            }
            catch (Android.Content.PM.PackageManager.NameNotFoundException ex)
            {
            }
            return false;
        }

        /// <summary>
        /// データ伝達中の通知を行います。
        /// </summary>
        public void NotifyDataTransferStart()
        {
            // Start and Continue differ only in text and receiver class. Both use request code 0
            // with UpdateCurrent, and because the intents name different components they get
            // separate pending intents.
            Android.Content.Intent intent = new Android.Content.Intent(Android.App.Application.Context, typeof(DataTransferNotificationStartBroadcastReceiver));
            Android.App.PendingIntent pendingIntent = PendingIntent.GetBroadcast(Android.App.Application.Context, 0, intent, PendingIntentFlags.UpdateCurrent);
            NotifyDataTransfer(AppResources.please_transfer_your_data_to_dordario_watches, pendingIntent);
        }

        /// <summary>
        /// データ伝達中のService異常終了を通知します。
        /// </summary>
        public void NotifyDataTransferContinue()
        {
            Android.Content.Intent intent = new Android.Content.Intent(Android.App.Application.Context, typeof(DataTransferNotificationContinueBroadcastReceiver));
            Android.App.PendingIntent pendingIntent = PendingIntent.GetBroadcast(Android.App.Application.Context, 0, intent, PendingIntentFlags.UpdateCurrent);
            NotifyDataTransfer(AppResources.data_transfer_is_not_complete, pendingIntent);
        }

        /// <summary>
        /// データ伝達中の通知を行います。
        /// </summary>
        /// <param name="message">通知メッセージ</param>
        /// <param name="pendingIntent">通知選択時のPendingIntent</param>
        private void NotifyDataTransfer(string message, PendingIntent pendingIntent)
        {
            // Both branches post under dataTransferNotificationId, 6, so a new message replaces
            // the one shown and CancelDataTransferNotification removes either.
            StringBuilder sb = new StringBuilder(message);

            // Below Android 8.0 the framework builder is used, with the default sound. From 8.0
            // the compat builder posts to the channel with id "message", and on those versions
            // sound and importance come from the channel settings.
            if (global::Android.OS.Build.VERSION.SdkInt < global::Android.OS.BuildVersionCodes.O)
            {
                // ～Android7以下の場合
                Notification.Builder builder = new Notification.Builder(Android.App.Application.Context);
                builder.SetSmallIcon(Resource.Drawable.icon)
                    .SetContentTitle("MR-G")
                    .SetContentText(sb.ToString())
                    .SetTicker(sb.ToString())
                    .SetContentIntent(pendingIntent)
                    .SetAutoCancel(true)
                    .SetDefaults(NotificationDefaults.Sound);
                Notification notification = new Notification.BigTextStyle(builder).Build();
                NotificationManager notificationManager = Android.App.Application.Context.GetSystemService(Context.NotificationService) as NotificationManager;
                notificationManager.Notify(dataTransferNotificationId, notification);
            }
            else
            {
                // Android8.0以上の場合
                AndroidX.Core.App.NotificationCompat.Builder builder = new global::AndroidX.Core.App.NotificationCompat.Builder(Android.App.Application.Context, "message")
                            .SetSmallIcon(Resource.Drawable.icon)
                            .SetContentTitle("MR-G")
                            .SetContentText(sb.ToString())
                            .SetTicker(sb.ToString())
                            .SetStyle(new AndroidX.Core.App.NotificationCompat.BigTextStyle().SetBigContentTitle("MR-G").BigText(sb.ToString()))
                            .SetContentIntent(pendingIntent)
                            .SetOngoing(false)
                            .SetAutoCancel(true);
                // The compat manager posts here while the framework manager cancels; both use the
                // same id, so they refer to one notification.
                AndroidX.Core.App.NotificationManagerCompat.From(Android.App.Application.Context).Notify(dataTransferNotificationId, builder.Build());
            }
        }

        /// <summary>
        /// データ伝達中の通知を削除します。
        /// </summary>
        public void CancelDataTransferNotification()
        {
            NotificationManager notificationManager = Android.App.Application.Context.GetSystemService(Context.NotificationService) as NotificationManager;
            // Cancelling an id with no posted notification has no effect.
            notificationManager.Cancel(dataTransferNotificationId);
            return;
        }

        /// <summary>
        /// OSがオレオ以下かどうかを返却します。
        /// true:オレオ以下です。
        /// fasle:オレオ以上です。
        /// </summary>
        public bool IsUnderOreo()
        {
            // True for API levels below 26, false from Android 8.0 upward.
            return (global::Android.OS.Build.VERSION.SdkInt < global::Android.OS.BuildVersionCodes.O);
        }

        /// <summary>
        /// DialogInterfaceのリスナー実装です。
        /// </summary>
        private sealed class OnShowListener : Java.Lang.Object, IDialogInterfaceOnShowListener
        {
            private readonly Action action;
            public OnShowListener(Action action) => this.action = action;
            public void OnShow(IDialogInterface dialog)
            {
                // Runs the supplied action first, then colors both buttons green with RGB 0, 201,
                // 87 and turns off all-caps, so the labels show as given.
                action();
                ((TextView)((AlertDialog)dialog).GetButton((int)DialogButtonType.Positive)).SetTextColor(Android.Graphics.Color.Rgb(0, 201, 87));
                ((TextView)((AlertDialog)dialog).GetButton((int)DialogButtonType.Negative)).SetTextColor(Android.Graphics.Color.Rgb(0, 201, 87));
                ((TextView)((AlertDialog)dialog).GetButton((int)DialogButtonType.Positive)).SetAllCaps(false);
                ((TextView)((AlertDialog)dialog).GetButton((int)DialogButtonType.Negative)).SetAllCaps(false);
            }
        }
    }
}
