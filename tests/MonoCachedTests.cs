/*
 * Checks MonoCached's cached properties against the stub engine: they return the object's own
 * parts, find a component added after a miss, and keep earlier values once destroyed.
 */
using UnityEngine;
using Xunit;

public class MonoCachedTests
{
	/// <summary>
	/// xUnit builds a new instance for each test, so every test gets its own GameObject.
	/// </summary>
	GameObject go = new GameObject();
	MonoCached cached;

	public MonoCachedTests()
	{
		cached = go.AddComponent<MonoCached>();
	}

	[Fact]
	public void FindsItsOwnParts()
	{
		Assert.Same(go, cached.cachedGameObject);
		Assert.Same(go.GetComponent<Transform>(), cached.cachedTransform);
		Assert.Same(go.AddComponent<Rigidbody>(), cached.cachedRigidbody);
		Assert.Same(go.AddComponent<Camera>(), cached.cachedCamera);
	}

	[Fact]
	public void FindsAMissingPartOnceAdded()
	{
		Assert.Null(cached.cachedCamera);
		Assert.Same(go.AddComponent<Camera>(), cached.cachedCamera);
	}

	[Fact]
	public void DestroyedKeepsWhatItCached()
	{
		Transform transform = cached.cachedTransform;
		Object.Destroy(cached);
		go.AddComponent<Rigidbody>();
		Assert.Same(transform, cached.cachedTransform);
		Assert.Null(cached.cachedRigidbody);
	}
}
