/*
 * Immutable user event whose category is always "Scene3D". Name and action are required; the label
 * defaults to null and the value to 0 when omitted.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.EyeshotRenderer.Core.UserEvents
{   
    public class Scene3DEvent : IIdeaUserEvent
    {
        public Scene3DEvent(string eventName, string eventAction, string eventLabel = null, int eventValue = 0)
        {
            this.EventName = eventName;
            this.EventAction = eventAction;
            this.EventLabel = eventLabel;
            this.EventValue = eventValue;
        }

        public string EventCategory => "Scene3D";

        public string EventName { get; }

        public string EventAction { get; }

        public string EventLabel { get; }

        public int EventValue { get; }
    }
}
