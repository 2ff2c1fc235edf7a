/*
 * Emits 20 particles whenever enabled, then deactivates its object after the particle system's
 * duration, read once in Awake.
 */
using UnityEngine;

public class DestroyParticles : MonoBehaviour {
    float lifeTime;
    private ParticleSystem ps;
    void Awake() {
        ps = GetComponent<ParticleSystem>();
        lifeTime = ps.duration;
    }

    void OnEnable() {
        ps.Emit(20);
        Invoke("Deactivate", lifeTime);
    }

    void Deactivate() {
        gameObject.SetActive(false);
    }
}
