/*
 * Enumerates the consumable item kinds: potions, a brew, a ring and an elixir.
 */
namespace com.ixvoto.gameplay.inventory
{
    public enum ConsumableItemType
    {
        PotionOfHealing,
        PotionOfDefense,
        PotionOfStrength,
        HeroicBrew,
        PotionOfHealingHalf,
        RingOfReturn,
        ElixirOfLife,
    }
}
