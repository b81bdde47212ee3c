/*
 * Game-wide constants and the serializable enums naming enemy kinds, hero kinds and attack reach,
 * shared across gameplay code.
 */
namespace com.ixvoto.common.types
{
    public static class GameConstants
    {
        /// <summary>
        /// Lower and upper movement dice counts, 1 and 6.
        /// </summary>
        public const int MIN_MOVEMENT_DICE_AMOUNT = 1;
        public const int MAX_MOVEMENT_DICE_AMOUNT = 6;        
    }
    [System.Serializable]
    public enum EnemyType
    {
        ChaosWarlock,
        ChaosWarrior,
        Fimir,
        Gargoyle,
        Goblin,
        Mummy,
        Orc,
        Skeleton,
        Zombie,
        Special
    }
    [System.Serializable]
    public enum HeroType
    {
        Barbarian,
        Dwarf,
        Elf,
        Wizard,
        SirRagnar,
        Other
    }
    [System.Serializable]
    public enum AttackTypes
    {
        Adjacent,
        DiagonalOrAdjacent,
        RangedOnly,
        AdjacentOrThrown
    }
}
