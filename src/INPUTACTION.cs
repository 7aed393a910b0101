/*
 * Player input actions, with NONE at zero as the default value.
 */
using UnityEngine;
using UnityEngine.UI;

public enum INPUTACTION
{
	NONE=0,
	PUNCH=1,
	KICK=2,
	JUMP=3,
	DEFEND=4,
	WEAPONATTACK=5
}
