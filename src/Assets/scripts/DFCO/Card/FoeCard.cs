namespace DFCO.Card
{
    /// <summary>
    /// The definition for a foe card
    /// </summary>
    public class FoeCard : CaseOrFoeCard
    {
        /// <summary>
        /// Creates a foe card
        /// </summary>
        public FoeCard(int id, int damage, Ability ability = null, bool flag = false)
            : base(id, damage, ability, flag)
        {
        }
    }
}
