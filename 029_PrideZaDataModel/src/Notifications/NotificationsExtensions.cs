/*
 * Adds Subscribe overloads that accept a handler without a cancellation token, adapt it to the
 * full handler shape, and always subscribe with a selection that matches every entity.
 */
namespace PrideZa.DataModel.Notifications;

/// <summary>Convenience overloads over <see cref="INotifications.Subscribe(NotificationHandler, NotificationExecution)"/> covering the "lambda without the cancellation token" case (which would otherwise be ambiguous with the <see cref="NotificationHandler"/> delegate).</summary>
public static class NotificationsExtensions
{
   /// <summary>Selects every entity: a selector on <see cref="Entity"/> matches all types.</summary>
   private static readonly ChangeSelection Everything = new([new EntitySelector(typeof(Entity), null)]);

   /// <summary>Async lambda overload — observers that do not need the cancellation token still await asynchronous work without being forced to accept and ignore one.</summary>
   public static IDisposable Subscribe(this INotifications notifications, Func<DataChanges, Task> onChanged, NotificationExecution notificationExecution = NotificationExecution.Default)
      => notifications.Subscribe((dataChanges, cancellationToken) => onChanged(dataChanges), notificationExecution, Everything);

   /// <summary>Synchronous lambda overload — wraps the action in an already-completed <see cref="Task"/>.</summary>
   public static IDisposable Subscribe(this INotifications notifications, Action<DataChanges> onChanged, NotificationExecution notificationExecution = NotificationExecution.Default)
      => notifications.Subscribe((dataChanges, cancellationToken) =>
      {
         // Any exception from onChanged propagates synchronously out of the wrapper rather than
         // being placed in a faulted task.
         onChanged(dataChanges);
         return Task.CompletedTask;
      }, notificationExecution, Everything);
}
