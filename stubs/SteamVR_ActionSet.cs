// Stands in for the SteamVR Unity plugin (not served by any registry): an action set, bound to its path
// in the action manifest, with only the members that steamvr_actions.cs calls and the actions it holds.
using System.Collections.Generic;

namespace Valve.VR
{
    public abstract class SteamVR_ActionSet
    {
        private string path;
        private List<SteamVR_Action> actions;

        public string fullPath { get { return path; } }

        // Shared by every copy of the set; filled by SteamVR_Input.PreinitializeFinishActionSets().
        public IReadOnlyList<SteamVR_Action> allActions { get { return actions; } }

        public static T Create<T>(string newSetPath) where T : SteamVR_ActionSet, new()
        {
            return Bind<T>(newSetPath, new List<SteamVR_Action>());
        }

        public T GetCopy<T>() where T : SteamVR_ActionSet, new()
        {
            return Bind<T>(path, actions);
        }

        internal void AddActions(IEnumerable<SteamVR_Action> setActions)
        {
            actions.AddRange(setActions);
        }

        private static T Bind<T>(string setPath, List<SteamVR_Action> setActions) where T : SteamVR_ActionSet, new()
        {
            T actionSet = new T();
            actionSet.path = setPath;
            actionSet.actions = setActions;
            return actionSet;
        }
    }
}
