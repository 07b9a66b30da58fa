namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Whos Behind The Fetches ability
    /// </summary>
    public class WhosBehindTheFetches : Ability
    {
        /// <summary>
        /// The ids of the cards of the same book that this ability acts on
        /// </summary>
        public int[] TargetCardIds { get; }

        /// <summary>
        /// Creates the Whos Behind The Fetches ability
        /// </summary>
        public WhosBehindTheFetches(int firstTargetCardId, int secondTargetCardId, int thirdTargetCardId)
        {
            TargetCardIds = new int[] { firstTargetCardId, secondTargetCardId, thirdTargetCardId };
        }
    }
}
