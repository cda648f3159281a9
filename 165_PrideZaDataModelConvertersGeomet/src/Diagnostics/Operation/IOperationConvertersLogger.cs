namespace PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation
{
	/// <summary>
	/// The loggers of all operation converters (plates, cuts, welds, fastener grids, blocks and
	/// member operations) in one.
	/// </summary>
	public interface IOperationConvertersLogger :
		IPlateConverterLogger,
		IWorkPlaneConverterLogger,
		ICutByWorkPlaneConverterLogger,
		ICutByPlateConverterLogger,
		ICutByMemberConverterLogger,
		IWeldConverterLogger,
		IAnchorGridConverterLogger,
		IBoltGridConverterLogger,
		IPinGridConverterLogger,
		IFoundationBlockConverterLogger,
		IStiffeningMemberConverterLogger,
		INegativeVolumeMemberConverterLogger
	{
	}
}
