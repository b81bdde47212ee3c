/*
 * Callback telling listeners that a hero's movement roll has completed.
 */
using UnityEngine;
namespace com.ixvoto.gameplay.characters
{
    public interface IMovementRollCompletedAware
    {
        void MovementRollCompleted(GameObject hero);
    }
}
