namespace PrideZa.DataModel.Connection.Operations;
/// <summary>
/// Specifies the shear force transfer method
/// </summary>
public enum ShearForceTransferMethod
{
    /// <summary>
    /// using friction 
    /// </summary>
    Friction = 0,
    /// <summary>
    /// using shear lug
    /// </summary>
    ShearLug = 1,
    /// <summary>
    /// using anchor bending
    /// </summary>
    AnchorBending = 2,
    /// <summary>
    /// using sliding
    /// </summary>
    Sliding = 3,
    None = 4,
    InFrictionOnly = 5,
    PartlyInFrictionAndPartlyInBoltsBearing = 6,
    InBoltsBearing = 7,
}
