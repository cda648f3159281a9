/*
 * Draws the scene overlay through the model's text drawing. On each DrawOverlay call it draws
 * screen-anchored 2D labels, then a grid of 3D labels, then the measurement overlay. Callers add
 * 2D labels to a list and remove them from it. The 3D labels come from a callback that can refresh
 * their array before every draw.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Media;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using Color = System.Drawing.Color;

namespace PrideZa.Common.EyeshotRenderer.Core
{
	public class OverlayRenderer
	{
		private readonly IIdeaDesign _model;
		private readonly MeasurementOverlay _measurement;

		private readonly List<Label2D> _texts = new();
		[SuppressMessage("ReSharper", "InconsistentlySynchronizedField")] //just update 3D label

		private UpdateFastLabelArray _updateFastLabelsCallback;
		/// <summary>
		/// Passed by ref to the callback, which can replace it with a new array of any size; null
		/// cells are skipped when drawing.
		/// </summary>
		private Label3D[,] _fastLabels = new Label3D[0, 0];

		public OverlayRenderer( IIdeaDesign model)
		{
			_model = model;
			_measurement = new MeasurementOverlay(model);
		}

		public MeasurementOverlay Measurement => _measurement;

		public void SetFastLabelUpdateCallback(UpdateFastLabelArray updateFastLabelsCallback)
		{
			_updateFastLabelsCallback = updateFastLabelsCallback;
		}

		public void Add2DLabel(Label2D text)
		{
			_texts.Add(text);
		}

		public void Remove2DLabel(Label2D text)
		{
			_texts.Remove(text);
		}

		/// <summary>
		/// Draw selected objects via mecontrol.DrawOverlay
		/// </summary>
		public void DrawOverlay(devDept.Eyeshot.DrawSceneParams data)
		{
			Draw2dLabels(data);
			Draw3dLabels(data);
			_measurement.Draw(data);
		}

		private void Draw3dLabels(devDept.Eyeshot.DrawSceneParams data)
		{
			// Without a callback, no 3D labels are drawn, even if the array still holds labels.
			if (_updateFastLabelsCallback != null)
			{
				_updateFastLabelsCallback(ref _fastLabels);


				for (int i = 0; i < _fastLabels.GetLength(0); i++)
				{
					for (int j = 0; j < _fastLabels.GetLength(1); j++)
					{
						var text = _fastLabels[i, j];
						if (text != null)
						{
							_model.DrawText(text.RenderPosX, text.RenderPosY,
								text.Text ?? string.Empty, text.Font,
								text.OriginalColor, text.OriginalFillColor,
								text.Alignment);
						}
					}
				}
			}
		}

		private void Draw2dLabels(devDept.Eyeshot.DrawSceneParams data)
		{
			int viewportHeight = data.ViewportSize.Height;
			int viewportWidth = data.ViewportSize.Width;

			foreach (var text in _texts)
			{
				int displayX = text.X;
				if (!text.HorizontalLeft)
				{
					// A label not anchored left counts X from the right edge: a width of 800 and
					// an X of 20 give 780.
					displayX = viewportWidth - text.X;
				}

				int displayY = text.Y;
				if (text.VerticalTop)
				{
					// Top-anchored labels subtract Y from the viewport height: a height of 600 and
					// a Y of 10 give 590.
					displayY = viewportHeight - text.Y;
				}

				_model.DrawText(displayX, displayY, text.Text, text.Font, text.Color, text.BackgroundFillColor,
					text.ContentAlignment);
			}
		}
	}
}
