using System.Globalization;

namespace PrideZa.BimLinkHub
{
    /// <summary>
    /// Where the running Hub publishes the loopback port it bound, and how its clients address
    /// it. The Hub writes the port to <see cref="FilePath"/> once it listens and deletes the file
    /// when it stops; clients read it before every connect, so a Hub restarted on another port is
    /// found again.
    /// </summary>
    public static class HubEndpoint
    {
        /// <summary>The Hub's preferred port; dialled when no endpoint is published.</summary>
        public const int DefaultPort = 48200;

        /// <summary>Per-user file that holds the port of the running Hub.</summary>
        public static string FilePath => Path.Combine(
            Environment.GetFolderPath(
                Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.DoNotVerify),
            "PrideZa", "BimLinkHub", "hub-endpoint.txt");

        /// <summary>gRPC channel target of a loopback port, e.g. "127.0.0.1:48200".</summary>
        public static string TargetFor(int port) => "127.0.0.1:" + port.ToString(CultureInfo.InvariantCulture);

        /// <summary>HTTP address of a loopback port, e.g. "http://127.0.0.1:48200".</summary>
        public static string AddressFor(int port) => "http://" + TargetFor(port);

        /// <summary>Publishes the bound port. IO and access failures propagate.</summary>
        public static void Publish(int port)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath)!);
            File.WriteAllText(FilePath, port.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>Withdraws the published endpoint.</summary>
        public static void Unpublish() => File.Delete(FilePath);

        /// <summary>
        /// The endpoint a client dials: the published port, or <see cref="DefaultPort"/> when no
        /// Hub has published one (the dial then fails and the client starts a Hub).
        /// </summary>
        public static HubEndpointInfo Require()
        {
            string path = FilePath;
            if (File.Exists(path)
                && int.TryParse(File.ReadAllText(path).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out int port)
                && port > 0 && port <= 65535)
            {
                return new HubEndpointInfo(port);
            }

            return new HubEndpointInfo(DefaultPort);
        }
    }

    /// <summary>A Hub endpoint as read by <see cref="HubEndpoint.Require"/>.</summary>
    public sealed record HubEndpointInfo(int Port)
    {
        public string Target => HubEndpoint.TargetFor(Port);
    }
}
