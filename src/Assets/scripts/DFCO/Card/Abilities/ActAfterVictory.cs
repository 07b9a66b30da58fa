namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that has a character act after a victory
    /// </summary>
    public class ActAfterVictory : ActAfter
    {
        /// <summary>
        /// Creates the Act After Victory ability
        /// </summary>
        public ActAfterVictory(CharacterId characterId, SpecialAction specialAction, int amount, int dice)
            : base(characterId, specialAction, amount, dice)
        {
        }
    }
}
