// Does the engine's part for the stubs: a player build keeps the public static methods of AotStubs
// that carry Preserve, and graphs reach them by their names. With names on the command line it runs
// the stub of each name; with none, every preserved stub.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var preserved = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
    .Where(stub => stub.GetCustomAttribute<PreserveAttribute>() != null)
    .ToDictionary(stub => stub.Name);
int ran = 0, failed = 0, missing = 0;
foreach (string name in args.Length > 0 ? args : preserved.Keys.ToArray())
{
    if (!preserved.TryGetValue(name, out MethodInfo stub))
    {
        Console.WriteLine($"no stub {name}");
        missing++;
        continue;
    }
    try
    {
        stub.Invoke(null, null);
        ran++;
        if (args.Length > 0) Console.WriteLine($"ran {name}");
    }
    catch (TargetInvocationException e)
    {
        failed++;
        Console.WriteLine($"failed {name}: {e.InnerException.Message}");
    }
}
Console.WriteLine($"{ran} stubs ran, {failed} failed");
return failed > 0 || missing > 0 ? 1 : 0;
