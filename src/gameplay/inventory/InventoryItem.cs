namespace com.ixvoto.gameplay.inventory
{
    /// <summary>
    /// An item that an inventory slot holds and that can be dragged between slots.
    /// </summary>
    public class InventoryItem
    {
    }
}
