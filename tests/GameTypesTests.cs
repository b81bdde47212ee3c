/*
 * xUnit checks that fix game constants and enum values. They cover the board size derived from its
 * inclusive cell bounds and the movement dice range. They also check that the seven menu scene
 * names are all different, and that chosen enum members keep their integer values.
 */
using System.Linq;
using com.ixvoto.common.types;
using com.ixvoto.gameplay;
using com.ixvoto.gameplay.inventory;
using com.ixvoto.gameplay.spells;
using com.ixvoto.gameplay.turnmanagement.turnevents;
using com.ixvoto.gameplay.ui;
using com.ixvoto.menu.common;
using Xunit;

namespace com.ixvoto.tests
{
    public class GameTypesTests
    {
        [Fact]
        public void BoardIs26By19AndMovementDiceRangeFrom1To6()
        {
            // Both bounds count as cells, hence the +1: a minimum of 0 needs a maximum of 25 to
            // give 26 columns.
            Assert.Equal(26, GameMap.MaxHorizontalCell - GameMap.MinHorizontalCell + 1);
            Assert.Equal(19, GameMap.MaxVerticalCell - GameMap.MinVerticalCell + 1);
            Assert.Equal(1, GameConstants.MIN_MOVEMENT_DICE_AMOUNT);
            Assert.Equal(6, GameConstants.MAX_MOVEMENT_DICE_AMOUNT);
        }

        [Fact]
        public void SevenMenuSceneNamesAreAllDifferent()
        {
            string[] names =
            {
                MenuSceneNames.LANDINGPAGE_MENU,
                MenuSceneNames.OPTIONSPAGE_MENU,
                MenuSceneNames.MULTIPLAYER_LAN_MENU,
                MenuSceneNames.MULTIPLAYER_LAN_LOBBY_MENU,
                MenuSceneNames.MULTIPLAYER_LAN_CHARCHOOSER_MENU,
                MenuSceneNames.SINGLEPLAYER_MENU,
                MenuSceneNames.SINGLEPLAYERLOADGAME_MENU,
            };
            // Distinct drops repeated names, so any two equal constants make the count fall below
            // 7.
            Assert.Equal(7, names.Distinct().Count());
        }

        [Fact]
        public void SerializedEnumsKeepTheirIntegerValues()
        {
            // A member equal to 0 is also the enum's default value.
            Assert.Equal(0, (int)HeroTurnEventType.None);
            Assert.Equal(0, (int)MoveToTrapMode.None);
            Assert.Equal(0, (int)GenericItemType.Toolkit);
            Assert.Equal(1, (int)GenericItemType.TalismanOfLore);
            Assert.Equal(2, (int)GenericItemType.WandOfMagic);
            Assert.Equal(0, (int)ConsumableItemType.PotionOfHealing);
            Assert.Equal(9, (int)EnemyType.Special);
            Assert.Equal(5, (int)HeroType.Other);
            Assert.Equal(3, (int)AttackTypes.AdjacentOrThrown);
            Assert.Equal(3, (int)EquipLocation.BodyArmor);
            Assert.Equal(11, (int)SpellEffects.SwiftWind);
            Assert.Equal(4, (int)SpellFamily.Enemy);
            Assert.Equal(3, (int)SpellTargets.VisibleEnemiesWithNonZeroMind);
            // Checking later members means that inserting or reordering members ahead of them
            // shifts their values and fails the test.
            Assert.Equal(18, (int)HeroTurnEventType.BreakSpell);
            Assert.Equal(6, (int)ConsumableItemType.ElixirOfLife);
        }
    }
}
