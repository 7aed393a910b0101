/*
 * Two cases for when an item wears down: on use or on hit.
 */
using UnityEngine;

public enum DEGENERATETYPE
{
	DEGENERATEONUSE=0,
    DEGENERATEONHIT = 1,
};
