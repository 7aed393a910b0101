/*
 * Input sources with spaced values: keyboard 0, joypad 5, touchscreen 10.
 */
using UnityEngine;

public enum INPUTTYPE
{
	KEYBOARD=0,
	JOYPAD=5,
	TOUCHSCREEN=10
};
