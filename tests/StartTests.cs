/*
 * Runs a single frame of the game, then checks that its graphics device is not null.
 */
using Xunit;

namespace meds.Tests
{
    public class StartTests
    {
        [Fact]
        public void OneFrameHasAGraphicsDevice()
        {
            using (Game1 game = new Game1())
            {
                // A single frame stands in for the full Run loop so the test ends on its own.
                game.RunOneFrame();
                Assert.NotNull(game.GraphicsDevice);
            }
        }
    }
}
