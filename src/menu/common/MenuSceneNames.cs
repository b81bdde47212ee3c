/*
 * Constants holding the scene names of the menu pages, for both single-player and LAN multiplayer.
 */
namespace com.ixvoto.menu.common
{
    public static class MenuSceneNames
    {
        /// <summary>
        /// Each string must stay identical to the name of the scene it refers to.
        /// </summary>
        public const string LANDINGPAGE_MENU = "Main Menu Landing Page";
        public const string OPTIONSPAGE_MENU = "Menu Options Page";
        public const string MULTIPLAYER_LAN_MENU = "Multiplayer LAN Page";
        public const string MULTIPLAYER_LAN_LOBBY_MENU = "Multiplayer LAN Lobby Page";
        public const string MULTIPLAYER_LAN_CHARCHOOSER_MENU = "Multiplayer LAN Choose Character Control Page";
        public const string SINGLEPLAYER_MENU = "Singleplayer Page";
        public const string SINGLEPLAYERLOADGAME_MENU = "Singleplayer Load Game Page";
    }
}
