using UnityEngine;
namespace com.ixvoto.gameplay.characters
{
    /// <summary>
    /// Return the new body points; the next phase receives them as currentBodyPoints.
    /// </summary>
    public interface IEnemyBodyPointsModifier
    {
        //Do not create an implementation of this interface. This should be used only by the utility class when modifying the body points for an enemy.
        //Remember: each phase should have access to the values created by the previous phase.
        int GetModifiedBodyPoints(int updatePhase, int currentBodyPoints, GameObject enemy);
    }
}
