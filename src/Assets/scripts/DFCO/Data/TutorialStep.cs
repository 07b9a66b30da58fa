using UnityEngine;

namespace DFCO.Data
{
    /// <summary>
    /// The definition for a step of the tutorial
    /// </summary>
    public class TutorialStep
    {
        #region Properties
        /// <summary>
        /// The key of the step's message; null where the step shows none
        /// </summary>
        public string MessageKey { get; }

        /// <summary>
        /// Whether the player goes on by acknowledging the message: true on exactly the steps that have no trigger
        /// </summary>
        public bool Acknowledge { get; }

        /// <summary>
        /// The name of the object the step highlights; null where it highlights none
        /// </summary>
        public string Highlight { get; }

        /// <summary>
        /// The name of the object the trigger waits on; null where it waits on none
        /// </summary>
        public string TriggerObject { get; }

        /// <summary>
        /// What the player must do to go on
        /// </summary>
        public TutorialTrigger Trigger { get; }

        /// <summary>
        /// Where the step's message sits
        /// </summary>
        public TutorialMessagePos MessagePosition { get; set; }

        /// <summary>
        /// The colour of the step's highlight
        /// </summary>
        public Color HighlightColor { get; set; }

        /// <summary>
        /// Whether the step takes any input, not only its trigger
        /// </summary>
        public bool EnableAnyInput { get; set; }

        /// <summary>
        /// How long the step waits before it shows, in seconds
        /// </summary>
        public float Delay { get; set; }
        #endregion Properties

        #region Constructor
        /// <summary>
        /// Creates a step of the tutorial
        /// </summary>
        public TutorialStep(string messageKey, bool acknowledge, string highlight = null, string triggerObject = null, TutorialTrigger trigger = TutorialTrigger.None)
        {
            MessageKey = messageKey;
            Acknowledge = acknowledge;
            Highlight = highlight;
            TriggerObject = triggerObject;
            Trigger = trigger;
        }
        #endregion Constructor

        #region Tutorial Steps
        /// <summary>
        /// Creates the step that shows the message and waits for the player to zoom a card of the hand
        /// </summary>
        public static TutorialStep ZoomHandCard(string messageKey, string card)
        {
            return new TutorialStep(messageKey, false, card, card, TutorialTrigger.Zoom);
        }

        /// <summary>
        /// Creates the step that shows the message at the bottom and waits for the player to zoom a card of the book rows
        /// </summary>
        public static TutorialStep ZoomBookCard(string messageKey, string card)
        {
            TutorialStep step = ZoomHandCard(messageKey, card);
            step.MessagePosition = TutorialMessagePos.Bottom;
            return step;
        }

        /// <summary>
        /// Creates the step that waits for the player to select a card of the hand
        /// </summary>
        public static TutorialStep SelectHandCard(string card)
        {
            return new TutorialStep(null, false, card, card, TutorialTrigger.Select);
        }

        /// <summary>
        /// Creates the step that waits, after the delay in seconds, for the player to select a card of the book rows
        /// </summary>
        public static TutorialStep SelectBookCard(string card, float delay = 0)
        {
            TutorialStep step = SelectHandCard(card);
            step.MessagePosition = TutorialMessagePos.Bottom;
            step.Delay = delay;
            return step;
        }
        #endregion Tutorial Steps
    }
}
