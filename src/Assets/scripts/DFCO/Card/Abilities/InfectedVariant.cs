namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability of an infected variant card
    /// </summary>
    public class InfectedVariant : Ability
    {
        /// <summary>
        /// The character this ability names; Undefined where it names none
        /// </summary>
        public CharacterId CharacterId { get; }

        /// <summary>
        /// Creates the Infected Variant ability
        /// </summary>
        public InfectedVariant(CharacterId characterId)
        {
            CharacterId = characterId;
        }
    }
}
