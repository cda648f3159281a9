namespace PrideZa.DataModel.Notifications;

/// <summary>
/// Entry points for the entity-typed subscription API: all entities of a type, or a
/// single instance by its Uuid.
/// </summary>
public static class NotificationsFluentExtensions
{
    /// <summary>
    /// Each call makes a fresh builder over the given notifications; nothing is subscribed until
    /// the returned builder finishes.
    /// </summary>
    public static TypedEntityHandlerBuilder<T> On<T>(this INotifications notifications) where T : Entity
        => new NotificationSubscriptionBuilder(notifications).On<T>();

    public static TypedEntityHandlerBuilder<T> On<T>(this INotifications notifications, Guid id) where T : Entity
        => new NotificationSubscriptionBuilder(notifications).On<T>(id);
}
