#:include src/*.cs
#:include stubs/*.cs
// Plays the engine's part: builds a crate, hits it once with each number given and prints its state, then presses a store button.
using UnityEngine;

GameObject crate = new GameObject();
MeshRenderer mesh = crate.AddComponent<MeshRenderer>();
BoxCollider collider = crate.AddComponent<BoxCollider>();
crate.AddComponent<ParticleEmitter>();
BreakableObject breakable = crate.AddComponent<BreakableObject>();
foreach (string damage in args)
{
	breakable.ApplyDamage(float.Parse(damage));
	Console.WriteLine($"hitPoints {breakable.hitPoints}, mesh {mesh.enabled}, collider {collider.enabled}");
}
new GameObject().AddComponent<linkmanager>().savasoyunu();
