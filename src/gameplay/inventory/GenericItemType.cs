/*
 * Enumerates the generic item kinds: toolkit, talisman and wand.
 */
namespace com.ixvoto.gameplay.inventory
{
    public enum GenericItemType
    {
        Toolkit,
        TalismanOfLore,
        WandOfMagic,
    }
}
