// Stand-in for Unity's UnityEngine.Application (not the engine): it loads no level, it only
// reports the level it was asked to load.
using System;

namespace UnityEngine
{
    public static class Application
    {
        public static AsyncOperation LoadLevelAsync(string levelName)
        {
            Console.WriteLine("LoadLevelAsync: " + levelName);
            return new AsyncOperation();
        }
    }
}
