/*
 * Unity component holding a sprite, a particle renderer and a material property block as public
 * fields, with no behavior of its own.
 */
using UnityEngine;

public class SpriteParticleSystem : MonoBehaviour
{
	public Sprite sprite;
	public ParticleSystemRenderer ren;
	public MaterialPropertyBlock block;
}
