/*
 * Updates one bridge for frames 1 to 3, printing each, then disposes it.
 */
#:project ../src/_CLIBridge/HInputCLIBridge.csproj
using System;
using HInputCLIBridge;

using (var bridge = new Bridge())
{
    for (int frame = 1; frame <= 3; frame++)
    {
        bridge.Update();
        Console.WriteLine($"frame {frame} updated");
    }
}
