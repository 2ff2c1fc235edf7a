/*
 * Declares an empty component class that adds nothing to MonoBehaviour.
 */
using UnityEngine;

public class BattleField : MonoBehaviour {
}
