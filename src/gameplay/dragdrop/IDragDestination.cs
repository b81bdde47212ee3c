/*
 * Drop target contract: capacity per item, adding items, and vetoing drag sources.
 */
namespace com.ixvoto.gameplay.dragdrop
{
    public interface IDragDestination<T> where T : class
    {
        int MaxAcceptable(T item);
        void AddItems(T item, int number);
        bool AllowDragFrom(IDragSource<T> source);
    }
}
