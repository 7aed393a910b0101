/*
 * Enemy tactics, numbered 0 to 4 from engaging to standing still.
 */
using UnityEngine;

public enum ENEMYTACTIC
{
	ENGAGE=0,
	KEEPCLOSEDISTANCE = 1,
	KEEPMEDIUMDISTANCE = 2,
	KEEPFARDISTANCE = 3,
	STANDSTILL = 4
};
