using System.Text.Json.Serialization;

namespace PrideZa.DataModel.Source.Analytical.Entities
{
    /// <summary>
    /// Internal forces in 6 DoF on a point of finite element object [FEModelObject]. [N] or [kN], [Nm] or [kNm]
    /// </summary>
    public readonly record struct InternalForces(float N, float Vy, float Vz, float Mx, float My, float Mz);
}
