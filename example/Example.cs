#:project ../src/MonoCached.csproj
using UnityEngine;

// Plays the engine's part: a GameObject with a Rigidbody and a MonoCached.
GameObject go = new GameObject();
go.AddComponent<Rigidbody>();
MonoCached cached = go.AddComponent<MonoCached>();
Console.WriteLine($"Rigidbody: {cached.cachedRigidbody != null}, Camera: {cached.cachedCamera != null}");
go.AddComponent<Camera>();
Console.WriteLine($"Camera once added: {cached.cachedCamera != null}");
