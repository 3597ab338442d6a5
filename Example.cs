/*
 * Places an enemy at the first argument's X beside a Player, updates once, and prints its state.
 */
using UnityEngine;

new GameObject().tag = "Player";
EnemyAI enemy = new EnemyAI();
enemy.transform.position.X = float.Parse(args[0]);
enemy.Update();
Console.WriteLine($"isChasing: {enemy.isChasing}, rampDownTime: {new rampDownParticle().rampDownTime}");
