using UnityEngine;
namespace com.ixvoto.gameplay.characters
{
    /// <summary>
    /// Return the new mind points; the next phase receives them as currentMindPoints.
    /// </summary>
    public interface IEnemyMindPointsModifier
    {
        //Do not create an implementation of this interface. This should be used only by the utility class when modifying the mind points for an enemy.
        //Remember: each phase should have access to the values created by the previous phase.
        int GetModifiedMindPoints(int updatePhase, int currentMindPoints, GameObject enemy);
    }
}
