// Stand-in for the Cocos2D-XNA engine: particle systems keep their settings and emit nothing (CCApplication draws the texture once, at the position).
namespace Cocos2D
{
    public class CCParticleSystem : CCNode
    {
        public CCTexture2D Texture { get; set; }
        public float StartSize { get; set; }
        public bool BlendAdditive { get; set; }

        /// <summary>The plist is not read.</summary>
        public bool InitWithFile(string plistFile) => true;
    }

    public class CCParticleSystemQuad : CCParticleSystem
    {
    }

    public class CCParticleFire : CCParticleSystemQuad
    {
    }
}
