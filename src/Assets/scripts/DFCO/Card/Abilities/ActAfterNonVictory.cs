namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that has a character act after an action that is no victory
    /// </summary>
    public class ActAfterNonVictory : ActAfter
    {
        /// <summary>
        /// Creates the Act After Non Victory ability
        /// </summary>
        public ActAfterNonVictory(CharacterId characterId, SpecialAction specialAction, int amount, int dice)
            : base(characterId, specialAction, amount, dice)
        {
        }
    }
}
