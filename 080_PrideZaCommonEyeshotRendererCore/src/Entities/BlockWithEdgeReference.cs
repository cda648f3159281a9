/*
 * Block reference carrying the edge color and lighting flag that MeshWithEdge reads from its
 * parent reference when it draws edge lines.
 */
using System.Drawing;
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core.Entities;

public class BlockWithEdgeReference : IdeaBlockReference
{
    public BlockWithEdgeReference(string originalKey, ViewModel3DBase viewModel, string blockName) : base(originalKey, viewModel, blockName)
    {
    }

    public Color EdgeColor { get; set; }

    public bool UnlitEdges { get; set; }
}
