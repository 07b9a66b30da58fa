namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Saved By Tera West ability
    /// </summary>
    public class SavedByTeraWest : TargetCardAbility
    {
        /// <summary>
        /// Creates the Saved By Tera West ability
        /// </summary>
        public SavedByTeraWest(int targetCardId)
            : base(targetCardId)
        {
        }
    }
}
