using UnityEngine;
namespace com.ixvoto.gameplay.characters
{
    /// <summary>
    /// The count returned for one updatePhase arrives as currentDice in the next phase.
    /// </summary>
    public interface IEnemyAttackDiceModifier
    {
        //Do not create an implementation of this interface. This should be used only by the utility class when modifying the number of attack dice for an enemy.
        //Remember: each phase should have access to the values created by the previous phase.
        int GetModifiedAttackDice(int updatePhase, int currentDice, GameObject hero, GameObject enemy);
    }
}
