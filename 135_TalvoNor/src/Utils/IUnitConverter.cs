using MidasNX.Contracts.Models;

namespace TalvoNor.Utils
{
    /// <summary>The factors from the model's MIDAS units to N and m.</summary>
    internal interface IUnitConverter
    {
        double ForceUnit { get; }

        double LengthUnit { get; }

        void UpdateUnit(MidasNxUnitDetails midasUnits);
    }
}
