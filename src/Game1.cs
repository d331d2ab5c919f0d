/*
 * Declares the state of an XNA Game subclass: textures, sprite batches, fonts, XACT audio objects,
 * a bloom component, player indices and several integer and string counters. The constructor sets
 * up only the graphics device manager, and no other field is assigned in this code. Reference
 * fields such as Texture2D, SpriteBatch, SpriteFont and the audio objects start as null. Value
 * fields start at their defaults: zero for ints and vectors, and the zero value for enums and
 * structs. So the fields must be assigned before anything reads them.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace meds
{
    public partial class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// SpriteBatch's constructor takes a GraphicsDevice, so batches like this one can't be
        /// built in the Game1 constructor. They stay null until the device managed by graphics has
        /// been created.
        /// </summary>
        Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatchWall;
        Microsoft.Xna.Framework.Graphics.SpriteBatch brickBatch;
        Microsoft.Xna.Framework.Graphics.SpriteBatch backbar;

        /// <summary>
        /// Texture2D fields stay null until a texture is assigned. Drawing with a null texture
        /// through SpriteBatch.Draw throws, so each one must be set before its first draw.
        /// </summary>
        Microsoft.Xna.Framework.Graphics.Texture2D textureWall;

        Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatchWall2;

        Microsoft.Xna.Framework.Graphics.Texture2D textureWall2;



        Microsoft.Xna.Framework.Graphics.Texture2D textureBack;
        Microsoft.Xna.Framework.Graphics.Texture2D textureStage;
        Microsoft.Xna.Framework.Graphics.Texture2D texture2;
        Microsoft.Xna.Framework.Graphics.Texture2D textureStick;
        Microsoft.Xna.Framework.Graphics.Texture2D textureAButton;
        Microsoft.Xna.Framework.Graphics.Texture2D textureYButton;
        Microsoft.Xna.Framework.Graphics.Texture2D textureXButton;
        Microsoft.Xna.Framework.Graphics.Texture2D textureBButton;
        Microsoft.Xna.Framework.Graphics.Texture2D refillIcon;
        Microsoft.Xna.Framework.Graphics.Texture2D textureBall;
        Microsoft.Xna.Framework.Graphics.Texture2D textureWhiteBall;
        Microsoft.Xna.Framework.Graphics.Texture2D saneface;
        Microsoft.Xna.Framework.Graphics.SpriteBatch bloodBatch;
        Microsoft.Xna.Framework.Graphics.Texture2D textureblood;
        /// <summary>
        /// PlayerIndex.One has the underlying value 0, so player1 and player2 both start as
        /// PlayerIndex.One. They stay equal until one of them is assigned.
        /// </summary>
        private PlayerIndex player1;
        private PlayerIndex player2;
        private BloomComponent bloom;

        private Texture2D alpacaLogo;
        private Texture2D innocence;
        private Texture2D folder;

        private Texture2D seats;
        private Texture2D polaroidDude;
        private Texture2D bloodMenu;

        /// <summary>
        /// Starts at zero like every int field here. If it is used as an 8-bit alpha, values above
        /// 255 need clamping before they go into a Color.
        /// </summary>
        private int bubblealpha;
        private Texture2D pillBottle;

        private Texture2D spiralTexture;
        private Texture2D vanBackground;
        private Texture2D arcadeBackground;

        private Texture2D bubble01;
        private Texture2D bubble02;
        private Texture2D bubble03;
        private Texture2D bubble04;
        private Texture2D bubble05;

        private Texture2D littleDude;
        private Texture2D littleDudeHappy;
        private Texture2D littleDudeInverted;

        private Texture2D megabreakDestroyer1;
        private Texture2D megabreakDestroyer2;

        private Texture2D flash01;
        private Texture2D flash02;
        private Texture2D flash03;
        private Texture2D flash04;
        private Texture2D flash05;
        private Texture2D flash06;
        private Texture2D flash07;
        private Texture2D flash08;
        private Texture2D flash09;
        private Texture2D flash10;
        private Texture2D flash11;
        private Texture2D flash12;
        private Texture2D flash13;
        private Texture2D flash14;

        /// <summary>
        /// Starts at zero until assigned.
        /// </summary>
        private int randScreenFlash;

        private Texture2D blackHoleTexture;
        private SpriteBatch blackHoleBatch;

        private Texture2D pinWheel;

        private Texture2D shockWaveTexture;
        private Texture2D currentTexture;
        private Texture2D currentWhiteTexture;
        private Texture2D doomTexture1;
        private Texture2D doomTexture2;
        private Texture2D doomTexture3;
        private Texture2D doomTexture4;
        private Texture2D buzzsawTexture;
        private Texture2D pizzaMan;
        private Texture2D pizzaFest;
        private SpriteBatch bloodSplatBatch;
        private Texture2D bloodSplat;
        private Texture2D bloodSplat2;
        private Texture2D bloodSplat3;
        private Texture2D bloodSplat4;

        private Texture2D tinySplat;
        private Texture2D tinySplat2;
        private Texture2D tinySplat3;
        private Texture2D tinySplat4;
        private Texture2D fishTexture1;
        private Texture2D fishTexture2;
        private Texture2D fishTexture3;
        private Texture2D fishTexture4;
        private Texture2D watertop;
        private Texture2D water;
        private Texture2D manatee;
        private Texture2D bubble;

        private Texture2D anglerGlow;

        private Texture2D zombie1;
        private Texture2D zombie2;
        private Texture2D zombie3;
        private Texture2D bodyparts1;
        private Texture2D bodyparts2;
        private Texture2D bodyparts3;
        private Texture2D bodyparts4;
        private Texture2D bodyparts5;
        private Texture2D bodyparts6;
        private Texture2D cityscape;
        private Texture2D godzillabody;
        private Texture2D godzillaface1;
        private Texture2D godzillaface2;

        private Texture2D spacelobster;
        private Texture2D fruits1;
        private Texture2D fruits2;
        private Texture2D fruits3;
        private Texture2D fruits4;
        private Texture2D fruits5;
        private Texture2D robotTexture;
        private Texture2D metalSpireTexture;
        private Texture2D lightning1;
        private Texture2D lightning2;
        private Texture2D cosmoNaughtTexture;
        private Texture2D rocketshipTexture;
        private Texture2D starTexture;
        private Texture2D filmTexture;


        private Texture2D unicornBackground;
        private Texture2D hair1;
        private Texture2D hair2;
        private Texture2D hair3;
        private Texture2D medbag;
        private Texture2D transitionTexture;
        private Texture2D explosiveBallIcon;
        private Texture2D adbuctionRay;
        private Texture2D shieldedIcon;

        /// <summary>
        /// Starts at zero until assigned.
        /// </summary>
        private int panicRand;

        private int ballmovedelay;

        /// <summary>
        /// These four bounds all start at zero, so until they are set a minimum equals its maximum.
        /// Random.Next(min, max) returns min when the two are equal and throws if min is greater
        /// than max.
        /// </summary>
        private int randsXmin;
        private int randsXmax;
        private int randsYmin;
        private int randsYmax;
        private Texture2D shield;
        private Texture2D blackpixel;
        private Texture2D whitepixel;
        private Texture2D lasericon;
        /// <summary>
        /// String fields default to null, not to an empty string. Concatenating a null string with
        /// + treats it as empty, but calling a method on it such as Length throws.
        /// </summary>
        private string initial1;
        private string initial2;
        private string initial3;
        private string currentinit;
        private int randMedsX;
        private int randMedsY;
        /// <summary>
        /// In XACT a WaveBank and a SoundBank are each built from an AudioEngine, so the engine has
        /// to be created first. Cues are then taken from the SoundBank.
        /// </summary>
        private AudioEngine audioEngine;
        private WaveBank waveBank;
        private SoundBank soundBank;
        /// <summary>
        /// A Cue starts as null. It has to be taken from soundBank before Play or Stop is called on
        /// it.
        /// </summary>
        private Cue trackCue;

        /// <summary>
        /// The explicit null is the same as the default for a reference field, so it changes
        /// nothing at runtime.
        /// </summary>
        SpriteManager spriteManager = null;

        /// <summary>
        /// Holds the manager that the constructor creates. The manager creates the GraphicsDevice
        /// that every SpriteBatch and Texture2D here depends on.
        /// </summary>
        Microsoft.Xna.Framework.GraphicsDeviceManager graphics;
        Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatchStage;
        Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch2;
        Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatchStick;
        Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatchBall;
        Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatchBar;
        Microsoft.Xna.Framework.Graphics.SpriteBatch pillBatch;

        /// <summary>
        /// Vector2 is a struct, so pillPos starts at (0, 0) and is never null.
        /// </summary>
        Microsoft.Xna.Framework.Vector2 pillPos;

        Microsoft.Xna.Framework.Graphics.Texture2D absoluteSpark;
        Microsoft.Xna.Framework.Graphics.Texture2D textureBrick;
        Microsoft.Xna.Framework.Graphics.Texture2D textureBrick2;
        Microsoft.Xna.Framework.Graphics.Texture2D textureBrick3;
        Microsoft.Xna.Framework.Graphics.Texture2D textureBrick4;
        Microsoft.Xna.Framework.Graphics.Texture2D textureBrick5;
        Microsoft.Xna.Framework.Graphics.Texture2D textureBrick6;
        Microsoft.Xna.Framework.Graphics.Texture2D pillTexture;
        Microsoft.Xna.Framework.Graphics.Texture2D pillTexture2;
        Microsoft.Xna.Framework.Graphics.Texture2D pillTexture3;
        Microsoft.Xna.Framework.Graphics.Texture2D pillTexture4;
        Microsoft.Xna.Framework.Graphics.Texture2D pillTexture5;
        Microsoft.Xna.Framework.Graphics.Texture2D pillTexture6;
        Microsoft.Xna.Framework.Graphics.Texture2D pillTexture7;
        Microsoft.Xna.Framework.Graphics.Texture2D pillTexture8;
        Microsoft.Xna.Framework.Graphics.Texture2D pillTexture9;
        Microsoft.Xna.Framework.Graphics.Texture2D stickyballicon;


        /// <summary>
        /// AudioCategory is a struct taken from AudioEngine.GetCategory by name. Until then these
        /// fields hold default values that belong to no engine.
        /// </summary>
        private AudioCategory saneCategory;
        private AudioCategory mildCategory;
        private AudioCategory moderateCategory;
        private AudioCategory extremeCategory;



        /// <summary>
        /// SpriteFont fields stay null until a font is assigned. SpriteBatch.DrawString throws on a
        /// null font.
        /// </summary>
        SpriteFont scoreFont;
        SpriteFont titleFont;
        SpriteBatch scoreBatch;
        SpriteFont livesFont;
        SpriteBatch levelBatch;
        SpriteBatch sanityBatch;
        SpriteFont menuFont;
        SpriteFont crazyFont;
        SpriteBatch livesBatch;
        SpriteBatch countDownBatch;
        SpriteBatch pizzaBatch;

        Texture2D textureBar;
        Texture2D textureBarBack;
        Texture2D textureBarFront;

        Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBack;

        /// <summary>
        /// The constructor only creates the graphics device manager. Textures, fonts, batches and
        /// audio can't be built here because the GraphicsDevice does not exist yet.
        /// </summary>
        public Game1()
        {
            // Passing this registers the manager with the game as its graphics device manager.
            // Game.Run needs that registration to create the device, and without this line Run
            // fails.
            graphics = new GraphicsDeviceManager(this);
        }
    }
}
