namespace PrideZa.ConDesignProposer.Common;

public enum ConDesignSetType
{
    Private,
    Idea,
    Company,
    Public,
}
