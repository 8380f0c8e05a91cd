// Stands in for the SteamVR Unity plugin (not served by any registry): its actions, bound to their paths
// in the action manifest, with only the members that steamvr_actions.cs calls.
namespace Valve.VR
{
    public interface ISteamVR_Action_In
    {
    }

    public interface ISteamVR_Action_Out
    {
    }

    public abstract class SteamVR_Action
    {
        private string path;

        public string fullPath { get { return path; } }

        public static T Create<T>(string newActionPath) where T : SteamVR_Action, new()
        {
            T action = new T();
            action.path = newActionPath;
            return action;
        }

        public T GetCopy<T>() where T : SteamVR_Action, new()
        {
            return Create<T>(path);
        }
    }

    public class SteamVR_Action_Boolean : SteamVR_Action, ISteamVR_Action_In
    {
    }

    public class SteamVR_Action_Single : SteamVR_Action, ISteamVR_Action_In
    {
    }

    public class SteamVR_Action_Vector2 : SteamVR_Action, ISteamVR_Action_In
    {
    }

    public class SteamVR_Action_Vector3 : SteamVR_Action, ISteamVR_Action_In
    {
    }

    public class SteamVR_Action_Pose : SteamVR_Action, ISteamVR_Action_In
    {
    }

    public class SteamVR_Action_Skeleton : SteamVR_Action, ISteamVR_Action_In
    {
    }

    public class SteamVR_Action_Vibration : SteamVR_Action, ISteamVR_Action_Out
    {
    }
}
