// Part of the stand-in of the Fakes runtime: the scope inside which shims replace members.
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    public sealed class ShimsContext : IDisposable
    {
        private bool disposed;

        private ShimsContext()
        {
        }

        // Shims set from now on hold until the returned context is disposed.
        public static IDisposable Create()
        {
            ShimRuntime.Open();
            return new ShimsContext();
        }

        // Removes every shim and behaviour set in this context: the real members run again.
        public void Dispose()
        {
            if (disposed)
                return;
            disposed = true;
            ShimRuntime.Close();
        }
    }
}
