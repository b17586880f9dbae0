/*
 * Lazily fetches and keeps references to this component's GameObject, Transform and sibling
 * components, so only the first successful access pays for the engine lookup. Each getter
 * re-queries while its stored reference compares equal to null, and returns the stored value
 * unchanged once this component itself is destroyed.
 */
using UnityEngine;

public partial class MonoCached : MonoBehaviour
{
	public GameObject cachedGameObject {
		get {
			// Unity's null comparison is also true for destroyed objects, so a destroyed cached
			// reference is looked up again.
			if (_cachedGameObject == null)
			{
				if(this != null)
					_cachedGameObject = gameObject;
			}
			
			return _cachedGameObject;
		}
	}

	public Transform cachedTransform {
		get {
			if(_cachedTransform == null)
			{
				if(this != null)
					_cachedTransform = transform;
			}
			return _cachedTransform;
		}
	}

	public RectTransform cachedRectTransform {
		get { 
			if(_cachedRectTransform == null)
			{
				if(this != null)
					_cachedRectTransform = GetComponent<RectTransform>();
			}
			return _cachedRectTransform; 
		}
	}
	
	public Rigidbody cachedRigidbody {
		get {
			if(_cachedRigidbody == null)
			{
				if(this != null)
					_cachedRigidbody = GetComponent<Rigidbody>();
			}
			return _cachedRigidbody;
		}
	}
	
	public ParticleSystem cachedParticleSystem {
		get {
			if(_cachedParticleSystem == null)
			{
				if(this != null)
					_cachedParticleSystem = cachedGameObject.GetComponent<ParticleSystem>();
			}
			return _cachedParticleSystem;
		}
	}
	
	public BoxCollider cachedBoxCollider {
		get {
			if(_cachedBoxCollider == null)
			{
				if(this != null)
					_cachedBoxCollider = cachedGameObject.GetComponent<BoxCollider>();
			}
			return _cachedBoxCollider;
		}
	}
	
	public MeshRenderer cachedMeshRenderer {
		get {
			if(_cachedMeshRenderer == null )
			{
				if(this != null)
					_cachedMeshRenderer = cachedGameObject.GetComponent<MeshRenderer>();
			}
			return _cachedMeshRenderer;
		}
	}
	
	public Camera cachedCamera {
		get {
			if(_cachedCamera == null)
			{
				if(this != null)
					_cachedCamera = cachedGameObject.GetComponent<Camera>();
			}
			return _cachedCamera;
		}
	}
}
