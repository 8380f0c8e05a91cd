// Stands in for the SteamVR Unity plugin (not served by any registry): the registry of action sets and
// actions that steamvr_actions.cs fills, indexed by path, with only the members that it calls.
using System.Collections.Generic;
using System.Linq;

namespace Valve.VR
{
    public static class SteamVR_Input
    {
        public static SteamVR_ActionSet[] actionSets;
        public static SteamVR_Action[] actions;
        public static ISteamVR_Action_In[] actionsIn;
        public static ISteamVR_Action_Out[] actionsOut;
        public static SteamVR_Action_Vibration[] actionsVibration;
        public static SteamVR_Action_Pose[] actionsPose;
        public static SteamVR_Action_Boolean[] actionsBoolean;
        public static SteamVR_Action_Single[] actionsSingle;
        public static SteamVR_Action_Vector2[] actionsVector2;
        public static SteamVR_Action_Vector3[] actionsVector3;
        public static SteamVR_Action_Skeleton[] actionsSkeleton;
        public static ISteamVR_Action_In[] actionsNonPoseNonSkeletonIn;

        public static Dictionary<string, SteamVR_ActionSet> actionSetsByPath;
        public static Dictionary<string, SteamVR_Action> actionsByPath;

        public static void PreinitializeActionSetDictionaries()
        {
            actionSetsByPath = actionSets.ToDictionary(actionSet => actionSet.fullPath);
        }

        public static void PreinitializeActionDictionaries()
        {
            actionsByPath = actions.ToDictionary(action => action.fullPath);
        }

        public static void PreinitializeFinishActionSets()
        {
            foreach (SteamVR_ActionSet actionSet in actionSets)
            {
                actionSet.AddActions(actions.Where(action => action.fullPath.StartsWith(actionSet.fullPath + "/")));
            }
        }
    }
}
