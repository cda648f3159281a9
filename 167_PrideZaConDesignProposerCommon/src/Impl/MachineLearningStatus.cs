/*
 * Three progress states; NotStarted is zero and thus the default value.
 */
namespace PrideZa.ConDesignProposer.Common.Impl;

public enum MachineLearningStatus
{
    NotStarted,
    Processing,
    Completed
}
