/*
 * Callback after a hero and enemy attack, where the flag tells which side attacked.
 */
using UnityEngine;
namespace com.ixvoto.gameplay.characters
{
    public interface IAttackCompletedAware
    {
        void AttackCompleted(GameObject hero, GameObject enemy, bool heroIsAttacker);
    }
}
