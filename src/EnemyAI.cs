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
		GameObject[] array = GameObject.FindGameObjectsWithTag("Player");
		// Uses only the first object tagged Player.
		if (array.Length == 0)
		{
			isChasing = false;
			return;
		}
		GameObject gameObject = array[0];
		float num = Vector3.Distance(gameObject.transform.position, transform.position);
		// Chases only when strictly closer than seeDistance.
		if (!(num >= seeDistance))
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
