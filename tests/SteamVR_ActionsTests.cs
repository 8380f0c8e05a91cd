/*
 * Runs SteamVR_Actions.PreInitialize and then checks the static registry in SteamVR_Input: each
 * set and action is indexed by path, and the per-kind arrays hold the right actions. It also
 * checks that each public static property of SteamVR_Actions returns an object of its declared
 * type at the path its name implies. The per-kind checks compare ordered path lists, so each array
 * must keep the order of SteamVR_Input.actions.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace Valve.VR
{
    public class SteamVR_ActionsTests
    {
        /// <summary>
        /// Casts each element to SteamVR_Action, so interface arrays such as ISteamVR_Action_In[]
        /// work too; an element that is not an action throws InvalidCastException.
        /// </summary>
        private static string[] Paths<T>(T[] actions)
        {
            return actions.Cast<SteamVR_Action>().Select(action => action.fullPath).ToArray();
        }

        /// <summary>
        /// This is the reference list each per-kind array must match: the actions that are a T, in
        /// their order in SteamVR_Input.actions.
        /// </summary>
        private static string[] PathsOfKind<T>()
        {
            return Paths(SteamVR_Input.actions.OfType<T>().ToArray());
        }

        [Fact]
        public void PreInitializeRegistersEverySetAndActionByPathAndKind()
        {
            SteamVR_Actions.PreInitialize();

            Assert.Equal(new[] { "/actions/glycon", "/actions/default", "/actions/mixedreality", "/actions/htc_viu" }, SteamVR_Input.actionSetsByPath.Keys);
            // Gives 60 distinct paths; a duplicate path would already have thrown in ToDictionary
            // when the dictionary was built.
            Assert.Equal(60, SteamVR_Input.actions.Select(action => action.fullPath).Distinct().Count());
            // Assert.Same requires the very instance from actions, not a GetCopy with the same
            // path.
            Assert.All(SteamVR_Input.actions, action => Assert.Same(action, SteamVR_Input.actionsByPath[action.fullPath]));

            Assert.Equal(PathsOfKind<ISteamVR_Action_In>(), Paths(SteamVR_Input.actionsIn));
            Assert.Equal(PathsOfKind<ISteamVR_Action_Out>(), Paths(SteamVR_Input.actionsOut));
            Assert.Equal(PathsOfKind<SteamVR_Action_Vibration>(), Paths(SteamVR_Input.actionsVibration));
            Assert.Equal(PathsOfKind<SteamVR_Action_Pose>(), Paths(SteamVR_Input.actionsPose));
            Assert.Equal(PathsOfKind<SteamVR_Action_Boolean>(), Paths(SteamVR_Input.actionsBoolean));
            Assert.Equal(PathsOfKind<SteamVR_Action_Single>(), Paths(SteamVR_Input.actionsSingle));
            Assert.Equal(PathsOfKind<SteamVR_Action_Vector2>(), Paths(SteamVR_Input.actionsVector2));
            Assert.Equal(PathsOfKind<SteamVR_Action_Vector3>(), Paths(SteamVR_Input.actionsVector3));
            Assert.Equal(PathsOfKind<SteamVR_Action_Skeleton>(), Paths(SteamVR_Input.actionsSkeleton));
            Assert.Equal(Paths(SteamVR_Input.actions.Where(action => action is ISteamVR_Action_In && !(action is SteamVR_Action_Pose) && !(action is SteamVR_Action_Skeleton)).ToArray()), Paths(SteamVR_Input.actionsNonPoseNonSkeletonIn));

            // The counts follow actionSets order and total 9 + 10 + 1 + 40 = 60, one for each
            // registered action.
            Assert.Equal(new[] { 9, 10, 1, 40 }, SteamVR_Input.actionSets.Select(actionSet => actionSet.allActions.Count));
            // The trailing slash keeps a set from claiming actions of a longer set name that
            // shares its prefix.
            Assert.All(SteamVR_Input.actionSets, actionSet => Assert.All(actionSet.allActions, action => Assert.StartsWith(actionSet.fullPath + "/", action.fullPath)));
        }

        [Fact]
        public void EachStaticPropertyGivesItsSetOrActionOfItsTypeAtThePathItsNameSays()
        {
            SteamVR_Actions.PreInitialize();
            // The 64 checked below are the 4 set properties plus the 60 action properties.
            PropertyInfo[] properties = typeof(SteamVR_Actions).GetProperties(BindingFlags.Public | BindingFlags.Static);
            string[] sets = properties.Where(property => property.PropertyType.IsSubclassOf(typeof(SteamVR_ActionSet))).Select(property => property.Name.TrimStart('_')).ToArray();

            Assert.Equal(new[] { "glycon", "default", "mixedreality", "htc_viu" }, sets);
            Assert.Equal(64, properties.Length);
            Assert.All(properties, property =>
            {
                object value = property.GetValue(null);
                // IsType matches the exact type, so a null or a subclass of the declared type
                // fails.
                Assert.IsType(property.PropertyType, value);
                if (value is SteamVR_ActionSet actionSet)
                {
                    Assert.Equal("/actions/" + property.Name.TrimStart('_'), actionSet.fullPath);
                }
                else
                {
                    // Exactly one set name followed by an underscore must prefix the property
                    // name, or Single throws.
                    string set = sets.Single(name => property.Name.StartsWith(name + "_"));
                    // Vibration is the only ISteamVR_Action_Out type here, so it alone maps to
                    // /out/.
                    string direction = value is ISteamVR_Action_Out ? "/out/" : "/in/";
                    // For a property glycon_Grab, Substring(6 + 1) gives Grab, so the expected
                    // path is /actions/glycon/in/Grab.
                    Assert.Equal("/actions/" + set + direction + property.Name.Substring(set.Length + 1), ((SteamVR_Action)value).fullPath);
                }
            });
        }
    }
}
