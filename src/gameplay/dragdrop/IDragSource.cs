/*
 * Drag origin contract: exposes the item and its count, removes items, and vetoes destinations.
 */
namespace com.ixvoto.gameplay.dragdrop
{
    public interface IDragSource<T> where T : class
    {
        T GetItem();
        int GetNumber();
        void RemoveItems(int number);
        bool AllowDragTo(IDragDestination<T> destination);
    }
}
