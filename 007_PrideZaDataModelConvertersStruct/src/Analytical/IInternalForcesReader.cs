/*
 * Reads internal forces found under a folder path into one result object.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;

public interface IInternalForcesReader
{
    InternalForcesReadResult ReadForces(string folderPath);
}
