/*
 * Four levels with explicit values, from Branch 0 to Table 3.
 */
namespace SyneLin.MprlClient.ViewModel;

public enum Level
{
    Branch = 0,

    Container = 1,

    Group = 2,

    Table = 3
}
