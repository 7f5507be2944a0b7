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

    /// <summary>
    /// Appends without clearing, so repeated calls accumulate entries; the list must be non-null.
    /// </summary>
    public void randomEnemies()
    {
        for (int i = 0; i < ingame_enemyCount; i++)
        {
            // Integer Range excludes its max, so r spans 0 to enemyCount-2; enemyCount 5 gives
            // 0–3.
            int r = UnityEngine.Random.Range(0, enemyCount - 1);
            IngameEnemies.Add(r);
        }
    }

    public void randomProps()
    {
        for (int i = 0; i < ingame_enviromentCount; i++)
        {
            int r = UnityEngine.Random.Range(0, enviromentCount - 1);
            IngameEnv.Add(r);
        }
    }
}
