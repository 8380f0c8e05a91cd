/*
 * Adds no members, so it behaves as SteamVR_ActionSet does.
 */
namespace Valve.VR
{
    public class SteamVR_Input_ActionSet_htc_viu : SteamVR_ActionSet
    {
    }
}
