/*
 * Shows one keyboard layout as a grid of VirtualButton children. Init stores the layout model and
 * widget, wires the model's shift-state and feedback events to redraws and vibrations, and then
 * creates one button per KeyboardButton. OnMeasure records the size that DispatchDraw fills with
 * the background before the buttons draw. OnLayout builds a KeyLayoutManager for the current size
 * and places each button in the rectangle it returns. Init must run before layout or drawing,
 * because both read KeyboardLayoutModel and KeyboardWidget.
 */
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;
using ClientLibrary.Logging;
using Dorvoza.Keyboard.Elements;
using VelocityAndroid.src.Device;
using System.Collections.Generic;
using VelocityAndroid.src.Logging;
using System.IO;
using Dorvoza.Keyboard.Bloom;

namespace Dorvoza.Keyboard
{
  public class VirtualKeyboardLayout : ViewGroup
  {
    /// <summary>
    /// Sizes come from the last measure specs, with modes ignored; DispatchDraw uses them as the
    /// background area.
    /// </summary>
    private int _actualKeyboardHeight;
    private int _actualKeyboardWidth;

    //! Buzz time lengths
    private const long BUZZ_SHORT = 50;
    private const long BUZZ_LONG = 200;
    private const long BUZZ_SPACE = 150;

    //! Buzz bazz patterns
    private const string buzzbuzzPattern = "0,50,150,50";
    private const string buzzbuzzbuzzPattern = "0,50,150,50,150,50";

    public VirtualKeyboardLayoutModel KeyboardLayoutModel { get; private set; }

    public VirtualKeyboardWidget KeyboardWidget { get; private set; }

    readonly string TAG = "VirtualKeyboardLayout";

    readonly ILogger _logger = VelocityAndroid.src.Logging.Logger.Instance;
    /// <summary>
    /// Only bitmaps that decoded successfully are cached, so a name that failed is fetched and
    /// decoded again on every call.
    /// </summary>
    readonly IDictionary<string, Bitmap> _drawables = new Dictionary<string, Bitmap>();

    readonly Context _context;

    /// <summary>
    /// Constructor to use when creating the view from code.
    /// </summary>
    /// <param name="context">The Activity context.</param>
    public VirtualKeyboardLayout(Context context, IAttributeSet attrs) : base(context, attrs)
    {
        this._context = context;
    }

    /// <summary>
    /// The handlers added here are never removed, so calling Init twice on the same model
    /// subscribes each of them twice.
    /// </summary>
    public void Init(VirtualKeyboardWidget widget, VirtualKeyboardLayoutModel layoutModel)
    {
      _logger.Info(TAG, "Initializer");

      KeyboardLayoutModel = layoutModel;
      KeyboardWidget = widget;

      KeyboardLayoutModel.ShiftStateChanged += () => { this.HandleKeyboardStateChange(); };


      KeyboardLayoutModel.FeedbackShortBuzzTriggered += () =>
      {
        AndroidVibrator.Vibrate(_context, BUZZ_SHORT, "");
      };

      KeyboardLayoutModel.FeedbackLongBuzzTriggered += () =>
      {
        AndroidVibrator.Vibrate(_context, BUZZ_LONG, "");
      };

      KeyboardLayoutModel.FeedbackBuzzBuzzTriggered += () =>
      {
        AndroidVibrator.Vibrate(_context, 0, buzzbuzzPattern);
      };

      KeyboardLayoutModel.FeedbackBuzzBuzzBuzzTriggered += () =>
      {
        AndroidVibrator.Vibrate(_context, 0, buzzbuzzbuzzPattern);
      };

      this.InitKeys();
    }

    private void InitKeys()
    {
      // Clearing first means that a repeated call rebuilds the buttons instead of appending a
      // second set.
      this.RemoveAllViews();

      foreach (KeyboardButton b in KeyboardLayoutModel.KeyboardLayout.ButtonIterator())
      {
        AddView(new VirtualButton(Context, b, this));
      }
    }

    /// <summary>
    /// Redraws all virtual buttons for the current keyboard state
    /// </summary>
    protected void HandleKeyboardStateChange()
    {
      _logger.Debug(TAG, "HandleKeyboardStateChange()");

      // Each child is invalidated so that it draws again under the new shift state.
      for (int i = 0; i < this.ChildCount; i++)
      {
        View vchild = this.GetChildAt(i);
        vchild.Invalidate();
      }

    }

    /// <summary>
    /// Gets a bitmap from an image name
    /// </summary>
    /// <param name="drawableName">Name of the image</param>
    /// <returns></returns>
    public virtual Bitmap GetDrawable(string drawableName)
    {
      if (_drawables.ContainsKey(drawableName))
      {
        return _drawables[drawableName];
      }

      Bitmap bitmap = null;

      // The stream is disposed as soon as decoding returns, whether or not a bitmap was produced.
      using (Stream bitmapStream = this.KeyboardWidget.VirtualKeyboardModel.GetKeyboardImageStream(drawableName))
      {
        bitmap = BitmapFactory.DecodeStream(bitmapStream);
      }

      if (bitmap != null)
      {

        _logger.Debug(TAG, "Decoded bitmap for name:" + drawableName);
        _drawables[drawableName] = bitmap;
      }
      else
      {
        _logger.Warn(TAG, "Failed to decode bitmap for name:" + drawableName);
      }

      return bitmap;

    }

