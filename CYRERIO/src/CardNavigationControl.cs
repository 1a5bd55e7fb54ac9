using System;
using BraroVex;
using DORDARIO_Lib;
using Xamarin.Forms;
using System.Collections.Generic;

using System.Runtime.CompilerServices;

namespace CYRERIO
{
  using DeviceMotion.Plugin;
  using DeviceMotion.Plugin.Abstractions;

  //*****************************************************************************
  // Sub Tab パッケージ（CardNavigationControl）
  //-----------------------------------------------------------------------------
  //　このクラスはメニューの共通機能を多く定義している。
  //
  //【対象メニュー（CardItemクラスを継承しておりインスタンスを個別保有している）】
  //　ホームタイム、アプリ設定、世界時刻、ワールドタイマー
  //　
  //-----------------------------------------------------------------------------
  // 【アニメーション】
  //　タブのタップまたはフリックで次のカードに切替
  //*****************************************************************************
  public partial class CardNavigationControl : AbsoluteLayout, System.IDisposable
  {
    // ========================================================================
    // 定数・クラス内定数                                                     //
    // ========================================================================
    public static readonly Color FOCUS_COLOR = Color.White;   /* タブ文字色：色*/
    public static readonly Color UNFOCUS_COLOR = Color.White; /* タブ文字（選択外）色：色*/
    /// <summary>
    /// Unfocused tabs share the focused tabs' colour and differ only by this opacity, which a
    /// transition moves between 0.4 and 1.
    /// </summary>
    public static readonly float UNFOCUS_ALPHA = 0.4F;  /* タブ文字（選択外）色：透過度*/
    public static readonly float TAB_TEXT_SIZE = 12.0F;           /* 文字サイズ：タブ文字(12)*/
    public static readonly double TAB_HEIGHT = 40.0;           /* 高さ：タブ色(40)*/
    /// <summary>
    /// Padding added on every side of a tab label to enlarge its tap area; the border geometry
    /// subtracts it again to work from the text box alone.
    /// </summary>
    private static readonly double TAB_TAP_MARGIN = 10.0;           /* タブのタップ余白*/

    /* 背景（光源）*/
    public static readonly double GB_LIGHT_WIDTH = 420.0;   /* 光源横幅*/
    public static readonly double GB_LIGHT_HEIGHT = 420.0;  /* 光源高さ*/

    /* プロパティ定義 */
    public static BindableProperty FlickThresholdProperty = BindableProperty.Create(
        "FlickThreshold", // プロパティ名
        typeof(float),    // 型
        typeof(CardNavigationControl),  // 保持する型名
        float.MaxValue // デフォルト値
    );

    // 【定数】
    private static readonly double MAX_ROTATION_GAMMA = 45.0;
    /// <summary>
    /// Tilt is clamped to plus or minus 45 degrees and then divided by this limit, so the
    /// normalised tilt stays between -1 and 1.
    /// </summary>
    private static readonly double MAX_ROTATION_BETA = 45.0;
    /// <summary>
    /// Largest distance, in layout units, that the light image is moved away from its laid-out
    /// position; tilt beyond magnitude 1 does not move it further.
    /// </summary>
    private static readonly double MAX_MOVE = 22.0;
    /// <summary>
    /// The watch moves against the light by this fraction: a light offset of (22, 0) moves the
    /// watch by (-4.4, 0).
    /// </summary>
    public static readonly double WATCH_MOVE_RATE = 0.2;

    // 【定数】
    private static readonly int FPS = 60; /* フレームレイト：1秒間に60枚*/

    // ========================================================================
    // インスタンス変数                                                       //
    // ========================================================================
    public double WATCH_WIDTH;
    public double WATCH_HEIGHT;
    public readonly GarrezoAppPage Owner;
    public AppTheme mTheme;
    public readonly IList<CardItem> CardItems;
    /// <summary>
    /// Clamped in the constructor to the last card index, so it is a valid index for a non-empty
    /// card list.
    /// </summary>
    public readonly uint DefaultCardIndex;
    private DordarioViewAnimator mAnimator;
    /// <summary>
    /// Completion callback of the running animated switch, kept so that OnAnimationAborted can
    /// still run it; it is cleared before it runs, so it runs at most once.
    /// </summary>
    private Action mCardTransitionFinished;
    private WatchView mWatchView;
    private IWatchProvider mWatchProvider;
    /// <summary>
    /// Set once the page has disappeared; while it is set, light timer ticks return without moving
    /// anything.
    /// </summary>
    private bool mIsBackground;
    /// <summary>
    /// Latest gravity and magnetometer readings; StartSensor clears both, so no angle is computed
    /// until one fresh reading of each has arrived.
    /// </summary>
    private MotionVector mGravity;
    private MotionVector mGeoMagnetic;
    private BackLightTimer mWatchBGLightTimer;
    private Spring mSpring;
    /// <summary>
    /// Normalised tilt between -1 and 1, written by the sensor handler or by the MotionUpdated
    /// handler and read by CalcBgLightPosition.
    /// </summary>
    private double mBeta;
    private double mGamma;
    /// <summary>
    /// Name returned by Owner.StartAnimation for the running card switch, and null when no switch
    /// is in progress.
    /// </summary>
    private string mCardAnimationName;
    /// <summary>
    /// Horizontal distance the card contents still have to be moved into their layout bounds; for
    /// example, going from card 0 to card 2 at width 320 gives -640. It is reset to 0 once applied.
    /// </summary>
    private double mContentsDx;
    /// <summary>
    /// Horizontal shift that moves every tab so the new tab's centre lands on the old tab's centre;
    /// it is reset to 0 once committed.
    /// </summary>
    private double mTabDx;
    /// <summary>
    /// For each border view: the view, its bounds when the switch starts, and its target bounds.
    /// The animation and the abort handler both read these entries.
    /// </summary>
    private Tuple<View, Rectangle, Rectangle>[] mBorderElements;

    // ========================================================================
    // 公開アクセサ                                                           //
    // ========================================================================

    /* 時計本体*/
    internal WatchView WatchView
    {
      get { return mWatchView; }
    }

    /* 選択中のカードのインデックス*/
    public uint CardIndex{ get; private set; }

    // 【変数】
    /* タブを区切る線*/
    internal View LeftBorder{ get; private set; }    /* 左側の線*/
    internal View RightBorder{ get; private set; }   /* 右側の線*/
    internal View CenterBorder{ get; private set; }  /* 中央の線*/
    internal View TabLeftEdge{ get; private set; }   /* フォーカスタブの左端*/
    internal View TabRightEdge{ get; private set; }  /* フォーカスタブの右端*/

