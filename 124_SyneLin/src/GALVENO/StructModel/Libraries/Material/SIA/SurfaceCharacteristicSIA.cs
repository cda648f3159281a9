/*
 * Declares the SIA option enums for concrete, reinforcement, prestress and relaxation settings.
 * Each enum except RelaxationTableSIAType carries a fixed Guid and ComVisible(true), so COM
 * clients see it under a stable identity. Members take integer values from 0 in declaration order.
 * Inserting or reordering a member therefore changes what any stored or COM-passed number maps to.
 */
using System.Runtime.InteropServices;

namespace GALVENO.StructModel.Libraries.Material.SIA
{
    [Guid("DDA07A79-CED3-4974-8263-7F8F5A0C177B"), ComVisible(true)]
    public enum ConcAggregateTypeSIA
    {
        AlluvialGravel,
        CrushedLimestone,
        Micaceous
    }

    [Guid("1269A07C-B662-452A-B376-1C5C43B17E86"), ComVisible(true)]
    public enum ConcCementClassSIA
    {
        /// <summary>
        /// S, R, N appear in the same order as in ConcCementClassGFRP, so equal integers name the
        /// same letter in both enums.
        /// </summary>
        S, R, N
    }

    [Guid("50986D95-C63F-4736-9465-987B6E36F57A"), ComVisible(true)]
    public enum PrestressSteelTypeSIA
    {
        Wire,
        Strand,
        Bar
    }

    [Guid("8039B007-D533-4470-8978-E86E15D6BA1F"), ComVisible(true)]
    public enum ReinfClassSIA
    {
        A,
        B,
        C
    }

    [Guid("C0F57BF0-15BC-4151-95BA-78A201D2703E"), ComVisible(true)]
    public enum ReinfFabricationSIA
    {
        HotRolled,
        ColdWorked
    }

    [Guid("973B8827-3032-46D9-9BD8-7F08182EEA60"), ComVisible(true)]
    public enum ReinfTypeSIA
    {
        Bars,
        DecoiledRods,
        WireFabrics,
        LatticeGirders
    }

    [Guid("15D668EF-A3D6-40AC-ABE7-CC4485263553"), ComVisible(true)]
    public enum RelaxationClassTypeSIA
    {
        StrandsWires,
        BarsUp15,
        BarsUpTo15
    }

    /// <summary>
    /// Has no Guid or ComVisible attribute, unlike its neighbours, so its COM visibility follows
    /// the assembly default.
    /// </summary>
    public enum RelaxationTableSIAType
    {
        Code,
        Table,
        User
    }

    [Guid("3B8EF9A8-7F8E-4AFB-9FE8-6E5436A9A942"), ComVisible(true)]
    public enum SurfaceCharacteristicTypeSIA
    {
        Plain,
        Indented,
        Ribbed
    }
}
