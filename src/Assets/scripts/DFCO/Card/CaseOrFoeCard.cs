namespace DFCO.Card
{
    /// <summary>
    /// The definition for a case or foe card
    /// </summary>
    public abstract class CaseOrFoeCard : TargetCard
    {
        /// <summary>
        /// The damage of the card: the clues a case needs, the hits a foe needs
        /// </summary>
        public int Damage { get; }

        /// <summary>
        /// The flag StaticData sets on a few of each book's central cases and foes; the data says no more of its meaning
        /// </summary>
        public bool Flag { get; }

        /// <summary>
        /// Creates a case or foe card
        /// </summary>
        protected CaseOrFoeCard(int id, int damage, Ability ability, bool flag)
            : base(id, ability)
        {
            Damage = damage;
            Flag = flag;
        }
    }
}
