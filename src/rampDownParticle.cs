/*
 * Stores a rampDownTime setting, 1 by default; Start, Update and Main have empty bodies.
 */
using System;
using UnityEngine;

[Serializable]
public partial class rampDownParticle : MonoBehaviour
{
	public int rampDownTime;

	public rampDownParticle()
	{
		rampDownTime = 1;
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
