#:include ../src/*.cs
#:include ../stubs/*.cs
using UnityEngine;

Singleton<GameManager>.Instance.playerClone = new GameObject();
var enemy = new EnemyPassScorer();
enemy.SendMessage("Update");
enemy.transform.position.x = -1;
enemy.SendMessage("Update");
var l = new level { enemyCount = 5, enviromentCount = 3, ingame_enemyCount = 4, ingame_enviromentCount = 2, IngameEnemies = [], IngameEnv = [] };
l.randomEnemies();
l.randomProps();
Console.WriteLine($"score {Singleton<GameManager>.Instance.score} enemies {string.Join(" ", l.IngameEnemies)} props {string.Join(" ", l.IngameEnv)}");
