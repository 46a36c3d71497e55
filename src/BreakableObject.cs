/*
 * Lowers hit points on each hit; the first time they reach zero or below, it hides the mesh,
 * disables the box collider and emits break particles.
 */
using UnityEngine;

public class BreakableObject : MonoBehaviour
{
	public float hitPoints = 150f;

	private ParticleEmitter breakParticles;

	private bool broken;

	private Transform myTransform;

	private void Start()
	{
		// ApplyDamage uses these cached references, so Start must run first.
		myTransform = transform;
		breakParticles = myTransform.GetComponent<ParticleEmitter>();
	}

	public void ApplyDamage(float damage)
	{
		hitPoints -= damage;
		// The broken flag stops later hits from breaking it again.
		if (hitPoints <= 0f && !broken)
		{
			myTransform.GetComponent<MeshRenderer>().enabled = false;
			myTransform.GetComponent<BoxCollider>().enabled = false;
			broken = true;
			breakParticles.Emit();
		}
	}
}
