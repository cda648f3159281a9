/*
 * Keeps a list of 3D labels and, on a background loop every 50 ms, projects them to screen pixels
 * and keeps at most one label per screen grid cell, the one with the smallest depth. Derived
 * classes supply the camera and world-to-screen transformation. They must trigger
 * OnViewportResize, directly or through PixelScale, to size the grid, which starts empty so no
 * label renders before then. Update fills a swap grid and exchanges it with the occupied grid
 * under a lock. UpdateScreenPositions copies the occupied grid to the caller with current
 * positions. Where both locks are held, the label list lock is taken first.
 */
using devDept.Geometry;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using System.Drawing;

namespace PrideZa.Common.EyeshotRenderer.Core.Labels;

/// <summary>
/// Stores and renders collection of labels in 3d world. Manages occlusion of labels.
/// </summary>
public abstract class Label3DManagerBase : ILabel3DManager, IAsyncDisposable
{
	private readonly FontManager _fontManager;
	private readonly IIdeaDesign _model;
	private readonly ILabel3DManagerLogger _logger;
	private readonly IScreenUpdateManager _screenUpdateManager;

	/// <summary>
	/// _needUpdate makes Update reproject every visible label; _redrawNeeded makes it request a
	/// render after the locks are released.
	/// </summary>
	private bool _needUpdate;
	private bool _redrawNeeded;

	/// <summary>
	/// Null when background updates are not started; Update is then run only by direct calls.
	/// </summary>
	private readonly Task _updateTask;

	/// <summary>
	/// Base grid cell size in pixels, scaled by PixelScale; _gridResY also serves as the loop delay
	/// in milliseconds.
	/// </summary>
	private const int _gridResX = 70;
	private const int _gridResY = 50;

	/// <summary>
	/// Mirrors the list count. It is changed under the list lock, while LabelCount reads it without
	/// taking the lock.
	/// </summary>
	private int _fastLabelsCount;

	private bool _disposedValue;

	private System.Drawing.Size _viewPortSize;

	private readonly bool _disableOverlapCulling;

	protected Label3DManagerBase(
		FontManager fontManager,
		IIdeaDesign model,
		ILabel3DManagerLogger logger,
		IScreenUpdateManager screenUpdateManager,
		bool disableOverlapCulling = false,
		bool startBackgroundUpdates = true)
	{
		_fontManager = fontManager;
		_model = model;
		_logger = logger;
		_screenUpdateManager = screenUpdateManager;
		_disableOverlapCulling = disableOverlapCulling;

		if (startBackgroundUpdates)
		{
			// LongRunning gives the loop its own thread, and Unwrap makes _updateTask complete
			// when the async loop ends rather than at its first await.
			_updateTask = Task.Factory.StartNew(() => UpdateTask(_cts.Token), TaskCreationOptions.LongRunning).Unwrap();
		}
	}

	protected abstract Point3D GetCameraPosition();

	protected abstract Transformation GetWorldToScreenTransformation();

	private readonly List<Label3D> _fastLabels = [];
	/// <summary>
	/// Grid holding the winning label per cell, read by UpdateScreenPositions; _occupiedSwap is the
	/// buffer that Update fills next.
	/// </summary>
	private Label3D[,] _occupied = new Label3D[0, 0];
	private Label3D[,] _occupiedSwap = new Label3D[0, 0];

	private readonly object _occupiedLock = new();

	private readonly object _fastLabelsLock = new();

	private readonly CancellationTokenSource _cts = new();

	private double _pixelScale = 1;

	public int LabelCount
	{
		get { return _fastLabelsCount; }
	}

	public double PixelScale
	{
		get
		{
			return _pixelScale;
		}
		set
		{
			_pixelScale = value;

			// Changing the scale rebuilds the grid because cell size depends on it; labels added
			// earlier keep the font size they were created with.
			OnViewportResize();
		}
	}

	/// <summary>
	/// At scale 1.5 a cell is 105 by 75 pixels.
	/// </summary>
	private int GridCellWidth => (int)Math.Round(_gridResX * PixelScale);

	private int GridCellHeight => (int)Math.Round(_gridResY * PixelScale);

	public Label3D AddLabel(
		Point3D position,
		string text,
		bool visible,
		Color color,
		Color backgroundFillColor,
		string fontFamily,
		double fontSize,
		ContentAlignment contentAlignment,
		FontStyle fontStyle)
	{
		// Font size is multiplied by the current PixelScale, and the font is taken from the shared
		// cache.
		Label3D label = new(_fontManager.GetFont(fontFamily, (float)(fontSize * PixelScale), fontStyle, GraphicsUnit.Point))
		{
			Position = position,
			RequireRecompute = true,
			Text = text,
			Render = false,
			Visible = visible,
			OriginalColor = color,
			OriginalFillColor = backgroundFillColor,
			Alignment = contentAlignment,
		};


		lock (_fastLabelsLock)
		{
			_fastLabels.Add(label);
			_fastLabelsCount++;
			_redrawNeeded = true;
		}

		return label;
	}

