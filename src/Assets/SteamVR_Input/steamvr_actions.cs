/*
 * Registers the program's SteamVR input action sets and actions by path, keeps each one in a
 * private static field, and exposes each through a static property that returns what GetCopy<T>()
 * yields on that field. PreInitialize is the single public entry point, and it fixes the order of
 * the work. First the action sets are created and published to SteamVR_Input, and SteamVR_Input
 * builds its set dictionaries. Then every action is created from its path, the actions are sorted
 * into SteamVR_Input's typed arrays, and SteamVR_Input builds its action dictionaries and finishes
 * the sets. All state lives in static fields that these steps share.
 */
using Valve.VR;

namespace Valve.VR
{
    /// <summary>
    /// Every member is static. Every public property reads a private field that PreInitialize
    /// fills, so the properties have nothing to return until that call has run.
    /// </summary>
    public class SteamVR_Actions
    {
        /// <summary>
        /// Backing fields for the four action sets, one for each top-level path under "/actions/".
        /// They stay null until StartPreInitActionSets assigns them.
        /// </summary>
        private static SteamVR_Input_ActionSet_glycon p_glycon;
        private static SteamVR_Input_ActionSet_default p__default;
        private static SteamVR_Input_ActionSet_mixedreality p_mixedreality;
        private static SteamVR_Input_ActionSet_htc_viu p_htc_viu;
        /// <summary>
        /// Each action-set property returns GetCopy&lt;T&gt;() of its backing field rather than the
        /// field itself, so callers and the SteamVR_Input.actionSets array work with that result.
        /// The type argument is the field's own type; for example, glycon returns a
        /// SteamVR_Input_ActionSet_glycon.
        /// </summary>
        public static SteamVR_Input_ActionSet_glycon glycon { get { return p_glycon.GetCopy<SteamVR_Input_ActionSet_glycon>(); } }
        public static SteamVR_Input_ActionSet_default _default { get { return p__default.GetCopy<SteamVR_Input_ActionSet_default>(); } }
        public static SteamVR_Input_ActionSet_mixedreality mixedreality { get { return p_mixedreality.GetCopy<SteamVR_Input_ActionSet_mixedreality>(); } }
        public static SteamVR_Input_ActionSet_htc_viu htc_viu { get { return p_htc_viu.GetCopy<SteamVR_Input_ActionSet_htc_viu>(); } }
        /// <summary>
        /// Creates the four action sets from their paths and publishes them as
        /// SteamVR_Input.actionSets. PreInitialize calls it before
        /// SteamVR_Input.PreinitializeActionSetDictionaries, so that the dictionaries built there
        /// have the sets in place.
        /// </summary>
        private static void StartPreInitActionSets()
        {
            // Each path is "/actions/" plus the set name, and each field is "p_" plus the same
            // name. Because default alone is a reserved C# keyword, that set is exposed as
            // _default and its field is p__default.
            p_glycon = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_glycon>("/actions/glycon");
            p__default = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_default>("/actions/default");
            p_mixedreality = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_mixedreality>("/actions/mixedreality");
            p_htc_viu = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_htc_viu>("/actions/htc_viu");
            // This line reads the sets through the public properties, so it has to stay after all
            // four Create calls; placed earlier, it would read fields that are still null. The
            // array order is glycon, _default, mixedreality, htc_viu, the same as the Create
            // order.
            SteamVR_Input.actionSets = new SteamVR_ActionSet[] { glycon, _default, mixedreality, htc_viu };
        }

