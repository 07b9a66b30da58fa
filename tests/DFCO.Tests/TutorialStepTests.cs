using System.Linq;
using DFCO.Data;
using Xunit;

namespace DFCO.Tests
{
    /// <summary>
    /// Reads the tutorial as the game does
    /// </summary>
    public class TutorialStepTests
    {
        /// <summary>
        /// Step 5 waits for the zoom of Harry's card 5, and the tutorial ends with the showdown's finale
        /// </summary>
        [Fact]
        public void Step5ZoomsHarrysCard5()
        {
            // Steps are read by position, so adding a step earlier in the list shifts this index.
            TutorialStep step = StaticData.TutorialSteps[5];

            Assert.Equal("Hand-Zoom-Soulgaze", step.MessageKey);
            Assert.Equal("HD-Card-5", step.Highlight);
            Assert.Equal("HD-Card-5", step.TriggerObject);
            Assert.Equal(TutorialTrigger.Zoom, step.Trigger);
            // The final step must be the showdown finale.
            Assert.Equal("Showdown-Finale", StaticData.TutorialSteps.Last().MessageKey);
        }

        /// <summary>
        /// A book card's step puts its message at the bottom and keeps its delay; a hand card's keeps the default position
        /// </summary>
        [Fact]
        public void BookCardStepsPutTheirMessageAtTheBottom()
        {
            TutorialStep zoomBook = StaticData.TutorialSteps.Single(step => step.MessageKey == "Three-Eye");
            // Single throws unless exactly one step matches, so 3.25 must remain the delay of only
            // one step.
            TutorialStep selectBook = StaticData.TutorialSteps.Single(step => step.Delay == 3.25f);
            TutorialStep selectHand = StaticData.TutorialSteps.Single(step => step.TriggerObject == "KM-Card-8");

            Assert.Equal(TutorialMessagePos.Bottom, zoomBook.MessagePosition);
            Assert.Equal("SF-Card-11", selectBook.TriggerObject);
            Assert.Equal(TutorialMessagePos.Bottom, selectBook.MessagePosition);
            // Step 5 zooms a hand card and sets no position, so it keeps Center, the default.
            Assert.Equal(TutorialMessagePos.Center, StaticData.TutorialSteps[5].MessagePosition);
            Assert.Equal(TutorialMessagePos.Center, selectHand.MessagePosition);
            Assert.Equal(TutorialTrigger.Select, selectHand.Trigger);
        }
    }
}
