/*
 * Draws a connection as a translucent cube with coloured edges, a small sphere shown while the
 * connection is selected, and a text label. SetupBinding routes view-model and scene property
 * changes to handlers that recolour, rescale, or show and hide these parts. CreateSceneEntities
 * builds the parts from the shared block and shape caches, and Cleanup removes them. Fill colour
 * follows CalculationStatus, while edge colour and weight follow selection, highlighting and
 * design-group state through GetColor and GetLineWeight. The box scales with Size times
 * ConnectionScaleXYZ and the sphere with ConnectionScaleXYZ alone.
 */
using System.Collections.Generic;
using System.Drawing;
using devDept.Eyeshot.Entities;
using PrideZa.Checkbot.Presentation3D.ViewModels;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;

namespace PrideZa.Checkbot.Renderer3D.Renderers;

public class ConnectionRenderer : RendererEyeshotBase<ConnectionViewModel3D>
{
    /// <summary>
    /// Fixed fill for the selection sphere; it does not change with calculation status or
    /// selection.
    /// </summary>
    private readonly Color _sphereColor = Color.FromArgb(243, 110, 34);
    /// <summary>
    /// Typed as BlockWithEdgeReference so that EdgeColor can be set on it; it stays null until
    /// CreateSceneEntities runs.
    /// </summary>
    private BlockWithEdgeReference? _boxReference;
    private IdeaBlockReference? _sphereReference;
    private Label3D? _label;

    public ConnectionRenderer(ISceneController sceneController, IBlockManager blockManager, IShapeManager shapeManager, ConnectionViewModel3D viewModel, IRendererEyeshotLogger logger) : base(sceneController, viewModel, blockManager, shapeManager, logger) { }
    protected override void SetupBinding()
    {
        Bind(x => x.Name, UpdateLabelText);
        Bind(x => x.DesignGroup, OnGroupChanged);
        Bind(x => x.GroupName, UpdateLabelText);
        Bind(x => x.IsInHighlightedGroup, OnHighlighted);
        Bind(x => x.IsHighlighted, OnHighlighted);
        Bind(x => x.IsSelected, OnSelected);
        Bind(x => x.Scene.ConnectionsVisible, UpdateVisibility);
        Bind(x => x.DesignGroup.IsSelected, OnSelected);
        Bind(x => x.CalculationStatus, UpdateMeshColor);

        // Size and the scene-wide scale feed the same product, so a change to either rescales the
        // box and moves the label.
        Bind(x => x.Size, OnSizeChanged);
        Bind(x => x.Scene.ConnectionScaleXYZ, OnSizeChanged);
        Bind(x => x.Scene.ConnectionLabelsVisible, () => UpdateLabelVisibility());
        Bind(x => x.Scene.GroupLabelsVisible, () => UpdateLabelVisibility());
    }

    protected override void CreateSceneEntities(SceneUpdateItem updateItem)
    {
        // The last argument builds the reference as a BlockWithEdgeReference tied to this view
        // model, which is what lets the cast succeed. The product Size * ConnectionScaleXYZ is
        // passed three times, matching what OnSizeChanged later hands to UpdateScale; for example,
        // Size 2 and scale 0.5 give 1.
        _boxReference = (BlockWithEdgeReference?)AddReference("connection_cube", CreateBoxEntity, true, GetMeshColorBasedOnCalcStatus(), updateItem, null, ViewModel.Layer.Name, true, ViewModel.Scene.ConnectionsVisible && ViewModel.Layer.Visible, 0.5f, ViewModel.Size * ViewModel.Scene.ConnectionScaleXYZ, ViewModel.Size * ViewModel.Scene.ConnectionScaleXYZ, ViewModel.Size * ViewModel.Scene.ConnectionScaleXYZ, (originalKey, blockName) => new BlockWithEdgeReference(originalKey, ViewModel, blockName));

        if (_boxReference != null)
        {
            // Edge colour and weight are set after creation because they depend on selection and
            // group state rather than on the cached block.
            _boxReference.EdgeColor = GetColor();
            _boxReference.LineWeight = GetLineWeight();
        }

        // The sphere starts visible only if the connection is selected, its layer is visible and
        // connections are shown. It is scaled by ConnectionScaleXYZ alone, so its size does not
        // follow Size.
        _sphereReference = AddReference("connection_cube_sphere", CreateSphereEntity, true, _sphereColor, updateItem, null, ViewModel.Layer.Name, true, ViewModel.IsSelected && ViewModel.Layer.Visible && ViewModel.Scene.ConnectionsVisible, 0.5f, ViewModel.Scene.ConnectionScaleXYZ, ViewModel.Scene.ConnectionScaleXYZ, ViewModel.Scene.ConnectionScaleXYZ);

        // The label sits at height Size above the local origin, and OnSizeChanged moves it by the
        // same rule.
        Point3D labelPosition = new Point3D(0, 0, ViewModel.Size);
        _label = AddFastLabel(ViewModel.Name, labelPosition, visible: GetLabelVisibility());
    }