        #region Actions
        /// <summary>
        /// Every action below follows one pattern: a private field p_&lt;set&gt;_&lt;action&gt;
        /// that PreInitActions fills, and a public property that returns GetCopy&lt;T&gt;() of it,
        /// where T is the field's type. Adding an action means adding that pair, adding a Create
        /// call in PreInitActions, and adding an entry to each array in InitializeActionArrays that
        /// matches the action's type and direction.
        /// </summary>
        private static SteamVR_Action_Boolean p_glycon_trigger;
        public static SteamVR_Action_Boolean glycon_trigger { get { return p_glycon_trigger.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_glycon_gripsqueeze;
        public static SteamVR_Action_Boolean glycon_gripsqueeze { get { return p_glycon_gripsqueeze.GetCopy<SteamVR_Action_Boolean>(); } }
        /// <summary>
        /// A Vector2 action in the glycon set. Besides SteamVR_Input.actions and actionsIn, it is
        /// listed in actionsVector2 and actionsNonPoseNonSkeletonIn.
        /// </summary>
        private static SteamVR_Action_Vector2 p_glycon_Gestures;
        public static SteamVR_Action_Vector2 glycon_Gestures { get { return p_glycon_Gestures.GetCopy<SteamVR_Action_Vector2>(); } }
        /// <summary>
        /// Pose actions such as this one go into actionsPose and are left out of
        /// actionsNonPoseNonSkeletonIn.
        /// </summary>
        private static SteamVR_Action_Pose p_glycon_Pose;
        public static SteamVR_Action_Pose glycon_Pose { get { return p_glycon_Pose.GetCopy<SteamVR_Action_Pose>(); } }
        /// <summary>
        /// The glycon set has separate left and right skeleton actions. Both are listed in
        /// actionsSkeleton, and both are excluded from actionsNonPoseNonSkeletonIn.
        /// </summary>
        private static SteamVR_Action_Skeleton p_glycon_SkeletonLeft;
        public static SteamVR_Action_Skeleton glycon_SkeletonLeft { get { return p_glycon_SkeletonLeft.GetCopy<SteamVR_Action_Skeleton>(); } }
        private static SteamVR_Action_Skeleton p_glycon_SkeletonRight;
        public static SteamVR_Action_Skeleton glycon_SkeletonRight { get { return p_glycon_SkeletonRight.GetCopy<SteamVR_Action_Skeleton>(); } }
        private static SteamVR_Action_Boolean p_glycon_ToggleRecording;
        public static SteamVR_Action_Boolean glycon_ToggleRecording { get { return p_glycon_ToggleRecording.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_glycon_SaveLastRecording;
        public static SteamVR_Action_Boolean glycon_SaveLastRecording { get { return p_glycon_SaveLastRecording.GetCopy<SteamVR_Action_Boolean>(); } }
        /// <summary>
        /// Vibration actions are the output actions. This one is created under
        /// "/actions/glycon/out/Feedback" and appears in actionsOut and actionsVibration, but not
        /// in actionsIn.
        /// </summary>
        private static SteamVR_Action_Vibration p_glycon_Feedback;
        public static SteamVR_Action_Vibration glycon_Feedback { get { return p_glycon_Feedback.GetCopy<SteamVR_Action_Vibration>(); } }
        private static SteamVR_Action_Boolean p_default_InteractUI;
        public static SteamVR_Action_Boolean default_InteractUI { get { return p_default_InteractUI.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_default_Teleport;
        public static SteamVR_Action_Boolean default_Teleport { get { return p_default_Teleport.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_default_GrabPinch;
        public static SteamVR_Action_Boolean default_GrabPinch { get { return p_default_GrabPinch.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_default_GrabGrip;
        public static SteamVR_Action_Boolean default_GrabGrip { get { return p_default_GrabGrip.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Pose p_default_Pose;
        public static SteamVR_Action_Pose default_Pose { get { return p_default_Pose.GetCopy<SteamVR_Action_Pose>(); } }
        private static SteamVR_Action_Skeleton p_default_SkeletonLeftHand;
        public static SteamVR_Action_Skeleton default_SkeletonLeftHand { get { return p_default_SkeletonLeftHand.GetCopy<SteamVR_Action_Skeleton>(); } }
        private static SteamVR_Action_Skeleton p_default_SkeletonRightHand;
        public static SteamVR_Action_Skeleton default_SkeletonRightHand { get { return p_default_SkeletonRightHand.GetCopy<SteamVR_Action_Skeleton>(); } }
        /// <summary>
        /// The only Single action outside htc_viu. It comes first in the actionsSingle array.
        /// </summary>
        private static SteamVR_Action_Single p_default_Squeeze;
        public static SteamVR_Action_Single default_Squeeze { get { return p_default_Squeeze.GetCopy<SteamVR_Action_Single>(); } }
        private static SteamVR_Action_Boolean p_default_HeadsetOnHead;
        public static SteamVR_Action_Boolean default_HeadsetOnHead { get { return p_default_HeadsetOnHead.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Vibration p_default_Haptic;
        public static SteamVR_Action_Vibration default_Haptic { get { return p_default_Haptic.GetCopy<SteamVR_Action_Vibration>(); } }
        /// <summary>
        /// The only action in the mixedreality set, and one of the three Pose actions.
        /// </summary>
        private static SteamVR_Action_Pose p_mixedreality_ExternalCamera;
        public static SteamVR_Action_Pose mixedreality_ExternalCamera { get { return p_mixedreality_ExternalCamera.GetCopy<SteamVR_Action_Pose>(); } }
        /// <summary>
        /// The htc_viu set holds 40 actions: 12 press Booleans, 12 touch Booleans, 10 Single axes,
        /// 5 Vector2 axes and 1 vibration. Press and touch indices run from 00 to 07 and then from
        /// 31 to 34, and each index appears once for press and once for touch.
        /// </summary>
        private static SteamVR_Action_Boolean p_htc_viu_viu_press_00;
        public static SteamVR_Action_Boolean htc_viu_viu_press_00 { get { return p_htc_viu_viu_press_00.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_press_01;
        public static SteamVR_Action_Boolean htc_viu_viu_press_01 { get { return p_htc_viu_viu_press_01.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_press_02;
        public static SteamVR_Action_Boolean htc_viu_viu_press_02 { get { return p_htc_viu_viu_press_02.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_press_03;
        public static SteamVR_Action_Boolean htc_viu_viu_press_03 { get { return p_htc_viu_viu_press_03.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_press_04;
        public static SteamVR_Action_Boolean htc_viu_viu_press_04 { get { return p_htc_viu_viu_press_04.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_press_05;
        public static SteamVR_Action_Boolean htc_viu_viu_press_05 { get { return p_htc_viu_viu_press_05.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_press_06;
        public static SteamVR_Action_Boolean htc_viu_viu_press_06 { get { return p_htc_viu_viu_press_06.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_press_07;
        public static SteamVR_Action_Boolean htc_viu_viu_press_07 { get { return p_htc_viu_viu_press_07.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_press_31;
        public static SteamVR_Action_Boolean htc_viu_viu_press_31 { get { return p_htc_viu_viu_press_31.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_press_32;
        public static SteamVR_Action_Boolean htc_viu_viu_press_32 { get { return p_htc_viu_viu_press_32.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_press_33;
        public static SteamVR_Action_Boolean htc_viu_viu_press_33 { get { return p_htc_viu_viu_press_33.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_press_34;
        public static SteamVR_Action_Boolean htc_viu_viu_press_34 { get { return p_htc_viu_viu_press_34.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_touch_00;
        public static SteamVR_Action_Boolean htc_viu_viu_touch_00 { get { return p_htc_viu_viu_touch_00.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_touch_01;
        public static SteamVR_Action_Boolean htc_viu_viu_touch_01 { get { return p_htc_viu_viu_touch_01.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_touch_02;
        public static SteamVR_Action_Boolean htc_viu_viu_touch_02 { get { return p_htc_viu_viu_touch_02.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_touch_03;
        public static SteamVR_Action_Boolean htc_viu_viu_touch_03 { get { return p_htc_viu_viu_touch_03.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_touch_04;
        public static SteamVR_Action_Boolean htc_viu_viu_touch_04 { get { return p_htc_viu_viu_touch_04.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_touch_05;
        public static SteamVR_Action_Boolean htc_viu_viu_touch_05 { get { return p_htc_viu_viu_touch_05.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_touch_06;
        public static SteamVR_Action_Boolean htc_viu_viu_touch_06 { get { return p_htc_viu_viu_touch_06.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_touch_07;
        public static SteamVR_Action_Boolean htc_viu_viu_touch_07 { get { return p_htc_viu_viu_touch_07.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_touch_31;
        public static SteamVR_Action_Boolean htc_viu_viu_touch_31 { get { return p_htc_viu_viu_touch_31.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_touch_32;
        public static SteamVR_Action_Boolean htc_viu_viu_touch_32 { get { return p_htc_viu_viu_touch_32.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_touch_33;
        public static SteamVR_Action_Boolean htc_viu_viu_touch_33 { get { return p_htc_viu_viu_touch_33.GetCopy<SteamVR_Action_Boolean>(); } }
        private static SteamVR_Action_Boolean p_htc_viu_viu_touch_34;
        public static SteamVR_Action_Boolean htc_viu_viu_touch_34 { get { return p_htc_viu_viu_touch_34.GetCopy<SteamVR_Action_Boolean>(); } }
        /// <summary>
        /// Single axes come in x and y pairs for indices 0 to 4, for example viu_axis_2x and
        /// viu_axis_2y. That gives 10 entries, which follow default_Squeeze in actionsSingle.
        /// </summary>
        private static SteamVR_Action_Single p_htc_viu_viu_axis_0x;
        public static SteamVR_Action_Single htc_viu_viu_axis_0x { get { return p_htc_viu_viu_axis_0x.GetCopy<SteamVR_Action_Single>(); } }
        private static SteamVR_Action_Single p_htc_viu_viu_axis_0y;
        public static SteamVR_Action_Single htc_viu_viu_axis_0y { get { return p_htc_viu_viu_axis_0y.GetCopy<SteamVR_Action_Single>(); } }
        private static SteamVR_Action_Single p_htc_viu_viu_axis_1x;
        public static SteamVR_Action_Single htc_viu_viu_axis_1x { get { return p_htc_viu_viu_axis_1x.GetCopy<SteamVR_Action_Single>(); } }
        private static SteamVR_Action_Single p_htc_viu_viu_axis_1y;
        public static SteamVR_Action_Single htc_viu_viu_axis_1y { get { return p_htc_viu_viu_axis_1y.GetCopy<SteamVR_Action_Single>(); } }
        private static SteamVR_Action_Single p_htc_viu_viu_axis_2x;
        public static SteamVR_Action_Single htc_viu_viu_axis_2x { get { return p_htc_viu_viu_axis_2x.GetCopy<SteamVR_Action_Single>(); } }
        private static SteamVR_Action_Single p_htc_viu_viu_axis_2y;
        public static SteamVR_Action_Single htc_viu_viu_axis_2y { get { return p_htc_viu_viu_axis_2y.GetCopy<SteamVR_Action_Single>(); } }
        private static SteamVR_Action_Single p_htc_viu_viu_axis_3x;
        public static SteamVR_Action_Single htc_viu_viu_axis_3x { get { return p_htc_viu_viu_axis_3x.GetCopy<SteamVR_Action_Single>(); } }
        private static SteamVR_Action_Single p_htc_viu_viu_axis_3y;
        public static SteamVR_Action_Single htc_viu_viu_axis_3y { get { return p_htc_viu_viu_axis_3y.GetCopy<SteamVR_Action_Single>(); } }
        private static SteamVR_Action_Single p_htc_viu_viu_axis_4x;
        public static SteamVR_Action_Single htc_viu_viu_axis_4x { get { return p_htc_viu_viu_axis_4x.GetCopy<SteamVR_Action_Single>(); } }
        private static SteamVR_Action_Single p_htc_viu_viu_axis_4y;
        public static SteamVR_Action_Single htc_viu_viu_axis_4y { get { return p_htc_viu_viu_axis_4y.GetCopy<SteamVR_Action_Single>(); } }
        /// <summary>
        /// Vector2 axes use the same indices 0 to 4 with an "xy" suffix. These five follow
        /// glycon_Gestures in actionsVector2.
        /// </summary>
        private static SteamVR_Action_Vector2 p_htc_viu_viu_axis_0xy;
        public static SteamVR_Action_Vector2 htc_viu_viu_axis_0xy { get { return p_htc_viu_viu_axis_0xy.GetCopy<SteamVR_Action_Vector2>(); } }
        private static SteamVR_Action_Vector2 p_htc_viu_viu_axis_1xy;
        public static SteamVR_Action_Vector2 htc_viu_viu_axis_1xy { get { return p_htc_viu_viu_axis_1xy.GetCopy<SteamVR_Action_Vector2>(); } }
        private static SteamVR_Action_Vector2 p_htc_viu_viu_axis_2xy;
        public static SteamVR_Action_Vector2 htc_viu_viu_axis_2xy { get { return p_htc_viu_viu_axis_2xy.GetCopy<SteamVR_Action_Vector2>(); } }
        private static SteamVR_Action_Vector2 p_htc_viu_viu_axis_3xy;
        public static SteamVR_Action_Vector2 htc_viu_viu_axis_3xy { get { return p_htc_viu_viu_axis_3xy.GetCopy<SteamVR_Action_Vector2>(); } }
        private static SteamVR_Action_Vector2 p_htc_viu_viu_axis_4xy;
        public static SteamVR_Action_Vector2 htc_viu_viu_axis_4xy { get { return p_htc_viu_viu_axis_4xy.GetCopy<SteamVR_Action_Vector2>(); } }
        /// <summary>
        /// The htc_viu set's one output action. It is created under the "out" path segment and
        /// listed in actionsOut and actionsVibration.
        /// </summary>
        private static SteamVR_Action_Vibration p_htc_viu_viu_vib_01;
        public static SteamVR_Action_Vibration htc_viu_viu_vib_01 { get { return p_htc_viu_viu_vib_01.GetCopy<SteamVR_Action_Vibration>(); } }
        /// <summary>
        /// Fills SteamVR_Input's action arrays through the public properties, so PreInitActions
        /// must already have set every backing field. Each action goes into the full list, into one
        /// direction list (in or out), and into the lists for its concrete type. Within each array
        /// the order follows the declaration order, set by set: glycon, default, mixedreality,
        /// htc_viu.
        /// </summary>
        private static void InitializeActionArrays()
        {

            // The full list holds all 60 actions: 9 from glycon, 10 from default, 1 from
            // mixedreality and 40 from htc_viu.
            SteamVR_Input.actions = new SteamVR_Action[] { glycon_trigger, glycon_gripsqueeze, glycon_Gestures, glycon_Pose, glycon_SkeletonLeft, glycon_SkeletonRight, glycon_ToggleRecording, glycon_SaveLastRecording, glycon_Feedback, default_InteractUI, default_Teleport, default_GrabPinch, default_GrabGrip, default_Pose, default_SkeletonLeftHand, default_SkeletonRightHand, default_Squeeze, default_HeadsetOnHead, default_Haptic, mixedreality_ExternalCamera, htc_viu_viu_press_00, htc_viu_viu_press_01, htc_viu_viu_press_02, htc_viu_viu_press_03, htc_viu_viu_press_04, htc_viu_viu_press_05, htc_viu_viu_press_06, htc_viu_viu_press_07, htc_viu_viu_press_31, htc_viu_viu_press_32, htc_viu_viu_press_33, htc_viu_viu_press_34, htc_viu_viu_touch_00, htc_viu_viu_touch_01, htc_viu_viu_touch_02, htc_viu_viu_touch_03, htc_viu_viu_touch_04, htc_viu_viu_touch_05, htc_viu_viu_touch_06, htc_viu_viu_touch_07, htc_viu_viu_touch_31, htc_viu_viu_touch_32, htc_viu_viu_touch_33, htc_viu_viu_touch_34, htc_viu_viu_axis_0x, htc_viu_viu_axis_0y, htc_viu_viu_axis_1x, htc_viu_viu_axis_1y, htc_viu_viu_axis_2x, htc_viu_viu_axis_2y, htc_viu_viu_axis_3x, htc_viu_viu_axis_3y, htc_viu_viu_axis_4x, htc_viu_viu_axis_4y, htc_viu_viu_axis_0xy, htc_viu_viu_axis_1xy, htc_viu_viu_axis_2xy, htc_viu_viu_axis_3xy, htc_viu_viu_axis_4xy, htc_viu_viu_vib_01 };
            // Every action except the three vibration actions, 57 in all: the 60 actions minus
            // glycon_Feedback, default_Haptic and htc_viu_viu_vib_01.
            SteamVR_Input.actionsIn = new ISteamVR_Action_In[] { glycon_trigger, glycon_gripsqueeze, glycon_Gestures, glycon_Pose, glycon_SkeletonLeft, glycon_SkeletonRight, glycon_ToggleRecording, glycon_SaveLastRecording, default_InteractUI, default_Teleport, default_GrabPinch, default_GrabGrip, default_Pose, default_SkeletonLeftHand, default_SkeletonRightHand, default_Squeeze, default_HeadsetOnHead, mixedreality_ExternalCamera, htc_viu_viu_press_00, htc_viu_viu_press_01, htc_viu_viu_press_02, htc_viu_viu_press_03, htc_viu_viu_press_04, htc_viu_viu_press_05, htc_viu_viu_press_06, htc_viu_viu_press_07, htc_viu_viu_press_31, htc_viu_viu_press_32, htc_viu_viu_press_33, htc_viu_viu_press_34, htc_viu_viu_touch_00, htc_viu_viu_touch_01, htc_viu_viu_touch_02, htc_viu_viu_touch_03, htc_viu_viu_touch_04, htc_viu_viu_touch_05, htc_viu_viu_touch_06, htc_viu_viu_touch_07, htc_viu_viu_touch_31, htc_viu_viu_touch_32, htc_viu_viu_touch_33, htc_viu_viu_touch_34, htc_viu_viu_axis_0x, htc_viu_viu_axis_0y, htc_viu_viu_axis_1x, htc_viu_viu_axis_1y, htc_viu_viu_axis_2x, htc_viu_viu_axis_2y, htc_viu_viu_axis_3x, htc_viu_viu_axis_3y, htc_viu_viu_axis_4x, htc_viu_viu_axis_4y, htc_viu_viu_axis_0xy, htc_viu_viu_axis_1xy, htc_viu_viu_axis_2xy, htc_viu_viu_axis_3xy, htc_viu_viu_axis_4xy };
            // The output actions, which are the same three vibration actions as the next line, in
            // the same order.
            SteamVR_Input.actionsOut = new ISteamVR_Action_Out[] { glycon_Feedback, default_Haptic, htc_viu_viu_vib_01 };
            SteamVR_Input.actionsVibration = new SteamVR_Action_Vibration[] { glycon_Feedback, default_Haptic, htc_viu_viu_vib_01 };
            // The three Pose actions, one each from glycon, default and mixedreality; htc_viu has
            // none.
            SteamVR_Input.actionsPose = new SteamVR_Action_Pose[] { glycon_Pose, default_Pose, mixedreality_ExternalCamera };
            // All 33 Boolean actions: 4 from glycon, 5 from default, and the 24 htc_viu press and
            // touch actions.
            SteamVR_Input.actionsBoolean = new SteamVR_Action_Boolean[] { glycon_trigger, glycon_gripsqueeze, glycon_ToggleRecording, glycon_SaveLastRecording, default_InteractUI, default_Teleport, default_GrabPinch, default_GrabGrip, default_HeadsetOnHead, htc_viu_viu_press_00, htc_viu_viu_press_01, htc_viu_viu_press_02, htc_viu_viu_press_03, htc_viu_viu_press_04, htc_viu_viu_press_05, htc_viu_viu_press_06, htc_viu_viu_press_07, htc_viu_viu_press_31, htc_viu_viu_press_32, htc_viu_viu_press_33, htc_viu_viu_press_34, htc_viu_viu_touch_00, htc_viu_viu_touch_01, htc_viu_viu_touch_02, htc_viu_viu_touch_03, htc_viu_viu_touch_04, htc_viu_viu_touch_05, htc_viu_viu_touch_06, htc_viu_viu_touch_07, htc_viu_viu_touch_31, htc_viu_viu_touch_32, htc_viu_viu_touch_33, htc_viu_viu_touch_34 };
            // The 11 Single actions: default_Squeeze followed by the ten htc_viu x and y axes.
            SteamVR_Input.actionsSingle = new SteamVR_Action_Single[] { default_Squeeze, htc_viu_viu_axis_0x, htc_viu_viu_axis_0y, htc_viu_viu_axis_1x, htc_viu_viu_axis_1y, htc_viu_viu_axis_2x, htc_viu_viu_axis_2y, htc_viu_viu_axis_3x, htc_viu_viu_axis_3y, htc_viu_viu_axis_4x, htc_viu_viu_axis_4y };
            // The 6 Vector2 actions: glycon_Gestures followed by the five htc_viu xy axes.
            SteamVR_Input.actionsVector2 = new SteamVR_Action_Vector2[] { glycon_Gestures, htc_viu_viu_axis_0xy, htc_viu_viu_axis_1xy, htc_viu_viu_axis_2xy, htc_viu_viu_axis_3xy, htc_viu_viu_axis_4xy };
            // No set defines a Vector3 action, so this array is set to an empty array rather than
            // being skipped.
            SteamVR_Input.actionsVector3 = new SteamVR_Action_Vector3[] {  };
            // The four skeleton actions: the left and right ones from glycon and the left and
            // right ones from default.
            SteamVR_Input.actionsSkeleton = new SteamVR_Action_Skeleton[] { glycon_SkeletonLeft, glycon_SkeletonRight, default_SkeletonLeftHand, default_SkeletonRightHand };
            // The input actions minus the Pose and Skeleton ones. The 57 inputs less 3 poses and 4
            // skeletons leave 50, which equals the 33 Boolean, 11 Single and 6 Vector2 actions
            // together.
            SteamVR_Input.actionsNonPoseNonSkeletonIn = new ISteamVR_Action_In[] { glycon_trigger, glycon_gripsqueeze, glycon_Gestures, glycon_ToggleRecording, glycon_SaveLastRecording, default_InteractUI, default_Teleport, default_GrabPinch, default_GrabGrip, default_Squeeze, default_HeadsetOnHead, htc_viu_viu_press_00, htc_viu_viu_press_01, htc_viu_viu_press_02, htc_viu_viu_press_03, htc_viu_viu_press_04, htc_viu_viu_press_05, htc_viu_viu_press_06, htc_viu_viu_press_07, htc_viu_viu_press_31, htc_viu_viu_press_32, htc_viu_viu_press_33, htc_viu_viu_press_34, htc_viu_viu_touch_00, htc_viu_viu_touch_01, htc_viu_viu_touch_02, htc_viu_viu_touch_03, htc_viu_viu_touch_04, htc_viu_viu_touch_05, htc_viu_viu_touch_06, htc_viu_viu_touch_07, htc_viu_viu_touch_31, htc_viu_viu_touch_32, htc_viu_viu_touch_33, htc_viu_viu_touch_34, htc_viu_viu_axis_0x, htc_viu_viu_axis_0y, htc_viu_viu_axis_1x, htc_viu_viu_axis_1y, htc_viu_viu_axis_2x, htc_viu_viu_axis_2y, htc_viu_viu_axis_3x, htc_viu_viu_axis_3y, htc_viu_viu_axis_4x, htc_viu_viu_axis_4y, htc_viu_viu_axis_0xy, htc_viu_viu_axis_1xy, htc_viu_viu_axis_2xy, htc_viu_viu_axis_3xy, htc_viu_viu_axis_4xy };
        }
        #endregion

        /// <summary>
        /// Creates every action from its full path and stores it in its backing field.
        /// PreInitialize runs this after the set dictionaries are built and before
        /// InitializeActionArrays reads the properties.
        /// </summary>
        private static void PreInitActions()
        {
            // Input paths have the form "/actions/<set>/in/<action>", so glycon_trigger maps to
            // "/actions/glycon/in/trigger". The type argument is the same as the field's declared
            // type.
            p_glycon_trigger = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/glycon/in/trigger");
            p_glycon_gripsqueeze = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/glycon/in/gripsqueeze");
            p_glycon_Gestures = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/glycon/in/Gestures");
            p_glycon_Pose = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/glycon/in/Pose");
            p_glycon_SkeletonLeft = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/glycon/in/SkeletonLeft");
            p_glycon_SkeletonRight = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/glycon/in/SkeletonRight");
            p_glycon_ToggleRecording = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/glycon/in/ToggleRecording");
            p_glycon_SaveLastRecording = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/glycon/in/SaveLastRecording");
            // Vibration actions use "out" in place of "in", as in "/actions/glycon/out/Feedback".
            p_glycon_Feedback = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/glycon/out/Feedback");
            p_default_InteractUI = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/InteractUI");
            p_default_Teleport = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/Teleport");
            p_default_GrabPinch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/GrabPinch");
            p_default_GrabGrip = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/GrabGrip");
            p_default_Pose = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/default/in/Pose");
            p_default_SkeletonLeftHand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/default/in/SkeletonLeftHand");
            p_default_SkeletonRightHand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/default/in/SkeletonRightHand");
            p_default_Squeeze = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/default/in/Squeeze");
            p_default_HeadsetOnHead = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/HeadsetOnHead");
            p_default_Haptic = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/default/out/Haptic");
            p_mixedreality_ExternalCamera = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/mixedreality/in/ExternalCamera");
            // htc_viu paths keep the action name exactly, index included, so
            // p_htc_viu_viu_press_00 maps to "/actions/htc_viu/in/viu_press_00".
            p_htc_viu_viu_press_00 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_00");
            p_htc_viu_viu_press_01 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_01");
            p_htc_viu_viu_press_02 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_02");
            p_htc_viu_viu_press_03 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_03");
            p_htc_viu_viu_press_04 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_04");
            p_htc_viu_viu_press_05 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_05");
            p_htc_viu_viu_press_06 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_06");
            p_htc_viu_viu_press_07 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_07");
            p_htc_viu_viu_press_31 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_31");
            p_htc_viu_viu_press_32 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_32");
            p_htc_viu_viu_press_33 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_33");
            p_htc_viu_viu_press_34 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_press_34");
            p_htc_viu_viu_touch_00 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_00");
            p_htc_viu_viu_touch_01 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_01");
            p_htc_viu_viu_touch_02 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_02");
            p_htc_viu_viu_touch_03 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_03");
            p_htc_viu_viu_touch_04 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_04");
            p_htc_viu_viu_touch_05 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_05");
            p_htc_viu_viu_touch_06 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_06");
            p_htc_viu_viu_touch_07 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_07");
            p_htc_viu_viu_touch_31 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_31");
            p_htc_viu_viu_touch_32 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_32");
            p_htc_viu_viu_touch_33 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_33");
            p_htc_viu_viu_touch_34 = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/htc_viu/in/viu_touch_34");
            p_htc_viu_viu_axis_0x = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_0x");
            p_htc_viu_viu_axis_0y = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_0y");
            p_htc_viu_viu_axis_1x = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_1x");
            p_htc_viu_viu_axis_1y = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_1y");
            p_htc_viu_viu_axis_2x = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_2x");
            p_htc_viu_viu_axis_2y = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_2y");
            p_htc_viu_viu_axis_3x = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_3x");
            p_htc_viu_viu_axis_3y = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_3y");
            p_htc_viu_viu_axis_4x = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_4x");
            p_htc_viu_viu_axis_4y = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/htc_viu/in/viu_axis_4y");
            p_htc_viu_viu_axis_0xy = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/htc_viu/in/viu_axis_0xy");
            p_htc_viu_viu_axis_1xy = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/htc_viu/in/viu_axis_1xy");
            p_htc_viu_viu_axis_2xy = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/htc_viu/in/viu_axis_2xy");
            p_htc_viu_viu_axis_3xy = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/htc_viu/in/viu_axis_3xy");
            p_htc_viu_viu_axis_4xy = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/htc_viu/in/viu_axis_4xy");
            // The last action created, and the only htc_viu action under "out".
            p_htc_viu_viu_vib_01 = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/htc_viu/out/viu_vib_01");
        }

        /// <summary>
        /// The one public entry point. It runs the set and action setup in a fixed order and leaves
        /// SteamVR_Input holding the sets, the typed action arrays and its dictionaries.
        /// </summary>
        public static void PreInitialize()
        {
            // The sets come first: the set fields and SteamVR_Input.actionSets are filled here so
            // that the set dictionaries built on the next line have the sets to work from.
            StartPreInitActionSets();
            SteamVR_Input.PreinitializeActionSetDictionaries();

            // Fills the backing fields for all 60 actions. Until this runs, every action property
            // reads a null field.
            PreInitActions();

            // Has to follow PreInitActions, because the arrays are filled through the properties
            // and would otherwise be built from fields that are still null.
            InitializeActionArrays();

            // Runs only after every array in SteamVR_Input has been assigned. The final call that
            // finishes the action sets comes last of all.
            SteamVR_Input.PreinitializeActionDictionaries();
            SteamVR_Input.PreinitializeFinishActionSets();
        }
    }
}
