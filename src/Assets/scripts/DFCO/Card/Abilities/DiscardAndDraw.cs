namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that discards and draws cards
    /// </summary>
    public class DiscardAndDraw : Ability
    {
        /// <summary>
        /// The number of cards discarded
        /// </summary>
        public int NumDiscards { get; }

        /// <summary>
        /// The number of cards drawn
        /// </summary>
        public int NumDraws { get; }

        /// <summary>
        /// Creates the Discard And Draw ability
        /// </summary>
        public DiscardAndDraw(int numDiscards, int numDraws)
        {
            NumDiscards = numDiscards;
            NumDraws = numDraws;
        }
    }
}
