namespace GALVENO.MPRL.MprlModel_v2.Material.Other
{
    /// <summary>
    /// Strength values of a headed stud grade of the library.
    /// </summary>
    public interface IMprlMaterialHeadedStudGrade
    {
        double Fub { get; set; }

        double Fyb { get; set; }

        double Elongation { get; set; }

        double Ps { get; set; }

        double Pbb { get; set; }

        double Pt { get; set; }

        string Name { get; set; }
    }
}
