// Stand-in for the Cocos2D-XNA engine: textures, sized from the PNG header of Content/<name>.png; the pixels are loaded only to be drawn.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace Cocos2D
{
    public class CCTexture2D
    {
        string path;
        Texture2D texture;

        public CCSize ContentSize { get; private set; }

        /// <summary>The MonoGame texture of the same image, loaded on the device's first draw of it (null before InitWithFile).</summary>
        internal Texture2D Texture(GraphicsDevice device)
        {
            if (path != null && texture?.GraphicsDevice != device)
            {
                texture = Texture2D.FromFile(device, path);
            }
            return texture;
        }

        /// <summary>Reads the size of Content/<paramref name="file"/>.png (a backslash separates folders); a missing image throws.</summary>
        public bool InitWithFile(string file)
        {
            string path = Path.Combine(AppContext.BaseDirectory, "Content", file.Replace('\\', Path.DirectorySeparatorChar) + ".png");
            if (!File.Exists(path))
            {
                throw new ContentLoadException("Could not load image " + file + ": " + path + " not found");
            }
            var header = new byte[24];
            using (var stream = File.OpenRead(path))
            {
                stream.ReadExactly(header);
            }
            ContentSize = new CCSize(BinaryPrimitives.ReadInt32BigEndian(header.AsSpan(16)), BinaryPrimitives.ReadInt32BigEndian(header.AsSpan(20)));
            this.path = path;
            return true;
        }
    }

    public class CCTextureCache
    {
        readonly Dictionary<string, CCTexture2D> textures = new Dictionary<string, CCTexture2D>();

        public static CCTextureCache SharedTextureCache { get; } = new CCTextureCache();

        public CCTexture2D AddImage(string fileimage)
        {
            if (!textures.TryGetValue(fileimage, out var texture))
            {
                texture = new CCTexture2D();
                texture.InitWithFile(fileimage);
                textures[fileimage] = texture;
            }
            return texture;
        }
    }
}
