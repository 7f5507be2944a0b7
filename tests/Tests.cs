#:package xunit.v3@3.2.2
#:include ../src/*.cs
#:include ../stubs/*.cs
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void EnemyScoresTwoOnceWhenBehindPlayer()
    {
        var game = Singleton<GameManager>.Instance;
        var enemy = new EnemyPassScorer();
        enemy.SendMessage("Update");
        game.playerClone = new GameObject();
        enemy.SendMessage("Update");
        Assert.Equal(0, game.score);
        enemy.transform.position.x = -1;
        enemy.SendMessage("Update");
        enemy.SendMessage("Update");
        Assert.Equal(2, game.score);
    }

    [Fact]
    public void LevelDrawsEveryKindInRange()
    {
        var l = new level { enemyCount = 2, enviromentCount = 2, ingame_enemyCount = 40, ingame_enviromentCount = 40, IngameEnemies = [], IngameEnv = [] };
        l.randomEnemies();
        l.randomProps();
        foreach (var drawn in new[] { l.IngameEnemies, l.IngameEnv })
        {
            Assert.Equal(40, drawn.Count);
            Assert.Equal(new[] { 0, 1 }, drawn.Distinct().Order());
        }
    }
}
