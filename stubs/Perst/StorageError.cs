// Stand-in for Perst's StorageError: the exception a damaged or unusable storage raises.
using System;

namespace Perst
{
    public class StorageError : Exception
    {
        public StorageError(string message) : base(message)
        {
        }
    }
}