    /* 腕時計画像周り*/
    internal Layout<View> WatchMask{ get; private set; }
    /* 時計のマスク画像を作る（機種ごとに上書きする）*/
    public virtual Layout<View> CreateWatchMaskImage() { return new AbsoluteLayout { InputTransparent = true }; }
    internal View BackgroundImage{ get; private set; }

    /* 各カードの時刻更新*/
    private DordarioClockUpdater ClockUpdater{ get; set; }

    /// <summary>
    /// Defaults to float.MaxValue until InitializeLayout sets it to half the contents width.
    /// </summary>
    public float FlickThreshold
    {
      get { return (float)GetValue(FlickThresholdProperty); }
      set { SetValue(FlickThresholdProperty, value); }
    }

    /// <summary>
    /// Set by StartSensor and cleared by StopSensor; LightAnimationTimerStart creates no timer
    /// while it is false.
    /// </summary>
    private bool IsSensorEnabled { get; set; }

    /// <summary>
    /// The same delegate instance is reused, so StopSensor can unsubscribe exactly the handler that
    /// StartSensor attached.
    /// </summary>
    private SensorValueChangedEventHandler mSensorValueChanged;

    //========================================================================
    // 公開イベント                                                           //
    //========================================================================

    public event System.EventHandler<PitchRollYaw> MotionUpdated;
    /// <summary>
    /// Takes angles in degrees; the MotionUpdated handler attached in StartSensor converts them to
    /// mBeta and mGamma.
    /// </summary>
    public void SendMotionUpdated(double pitch, double roll, double yaw)
    {
      PitchRollYaw tempData = new PitchRollYaw() { Pitch = pitch, Roll = roll, Yaw = yaw };
      MotionUpdated?.Invoke(this, tempData);
    }

    /* 利用箇所無い様に見える*/
    public event OnMeasureTextWidthHandler OnMeasureTextWidth;

    //========================================================================
    // プロパティ                                                             //
    //========================================================================

    public bool IsVisibleCardContent
    {
      get { return mIsVisibleCardContent; }
      set
      {
        mIsVisibleCardContent = value;
        // Applies the new flag straight away to every direct child and to every card's elements.
        SetBackgroundOnly();
      }
    }
    /// <summary>
    /// Hides or shows every direct child, including the light, mask, watch, borders and tabs, and
    /// then each card's own elements.
    /// </summary>
    private void SetBackgroundOnly()
    {
      foreach (var views in Children)
      {
        views.IsVisible = mIsVisibleCardContent;
      }
      foreach (var card in CardItems)
      {
        card.SetElementVisibilities(mIsVisibleCardContent);
      }
    }

    /* アニメ中を確認するプロパティ*/
    public bool IsCardAnimationRunning
    {
      // Looks the animation up by name, so it is false whenever mCardAnimationName is null between
      // switches.
      get { return Owner.IsAnimationRunning(mCardAnimationName); }
    }

    // 【変数】
    public CardItem CurrentCard
    {
      get
      {
        // Guards against an out-of-range index, for example after Dispose has cleared CardItems,
        // by returning null.
        if (CardIndex < CardItems.Count)
        {
          return CardItems[(int)CardIndex];
        }
        else
        {
          return null;
        }
      }
    }

    // ***配列
    /* 画面上タブラベル*/
    public readonly IList<DordarioLabel> Tabs = new List<DordarioLabel>();           /* タブ用各Tab管理*/
    private bool mIsVisibleCardContent = true;
    /// <summary>
    /// Index of the card being left during an animated switch, and -1 otherwise; a later switch
    /// without animation uses it to finish the outgoing card.
    /// </summary>
    private int mCardAnimationSrcIndex = -1;

    /* コンストラクタ*/
    public CardNavigationControl(GarrezoAppPage owner, IWatchProvider watchProvider, IList<CardItem> cardItems, uint defaultItemIndex = 0)
    {
      // 引数のチェック
      if (cardItems.Count <= 0)
      {
        // An empty list is rejected because the index clamping uses Count - 1 and the lifecycle
        // methods index the current card.
        throw new ArgumentException("no items");
      }

      Owner = owner;
      mTheme = new AppTheme();
      mWatchProvider = watchProvider;

      CardItems = cardItems;
      // Clamps the requested index to the list: with 3 cards, a request for 7 becomes 2. Math.Max
      // with 0 cannot change a uint.
      DefaultCardIndex = Math.Max((uint)0, Math.Min(defaultItemIndex, (uint)(CardItems.Count - 1)));

      var topTimeProvider = new HometimeProvider(watchProvider);
      var topWorldTimeProvider = new WorldtimeProvider(watchProvider);

      /* 各カードの定期クロック更新*/
      ClockUpdater = new DordarioClockUpdater(topTimeProvider, topWorldTimeProvider);
      BackgroundColor = Color.Transparent;

      /* 背景（光源）*/
      var background = new DordarioImage();
      background.InputTransparent = true;
      background.Source = "cmn_background_light";
      BackgroundImage = background;
      // Children are drawn in the order they are added, so the light is at the back, then the
      // mask, the watch, the border lines and finally the tabs on top.
      Children.Add(BackgroundImage);

      /* 時計のマスク画像*/
      WatchMask = CreateWatchMaskImage();
      // The mask starts fully transparent; nothing here makes it visible.
      WatchMask.Opacity = 0.0;
      Children.Add(WatchMask);

      /* 時計本体*/
      DORDARIO_Lib.WatchConstants.WatchModel watchModel = watchProvider.GetWatch().WatchModel;
      mWatchView = CYRERIO.WatchView.Create(watchModel, WatchView.WatchMode.DordarioMenu);
      mWatchView.AutomationId = "ATWatch";
      WATCH_WIDTH = WatchView.BODY_WIDTH;
      WATCH_HEIGHT = WatchView.BODY_HEIGHT;
      // Watch positioning is left to InitializeLayout, which takes it from the current card's
      // WatchBounds.
      Children.Add(mWatchView);

      /* タブ枠線*/
      LeftBorder = new BoxView { BackgroundColor = mTheme.GetBackgroundColor(AppTheme.COLOR_HOME_TAB_BORDER), InputTransparent = false };
      Children.Add(LeftBorder);
      RightBorder = new BoxView { BackgroundColor = mTheme.GetBackgroundColor(AppTheme.COLOR_HOME_TAB_BORDER), InputTransparent = false };
      Children.Add(RightBorder);
      CenterBorder = new BoxView { BackgroundColor = mTheme.GetBackgroundColor(AppTheme.COLOR_HOME_TAB_BORDER), InputTransparent = false };
      Children.Add(CenterBorder);
      TabLeftEdge = new DordarioImage() { Source = "cmn_naviline_left" };
      Children.Add(TabLeftEdge);
      TabRightEdge = new DordarioImage() { Source = "cmn_naviline_right" };
      Children.Add(TabRightEdge);

      /* 画面上部タブラベル設定*/
      int tabIndex = 0;
      // One label is created per card in list order, so Tabs[i] always belongs to CardItems[i]; an
      // empty title throws after earlier labels have already been added to Children.
      foreach (CardItem card in CardItems)
      {
        if (string.IsNullOrEmpty(card.TabTitle))
        {
          throw new ArgumentException("Tab title must not be empty");
        }
        var label = new DordarioLabel
        {
          AutomationId = String.Format("ATLabel_Tab{0}", tabIndex++),
          BackgroundColor = Color.Transparent,
          Text = card.TabTitle,
          DesignFont = DordarioLabel.CO2_REGULAR
        };
        Children.Add(label);
        Tabs.Add(label);
      }
      // Card-related state is complete at this point, but no positions are set until
      // InitializeLayout runs.
      mAnimator = new DordarioViewAnimator(Owner);  // インスタンス化

      /* 当初表示インデックスをセット*/
      CardIndex = (uint)DefaultCardIndex;

    }  // end CardNavigationControl

