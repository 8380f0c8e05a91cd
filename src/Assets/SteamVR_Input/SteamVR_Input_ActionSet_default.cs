/*
 * Adds no members of its own, so it behaves as SteamVR_ActionSet does.
 */
namespace Valve.VR
{
    public class SteamVR_Input_ActionSet_default : SteamVR_ActionSet
    {
    }
}
