/*
 * Contract for anything that can supply the InventoryItem it holds.
 */
namespace com.ixvoto.gameplay.inventory
{
    public interface IItemHolder
    {
        InventoryItem GetItem();
    }
}