    /*破棄*/
    public void Dispose()
    {
      // Disposes the clock updater and every card, then empties the lists. After this, CurrentCard
      // returns null and methods that index CardItems must not be called.
      ClockUpdater.Dispose();
      foreach (var card in CardItems)
      {
        card.Dispose();
      }

      CardItems.Clear();
      Children.Clear();
      mWatchProvider = null;
    }

    /* 【ライフサイクルイベントその１】ページが現れる前*/
    public void OnAppearingStarted()
    {
      // Clearing the background flag lets light timer ticks move views again. The clock updater is
      // stopped here and is not restarted by this method.
      mIsBackground = false;
      ClockUpdater.Stop();

      // 表示中のカードを見えるようにして、表示開始処理を実行する
      if (CardItems.Count > 0)
      {
        // CardIndex is clamped whenever it is set, so with a non-empty list this is never null.
        CardItem card = CurrentCard;
        card.SetElementVisibilities(true);
        card.OnAppearingStarted(true);
        /* 位置情報を更新*/
        if (card.IsLayoutChanged)
        {
          foreach (CardItemElement element in card.Elements)
          {
            View view = element.View;
            if (view != null)
            {
              AbsoluteLayout.SetLayoutBounds(view, element.Bounds);     // 位置情報を更新
            }
          }
          AbsoluteLayout.SetLayoutBounds(WatchView, card.WatchBounds);
          card.IsLayoutChanged = false;  // 更新したらフラグはオフにする
        }
      }
      // Battery level and clock registration are handled only when the owner is a HomePage.
      var owner = Owner as HomePage;
      if (owner != null)
      {
        /* 接続中の時計のバッテリーレベルを取得*/
        DORDARIO_Lib.WatchConstants.BatteryLevel batteryLevel = 0;
        if (mWatchProvider.GetWatch() is ConnectingWatch)
        {
          ConnectingWatch conwatch = mWatchProvider.GetWatch() as ConnectingWatch;
          batteryLevel = conwatch.BatteryLevel;
        }

        WatchView.AdjustBatteryLevel(batteryLevel);

        /*時計イメージを登録*/
        ClockUpdater.RegisterWatch(WatchView);
        /*ここで登録した時計を更新*/
        ClockUpdater.UpdateClocks();
      }
    } // nd public void OnAppearingStarted()

    /* 【ライフサイクルイベントその２】ページが現れた*/
    public void OnAppearingFinished()
    {
      // 表示中のカードの表示完了処理を実行する
      if (CardItems.Count > 0)
      {
        // Uses the same card that OnAppearingStarted prepared, since CardIndex is not changed in
        // between.
        CardItem card = CardItems[(int)CardIndex];
        card.OnAppearingFinished();
      }
    } // nd public void OnAppearingFinished()

    /* モーションセンサーをスタートさせる*/
    public void StartSensor()
    {
      // Stopping first prevents a second subscription when StartSensor runs twice. It also stops
      // the light timer, which callers must restart.
      StopSensor();   // スタートさせる前にストップさせる
      IsSensorEnabled = true;
      mGravity = null;
      mGeoMagnetic = null;

      var device = CrossDeviceMotion.Current;
      // Hardware sensors are started only on Android. On other platforms the tilt changes only
      // through SensorValueChanged events started elsewhere or through SendMotionUpdated.
      if (Device.OS == TargetPlatform.Android)
      {
        device.Start(MotionSensorType.Accelerometer, MotionSensorDelay.Ui);   // 重力
        device.Start(MotionSensorType.Magnetometer, MotionSensorDelay.Ui);    // 地磁気
      }

      // The handlers are made on the first call to StartSensor only; StopSensor removes the sensor one.
      if (mSensorValueChanged == null)
      {
      mSensorValueChanged = delegate (object sender, SensorValueChangedEventArgs e)
      {
        switch (e.SensorType)  // 重力か地磁気かで処理が違う
        {
          case MotionSensorType.Accelerometer:              // 重力
            mGravity = (MotionVector)e.Value;               // 重力情報を更新する
            break;
          case MotionSensorType.Magnetometer:               // 地磁気
            mGeoMagnetic = (MotionVector)e.Value;           // 地磁気情報を更新
            break;
        }

        MotionVector degree = null;
        // An angle is derived only when both a gravity reading and a magnetometer reading are
        // present.
        if (mGravity != null && mGeoMagnetic != null)
        {
          var deps = DependencyService.Get<IDependencyUtils>();
          degree = deps.ToDegree(mGravity, mGeoMagnetic);  // 角度を求める
        }
        if (degree != null)
        {
          var pitch = degree.X;
          var roll = degree.Y;
          var yaw = degree.Z;

          /* 最大角度で制限する*/
          roll = Math.Min(roll, MAX_ROTATION_BETA);
          roll = Math.Max(roll, -MAX_ROTATION_BETA);
          yaw = Math.Min(yaw, MAX_ROTATION_GAMMA);
          yaw = Math.Max(yaw, -MAX_ROTATION_GAMMA);

          mBeta = roll / MAX_ROTATION_BETA;
          mGamma = yaw / MAX_ROTATION_GAMMA;
        }

      };

      // In this path pitch drives mBeta and roll drives mGamma. Asin(Sin(x)) folds roll into plus
      // or minus 90 degrees: 150 becomes 30, which gives mGamma 30 / 45 = 0.667.
      this.MotionUpdated += (s, e) =>
      {
        var pitch = DegreeToRadian(e.Pitch);
        var roll = System.Math.Asin(System.Math.Sin(DegreeToRadian(e.Roll)));
        pitch = RadianToDegree(pitch);
        roll = RadianToDegree(roll);

        pitch = Math.Min(pitch, MAX_ROTATION_BETA);
        pitch = Math.Max(pitch, -MAX_ROTATION_BETA);
        roll = Math.Min(roll, MAX_ROTATION_GAMMA);
        roll = Math.Max(roll, -MAX_ROTATION_GAMMA);

        mBeta = pitch / MAX_ROTATION_BETA;
        mGamma = roll / MAX_ROTATION_GAMMA;

      };
      }
      // Subscribing on every start is balanced by the unsubscribe in StopSensor, which StartSensor
      // always calls first.
      device.SensorValueChanged += mSensorValueChanged;
    } // nd public void StartSensor()

