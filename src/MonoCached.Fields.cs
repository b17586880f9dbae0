/*
 * Fields holding the GameObject and each component type whose reference MonoCached keeps cached.
 */
using UnityEngine;

public partial class MonoCached
{
	GameObject _cachedGameObject;
	Transform _cachedTransform;
	RectTransform _cachedRectTransform;
	Rigidbody _cachedRigidbody;
	ParticleSystem _cachedParticleSystem;
	BoxCollider _cachedBoxCollider;
	MeshRenderer _cachedMeshRenderer;
	Camera _cachedCamera;
}
