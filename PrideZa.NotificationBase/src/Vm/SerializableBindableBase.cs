using System.Runtime.Serialization;

namespace PrideZa.NotificationBase.Vm;

/// <summary>
/// A <see cref="BindableBase"/> that the DataContract serializer can store; the handlers of
/// PropertyChanged are not part of the data.
/// </summary>
[DataContract]
public abstract class SerializableBindableBase : BindableBase
{
}
