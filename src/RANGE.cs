/*
 * Distance bands ordered from nearest to farthest, so a larger value means farther away.
 */
using UnityEngine;

public enum RANGE
{
	ATTACKRANGE=0,
	CLOSERANGE=1,
	MIDRANGE=2,
	FARRANGE=3
};
