/*
 * Appends random index picks to two lists, each call adding its in-game count of values drawn
 * below the matching total.
 */
using System.Collections.Generic;
using UnityEngine;

public class level : MonoBehaviour
{
    public int enemyCount;
    public int enviromentCount;
    public int ingame_enemyCount;
    public int ingame_enviromentCount;
    public float ingame_ingameCount;
    public List<int> IngameEnemies;
    public List<int> IngameEnv;

    public void randomEnemies()
    {
        for (int i = 0; i < ingame_enemyCount; i++)
        {
            // Int Range excludes its max, so an enemyCount of 5 yields 0 to 4.
            int r = UnityEngine.Random.Range(0, enemyCount);
            // Appends without clearing, so repeat calls lengthen the list.
            IngameEnemies.Add(r);
        }
    }

    public void randomProps()
    {
        for (int i = 0; i < ingame_enviromentCount; i++)
        {
            int r = UnityEngine.Random.Range(0, enviromentCount);
            IngameEnv.Add(r);
        }
    }
}
