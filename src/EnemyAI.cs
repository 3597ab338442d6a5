/*
 * Each frame, sets isChasing from whether the first Player-tagged object lies within seeDistance
 * of this object; with no such object, isChasing is cleared.
 */
using System;
using UnityEngine;

[Serializable]
public partial class EnemyAI : MonoBehaviour
{
	public int seeDistance;
	public bool isChasing;

	public EnemyAI()
	{
		seeDistance = 50;
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		GameObject[] players = GameObject.FindGameObjectsWithTag("Player");
		if (players.Length == 0)
		{
			isChasing = false;
			return;
		}
		// Uses only the first object tagged Player.
		GameObject player = players[0];
		float distance = Vector3.Distance(player.transform.position, transform.position);
		// Strict less-than: at exactly 50 units, isChasing stays false.
		if (distance < seeDistance)
		{
			isChasing = true;
		}
		else
		{
			isChasing = false;
		}
	}

	public virtual void Main()
	{
	}
}
