namespace DFCO.Card
{
    /// <summary>
    /// The definition for an ability that has a character act once the card's action is over
    /// </summary>
    public abstract class ActAfter : Ability
    {
        /// <summary>
        /// The character this ability names
        /// </summary>
        public CharacterId CharacterId { get; }

        /// <summary>
        /// What the character does
        /// </summary>
        public SpecialAction SpecialAction { get; }

        /// <summary>
        /// The amount of what the character does
        /// </summary>
        public int Amount { get; }

        /// <summary>
        /// The number of dice that go with the amount
        /// </summary>
        public int Dice { get; }

        /// <summary>
        /// Creates an ability that has the character act
        /// </summary>
        protected ActAfter(CharacterId characterId, SpecialAction specialAction, int amount, int dice)
        {
            CharacterId = characterId;
            SpecialAction = specialAction;
            Amount = amount;
            Dice = dice;
        }
    }
}
