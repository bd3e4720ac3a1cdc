// Unity's part: Start once, then Update for each line of input, the frame's keys.
using UnityEngine;
var script = new ChangeFlare { Flares = [.. args.Select(name => new Flare { name = name })], component = new LensFlare() };
void Call(string method) => ((Action)Delegate.CreateDelegate(typeof(Action), script, method))();
Call("Start");
while ((Input.keys = Console.ReadLine()) != null) Call("Update");