	public void RemoveLabel(Label3D label)
	{
		lock (_fastLabelsLock)
		{
			// Removing a label that is not in the list changes nothing.
			if (_fastLabels.Remove(label))
			{
				_fastLabelsCount--;
				_redrawNeeded = true;
			}
		}
	}

	/// <summary>
	/// The ref parameter lets the caller's array be reused when its shape already fits and replaced
	/// when it does not.
	/// </summary>
	public void UpdateScreenPositions(ref Label3D[,] targetArray)
	{
		lock (_fastLabelsLock)
		{
			if (_fastLabels.Count > 0)
			{
				Transformation toEyeToScreen = GetWorldToScreenTransformation();
				// With overlap culling off, every visible label that projects in front of the
				// camera is returned in a single row indexed like the label list, and other
				// entries are null. This path returns early and never reads the grid.
				if (_disableOverlapCulling)
				{
                    // only one "row" needed when overlap culling is disabled, because we will render all labels
                    if (targetArray.GetLength(0) != 1 || targetArray.GetLength(1) != _fastLabels.Count)
					{
						targetArray = new Label3D[1, _fastLabels.Count];
					}

					for (int i = 0; i < _fastLabels.Count; i++)
					{
                        Label3D label = _fastLabels[i];
                        targetArray[0, i] = null;
                        if (label.Visible)
						{
							Point3D screenPos = WorldToScreen(toEyeToScreen, label.Position);
							if (screenPos != null)
							{
								label.RenderPosX = (int)screenPos.X;
								label.RenderPosY = (int)screenPos.Y;
								// the screenposz was used only to calculate occlusion
								targetArray[0, i] = label;
							}
                        }
					}
                    return;
				}

				lock (_occupiedLock)
				{
					if (targetArray.GetLength(0) != _occupied.GetLength(0) || targetArray.GetLength(1) != _occupied.GetLength(1))
					{
						targetArray = new Label3D[_occupied.GetLength(0), _occupied.GetLength(1)];
					}
					// Cells are copied with positions from the current transformation, so labels
					// follow the camera between Update passes. A label that now projects behind
					// the camera is marked not to render but is still copied.
					for (int x = 0; x < _occupied.GetLength(0); x++)
					{
						for (int y = 0; y < _occupied.GetLength(1); y++)
						{
							Label3D label = _occupied[x, y];
							if (label != null)
							{
								Point3D screenPos = WorldToScreen(toEyeToScreen, label.Position);
								if (screenPos != null)
								{
									label.RenderPosX = (int)screenPos.X;
									label.RenderPosY = (int)screenPos.Y;
								}
								else
								{
									label.Render = false;
								}
							}
							targetArray[x, y] = label;
						}
					}
				}
			}
			else
			{
				// With no labels, the caller gets an empty array.
				if (targetArray.Length != 0)
				{
					targetArray = new Label3D[0, 0];
				}
			}
		}
	}

	protected void RequestRefresh()
	{
		_needUpdate = true;
	}

	protected void OnViewportResize()
	{
		lock (_occupiedLock)
		{
			_viewPortSize = _model.GetViewPortDimensions();
			// A 1400 by 1000 viewport at scale 1 gives 1400 / 70 + 1 = 21 columns and 1000 / 50 +
			// 1 = 21 rows; the extra cell covers the remainder of the division.
			int x = (_viewPortSize.Width / GridCellWidth) + 1;
			int y = (_viewPortSize.Height / GridCellHeight) + 1;
			// Both buffers get the new size so the swap in Update keeps them equal.
			_occupied = new Label3D[x, y];
			_occupiedSwap = new Label3D[x, y];
			_needUpdate = true;
		}
	}

	/// <summary>
	/// Performs label updates in backgroun thread.
	/// </summary>
	private async Task UpdateTask(CancellationToken cancellationToken)
	{
		_logger.StartedLabelUpdateTask();

		while (!cancellationToken.IsCancellationRequested)
		{
			try
			{
				// A failed Update is logged and the loop continues; cancellation during the delay
				// is caught, and the loop condition then ends the loop.
				Update();

				await Task.Delay(_gridResY, cancellationToken);
			}
			catch (OperationCanceledException)
			{
				// expected when label backgound thread was cancled
			}
			catch (Exception ex)
			{
				_logger.ErrorDuringLabelUpdate(ex);
			}
		}

		_logger.FinishedLabelUpdateTask();
	}

