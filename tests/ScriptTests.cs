/*
 * Checks that EnemyAI chases a Player only when strictly under 50 units away, and that
 * rampDownParticle's default is one.
 */
using UnityEngine;

[TestClass]
public class ScriptTests
{
	[TestMethod]
	public void EnemyChasesOnlyWhenStrictlyCloser()
	{
		EnemyAI enemy = new EnemyAI();
		// This relies on no Player-tagged object being in the static scene list yet.
		enemy.isChasing = true;
		enemy.Update();
		Assert.IsFalse(enemy.isChasing);
		// The Player sits at the origin, so the enemy's X is its distance.
		new GameObject().tag = "Player";
		enemy.transform.position.X = 49.9f;
		enemy.Update();
		Assert.IsTrue(enemy.isChasing);
		enemy.transform.position.X = 50;
		enemy.Update();
		Assert.IsFalse(enemy.isChasing);
	}

	[TestMethod]
	public void RampDownTimeDefaultsToOne()
	{
		Assert.AreEqual(1, new rampDownParticle().rampDownTime);
	}
}
