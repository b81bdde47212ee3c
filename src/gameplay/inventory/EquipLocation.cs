/*
 * Serializable equipment slots: weapon, helmet, shield and body armor.
 */
namespace com.ixvoto.gameplay.inventory
{
    [System.Serializable]
    public enum EquipLocation {
        Weapon,
        Helmet,
        Shield,
        BodyArmor
    }
}
