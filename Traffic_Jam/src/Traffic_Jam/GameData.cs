/*
 * Keeps the player's saved values in one private Values object and mirrors it to a JSON file. The
 * constructor, run once through SharedData, reads the file when it exists and otherwise keeps the
 * defaults. Each setter and levelUp changes a field and then rewrites the whole file at once.
 */
using System;
using System.IO;
using System.Text.Json;

namespace Traffic_Jam
{
    /// <summary>
    /// The player's saved values. Every change is written at once to a small JSON file under the
    /// local application data folder, and a new instance reads it back, so the values outlive the
    /// run.
    /// </summary>
    public class GameData
    {
        /// <summary>
        /// Created on the first read of SharedData, so the file is read at most once per run.
        /// </summary>
        static GameData sharedData;
        /// <summary>
        /// Values uses public fields, not properties, and System.Text.Json skips fields unless
        /// IncludeFields is set, which would save {} and read back only defaults.
        /// </summary>
        static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

        /// <summary>
        /// With no file, FirstRunEver is true, Level is 1 and every other field is zero or false.
        /// Fields missing from an existing file keep these initializers too.
        /// </summary>
        class Values
        {
            public bool FirstRunEver = true;
            public int HighScoreForLevel;
            public int Level = 1;
            public bool AreSoundFXMuted, AreVoiceFXMuted, AreAmbientFXMuted;
        }

        readonly Values values = new Values();

        public static GameData SharedData
        {
            get
            {
                if (sharedData == null)
                {
                    sharedData = new GameData();
                }
                return sharedData;
            }
        }

        static string FilePath
        {
            // The Create option makes the base folder if it is absent; the Traffic_Jam subfolder
            // is made only by Save.
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "Traffic_Jam", "GameData.json"); }
        }

        GameData()
        {
            if (File.Exists(FilePath))
            {
                // Replaces the default Values wholesale with the one read from the file.
                values = JsonSerializer.Deserialize<Values>(File.ReadAllText(FilePath), options);
            }
        }

        void Save()
        {
            // Creates the subfolder on the first save and does nothing once it exists.
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            // The whole object is rewritten on each change, so the file always holds every field.
            File.WriteAllText(FilePath, JsonSerializer.Serialize(values, options));
        }

        public bool FirstRunEver
        {
            get { return values.FirstRunEver; }
            set { values.FirstRunEver = value; Save(); }
        }

        public int HighScoreForLevel
        {
            get { return values.HighScoreForLevel; }
            set { values.HighScoreForLevel = value; Save(); }
        }

        public bool AreSoundFXMuted
        {
            get { return values.AreSoundFXMuted; }
            set { values.AreSoundFXMuted = value; Save(); }
        }

        public bool AreVoiceFXMuted
        {
            set { values.AreVoiceFXMuted = value; Save(); }
        }

        public bool AreAmbientFXMuted
        {
            set { values.AreAmbientFXMuted = value; Save(); }
        }

        public void levelUp()
        {
            // Level 1 becomes 2 and is saved at once; Level has no getter here, so it is read only
            // from the file.
            values.Level++;
            Save();
        }
    }
}
