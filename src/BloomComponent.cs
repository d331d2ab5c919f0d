/*
 * A drawable game component whose only code passes the game to its base class.
 */
using Microsoft.Xna.Framework;

namespace meds
{
    public class BloomComponent : DrawableGameComponent
    {
        public BloomComponent(Game game)
            : base(game)
        {
        }
    }
}
