// Stand-in for XNA's GamerServices (Xbox LIVE sign-in and the Guide), which MonoGame does not
// carry and no served package provides. src/Game1.cs names the namespace in a using and calls
// nothing in it, so the namespace alone is declared.
namespace Microsoft.Xna.Framework.GamerServices
{
}
