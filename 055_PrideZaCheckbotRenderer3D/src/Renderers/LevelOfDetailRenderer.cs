/*
 * Draws a level-of-detail node as a wireframe box with a label, both shown only while the node is
 * selected and its layer is visible. The box colour encodes NodeLevelOfDetail, using blue shades
 * for nodes with children and greys for leaves, and it is refreshed when the level changes. Line
 * thickness rises with selection and with having children. The label lists the local origin, the
 * distance and the level, and its text is kept current through selection and distance changes.
 */
using System.Collections.Generic;
using System.Drawing;
using devDept.Eyeshot.Entities;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;
using Point = devDept.Geometry.Point3D;

namespace PrideZa.Checkbot.Renderer3D.Renderers;

public class LevelOfDetailRenderer : RendererEyeshotBase<LevelOfDetailViewModel>
{
    private IdeaBlockReference? _lodReference;

    /// <summary>
    /// Gets the fast text label.
    /// </summary>
    private Label3D? _label;

    public LevelOfDetailRenderer(ISceneController sceneController, IBlockManager blockManager, IShapeManager shapeManager, LevelOfDetailViewModel viewModel, IRendererEyeshotLogger logger) : base(sceneController, viewModel, blockManager, shapeManager, logger) { }
    protected override void SetupBinding()
    {
        Bind(m => m.NodeLevelOfDetail, () => UpdateLevelOfDetail(ViewModel.NodeLevelOfDetail));
        Bind(m => m.Distance, OnDistanceChanged);
        // Layer visibility changes reuse OnSelected because both feed the same rule: visible only
        // when selected and the layer is visible.
        Bind(m => m.Layer.Visible, OnSelected);
        Bind(m => m.IsSelected, OnSelected);
    }

    protected override void UpdateLevelOfDetail(LevelOfDetail levelOfDetail)
    {
        // The colour comes from GetColorBasedOnLod, which reads NodeLevelOfDetail and the child
        // count from the view model.
        var color = GetColorBasedOnLod(ViewModel);

        if (_lodReference != null)
        {
            _lodReference.Color = color;
        }
        ScreenUpdateManager.RequestRender();
    }

    protected override void CreateSceneEntities(SceneUpdateItem updateItem)
    {
        _lodReference = AddReference("lod_box_wireframe", CreateEntities, applyParentColor: true, GetColorBasedOnLod(ViewModel), updateItem, null, ViewModel.Layer.Name, false, false, GetLineThickness(), ViewModel.Diameter, ViewModel.Diameter, ViewModel.Diameter);
        string labelText = GetLabelText();

        Point3D position = new Point3D(0, 0, 0);
        bool visible = ViewModel.IsSelected && ViewModel.Layer.Visible;
        _label = AddFastLabel(labelText, position, visible: visible);
    }

    private void OnSelected()
    {
        bool visible = ViewModel.IsSelected && ViewModel.Layer.Visible;

        if (_lodReference != null)
        {
            _lodReference.Visible = visible;
            // Thickness is reapplied here because selection switches it between 3 and the
            // unselected value of 2 or 1.
            _lodReference.LineWeight = (float)GetLineThickness();
        }

        if (_label != null)
        {
            _label.Visible = visible;
        }

        // The text is rebuilt on every selection change, so a distance that changed while the node
        // was unselected appears once it is selected.
        UpdateLabelText(_label, GetLabelText());
        ScreenUpdateManager.RequestRender();
    }

    protected override void Cleanup(SceneUpdateItem updateItem)
    {
        RemoveReference(ref _lodReference, updateItem);
        RemoveFastLabel(ref _label);
    }

    protected override void UpdateLayer(string layerName)
    {
        UpdateReferenceLayer(_lodReference, layerName);
    }

    private static Color GetColorBasedOnLod(LevelOfDetailViewModel viewModel)
    {
        // Nodes with children use blue shades and leaves use greys, and any other LevelOfDetail
        // value throws NotSupportedException. For example, a leaf at Simplified gets DarkGray.
        if (viewModel.Children.Count > 0)
        {
            return viewModel.NodeLevelOfDetail switch
            {
                LevelOfDetail.Full => Color.Blue,
                LevelOfDetail.Simplified => Color.LightBlue,
                LevelOfDetail.InDistance => Color.LightSkyBlue,
                _ => throw new System.NotSupportedException($"Level of detail {viewModel.NodeLevelOfDetail} is not supported")
            };
        }
        else
        {
            return viewModel.NodeLevelOfDetail switch
            {
                LevelOfDetail.Full => Color.Black,
                LevelOfDetail.Simplified => Color.DarkGray,
                LevelOfDetail.InDistance => Color.Gray,
                _ => throw new System.NotSupportedException($"Level of detail {viewModel.NodeLevelOfDetail} is not supported")
            };
        }
    }

    private IEnumerable<Entity> CreateEntities()
    {
        var x = 0.5;
        var y = 0.5;
        var z = 0.5;

        // These are the corners of a box of side 1 centred at the origin. Indices 0 to 3 form the
        // bottom face at z -0.5, and indices 4 to 7 form the top face at z 0.5 in the same order.
        var pts = new Point[] {
            new Point(-0.5, -0.5, -0.5),
            new Point(x, -0.5, -0.5),
            new Point(x, y, -0.5),
            new Point(-0.5, y, -0.5),
            new Point(-0.5, -0.5, z),
            new Point(x, -0.5, z),
            new Point(x, y, z),
            new Point(-0.5, y, z)
        };

        // The twelve edges are emitted as the bottom ring, one vertical, the top ring, then the
        // three remaining verticals.
        yield return new Line(pts[0], pts[1]);
        yield return new Line(pts[1], pts[2]);
        yield return new Line(pts[2], pts[3]);
        yield return new Line(pts[3], pts[0]);

        yield return new Line(pts[0], pts[4]);

        yield return new Line(pts[4], pts[5]);
        yield return new Line(pts[5], pts[6]);
        yield return new Line(pts[6], pts[7]);
        yield return new Line(pts[7], pts[4]);

        yield return new Line(pts[1], pts[5]);
        yield return new Line(pts[2], pts[6]);
        yield return new Line(pts[3], pts[7]);
    }

    private string GetLabelText()
    {
        // The 0.## format keeps at most two decimals and drops trailing zeros, so 3.14159 prints
        // as 3.14 and 2.0 prints as 2.
        return $"{ViewModel.LCS.Origin} {ViewModel.Distance:0.##} {ViewModel.NodeLevelOfDetail}";
    }

    private float GetLineThickness()
    {
        // Selected nodes get 3, unselected nodes with children get 2, and leaves get 1.
        return ViewModel.IsSelected ? 3 : ViewModel.Children.Count > 0 ? 2 : 1;
    }

    private void OnDistanceChanged()
    {
        // The label is shown only while the node is selected, so distance changes made while
        // unselected are picked up later by OnSelected.
        if (ViewModel.IsSelected)
        {
            UpdateLabelText(_label, GetLabelText());
        }
    }

    protected override void OnHiddenChanged()
    {
    }
}
