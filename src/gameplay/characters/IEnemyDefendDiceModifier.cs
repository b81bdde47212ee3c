using UnityEngine;
namespace com.ixvoto.gameplay.characters
{
    /// <summary>
    /// Phases chain: if one phase returns 3, the next gets currentDice 3.
    /// </summary>
    public interface IEnemyDefendDiceModifier
    {
        //Do not create an implementation of this interface. This should be used only by the utility class when modifying the number of defend dice for an enemy.
        //Remember: each phase should have access to the values created by the previous phase.
        int GetModifiedDefendDice(int updatePhase, int currentDice, GameObject hero, GameObject enemy);
    }
}
