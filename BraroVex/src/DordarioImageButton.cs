/*
 * Wraps one DordarioImage in a compound control that acts as a button. Setting Source stores it
 * and copies it to each Image child. The hiding IsEnabled passes opacity 1 or 0.3 to
 * SetOpacityChildren. OnDown passes a grey color filter to SetColorFilterChildren, while OnClicked
 * and OnCancel pass transparent, each before calling the base version. SetTheme sets only the
 * background color.
 */
using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioImageButton : DordarioCompoundControl, IControlProperty
    {
        public static readonly string ThemeKey = "DordarioImageButton";

        /// <summary>
        /// Holds a single DordarioImage child, which receives Source and the press tint.
        /// </summary>
        public DordarioImageButton()
        {
            var aImage = new DordarioImage();
            this.Children.Add(aImage);

            var aThemeService = Application.Current as IBraroVex;
            if (aThemeService != null)
                this.SetTheme(aThemeService.GetTheme());
        }

        private ImageSource mSource;
        public ImageSource Source
        {
            get { return mSource; }
            set
            {
                mSource = value;

                // Children added after this set don't get the current source, and the getter
                // returns the stored value, not the child's.
                foreach (var aChild in this.Children)
                {
                    if (aChild is Image)
                    {
                        var aChildImage = aChild as Image;
                        aChildImage.Source = value;
                    }
                }
            }
        }

        /// <summary>
        /// Hides rather than overrides, so setting IsEnabled through a View or base-class reference
        /// skips the opacity change.
        /// </summary>
        new public bool IsEnabled
        {
            get
            {
                return base.IsEnabled;
            }
            set
            {
                base.IsEnabled = value;

                SetOpacityChildren(this, value ? 1f : 0.3f);
            }
        }

        #region 画像限定
        /// <summary>
        /// 画像フィルター用カラー設定
        /// </summary>
        public Color ColorFilter { get; set; }

        #region OnClickコールバック用
        public override void OnClicked()
        {
            SetColorFilterChildren(this, Color.Transparent);
            base.OnClicked();
        }

        public override void OnCancel()
        {
            SetColorFilterChildren(this, Color.Transparent);
            base.OnCancel();
        }

        /// <summary>
        /// The grey has a fixed alpha of 77 out of 255, about 30 percent, and doesn't use the
        /// ColorFilter property.
        /// </summary>
        public override void OnDown()
        {
            SetColorFilterChildren(this, Color.FromRgba(119, 119, 119, 77));
            base.OnDown();
        }
        #endregion

        #endregion


        public void SetTheme(IDordarioTheme aTheme)
        {
            this.BackgroundColor = aTheme.GetBackgroundColor(ThemeKey);
        }
    }
}
