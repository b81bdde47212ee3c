using UnityEngine;

namespace com.ixvoto.gameplay.characters
{
    /// <summary>
    /// Phases chain: if one phase returns 2, the next gets currentDice 2.
    /// </summary>
    public interface IHeroMovementDiceModifier
    {
        //Do not create an implementation of this interface. This should be used only by the utility class when modifying the number of movement dice for a hero.
        //Remember: each phase should have access to the values created by the previous phase.
        int GetModifiedMovementDice(int updatePhase, int currentDice, GameObject hero);
    }
}
