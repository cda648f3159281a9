/*
 * Declares a link that sends Commands with optional text, fetches reply Messages by an integer
 * sequence, and exposes the job and its repository.
 */
using DesignData.SDS2.Database;
using DesignData.SDS2.Setup;
using PrideZaSDS2Plugin;

namespace PrideZa.SDS2BIMApiLink
{
    public interface ISDS2Connect
    {
        Message WaitForReply(int sequence);

        Message GetReply(int sequence);
        int SendCommand(Commands command, string body = "");
        Job Job { get; }
        Repository Repository { get; }
        Identifier JobIdentifier { get; }
    }
}
