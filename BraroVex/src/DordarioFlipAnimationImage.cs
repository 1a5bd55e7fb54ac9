/*
 * An Image subclass that holds the settings and notifications for a frame-based flip animation but
 * plays no frames itself. It has bindable properties for the source, frame count, duration and
 * repeat count, all two-way by default. Public Notify methods raise four lifecycle events, and
 * IsFlipAnimating can be changed only from within the assembly.
 */
using System;
using Xamarin.Forms;

namespace BraroVex
{
	public class DordarioFlipAnimationImage : Image {

        public DordarioFlipAnimationImage()
		{
		}

		/// <summary>
		/// Defaults to an empty string.
		/// </summary>
		public static readonly BindableProperty FlipAnimationSourceProperty =
			BindableProperty.Create(
				"FlipAnimationSource",
				typeof(string),
				typeof(DordarioFlipAnimationImage),
				string.Empty,
				defaultBindingMode: BindingMode.TwoWay);


		public string FlipAnimationSource {
			get {
				return base.GetValue(FlipAnimationSourceProperty) as string;
			}
			set {
				base.SetValue(FlipAnimationSourceProperty, value);
			}
		}


		/// <summary>
		/// Defaults to 0 frames.
		/// </summary>
		public static readonly BindableProperty FlipAnimationImageCountProperty =
			BindableProperty.Create(
				"FlipAnimationImageCount",
				typeof(int),
				typeof(DordarioFlipAnimationImage),
				0,
				defaultBindingMode: BindingMode.TwoWay);


		public int FlipAnimationImageCount {
			get {
				return (int)GetValue(FlipAnimationImageCountProperty);
			}
			set {
				SetValue(FlipAnimationImageCountProperty, value);
			}
		}


		/// <summary>
		/// Defaults to 2000.
		/// </summary>
		public static readonly BindableProperty FlipAnimationDurationProperty =
			BindableProperty.Create(
				"FlipAnimationDuration",
				typeof(int),
				typeof(DordarioFlipAnimationImage),
				2000,
				defaultBindingMode: BindingMode.TwoWay);


		public int FlipAnimationDuration {
			get {
				return (int)GetValue(FlipAnimationDurationProperty);
			}
			set {
				SetValue(FlipAnimationDurationProperty, value);
			}
		}


		/// <summary>
		/// Defaults to 1.
		/// </summary>
		public static readonly BindableProperty FlipAnimationRepeatCountProperty =
			BindableProperty.Create(
				"FlipAnimationRepeatCount",
				typeof(int),
				typeof(DordarioFlipAnimationImage),
				1,
				defaultBindingMode: BindingMode.TwoWay);


		public int FlipAnimationRepeatCount {
			get {
				return (int)GetValue(FlipAnimationRepeatCountProperty);
			}
			set {
				SetValue(FlipAnimationRepeatCountProperty, value);
			}
		}

		public event EventHandler FlipAnimationLoading;
		public event EventHandler FlipAnimationLoaded;
		public event EventHandler FlipAnimationStarted;
		public event EventHandler FlipAnimationStopped;


		public void NotifyFlipAnimationLoading() {
			// The delegate is copied to a local so the null check and the call see the same
			// handler list, even if a handler is removed in between.
			var evt = FlipAnimationLoading;
			if(evt != null) {
				evt(this, EventArgs.Empty);
			}
		}


		public void NotifyFlipAnimationLoaded() {
			var evt = FlipAnimationLoaded;
			if(evt != null) {
				evt(this, EventArgs.Empty);
			}
		}


		public void NotifyFlipAnimationStarted() {
			var evt = FlipAnimationStarted;
			if(evt != null) {
				evt(this, EventArgs.Empty);
			}
		}


		public void NotifyFlipAnimationStopped() {
			var evt = FlipAnimationStopped;
			if(evt != null) {
				evt(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// The setter is internal, so code outside this assembly can only read the flag.
		/// </summary>
		public bool IsFlipAnimating { get; internal set; }
	}
}
