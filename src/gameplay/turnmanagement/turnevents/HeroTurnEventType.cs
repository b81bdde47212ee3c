/*
 * Serializable kinds of event within a hero's turn, covering turn start, attacks, movement,
 * searches, traps and spells.
 */
namespace com.ixvoto.gameplay.turnmanagement.turnevents
{
    [System.Serializable]
    public enum HeroTurnEventType
    {
        /// <summary>
        /// None has the value 0, so it is the default for an unset field.
        /// </summary>
        None,
        TurnStart,
        AttackEnemy,
        RollMovementStarted,
        RollMovementCompleted,
        SearchForSecretDoors,
        TriggerSpearTrap,
        TriggerFallingRockTrap,
        TriggerPitTrap,
        SearchForTraps,
        MovementStepCompleted,
        SearchForTreasure,
        LoseTurn,
        CastSpell,
        DisarmFurnitureTraps,
        ApproachingTrap,
        DisarmTrapAttempt,
        JumpTrapAttempt,
        BreakSpell
    }
}
