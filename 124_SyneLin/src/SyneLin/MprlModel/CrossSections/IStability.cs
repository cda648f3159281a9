/*
 * Declares only It; one It property on a class satisfies this and IElastic together.
 */
namespace SyneLin.MprlModel.CrossSections
{
    public interface IStability
    {
        double It { get; set; }
    }
}
