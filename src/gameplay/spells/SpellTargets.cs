/*
 * Serializable kinds of target a spell can pick, such as visible enemies or closed doors.
 */
namespace com.ixvoto.gameplay.spells
{
    [System.Serializable]
    public enum SpellTargets
    {
        VisibleEnemies,
        VisibleHeroes,
        AnyClosedDoor,
        VisibleEnemiesWithNonZeroMind
    }
}