    /* センサー停止*/
    public void StopSensor()
    {
      // Light movement depends on tilt, so the timer stops together with the sensors.
      LightAnimationTimerStop();    // 光源アニメーション停止
      IsSensorEnabled = false;
      var device = CrossDeviceMotion.Current;
      device.Stop(MotionSensorType.Accelerometer);  // 重力
      device.Stop(MotionSensorType.Magnetometer);   // 地磁気
      device.SensorValueChanged -= mSensorValueChanged;
    } // nd public void StopSensor()

    // ラジアンを度に変換
    private double RadianToDegree(double angle)
    {
        return angle * (180d / System.Math.PI);
    }
    // 度をラジアンに変換
    private double DegreeToRadian(double angle)
    {
        return angle * System.Math.PI / 180d;
    }

    // 光源位置の初期化
    public void InitBgLightPosition()
    {
      // Starts the spring at the current target position, so the first smoothed step does not
      // slide in from the origin; it must run before CalcBgLightPosition(true).
      Point point = CalcBgLightPosition(false);
      mSpring = new Spring(0.06, 1.0, point.X, point.Y);
    }

    // 傾きから光源位置を計算する
    public Point CalcBgLightPosition(bool aUseSpring = false)
    {
      // The angle is rotated by pi so the light moves against the tilt, and the length is capped
      // at 1 and scaled to 22. With mBeta 0 and mGamma 1 the result is (-22, 0); with both at 1
      // the length caps at 22 and the result is about (-15.6, -15.6).
      double radian = Math.Atan2(mBeta, mGamma) + Math.PI;
      double length = Math.Min(1.0, Math.Sqrt(mBeta * mBeta + mGamma * mGamma)) * MAX_MOVE;
      double x = length * Math.Cos(radian);
      double y = length * Math.Sin(radian);
      if (!aUseSpring)
      {
        return new Point(x, y);
      }
      else
      {
        // The spring eases toward the target, which smooths out sudden sensor changes between
        // frames.
        return mSpring.Move(x, y);
      }
    }

    /*光源アニメーションスタート*/
    public void LightAnimationTimerStart()
    {
      // Stopping first means at most one timer exists at a time.
      LightAnimationTimerStop();
      if (!IsSensorEnabled)            // センサー未使用時は実行しない
      {
        return;
      }
      // Integer division gives a 16 ms interval for 60 frames per second.
      mWatchBGLightTimer = new BackLightTimer(1000 / FPS);
      mWatchBGLightTimer.Elapsed += LightAnimationTimerEventHandler;
      mWatchBGLightTimer.Start();
    }

    /* 光源アニメ停止*/
    public void LightAnimationTimerStop()
    {
      if (mWatchBGLightTimer != null)
      {
        mWatchBGLightTimer.Stop();
        mWatchBGLightTimer.Elapsed -= LightAnimationTimerEventHandler;
        mWatchBGLightTimer = null;
      }
    }

    // 光源画像と時計画像を傾きに合わせて移動させる
    public void LightAnimationTimerEventHandler(object source, System.EventArgs e)
    {
      if (mIsBackground)
      {
        return;
      }
      // The position is computed on the timer callback, and the view properties are then changed
      // on the main thread.
      Point point = CalcBgLightPosition(true);
      Device.BeginInvokeOnMainThread(() =>
      {
        var bg = BackgroundImage;
        bg.TranslationX = point.X;
        bg.TranslationY = point.Y;

        var watch = WatchView;
        // The watch moves opposite to the light at one fifth of the distance, which gives a
        // parallax effect.
        watch.TranslationX = -point.X * WATCH_MOVE_RATE;
        watch.TranslationY = -point.Y * WATCH_MOVE_RATE;
      });
    }

    /* 【ライフサイクルイベントその３】ページが消える前*/
    public void OnDisappearingStarted()
    {
      if (CardItems.Count > 0)
      {
        CardItem card = CardItems[(int)CardIndex];
        // Only the visible card receives the hook; the other cards are not notified.
        card.OnDisappearingStarted(true);
      }
    } // public void OnDisappearingStarted()

    /* 【ライフサイクルイベントその４】ページが消えた後*/
    public void OnDisappearingFinished()
    {
      // 表示中のカードを非表示にし、画面から消えた時処理を実行する
      if (CardItems.Count > 0)
      {
        CardItem card = CardItems[(int)CardIndex];
        card.OnDisappearingFinished();
        card.SetElementVisibilities(false);
      }
      // Set after the card has been hidden, so the light timer stops moving views even if it keeps
      // running.
      mIsBackground = true;
    } // public void OnDisappearingFinished()

    /* 戻るボタン */
    public Boolean OnBackButtonPressed()
    {
      // Returns false when there are no cards; otherwise the current card decides whether it
      // handled the press.
      Boolean ret = false;
      if (CardItems.Count > 0)
      {
        CardItem card = CardItems[(int)CardIndex];
        ret = card.OnBackButtonPressed();
      }
      return ret;
    } // public Boolean OnBackButtonPressed()

    /// <summary>
    /// Unregisters first so the same clock view is not registered twice, then registers it with a
    /// time provider built from the city.
    /// </summary>
    public void RegisterClock(IDordarioClockView clock, DORDARIO_Lib.City city)
    {
      var triger = ClockUpdater.IsRunning;
      ClockUpdater.UnregisterClock(clock);
      ClockUpdater.RegisterClock(clock, new TimeProvoder(city));
    }

    public void UnregisterClock(IDordarioClockView clock)
    {
      var triger = ClockUpdater.IsRunning;
      ClockUpdater.UnregisterClock(clock);
    }

    public bool IsClockUpdaterRunning
    {
      get { return ClockUpdater.IsRunning; }
    }

    public void StopClockUpdater()
    {
      var triger = mAnimator.IsRunning;
      ClockUpdater.Stop();
    }

    /// <summary>
    /// Starts the updater only while the owner page is Visible or Appearing; in any other state the
    /// call does nothing.
    /// </summary>
    public void StartClockUpdater()
    {
      var triger = mAnimator.IsRunning;
      if ((Owner.State == DordarioContentPage.PageState.Visible) ||
          (Owner.State == DordarioContentPage.PageState.Appearing))
        ClockUpdater.Start();
    }

