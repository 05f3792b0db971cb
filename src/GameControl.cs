/*
 * Awake stores the newest instance in Instance, through which callers add bonuses to gold.
 */
using UnityEngine;

// Holds the game's gold.
public class GameControl : MonoBehaviour
{
    public static GameControl Instance;
    public int gold;

    void Awake()
    {
        Instance = this;
    }

    public void BonuesGold(int bonus)
    {
        gold += bonus;
    }
}
