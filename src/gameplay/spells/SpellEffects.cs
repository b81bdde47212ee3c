/*
 * Serializable spell effect names; Unity saves enum fields by their underlying number, so only
 * appending entries keeps stored values stable.
 */
namespace com.ixvoto.gameplay.spells
{
    [System.Serializable]
    public enum SpellEffects
    {
        Sleep,
        WaterOfHealing,
        VeilOfMist,
        BallOfFlame,
        FireOfWrath,
        Courage,
        HealBody,
        RockSkin,
        PassThroughRock,
        Genie,
        Tempest,
        SwiftWind
    }
}