    public void AddViewBehindWatch(View view)
    {
      // IndexOf returns -1 if the light is not a child, and Math.Max turns that into 0. In both
      // cases the new view goes before the light, so it is drawn beneath every other child.
      int index = Math.Max(0, Children.IndexOf(BackgroundImage));
      Children.Insert(index, view);
    }

    // 表示するカードを切り替える
    public void SetCardIndex(uint index, bool animate = true)
    {
      // Serialises concurrent switch requests during setup; the animation frames and completion
      // run later, outside the lock.
      lock (this)
      {
        if (animate)
        {
          SetCardIndexImplAnimated(index);
        }
        else
        {
          SetCardIndexImplNoAnim(index);
        }
      }
    }

    /// <summary>
    /// Stops clock updates and the light timer for the duration of the switch; in the animated
    /// path, only the completion callback restarts them.
    /// </summary>
    private void SetCardIndexImplAnimated(uint index)
    {
      ClockUpdater.Stop();
      LightAnimationTimerStop();  // 光源アニメを停止
      uint oldIndex = CardIndex;
      // Clamps to the last card: with 3 cards, an index of 5 becomes 2. If this equals the current
      // card, no transition is started.
      uint newIndex = Math.Max(0, Math.Min(index, (uint)(CardItems.Count - 1)));

      if (CardIndex != newIndex)
      {
        var prevCard = CardItems[(int)oldIndex];
        CardIndex = newIndex;
        var nextCard = CardItems[(int)CardIndex];
        var prevTab = Tabs[(int)oldIndex];
        var nextTab = Tabs[(int)CardIndex];
        var originalPrevTabRect = prevTab.Bounds;
        var nextTabRect = nextTab.Bounds;
        // Example: the previous tab's centre is at 160 and the next tab's centre is at 240, giving
        // -80, so every tab slides left by 80.
        mTabDx = -(nextTabRect.Center.X - originalPrevTabRect.Center.X);
        // The uint difference wraps when moving backward, but the unchecked cast to int restores
        // the sign: from 2 to 0 gives (int)4294967294 = -2, so the contents move by +2 widths.
        mContentsDx = Owner.Navigation.ContentsArea.Width * -(int)(CardIndex - oldIndex);

        // Input stays disabled until the completion callback re-enables it.
        Owner.Navigation.IsUserInteractionEnable = false;
        mCardAnimationSrcIndex = (int)oldIndex;

        prevCard.OnDisappearingStarted(false);
        nextCard.SetElementVisibilities(true);
        nextCard.OnAppearingStarted(false);
        // Refreshes the clocks before the slide, so the incoming card shows the current time from
        // the first frame.
        ClockUpdater.UpdateClocks();

        var animation = new Animation();

        // Child animation windows are given as fractions of this duration. With 1200 ms, the watch
        // runs from 0 to 0.83, the light from 0.17 to 1.0 and the tabs from 0 to 0.42.
        uint duration = nextCard.TransitionAnimDuration;
        // Recreates the spring, which the frame callbacks below rely on.
        InitBgLightPosition();

        // The watch is moved by translation from its current laid-out position; its finish step
        // commits the target bounds and leaves only the tilt offset as translation, so it does not
        // jump.
        var watchDx = nextCard.WatchBounds.X - WatchView.X;
        var watchDy = nextCard.WatchBounds.Y - WatchView.Y;

        animation.Add(0, 1000.0F / duration,
            new Animation(t =>
            {
              var point = CalcBgLightPosition(true);
              WatchView.TranslationX = watchDx * t + -point.X * WATCH_MOVE_RATE;
              WatchView.TranslationY = watchDy * t + -point.Y * WATCH_MOVE_RATE;
            }, 0.0F, 1.0F, Easing.CubicOut, () =>
            {
              var point = CalcBgLightPosition(true);
              AbsoluteLayout.SetLayoutBounds(WatchView, nextCard.WatchBounds);
              WatchView.TranslationX = -point.X * WATCH_MOVE_RATE;
              WatchView.TranslationY = -point.Y * WATCH_MOVE_RATE;
            }));

        var bgDx = nextCard.BGLightBounds.X - BackgroundImage.X;
        var bgDy = nextCard.BGLightBounds.Y - BackgroundImage.Y;
        animation.Add(200.0F / duration, 1200.0F / duration,
            new Animation(t =>
            {
              var point = CalcBgLightPosition(true);
              BackgroundImage.TranslationX = bgDx * t + point.X;
              BackgroundImage.TranslationY = bgDy * t + point.Y;
            }, 0.0F, 1.0F, Easing.CubicOut, () =>
            {
              var point = CalcBgLightPosition(true);
              AbsoluteLayout.SetLayoutBounds(BackgroundImage, nextCard.BGLightBounds);
              BackgroundImage.TranslationX = point.X;
              BackgroundImage.TranslationY = point.Y;
            }));

        // タブのスライド＆移動

        animation.Add(0, 500.0F / duration, new Animation(x =>
        {
          foreach (var tab in Tabs)
          {
            tab.TranslationX = x;
          }
        }, 0.0F, mTabDx, Easing.CubicInOut, () =>
        {
          foreach (var tab in Tabs)
          {
            AbsoluteLayout.SetLayoutBounds(tab, tab.Bounds.Offset(mTabDx, 0));
            tab.TranslationX = 0.0F;
          }
          mTabDx = 0;
        }));

        // With the default range of t from 0 to 1, the next tab fades from 0.4 to 1 and the
        // previous tab from 1 to 0.4; at t = 0.5 both are at 0.7.
        animation.Add(0, 1000.0F / duration, new Animation(t =>
        {
          /* 次のタブの不透明度*/
          nextTab.Opacity = UNFOCUS_ALPHA + (1 - UNFOCUS_ALPHA) * t;
          /* 前のタブの不透明度*/
          prevTab.Opacity = 1 - (1 - UNFOCUS_ALPHA) * t;
        }));

        // mTabDx is still set here, so this is where the next tab will end up once the tabs have
        // slid.
        var nextTabRectTranslated = nextTab.Bounds.Offset(mTabDx, 0);
        var tabRectWithTapMargin = new Rectangle(nextTabRectTranslated.X + TAB_TAP_MARGIN, nextTabRectTranslated.Y + TAB_TAP_MARGIN, nextTabRectTranslated.Width - TAB_TAP_MARGIN * 2, nextTabRectTranslated.Height - TAB_TAP_MARGIN * 2);

        // Equals additionalWidth in InitializeLayout when the contents width is 320; 14 is the
        // width of each edge image.
        double edgeMargin = 15;

        // The left line runs from 0 to the left edge image, the right line from the right edge
        // image to the full width, and the centre line sits 11 units above the bottom, under the
        // focused text.
        Rectangle leftBorderBounds = new Rectangle(0, Height - TAB_HEIGHT, tabRectWithTapMargin.X - (edgeMargin + 14), 1);
        Rectangle rightBorderBounds = new Rectangle(tabRectWithTapMargin.Right + (edgeMargin + 14), leftBorderBounds.Y, Width - (tabRectWithTapMargin.Right + (edgeMargin + 14)), 1);
        Rectangle leftEdgeBounds = new Rectangle(tabRectWithTapMargin.X - (edgeMargin + 14), rightBorderBounds.Y, 14, 30);
        Rectangle rightEdgeBounds = new Rectangle(tabRectWithTapMargin.Right + edgeMargin, leftEdgeBounds.Y, 14, 30);
        Rectangle centerBorderBounds = new Rectangle(tabRectWithTapMargin.X - edgeMargin, Height - 11.0F, tabRectWithTapMargin.Width + edgeMargin * 2, 1);
        mBorderElements = new[] {
                    Tuple.Create(LeftBorder, LeftBorder.Bounds, leftBorderBounds),
                    Tuple.Create(RightBorder, RightBorder.Bounds, rightBorderBounds),
                    Tuple.Create(TabLeftEdge, TabLeftEdge.Bounds, leftEdgeBounds),
                    Tuple.Create(TabRightEdge, TabRightEdge.Bounds, rightEdgeBounds),
                    Tuple.Create(CenterBorder, CenterBorder.Bounds, centerBorderBounds),
                };
        // Each frame interpolates only X and width from the start bounds to the target bounds
        // while keeping the starting Y and height. The finish step commits the full target bounds.
        animation.Add(0, 500.0F / duration, new Animation(p =>
        {
          foreach (var i in mBorderElements)
          {
            var sourceX = i.Item3.X - i.Item2.X;
            var sourceW = i.Item3.Width - i.Item2.Width;
            i.Item1.Layout(new Rectangle(i.Item2.X + sourceX * p, i.Item2.Y, i.Item2.Width + sourceW * p, i.Item2.Height));
          }
        }, 0.0F, 1.0F, Easing.CubicInOut, () =>
        {
          foreach (var i in mBorderElements)
          {
            var sourceX = i.Item3.X - i.Item2.X;
            var sourceW = i.Item3.Width - i.Item2.Width;
            i.Item1.Layout(new Rectangle(i.Item2.X + sourceX, i.Item2.Y, i.Item2.Width + sourceW, i.Item2.Height));
            AbsoluteLayout.SetLayoutBounds(i.Item1, i.Item3);
          }
        }));

        // All cards' elements move together by the same translation; the finish step adds
        // mContentsDx to their layout bounds and clears it.
        animation.Add(0, 700.0F / duration, new Animation(x =>
        {
          foreach (var i in CardItems)
          {
            foreach (var j in i.Elements)
            {
              var view = j.View;
              if (view != null)
              {
                view.TranslationX = x;
              }
            }
          }
        }, 0, mContentsDx, Easing.CubicOut, () =>
        {
          foreach (var i in CardItems)
          {
            foreach (var j in i.Elements)
            {
              var view = j.View;
              if (view != null)
              {
                AbsoluteLayout.SetLayoutBounds(view, view.Bounds.Offset(mContentsDx, 0));
                view.TranslationX = 0.0F;
              }
            }
          }
          mContentsDx = 0.0F;
        }));

        // カードごとのアニメーションを追加
        nextCard.AddTransitionAnimations(animation, true, duration);
        prevCard.AddTransitionAnimations(animation, false, duration);

        // A transition that is still registered under the stored name is aborted before the new
        // one starts.
        if (mCardAnimationName != null)
        {
          Owner.AbortAnimation(mCardAnimationName);
          mCardAnimationName = null;
        }

        // Clears the name and the callback first, so IsCardAnimationRunning turns false and the
        // abort handler cannot run this a second time. It then settles the watch and light, runs
        // the card hooks, restores input and restarts clocks and light.
        mCardTransitionFinished = () =>
        {
          mCardAnimationName = null;
          mCardTransitionFinished = null;

          var point = CalcBgLightPosition(true);
          AbsoluteLayout.SetLayoutBounds(WatchView, nextCard.WatchBounds);
          WatchView.TranslationX = -point.X * WATCH_MOVE_RATE;
          WatchView.TranslationY = -point.Y * WATCH_MOVE_RATE;

          AbsoluteLayout.SetLayoutBounds(BackgroundImage, nextCard.BGLightBounds);
          BackgroundImage.TranslationX = point.X;
          BackgroundImage.TranslationY = point.Y;

          nextCard.OnTransitionAnimationFinished(true);
          prevCard.OnTransitionAnimationFinished(false);
          nextCard.OnAppearingFinished();
          prevCard.SetElementVisibilities(false);
          prevCard.OnDisappearingFinished();
          mCardAnimationSrcIndex = -1;
          Owner.Navigation.IsUserInteractionEnable = true;
          Xamarin.Forms.Device.BeginInvokeOnMainThread(ClockUpdater.Start);
          LightAnimationTimerStart();
        };
        mCardAnimationName = Owner.StartAnimation(animation, duration,

            null,
            mCardTransitionFinished, 30);

      }

    } // nd private void SetCardIndexImplAnimated(uint index)

