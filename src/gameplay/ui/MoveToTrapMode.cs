/*
 * What a move onto a trap attempts: nothing, disarming it, or jumping it.
 */
namespace com.ixvoto.gameplay.ui
{
    public enum MoveToTrapMode
    {
        None,
        DisarmTrap,
        JumpTrap
    }
}
