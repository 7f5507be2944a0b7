/*
 * Holds the shared player object and a running score that addScore increases.
 */
using UnityEngine;

public class GameManager
{
    public GameObject playerClone;
    public int score;

    public void addScore(int points)
    {
        score += points;
    }
}