    /// <summary>
    /// Handles setting the layout when a size change event occurs
    /// </summary>
    protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
    {
      // The geometry is rebuilt from scratch on every pass. With left 0 and right 1080 the width
      // is 1080, and the new KeyLayoutManager computes its grid for exactly that size.
      KeyboardLayout currentKeyboard = this.KeyboardLayoutModel.KeyboardLayout;

      if (currentKeyboard != null)
      {
        _logger.Debug(TAG, $"OnLayout[currentKeyboard={currentKeyboard.Name}]");

        int width = right - left;
        int height = bottom - top;

        _logger.Debug(TAG, $"OnLayout[width={width}, height={height}]");

        KeyLayoutManager layoutManager = new KeyLayoutManager(width, height);
        layoutManager.CalculateGrid(currentKeyboard);

        int visibleItems = 0;
        for (int i = 0; i < ChildCount; i++)
        {
          View child = GetChildAt(i);
          // Only VirtualButton children are positioned. Hidden buttons are still laid out; the
          // visible count is used only for logging.
          if (child is VirtualButton)
          {
            if (child.IsShown)
            {
              visibleItems++;
            }

            VirtualButton virtualButton = child as VirtualButton;
            RectF layoutInfo = layoutManager.Layout(virtualButton.KeyboardButton);
            // The float edges are truncated by the casts, so 12.7 becomes 12.
            virtualButton.Layout((int)layoutInfo.Left, (int)layoutInfo.Top, (int)layoutInfo.Right, (int)layoutInfo.Bottom);
          }
        }

        if (this.ChildCount > 0)
        {
          _logger.Debug(TAG, $"Processing {ChildCount} children, with {visibleItems} Visible");
        }
        else
        {
          _logger.Debug(TAG, "Child list is empty");
        }
      }
      else
      {
        _logger.Debug(TAG, "OnLayout[currentLayout is null]");
      }
    }

    protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
    {
      _actualKeyboardWidth = MeasureSpec.GetSize(widthMeasureSpec);
      _actualKeyboardHeight = MeasureSpec.GetSize(heightMeasureSpec);

      base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
    }

    /// <summary>
    /// Sets the background color
    /// </summary>
    /// <example>
    /// DispatchDraw(Canvas canvas)
    /// </example>
    /// <param name="canvas"></param>
    protected override void DispatchDraw(Canvas canvas)
    {
      // The background is drawn before base.DispatchDraw so the buttons paint over it; it covers
      // the size recorded in OnMeasure.
      KeyboardLayout currentKeyboard = this.KeyboardLayoutModel.KeyboardLayout;
      if (currentKeyboard != null)
      {
        //Set Background Color of the entire keyboard
        bool isTransparent = this.KeyboardWidget.VirtualKeyboardModel.IsTransparent;

        Paint paint = new Paint();
        // A transparent keyboard fills with a fully transparent colour, so whatever lies behind
        // the view stays visible.
        paint.Color = isTransparent ? Color.Transparent : new Color(currentKeyboard.BackgroundColor.Value);
        paint.SetStyle(Paint.Style.Fill);

        Rect rect = new Rect(0, 0, _actualKeyboardWidth, _actualKeyboardHeight);

        canvas.DrawRect(rect, paint);
      }

      //Continue drawing
      base.DispatchDraw(canvas);
    }

    /// <summary>
    /// Outlines every grid cell in green, stepping by the truncated cell width and height across
    /// the measured area.
    /// </summary>
    private void DrawGrid(Canvas canvas, KeyLayoutManager layoutManager)
    {
      Paint paint = new Paint();
      paint.Color = Color.Green;
      paint.SetStyle(Paint.Style.Stroke);

      for (int i = 0; i < _actualKeyboardWidth; i += (int)layoutManager.CellWidth)
      {
        for (int j = 0; j < _actualKeyboardHeight; j += (int)layoutManager.CellHeight)
        {
          Rect rect = new Rect(i, j, i + (int)layoutManager.CellWidth, j + (int)layoutManager.CellHeight);
          canvas.DrawRect(rect, paint);
        }
      }

    }

    /// <summary>
    /// Draws red circles every 20 pixels along the diagonal and repeats a line of text down the
    /// view. With Top -17 and Bottom 5, the first baseline sits at 17 and each following line is 22
    /// lower.
    /// </summary>
    private void DrawDebug(Canvas canvas)
    {
      Paint p = new Paint() { Color = Color.Red };

      for (int i = 20; i < this.Height; i += 20)
      {
        canvas.DrawCircle(i, i, 10, p);
      }

      Paint paint = new Paint() { Color = Color.Blue, TextSize = 18 };
      paint.SetTypeface(Typeface.Default);
      paint.SetStyle(Paint.Style.Fill);

      Paint.FontMetrics fm = paint.GetFontMetrics();
      float textHeight = fm.Bottom - fm.Top;


      float drawHeight = -fm.Top;

      string debugStr = "Hello World";

      for (int i = (int)drawHeight; i < this.Height; i += (int)textHeight)
      {
        canvas.DrawText(debugStr, 10, i, paint);
      }

    }


  }
}
