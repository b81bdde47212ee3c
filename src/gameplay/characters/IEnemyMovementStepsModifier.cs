using UnityEngine;

namespace com.ixvoto.gameplay.characters
{
    /// <summary>
    /// Return the new step count; the next phase receives it as currentSteps.
    /// </summary>
    public interface IEnemyMovementStepsModifier
    {
        //Do not create an implementation of this interface. This should be used only by the utility class when modifying the number of movement steps for an enemy.
        //Remember: each phase should have access to the values created by the previous phase.
        int GetModifiedMovementSteps(int updatePhase, int currentSteps, GameObject enemy);
    }
}
