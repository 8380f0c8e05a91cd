/*
 * Adds no members; any behaviour comes from SteamVR_ActionSet.
 */
namespace Valve.VR
{
    public class SteamVR_Input_ActionSet_glycon : SteamVR_ActionSet
    {
    }
}