    private void SetCardIndexImplNoAnim(uint index)
    {
      ClockUpdater.Stop();
      LightAnimationTimerStop();  // 光源アニメを停止

      uint newIndex = Math.Max(0, Math.Min(index, (uint)(CardItems.Count - 1)));
      // If an animated switch was interrupted, its source card is treated as the outgoing card.
      // Example: a switch from 1 to 2 is interrupted and this is called with 0, so card 1 gets the
      // disappearing hooks.
      int oldIndex = (int)(mCardAnimationSrcIndex != -1 ? (uint)mCardAnimationSrcIndex : CardIndex);
      mCardAnimationSrcIndex = -1;

      CardIndex = newIndex;
      var nextCard = CardItems[(int)CardIndex];

      // Clears any translation a cut-off animation left on the tabs and borders before
      // InitializeLayout sets their final positions.
      foreach (var tab in Tabs)
      {
        tab.TranslationX = 0.0F;
      }

      LeftBorder.TranslationX = 0.0F;
      RightBorder.TranslationX = 0.0F;
      TabLeftEdge.TranslationX = 0.0F;
      TabRightEdge.TranslationX = 0.0F;
      CenterBorder.TranslationX = 0.0F;

      InitBgLightPosition();

      // The spring was just recreated at the target, so this smoothed point is effectively the
      // current tilt offset.
      var point = CalcBgLightPosition(true);
      WatchView.TranslationX = -point.X * WATCH_MOVE_RATE;
      WatchView.TranslationY = -point.Y * WATCH_MOVE_RATE;
      BackgroundImage.TranslationX = point.X;
      BackgroundImage.TranslationY = point.Y;

      if (oldIndex != -1 && oldIndex != CardIndex)
      {
        var prevCard = CardItems[oldIndex];
        prevCard.OnDisappearingStarted(false);
        nextCard.SetElementVisibilities(true);
        nextCard.OnAppearingStarted(false);
        InitializeLayout(Owner.Navigation.ContentsArea.Width, Owner.Navigation.ContentsArea.Height);
        nextCard.OnTransitionAnimationFinished(true);
        prevCard.OnTransitionAnimationFinished(false);
        nextCard.OnAppearingFinished();
        prevCard.SetElementVisibilities(false);
        prevCard.OnDisappearingFinished();
      }
      else
      {
        // The card is unchanged, so only the appearing side is replayed.
        nextCard.SetElementVisibilities(true);
        nextCard.OnAppearingStarted(false);
        InitializeLayout(Owner.Navigation.ContentsArea.Width, Owner.Navigation.ContentsArea.Height);
        nextCard.OnTransitionAnimationFinished(true);
        nextCard.OnAppearingFinished();
      }

      // Starts the clock updater without the page-state check that StartClockUpdater applies.
      ClockUpdater.Start();
      LightAnimationTimerStart();
    } // nd private void SetCardIndexImplNoAnim(uint index)

