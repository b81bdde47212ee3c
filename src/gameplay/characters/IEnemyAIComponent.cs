using System.Collections;
using UnityEngine;
using Mirror;
namespace com.ixvoto.gameplay.characters
{
    /// <summary>
    /// Server-side enemy AI: an action rating from 0 to 1 and a turn routine run with
    /// StartCoroutine.
    /// </summary>
    public interface IEnemyAIComponent
    {
        /// <summary>
        /// Calculate the action rating for the enemy
        /// The rating is between 0 to 1, where 0 is the lowest rating and 1 is the highest rating
        /// </summary>
        /// <returns>The rating as float</returns>
        [Server]
        float CalculateActionRating();
        /// <summary>
        /// Follows the rules for a monster AI turn
        /// It is a coroutine
        /// </summary>
        [Server]
        IEnumerator ProcessEnemyTurn();
    }
}
