/*
 * Shows a member's axis as a 3D polyline and reports its highlight changes to a scene that also
 * tells whether member lines are visible.
 */
using System.Drawing;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.SteelCommon.Presentation3D.ViewModels
{
    public interface IMemberLineSceneViewModel3D : ISceneViewModel3D
    {
        bool MemberLinesVisible { get; }
        void OnMemberLineHighlightChanged(MemberLineViewModel3D line, bool isHighlighted);
    }

    public class MemberLineViewModel3D : ViewModel3DBase
    {
        /// <summary>
        /// There is no SetsRequiredMembers here, so callers must set Geometry in an object
        /// initializer.
        /// </summary>
        public MemberLineViewModel3D(IMemberLineSceneViewModel3D scene, IIdeaStructuredLogger logger)
            : base(scene, logger)
        {
            Scene = scene;
        }

        public IMemberLineSceneViewModel3D Scene { get; }

        public required PolyLine3D Geometry { get; init; }

        public bool IsRod { get; init; }

        /// <summary>
        /// Black for rods, otherwise null, so a non-rod line gets no fixed axis color from this
        /// class.
        /// </summary>
        public virtual Color? AxisColor => IsRod ? Color.Black : null;

        protected override void OnHighlightedChanged(bool value)
        {
            Scene.OnMemberLineHighlightChanged(this, value);
        }

        /// <summary>
        /// Every member line returns this same fixed name.
        /// </summary>
        public override string GetName() => "MemberLine";
    }
}
