/*
 * Keeps the sound and music volumes in one shared instance, which Singleton creates on first
 * Instance access.
 */
namespace Z
{
    public class Singleton<T> where T : class, new()
    {
        static T instance;

        public static T Instance
        {
            get { return instance ??= new T(); }
        }
    }

    public class ZAudioManager
    {
        public float SoundVolume { get; set; }
        public float MusicVolume { get; set; }
    }
}