    /* アニメが中断された時の処理*/
    public void OnAnimationAborted(string name)
    {
      // Only the card switch itself is finalised here; any other animation name is passed on to
      // every card.
      if (name == mCardAnimationName)
      {
        // Taking the callback and clearing it ensures the completion runs at most once.
        var cb = mCardTransitionFinished;
        mCardTransitionFinished = null;

        if (cb != null && Owner.State != DordarioContentPage.PageState.Disappeared)
        {
          int tabIndex = 0;
          foreach (var tab in Tabs)
          {
            // If the tab finish step already ran, mTabDx is 0 and the tabs are not shifted again;
            // opacity is set to 1 for the selected tab and 0.4 for all others.
            AbsoluteLayout.SetLayoutBounds(tab, tab.Bounds.Offset(mTabDx, 0));
            tab.TranslationX = 0.0F;
            tab.Opacity = (CardIndex == tabIndex) ? 1.0F : UNFOCUS_ALPHA;
            tabIndex++;
          }
          mTabDx = 0.0F;

          // mBorderElements is set whenever a stored callback exists, because both are assigned
          // during animated setup; reapplying the target bounds is harmless if they were already
          // committed.
          foreach (var i in mBorderElements)
          {
            var sourceX = i.Item3.X - i.Item2.X;
            var sourceW = i.Item3.Width - i.Item2.Width;
            i.Item1.Layout(new Rectangle(i.Item2.X + sourceX, i.Item2.Y, i.Item2.Width + sourceW, i.Item2.Height));
            AbsoluteLayout.SetLayoutBounds(i.Item1, i.Item3);
          }
          foreach (var i in CardItems)
          {
            foreach (var j in i.Elements)
            {
              var view = j.View;
              if (view != null)
              {
                AbsoluteLayout.SetLayoutBounds(view, view.Bounds.Offset(mContentsDx, 0));
                view.TranslationX = 0.0F;
              }
            }
          }
          mContentsDx = 0.0F;
          // Runs the same completion as a normal finish, which restores input, the watch, the
          // light, the card hooks, the clocks and the timer.
          cb();
        }
      }
      else
      {
        foreach (var i in CardItems)
        {
          i.OnAnimationAborted(name);
        }
      }
    } // nd public void OnAnimationAborted(string name)

