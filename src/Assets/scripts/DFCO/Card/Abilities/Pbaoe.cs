namespace DFCO.Card
{
    /// <summary>
    /// The definition for the point blank area of effect ability
    /// </summary>
    public class Pbaoe : Ability
    {
        /// <summary>
        /// The character this ability names
        /// </summary>
        public CharacterId CharacterId { get; }

        /// <summary>
        /// The amount of the effect
        /// </summary>
        public int Amount { get; }

        /// <summary>
        /// Creates the Pbaoe ability
        /// </summary>
        public Pbaoe(CharacterId characterId, int amount)
        {
            CharacterId = characterId;
            Amount = amount;
        }
    }
}