	internal void Update()
	{
		bool refreshVisibilityRequired = false;
		lock (_fastLabelsLock)
		{
			if (_fastLabels.Count > 0)
			{
				Transformation toEyeToScreen = GetWorldToScreenTransformation();

				for (int i = 0; i < _fastLabels.Count; i++)
				{
					Label3D label = _fastLabels[i];

					// force visibility recomputation
					if (label.Visible != label.RenderedVisible)
					{
						_redrawNeeded = true;
						label.RenderedVisible = label.Visible;
					}

					if (!label.Visible)
					{
						// A label that was shown and is now hidden frees its cell, so all labels
						// are reprojected.
						if (label.Render)
						{
							_needUpdate = true;
						}

						label.Render = false;
					}
					else if (_needUpdate || label.RequireRecompute)
					{
						// zposition is "occlusion" distance, but skip the check if we don't need to calculate occlusions.
						Point3D screenPos = WorldToScreen(toEyeToScreen, label.Position);
						if (screenPos != null)
						{
							label.ScreenPosX = (int)screenPos.X;
							label.ScreenPosY = (int)screenPos.Y;

							// grid pos is used to find target position in the occlusion buffer to know if there is already anuther label to render.
							int gridPosX = (int)screenPos.X / GridCellWidth;
							// Integer division maps pixels to cells: with 70 by 50 cells, screen
							// point (150, 120) lands in cell (2, 2).
							int gridPosY = (int)screenPos.Y / GridCellHeight;

							label.ScreenPosZ = screenPos.Z;
							label.GridX = gridPosX;
							label.GridY = gridPosY;
						}
						else
						{
							// Labels behind the camera get depth -9999, and GridX and GridY are
							// not changed here.
							label.ScreenPosZ = -9999;
						}
						label.RequireRecompute = false;
					}
				}


				// fill in temporary occlusion buffer with closest labels
				for (int x = 0; x < _occupiedSwap.GetLength(0); x++)
				{
					for (int y = 0; y < _occupiedSwap.GetLength(1); y++)
					{
						// After the last swap, the swap buffer still holds older winners, so it is
						// cleared first.
						_occupiedSwap[x, y] = null;
					}
				}

				foreach (Label3D label in _fastLabels)
				{
					// Only visible labels whose cell lies inside the grid compete; all others are
					// not rendered.
					if (label.Visible && label.GridX >= 0 && label.GridY >= 0 && label.GridX < _occupiedSwap.GetLength(0) && label.GridY < _occupiedSwap.GetLength(1))
					{
						Label3D occClosest = _occupiedSwap[label.GridX, label.GridY];
						// The smaller depth wins and the displaced label is switched off; on equal
						// depth the label earlier in the list keeps the cell.
						if (occClosest == null || occClosest.ScreenPosZ > label.ScreenPosZ)
						{
							if (occClosest != null)
							{
								occClosest.Render = false;
							}

							label.Render = true;
							_occupiedSwap[label.GridX, label.GridY] = label;
						}
						else
						{
							label.Render = false;
						}
					}
					else
					{
						label.Render = false;
					}
				}

				lock (_occupiedLock)
				{
					//switch swap and occupied buffers to not copy the array over and over again
					Label3D[,] swapTemp = _occupied;
					Label3D[,] occupiedTemp = _occupiedSwap;
					_occupiedSwap = swapTemp;
					_occupied = occupiedTemp;
				}
			}

			if (_redrawNeeded)
			{
				// The flag is cleared under the lock, but the render request is made only after
				// the lock is released.
				refreshVisibilityRequired = true;
				_redrawNeeded = false;
			}
		}

		// the calls ensure immediate redraw and this needs to happen outside the locks.
		if (refreshVisibilityRequired)
		{
			_screenUpdateManager.RequestRender();
		}
	}

	protected virtual async ValueTask DisposeAsync(bool disposing)
	{
		if (!_disposedValue)
		{
			if (disposing)
			{
				// Cancelling first ends the loop's delay; the loop is awaited before the token
				// source it reads is disposed.
				_cts.Cancel();

				if (_updateTask is not null)
				{
					await _updateTask;
				}

				_cts.Dispose();
			}

			_disposedValue = true;
		}
	}

	/// <summary>
	/// Multiplies the point as a row vector by the 4x4 transformation and divides by w. It then
	/// maps x from -1..1 to 0..width and y to (1 + y) / 2 * height, so in an 800 by 600 viewport
	/// the normalized point (0, 0) becomes (400, 300). A negative w, meaning a point behind the
	/// camera, returns null.
	/// </summary>
	private Point3D WorldToScreen(Transformation m, Point3D point)
	{
		double xNew = point.X * m[0, 0] + point.Y * m[1, 0] + point.Z * m[2, 0] + m[3, 0];
		double yNew = point.X * m[0, 1] + point.Y * m[1, 1] + point.Z * m[2, 1] + m[3, 1];
		double zNew = point.X * m[0, 2] + point.Y * m[1, 2] + point.Z * m[2, 2] + m[3, 2];
		double wNew = point.X * m[0, 3] + point.Y * m[1, 3] + point.Z * m[2, 3] + m[3, 3];

		double xNewBounded = xNew / wNew;
		double yNewBounded = yNew / wNew;
		double zNewBounded = zNew / wNew;

		if (wNew < 0)
		{
			return null;
		}

		double screenPosx = (xNewBounded + 1) / 2.0 * _viewPortSize.Width;
		double screenPosy = (_viewPortSize.Height - ((1 - yNewBounded) / 2.0 * _viewPortSize.Height));

		return new(screenPosx, screenPosy, zNewBounded);
	}

	public async ValueTask DisposeAsync()
	{
		// Cancels and awaits the loop through the protected overload before logging.
		await DisposeAsync(true);

		_logger.DisposedLabelManager();

		GC.SuppressFinalize(this);
	}
}
