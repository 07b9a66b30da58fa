namespace DFCO.Card
{
    /// <summary>
    /// The definition for an option of a showdown
    /// </summary>
    public class ShowdownOption
    {
        /// <summary>
        /// The first number of the option, never below the second
        /// </summary>
        public int High { get; }

        /// <summary>
        /// The second number of the option
        /// </summary>
        public int Low { get; }

        /// <summary>
        /// The third number of the option, from 4 to 6
        /// </summary>
        public int Value { get; }

        /// <summary>
        /// Creates an option of a showdown
        /// </summary>
        public ShowdownOption(int high, int low, int value)
        {
            High = high;
            Low = low;
            Value = value;
        }
    }
}