    protected override void OnLayerVisibilityChanged(NotifyWithTracingBase sender, PropertyChangedEventArgsExt ext)
    {
        base.OnLayerVisibilityChanged(sender, ext);
        UpdateReferenceVisibility(_sphereReference, ViewModel.IsSelected);
        // The label is given an explicit false when the layer is hidden, because
        // GetLabelVisibility does not look at layer visibility.
        if ((bool)ext.NewValue)
        {
            UpdateLabelVisibility();
        }
        else
        {
            UpdateLabelVisibility(false);
        }
    }

    protected override void Cleanup(SceneUpdateItem updateItem)
    {
        RemoveReference(ref _boxReference, updateItem);
        RemoveReference(ref _sphereReference, updateItem);
        RemoveFastLabel(ref _label);
    }

    protected override void UpdateLayer(string layerName)
    {
        UpdateReferenceLayer(_boxReference, layerName);
        UpdateReferenceLayer(_sphereReference, layerName);
    }

    private IEnumerable<Entity> CreateBoxEntity()
    {
        // The cube solid is fetched from, or added once to, ShapeManager under the key solid_cube.
        // If it comes back null, the iterator yields nothing and the block gets no geometry.
        var solid = ShapeManager.GetOrAddSolid("solid_cube", PrideZa.Common.EyeshotRenderer.Core.ShapeFactories.CubeShapeFactory.CreateCubeSolid);

        if (solid != null)
        {
            Mesh meshData = solid.ConvertToMesh(0, 0);
            yield return new MeshWithEdge(meshData, null, true);
        }
    }

    private IEnumerable<Entity> CreateSphereEntity()
    {
        // The sphere of radius 0.05 is cached under the key sphere, and its edges are turned off
        // so only the filled mesh is drawn.
        var mesh = ShapeManager.GetOrAddMesh("sphere", () => Mesh.CreateSphere(0.05, 10, 10));

        if (mesh != null)
        {
            mesh.EdgeStyle = Mesh.edgeStyleType.NoEdges;
            mesh.LightWeight = true;
            yield return mesh;
        }
    }

    private void UpdateLabelVisibility(bool? forcedValue = null)
    {
        if (_label != null)
        {
            // The text is refreshed first because the label toggles that decide visibility also
            // decide which text is shown.
            UpdateLabelText();
            // A non-null forcedValue overrides the computed visibility, for example false when the
            // layer is hidden.
            _label.Visible = forcedValue ?? GetLabelVisibility();
            ScreenUpdateManager.RequestRender();
        }
    }

    private bool GetLabelVisibility()
    {
        // The label shows if either label toggle is on and the connection is not hidden; layer
        // visibility is left to the callers.
        return (ViewModel.Scene.ConnectionLabelsVisible || ViewModel.Scene.GroupLabelsVisible) && !ViewModel.IsHidden;
    }

    private void UpdateLabelText()
    {
        var settingsUpdated = ViewModel.Scene.ConnectionLabelsVisible;
        var groupUpdated = ViewModel.Scene.GroupLabelsVisible;
        // With both toggles on the label shows CommonLabel, with only group labels on it shows
        // GroupName, and in every other case, including both off, it shows Name.
        if (settingsUpdated && groupUpdated)
        {
            UpdateLabelText(_label, ViewModel.CommonLabel);
        }
        else if (groupUpdated)
        {
            UpdateLabelText(_label, ViewModel.GroupName);
        }
        else
        {
            UpdateLabelText(_label, ViewModel.Name);
        }
    }

