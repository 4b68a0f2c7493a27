// Plays the player's part: as the player keeps what carries [Preserve], run each such stub.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;

var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
    .Where(m => m.IsDefined(typeof(UnityEngine.Scripting.PreserveAttribute), false))
    .ToList();
foreach (var stub in stubs)
{
    stub.Invoke(null, null);
    Console.WriteLine(stub.Name);
}
Console.WriteLine($"{stubs.Count} stubs ran");
