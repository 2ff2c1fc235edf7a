/*
 * Whenever enabled, the object is destroyed or, if isNeedDeactivate is set, deactivated after
 * delay seconds.
 */
using UnityEngine;

public class DestroyObject : MonoBehaviour
{
    public bool isNeedDeactivate;
    public float delay = 4f;

    private void OnEnable()
    {
        if (isNeedDeactivate == false)
        {
            Destroy(gameObject, delay);
        }
        else
        {
            // Invoke looks up Deactivate by name, so renaming that method silently breaks this.
            Invoke("Deactivate", delay);
        }
    }

    private void Deactivate()
    {
        gameObject.SetActive(false);
    }
}
