namespace SyneLin.BimToConnections.Service
{
    /// <summary>
    /// Provides a <see cref="ConnectionDescriptor"/> by a connection ID and name.
    /// </summary>
	public interface IConDescriptorProvider
	{
        /// <summary>
        /// Provides a connection descriptor
        /// </summary>
        /// <param name="connectionId">ID of the connection connection point</param>
        /// <param name="conDescriptor">The <see cref="ConnectionDescriptor"/> of the connection</param>
        /// <param name="connectionName">The name of the connection</param>
        /// <returns>True, if conDescriptor exist, otherwise false.</returns>
        bool GetConnectionDescriptor(int connectionId, out ConnectionDescriptor conDescriptor, out string connectionName);
	}
}
