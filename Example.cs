// The engine's part, for one frame.
using UnityEngine;

new GameObject().tag = "Player";
EnemyAI enemy = new EnemyAI();
enemy.transform.position = new Vector3(float.Parse(args[0]), 0, 0);
enemy.Update();
Console.WriteLine("isChasing: " + enemy.isChasing + ", rampDownTime: " + new rampDownParticle().rampDownTime);
