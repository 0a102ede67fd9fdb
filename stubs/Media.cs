// Stand-in for the maker's MD.Common sound player and help window: only the members this program calls.
using System.Drawing;

namespace MD.Common
{
    public class PlaySound
    {
        public bool IsLooping { get; private set; }
        public void PlayLoop(string path) { IsLooping = true; }
        public void Stop() { IsLooping = false; }
    }

    public class HelpFile
    {
        public HelpFile(Icon icon, string title, string path) { }
        public void Show() { }
    }
}
