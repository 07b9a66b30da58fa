namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that has a character act after every action
    /// </summary>
    public class ActAfterAlways : ActAfter
    {
        /// <summary>
        /// Creates the Act After Always ability
        /// </summary>
        public ActAfterAlways(CharacterId characterId, SpecialAction specialAction, int amount, int dice)
            : base(characterId, specialAction, amount, dice)
        {
        }
    }
}
