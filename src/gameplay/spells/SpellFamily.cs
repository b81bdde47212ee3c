/*
 * Serializable spell families: four elements plus one for enemy spells.
 */
namespace com.ixvoto.gameplay.spells
{
    [System.Serializable]
    public enum SpellFamily
    {
        Air,
        Earth,
        Fire,
        Water,
        Enemy
    }
}
