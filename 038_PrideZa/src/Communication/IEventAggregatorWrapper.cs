/*
 * Declares a single parameterless GetAndPublish operation; the file imports Prism's event types.
 */
using Prism.Events;

namespace PrideZa.Communication
{
    public interface IEventAggregatorWrapper
    {
        void GetAndPublish();
    }
}
