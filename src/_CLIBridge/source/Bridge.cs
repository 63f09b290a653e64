/*
 * Ties the static HInputCLIBridgeExt lifecycle to a Bridge object: constructing one calls
 * Initialize, Update forwards each tick, and Dispose calls Shutdown, so create the bridge before
 * calling Update.
 */
using System;

namespace HInputCLIBridge
{
    public partial class Bridge : IDisposable
    {
        public Bridge()
        {
            Initialize();
        }

        private void Destroy()
        {
            Shutdown();
        }

        public void Update()
        {
            HInputCLIBridgeExt.Update();
        }

#region Implementation

        void Initialize()
        {
            HInputCLIBridgeExt.Initialize();
        }

        void Shutdown()
        {
            HInputCLIBridgeExt.Shutdown();
        }

        //just to self clean
        protected virtual void Dispose(bool disposing)
        {
            // Shutdown runs only on the disposing path, so Dispose(false) leaves the extension
            // running.
            if (disposing)
            {
                //release managed resource
                Destroy();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            //suppress finalization
            GC.SuppressFinalize(this);
        }

#endregion Implementation
    }
}
