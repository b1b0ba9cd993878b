// Stand-in for Mono.Android: the few Android types that the head uses, with no device behind them.
using System;

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        // The generated Resource classes call this; the stand-in has no resource ids to update.
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }
}

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
    }

    public class Activity
    {
        // Plays Android starting the activity for the first time: there is no saved state yet.
        public void Launch()
        {
            OnCreate(null);
        }

        protected virtual void OnCreate(OS.Bundle savedInstanceState)
        {
        }
    }
}
