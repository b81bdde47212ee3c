using UnityEngine;
namespace com.ixvoto.gameplay.characters
{
    /// <summary>
    /// isBuffed and isDebuffed must be set on every return path, as out parameters require.
    /// </summary>
    public interface IHeroDefendDiceModifier
    {
        //Do not create an implementation of this interface. This should be used only by the utility class when modifying the number of defend dice for a hero.
        //Remember: each phase should have access to the values created by the previous phase.
        int GetModifiedDefendDice(int updatePhase, int currentDice, GameObject hero, GameObject enemy, out bool isBuffed, out bool isDebuffed);
    }
}
