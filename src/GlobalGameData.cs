/*
 * Static holder for the player-one prefab; it is null until something assigns it.
 */
using UnityEngine;

public static class GlobalGameData{

	public static GameObject Player1Prefab=null;
}
