/*
 * Callback told which LAN game row the user selected.
 */
namespace com.ixvoto.menu.multiplayerlanpage
{
    public interface IGameRowClickAware
    {
        void GameSelected(LanGameRowController gameRow);
    }
}
