/*
 * Mesh that draws extra line segments over its faces. The constructor gathers edge endpoints from
 * the source mesh and from optional custom lines into one flat point array. InitGraphicsData
 * creates a line-list graphics buffer once, Compile fills it, Render draws it and Dispose releases
 * it. Edges are drawn only when the nearest parent is a BlockWithEdgeReference, whose EdgeColor
 * and UnlitEdges choose the line color and how lighting is kept off the lines.
 */
using System.Collections.Generic;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using devDept.Graphics;
using GdiColor = System.Drawing.Color;
 
namespace PrideZa.Common.EyeshotRenderer.Core.Entities;

public class MeshWithEdge : IdeaMesh
{
    /// <summary>
    /// Consecutive pairs form one segment each; for example, 3 source edges plus 2 custom lines
    /// give 10 points.
    /// </summary>
    private readonly devDept.Geometry.Point3D[] _points;
    private EntityGraphicsData _graphicsData;

    public MeshWithEdge(Mesh source, Line[] customLines = null, bool computeSourceEdges = true) : base(source)
    {
        var edgePoints = new List<devDept.Geometry.Point3D>();

        if (computeSourceEdges)
        {
            // For some objects, we need to compute the source mesh lines (shell chamfer).
            // For some objects, it isn't neccessary (column chamfer)
            source.ComputeEdges();
            // When Edges is null, only the custom lines add points.
            if (source.Edges != null)
                foreach (IndexLine indexLine in source.Edges)
                {
                    var p1 = source.Vertices[indexLine.V1];
                    var p2 = source.Vertices[indexLine.V2];

                    edgePoints.Add(p1);
                    edgePoints.Add(p2);
                }
        }

        if (customLines != null)
        {
            foreach (var line in customLines)
            {
                edgePoints.Add(line.StartPoint);
                edgePoints.Add(line.EndPoint);
            }
        }

        source.LightWeight = true;
        _points = edgePoints.ToArray();
        // Faces take their color from their layer.
        ColorMethod = colorMethodType.byLayer;
    }

    protected override void InitGraphicsData(RenderContextBase renderContext)
    {
        base.InitGraphicsData(renderContext);

        // The buffer is created only once; later InitGraphicsData calls keep it until Dispose sets
        // the field back to null.
        if (_graphicsData == null)
        {
            _graphicsData = renderContext.CreateEntityGraphicsData(this);
            _graphicsData.PrimitiveType = primitiveType.LineList;
        }
    }

    public override void Compile(CompileParams data)
    {
        base.Compile(data);

        // When InitGraphicsData has not run yet there is no buffer, so only the base mesh is
        // compiled.
        if (_graphicsData != null)
        {
            data.RenderContext.Compile(_graphicsData, (ctx, obj) => { ctx.DrawLines(_points); });
        }
    }

    public override void Dispose()
    {
        _graphicsData?.Dispose();
        _graphicsData = null;
        
        base.Dispose();
    }

    protected override void Render(RenderParams data)
    {
        data.RenderContext.SetColorWireframe(GdiColor.Empty, false);

        base.Render(data);

        // Only the top of the parent stack is checked. A mesh drawn outside any block, or under
        // another kind of block reference, gets no edge lines.
        if (data.Parents.TryPeek(out BlockReference br))
        {
            if (br is BlockWithEdgeReference bwe)
            {
                data.RenderContext.EnableLineStipple(false);
                data.RenderContext.SetColorWireframe(bwe.EdgeColor, false);

                if (bwe.UnlitEdges)
                {
                    data.RenderContext.SetLighting(false);
                    data.RenderContext.Draw(_graphicsData, default(primitiveType));
                    data.RenderContext.SetLighting(true);
                }
                else
                {
                    // set material black and specular in order to effectively remove lighting
                    // just copy already computed color for width of edges
                    Material material = data.RenderContext.CurrentMaterial;

                    // The current material values are saved so they can be restored once the edges
                    // are drawn.
                    GdiColor diffuse = material.Diffuse;
                    GdiColor ambient = material.Ambient;
                    GdiColor specular = material.Specular;
                    GdiColor emission = material.Emission;
                    float shininess = material.Shininess;

                    data.RenderContext.SetMaterial(GdiColor.Black, GdiColor.Empty, bwe.EdgeColor, GdiColor.Empty, 1.0f, false);
                    data.RenderContext.Draw(_graphicsData, default(primitiveType));

                    // Puts back the saved values in the same ambient, diffuse, specular, emission
                    // order used above, so the material after this call matches the one before the
                    // edge pass.
                    data.RenderContext.SetMaterial(ambient, diffuse, specular, emission, shininess, false);
                }
            }
        }
    }
}
