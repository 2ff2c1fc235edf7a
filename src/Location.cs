/*
 * Holds an array of battle fields and toggles its own object's active state.
 */
using UnityEngine;

public class Location : MonoBehaviour {

    public BattleField [] battleFields;

    public void SetActive(bool value) {
        gameObject.SetActive(value);
    }
}
