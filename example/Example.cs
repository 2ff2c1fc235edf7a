// Plays Unity's part: builds a scene from the scripts, lets time pass, prints what each script did.
using System;
using System.Threading;
using UnityEngine;

var shot = new GameObject(new DestroyObject());
var particles = new ParticleSystem();
var burst = new GameObject(particles, new DestroyParticles());
var location = new Location();
new GameObject(location);
location.SetActive(false);
Thread.Sleep(6000);
Console.WriteLine($"shot destroyed: {shot.destroyed}");
Console.WriteLine($"burst: {particles.particleCount} particles, shown: {burst.activeSelf}");
Console.WriteLine($"location shown: {location.gameObject.activeSelf}");
