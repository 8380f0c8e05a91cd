using System;
using System.Linq;

namespace Valve.VR
{
    // Does the host's part, as the SteamVR Unity plugin does at start-up: pre-initializes the actions,
    // then prints what SteamVR_Input holds at each path on the command line (every action set if none).
    public class Program
    {
        public static void Main(string[] args)
        {
            // Must run first: it fills actionSets and both path dictionaries, which stay null
            // until then.
            SteamVR_Actions.PreInitialize();

            string[] paths = args.Length > 0 ? args : SteamVR_Input.actionSets.Select(actionSet => actionSet.fullPath).ToArray();
            foreach (string path in paths)
            {
                SteamVR_ActionSet actionSet;
                SteamVR_Action action;
                // Set paths are tried before action paths; a path found in neither is printed,
                // never thrown.
                if (SteamVR_Input.actionSetsByPath.TryGetValue(path, out actionSet))
                {
                    Console.WriteLine(actionSet.fullPath + "  " + actionSet.GetType().Name + ", " + actionSet.allActions.Count + " actions");
                    foreach (SteamVR_Action setAction in actionSet.allActions)
                    {
                        Console.WriteLine("    " + setAction.fullPath + "  " + setAction.GetType().Name);
                    }
                }
                else if (SteamVR_Input.actionsByPath.TryGetValue(path, out action))
                {
                    Console.WriteLine(action.fullPath + "  " + action.GetType().Name);
                }
                else
                {
                    Console.WriteLine(path + "  nothing is registered at this path");
                }
            }
        }
    }
}