    //---------------------------------------------
    // タブ要素の表示位置を確定させる
    //---------------------------------------------
    public void InitializeLayout(double width, double height)
    {
      // A width of 320 gives a flick threshold of 160.
      FlickThreshold = (float)(width / 2);

      // Vertical centre of the tab row: height - 11 - 29 / 2, so for height 568 it is 542.5.
      var tabMarginY = height - 11.0F - (TAB_HEIGHT - 11.0F) / 2;
      Rectangle tabRect = Rectangle.Zero;
      {
        var tab = Tabs[(int)CardIndex];
        tab.TextColor = FOCUS_COLOR;
        tab.Opacity = 1.0F;
        tab.VerticalTextAlignment = TextAlignment.Center;
        tab.HorizontalTextAlignment = TextAlignment.Center;
        tab.FontSize = TAB_TEXT_SIZE;
        // Label boxes are the text width plus 20, and 12 + 20 = 32 high.
        var width1 = MeasureLabelWidth(tab) + TAB_TAP_MARGIN * 2;
        var height1 = tab.FontSize + TAB_TAP_MARGIN * 2;

        // 選択中のタブを中央に配置する
        var bounds = new Rectangle((width - width1) / 2, tabMarginY - (height1 / 2), width1, height1);

        tabRect = bounds;
        AbsoluteLayout.SetLayoutBounds(tab, bounds);
      }
      var focusTabRect = tabRect;
      // Scales a base of 15 with the width: 15 at 320 and about 17.6 at 375.
      var additionalWidth = 15F * (width / 320.0F);
      // At width 320 this is 44, so neighbouring label boxes are 24 apart and their texts 44
      // apart.
      var tabWidthIncrement = (additionalWidth * 2) + 14;

      /* 選択中タブより左のタブ*/
      for (int i = (int)(CardIndex - 1); i >= 0; i--)
      {
        var tab = Tabs[i];
        tab.TextColor = UNFOCUS_COLOR;
        tab.Opacity = UNFOCUS_ALPHA;
        tab.VerticalTextAlignment = TextAlignment.Center;
        tab.HorizontalTextAlignment = TextAlignment.Center;
        tab.FontSize = TAB_TEXT_SIZE;
        var w = MeasureLabelWidth(tab) + TAB_TAP_MARGIN * 2;
        var h = tab.FontSize + TAB_TAP_MARGIN * 2;
        // Example: starting from x 120, a left tab 70 wide is placed at 120 - 24 - 70 = 26.
        var bounds = new Rectangle(
            tabRect.Left - (tabWidthIncrement - TAB_TAP_MARGIN * 2) - w,
            tabMarginY - h / 2,
            w,
            h);
        AbsoluteLayout.SetLayoutBounds(tab, bounds);
        tabRect = bounds;
      }
      // The right-hand chain starts again from the focused tab.
      tabRect = focusTabRect;

      /* 選択中タブより右のタブ*/
      for (int i = (int)(CardIndex + 1); i < CardItems.Count; i++)
      {
        var tab = Tabs[i];
        tab.TextColor = UNFOCUS_COLOR;
        tab.Opacity = UNFOCUS_ALPHA;
        tab.VerticalTextAlignment = TextAlignment.Center;
        tab.HorizontalTextAlignment = TextAlignment.Center;
        tab.FontSize = TAB_TEXT_SIZE;
        var w = MeasureLabelWidth(tab) + TAB_TAP_MARGIN * 2;
        var h = tab.FontSize + TAB_TAP_MARGIN * 2;
        var bounds = new Rectangle(
            tabRect.Right + (tabWidthIncrement - TAB_TAP_MARGIN * 2),
            tabMarginY - h / 2,
            w,
            h);
        AbsoluteLayout.SetLayoutBounds(tab, bounds);
        tabRect = bounds;
      }

      var tabRectWithTapMargin = new Rectangle(focusTabRect.X + TAB_TAP_MARGIN, focusTabRect.Y + TAB_TAP_MARGIN, focusTabRect.Width - (TAB_TAP_MARGIN * 2), focusTabRect.Height - (TAB_TAP_MARGIN * 2));

      // タブの枠線
      var leftBorderBounds = new Rectangle(0, height - TAB_HEIGHT, tabRectWithTapMargin.X - (additionalWidth + 14), 1);
      AbsoluteLayout.SetLayoutBounds(LeftBorder, leftBorderBounds);

      var rightBorderBounds = new Rectangle(tabRectWithTapMargin.Right + (additionalWidth + 14), leftBorderBounds.Y, width - (tabRectWithTapMargin.Right + (additionalWidth + 14)), 1);
      AbsoluteLayout.SetLayoutBounds(RightBorder, rightBorderBounds);

      var leftEdgeBounds = new Rectangle(tabRectWithTapMargin.X - (additionalWidth + 14), rightBorderBounds.Y, 14, 30);
      AbsoluteLayout.SetLayoutBounds(TabLeftEdge, leftEdgeBounds);

      var rightEdgeBounds = new Rectangle(tabRectWithTapMargin.Right + additionalWidth, leftEdgeBounds.Y, 14, 30);
      AbsoluteLayout.SetLayoutBounds(TabRightEdge, rightEdgeBounds);

      var centerBorderBounds = new Rectangle(tabRectWithTapMargin.X - additionalWidth, height - 11.0F, tabRectWithTapMargin.Width + additionalWidth * 2, 1);
      AbsoluteLayout.SetLayoutBounds(CenterBorder, centerBorderBounds);

      //=======================================================
      /* カードの内容の配置*/
      //=======================================================
      var contentX = width * -CardIndex;

      for (int i = 0; i < CardItems.Count; i++)
      {
        CardItem card = CardItems[i];

        // The card must lay out its contents first, because the element bounds read below come
        // from it.
        card.LayoutContents(width, height);

        foreach (CardItemElement element in card.Elements)
        {
          View view = element.View;
          if (view != null)
          {
            Rectangle rect = element.Bounds.Offset(new Point(contentX, 0));
            AbsoluteLayout.SetLayoutBounds(view, rect);
            // Only the elements of the selected card stay visible; the other cards' elements are
            // positioned off screen and hidden.
            view.IsVisible = (i == (int)CardIndex);
          }
        }
        card.IsLayoutChanged = false;
        contentX += width;
      }

      for (int i = 0; i < CardItems.Count; i++)
      {
        CardItems[i].SetElementVisibilities(i == (int)CardIndex);
      }

      //=======================================================
      /* 腕時計ゾーン*/
      //=======================================================
      var watchBounds = CardItems[(int)CardIndex].WatchBounds;
      AbsoluteLayout.SetLayoutBounds(mWatchView, watchBounds);

      var watchMaskBounds = CardItems[(int)CardIndex].WatchMaskBounds;
      AbsoluteLayout.SetLayoutBounds(WatchMask, watchMaskBounds);


      //-------------------------------------------
      // 光源
      //-------------------------------------------
      var bgLightBounds = CardItems[(int)CardIndex].BGLightBounds;
      AbsoluteLayout.SetLayoutBounds(BackgroundImage, bgLightBounds);
      //-------------------------------------------

    } // nd public void InitializeLayout(double width, double height)

    // クリックしたら画面遷移させる判定処理
    public void OnClick(Point downPoint, Point upPoint)
    {
      // A tap counts only if both the press and the release fall inside the same tab's bounds,
      // including the tap margin; the first matching tab wins.
      int tabIndex = -1;
      for (int i = 0; i < Tabs.Count; i++)
      {
        var tabBounds = Tabs[i].Bounds;
        if (tabBounds.Contains(downPoint) && tabBounds.Contains(upPoint))
        {
          tabIndex = i;
          break;
        }
      }
      if (tabIndex != -1)
      {
        SetCardIndex((uint)tabIndex, true);
      }
    } // nd public void OnClick(Point downPoint, Point upPoint)

    // フリックして画面遷移させる判定処理
    public void OnFlick(FlickDirection direction)
    {
      int newCardIndex = -1;

      // A left flick moves to the next card, and any other direction moves to the previous card;
      // at either end of the list nothing happens.
      if (direction == FlickDirection.Left)
      {
        if (CardIndex < CardItems.Count - 1)
        {
          newCardIndex = (int)CardIndex + 1;
        }
      }
      else
      {
        if (CardIndex > 0)
        {
          newCardIndex = (int)CardIndex - 1;
        }
      }
      if (newCardIndex != -1)
      {
        SetCardIndex((uint)newCardIndex, true);
      }
    } // nd public void OnFlick(FlickDirection direction)

    /// <summary>
    /// Measures through the platform dependency service, so this needs a registered
    /// IDependencyUtils implementation.
    /// </summary>
    public float MeasureLabelWidth(DordarioLabel label)
    {
      return (float)DependencyService.Get<IDependencyUtils>().GetMeasureText(label);
    }

    /* 未利用 */
    public float MeasureTextWidth(string str, string fontName, float textSize)
    {
      // Empty or null text measures as 0 without calling the platform.
      if (!string.IsNullOrEmpty(str))
        return (float)DependencyService.Get<IDependencyUtils>().GetMeasureText(str, fontName, textSize);
      else
        return 0f;
    }

    /// <summary>
    /// Angles carried by MotionUpdated, in degrees.
    /// </summary>
    public sealed class PitchRollYaw
    {
      public double Pitch { get; set; }
      public double Roll { get; set; }
      public double Yaw { get; set; }
    }

    public enum FlickDirection
    {
      Left = 0,
      Right = 1,
    }

    /// <summary>
    /// Signature of the OnMeasureTextWidth event: text, font name and size in, width out.
    /// </summary>
    public delegate float OnMeasureTextWidthHandler(string str, string fontName, float textSize);

  } // end　CardNavigationControl

}
