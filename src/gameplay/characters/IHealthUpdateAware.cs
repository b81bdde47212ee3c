/*
 * Coroutine callback given a health change and the resulting health total.
 */
using System.Collections;
using UnityEngine;
namespace com.ixvoto.gameplay.characters
{
    public interface IHealthUpdateAware
    {
        IEnumerator HealthUpdated(int healthChange, int healthFinal);
    }
}
