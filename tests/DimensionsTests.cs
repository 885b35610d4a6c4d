/*
 * Checks that both classes, read through IDimensionsClass, return the width and height given to
 * their constructors unchanged, even a negative or zero height.
 */
using Xunit;

namespace GoogleAnalytics.Core
{
    public class DimensionsTests
    {
        [Fact]
        public void DimensionsKeepsNegativeHeightAsGiven()
        {
            // A height of -5 comes back as -5, so the constructor neither rejects nor clamps it.
            IDimensionsClass dimensions = new Dimensions(1920, -5);

            Assert.Equal(1920, dimensions.Width);
            Assert.Equal(-5, dimensions.Height);
        }

        [Fact]
        public void ScreenDimensionsKeepsZeroHeightAsGiven()
        {
            IDimensionsClass dimensions = new ScreenDimensions(1280, 0);

            Assert.Equal(1280, dimensions.Width);
            Assert.Equal(0, dimensions.Height);
        }
    }
}
