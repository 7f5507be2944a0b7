/*
 * Each frame, adds 2 to the score the first time this object sits left of the player clone.
 */
using UnityEngine;

public class EnemyPassScorer : prp
{
    public bool isPass;

    private void Update()
    {
        passEnemy();
    }

    void passEnemy()
    {
        if (Singleton<GameManager>.Instance.playerClone && transform.position.x < Singleton<GameManager>.Instance.playerClone.transform.position.x && !isPass)
        {
            Singleton<GameManager>.Instance.addScore(2);
            // Latch stops the score repeating.
            isPass = true;
        }
    }
}
