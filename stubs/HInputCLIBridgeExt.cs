// Stand-in for the native HInput side of the bridge: it reads no devices, it only keeps whether input runs.
using System;

namespace HInputCLIBridge
{
    static class HInputCLIBridgeExt
    {
        static bool m_Running = false;

        public static void Initialize()
        {
            m_Running = true;
        }

        public static void Update()
        {
            if (!m_Running)
            {
                throw new InvalidOperationException("HInput input does not run");
            }
        }

        public static void Shutdown()
        {
            m_Running = false;
        }
    }
}
