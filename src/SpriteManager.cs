/*
 * A drawable game component whose only code passes the game to its base class.
 */
using Microsoft.Xna.Framework;

namespace meds
{
    public class SpriteManager : DrawableGameComponent
    {
        public SpriteManager(Game game)
            : base(game)
        {
        }
    }
}
