using UnityEngine;
namespace com.ixvoto.gameplay.characters
{
    /// <summary>
    /// Both out flags must be assigned on every path, as C# requires for out parameters.
    /// </summary>
    public interface IHeroAttackDiceModifier
    {
        //Do not create an implementation of this interface. This should be used only by the utility class when modifying the number of attack dice for a hero.
        //Remember: each phase should have access to the values created by the previous phase.
        int GetModifiedAttackDice(int updatePhase, int currentDice, GameObject hero, GameObject enemy, out bool isBuffed, out bool isDebuffed);
    }
}
