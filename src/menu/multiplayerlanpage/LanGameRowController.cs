namespace com.ixvoto.menu.multiplayerlanpage
{
    /// <summary>
    /// One row of the LAN game list, for a game that a player can join.
    /// </summary>
    public class LanGameRowController
    {
    }
}
