namespace DFCO.Data
{
    /// <summary>
    /// What the player must do to go on from a tutorial step
    /// </summary>
    public enum TutorialTrigger
    {
        /// <summary>
        /// Nothing: the step has no trigger
        /// </summary>
        None,

        /// <summary>
        /// Click the trigger object
        /// </summary>
        Click,

        /// <summary>
        /// Select the trigger object
        /// </summary>
        Select,

        /// <summary>
        /// Zoom the trigger object
        /// </summary>
        Zoom,

        /// <summary>
        /// Unzoom the zoomed card
        /// </summary>
        Unzoom,

        /// <summary>
        /// Wait for the turn to change
        /// </summary>
        TurnChange,

        /// <summary>
        /// Wait for the showdown
        /// </summary>
        Showdown
    }
}
