/*
 * Callback given a two-dimensional label array by ref, so it may replace the array.
 */
namespace PrideZa.Common.EyeshotRenderer.Core.Labels;

public delegate void UpdateFastLabelArray(ref Label3D[,] labelArray);
