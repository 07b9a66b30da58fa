namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that gives, discards and draws cards
    /// </summary>
    public class GiveDiscardDraw : Ability
    {
        /// <summary>
        /// The number of cards
        /// </summary>
        public int NumCards { get; }

        /// <summary>
        /// The flag StaticData passes; the data says no more of its meaning
        /// </summary>
        public bool Flag { get; }

        /// <summary>
        /// Creates the Give Discard Draw ability
        /// </summary>
        public GiveDiscardDraw(int numCards, bool flag)
        {
            NumCards = numCards;
            Flag = flag;
        }
    }
}
