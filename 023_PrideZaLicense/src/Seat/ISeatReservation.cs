/*
 * A held seat that exposes its status and is disposed asynchronously.
 */
namespace PrideZa.License.Seat;

public interface ISeatReservation : IAsyncDisposable
{
    ISeatStatus SeatStatus { get; }
}
