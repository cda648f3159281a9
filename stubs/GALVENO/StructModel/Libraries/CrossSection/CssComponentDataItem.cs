// Stand-in for the GALVENO engine's cross-section library: a component of a general cross-section as
// the engine builds the section from it (caller: 205's general cross-section editor, through its
// data manager): the component's own section in its own axes, where and how it is placed, its mesh
// size and the stage it belongs to.
namespace GALVENO.StructModel.Libraries.CrossSection
{
    public interface ICssComponentDataItem
    {
        /// <summary>The id of the component in the general section's table.</summary>
        int Id { get; }

        /// <summary>The component's own cross-section, in its own axes.</summary>
        ICrossSection CrossSection { get; }

        /// <summary>The insertion point (0 the origin of the component's axes, 1 to 9 a point of its bounds) placed at PosY/PosZ.</summary>
        int InsertPointID { get; }

        double PosY { get; }

        double PosZ { get; }

        /// <summary>Rotation of the component about its insertion point (radians).</summary>
        double Rotation { get; }

        /// <summary>Rotation of the axes of the point the component is placed against (radians).</summary>
        double InsertPointRotation { get; }

        bool MirrorY { get; }

        bool MirrorZ { get; }

        double MeshSize { get; }

        /// <summary>The component this one is placed against (0: none): PosY/PosZ are then taken from its point ZeroPointID.</summary>
        int RelatedComponentID { get; }

        int ZeroPointID { get; }

        int StageNumber { get; }
    }

    public class CssComponentDataItem : ICssComponentDataItem
    {
        public int Id { get; set; }
        public ICrossSection CrossSection { get; set; }
        public int InsertPointID { get; set; }
        public double PosY { get; set; }
        public double PosZ { get; set; }
        public double Rotation { get; set; }
        public double InsertPointRotation { get; set; }
        public bool MirrorY { get; set; }
        public bool MirrorZ { get; set; }
        public double MeshSize { get; set; }
        public int RelatedComponentID { get; set; }
        public int ZeroPointID { get; set; }
        public int StageNumber { get; set; }
    }
}
