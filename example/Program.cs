/*
 * Example console program that moves as many items as fit from a full inventory slot into an empty
 * one and prints how many each slot holds. Main reads two capacities from the arguments and fills
 * the first slot up to its capacity. It then checks that both slots allow the drag and takes the
 * smaller of the source's count and the destination's free room. It removes that many from the
 * source before adding them to the destination.
 */
using System;
using com.ixvoto.gameplay.dragdrop;
using com.ixvoto.gameplay.inventory;

namespace com.ixvoto.example
{
    /// <summary>
    /// An inventory slot: holds a number of one item, up to its capacity.
    /// </summary>
    public class InventorySlot : IDragSource<InventoryItem>, IDragDestination<InventoryItem>, IItemHolder
    {
        private readonly int capacity;
        private InventoryItem item;
        private int number;

        public InventorySlot(int capacity)
        {
            this.capacity = capacity;
        }

        public InventoryItem GetItem() => item;
        public int GetNumber() => number;
        /// <summary>
        /// Returns the free room when the slot is empty or already holds this same item instance,
        /// and 0 for any other item; for example, capacity 5 holding 2 gives 3.
        /// </summary>
        public int MaxAcceptable(InventoryItem item) => this.item == null || this.item == item ? capacity - number : 0;
        /// <summary>
        /// A slot refuses a drag onto itself.
        /// </summary>
        public bool AllowDragTo(IDragDestination<InventoryItem> destination) => destination != this;
        public bool AllowDragFrom(IDragSource<InventoryItem> source) => source != this;

        public void RemoveItems(int number)
        {
            this.number -= number;
            // Clearing the item at zero lets MaxAcceptable take any item again.
            if (this.number == 0) item = null;
        }

        public void AddItems(InventoryItem item, int number)
        {
            this.number += number;
            // Adding zero to an empty slot leaves it without an item.
            if (this.number > 0) this.item = item;
        }
    }

    public static class Program
    {
        /// <summary>
        /// Drags the potions of a full slot onto an empty one, as many as it accepts.
        /// </summary>
        public static void Main(string[] args)
        {
            // The source gets exactly as much capacity as it holds potions, so it starts full.
            int potions = int.Parse(args[0]);
            InventorySlot source = new InventorySlot(potions);
            InventorySlot destination = new InventorySlot(int.Parse(args[1]));
            source.AddItems(new InventoryItem(), potions);
            if (source.AllowDragTo(destination) && destination.AllowDragFrom(source))
            {
                InventoryItem item = source.GetItem();
                // With arguments 5 and 3, the source holds 5 and the destination accepts 3, so 3
                // move and the program prints 2 and 3.
                int number = Math.Min(source.GetNumber(), destination.MaxAcceptable(item));
                source.RemoveItems(number);
                destination.AddItems(item, number);
            }
            Console.WriteLine($"First slot: {source.GetNumber()}, second slot: {destination.GetNumber()}");
        }
    }
}