    private void OnSelected()
    {
        UpdateLinesColor();
        UpdateLinesWeight();
        UpdateMeshColor();
        // The sphere marks selection, so its visibility follows IsSelected combined with the
        // connections toggle.
        UpdateReferenceVisibility(_sphereReference, ViewModel.IsSelected && ViewModel.Scene.ConnectionsVisible);
    }

    private void OnGroupChanged()
    {
        UpdateLabelText();
        UpdateLinesColor();
        UpdateLinesWeight();
    }

    private void UpdateVisibility()
    {
        UpdateReferenceVisibility(_boxReference, ViewModel.Scene.ConnectionsVisible);
        UpdateReferenceVisibility(_sphereReference, ViewModel.IsSelected && ViewModel.Scene.ConnectionsVisible);
        UpdateLabelVisibility();
    }

    protected override void OnHiddenChanged()
    {
        UpdateVisibility();
        ScreenUpdateManager.RequestRegenerate();
    }

    private void OnHighlighted()
    {
        UpdateLinesColor();
        UpdateLinesWeight();
        UpdateMeshColor();
    }

    private void UpdateMeshColor()
    {
        UpdateReferenceColor(_boxReference, GetMeshColorBasedOnCalcStatus());
    }

    private void UpdateLinesWeight()
    {
        UpdateReferenceLineWeight(_boxReference, GetLineWeight());
    }

    private void UpdateLinesColor()
    {
        if (_boxReference != null)
        {
            _boxReference.EdgeColor = GetColor();
            ScreenUpdateManager.RequestRender();
        }
    }

    private void OnSizeChanged()
    {
        UpdateScale(_boxReference, false, ViewModel.Size * ViewModel.Scene.ConnectionScaleXYZ, ViewModel.Size * ViewModel.Scene.ConnectionScaleXYZ, ViewModel.Size * ViewModel.Scene.ConnectionScaleXYZ);
        UpdateScale(_sphereReference, false, ViewModel.Scene.ConnectionScaleXYZ, ViewModel.Scene.ConnectionScaleXYZ, ViewModel.Scene.ConnectionScaleXYZ);

        Point3D labelPosition = new Point3D(0, 0, ViewModel.Size);
        UpdateLabelPosition(_label, labelPosition);
    }

    private float GetLineWeight()
    {
        // The weight is 3 when the connection is selected, is in a highlighted group, or has a
        // selected design group, and 1 otherwise. A null DesignGroup counts as not selected.
        return ViewModel.IsSelected || ViewModel.IsInHighlightedGroup || ViewModel.DesignGroup?.IsSelected == true ? 3 : 1;
    }

    private Color GetMeshColorBasedOnCalcStatus()
    {
        // Status colours use alpha 130 so the cube stays translucent; NotDesigned and unknown states pass
        // alpha 0 and show no fill.
        return ViewModel.CalculationStatus switch
        {
            CalculationStatus.NotDesigned => GetColor(0),
            CalculationStatus.Designed => Color.FromArgb(130, 121, 153, 193),
            CalculationStatus.PassedCalculation => Color.FromArgb(130, 100, 148, 90),
            CalculationStatus.FailedCalculation => Color.FromArgb(130, 227, 133, 136),
            CalculationStatus.Skipped => Color.FromArgb(130, 180, 180, 180),
            _ => GetColor(0)
        };
    }

    private Color GetColor(byte alpha = 255)
    {
        Color baseColor = Color.FromArgb(255, 165, 42, 42);
        // Because && binds tighter than ||, the group colour applies when the design group is
        // selected, or when the connection is in a highlighted group but not itself selected. For
        // example, a selected connection in a highlighted group whose group is unselected falls
        // through to the selection palette colour.
        if ((ViewModel.DesignGroup?.IsSelected == true) || ViewModel.IsInHighlightedGroup && !ViewModel.IsSelected)
        {
            baseColor = Color.FromArgb(255, 230, 190, 0);
        }
        else if (ViewModel.IsSelected)
        {
            baseColor = SceneController.PresentationSettings.PaletteSettings.Selection;
        }
        else if (ViewModel.IsHighlighted)
        {
            baseColor = SceneController.PresentationSettings.PaletteSettings.Highlight;
        }

        // The chosen RGB is kept and only the alpha is replaced; edge colouring uses the default
        // alpha of 255.
        return Color.FromArgb(alpha, baseColor);
    }
}
