/*
 * Checks that a bridge accepts Update until disposed, after which Update throws
 * InvalidOperationException.
 */
using System;
using HInputCLIBridge;
using Xunit;

public class BridgeTests
{
    [Fact]
    public void BridgeUpdatesUntilDisposed()
    {
        var bridge = new Bridge();
        bridge.Update();
        bridge.Dispose();
        Assert.Throws<InvalidOperationException>(() => bridge.Update());
    }
}
