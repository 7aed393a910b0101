/*
 * Lets any type receive hits, with the hit payload's type given as the generic parameter.
 */
using UnityEngine;

public interface IDamagable<DamageObject> {

	void Hit(DamageObject DO);
}
