/*
 * Each method refers to one operator of UnityEngine.Object, or of a type derived from it, in two
 * ways. First it applies the operator directly to default-valued locals. Then it builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls Invoke
 * twice: once with the operands, once with only a target. The methods return nothing, share no
 * state and need no call order, and every result is discarded. So the effect lies in what the code
 * refers to, not in what it computes. The Preserve attributes keep Unity's managed code stripping
 * from removing these methods, and with them the operators and closed generic invoker types they
 * refer to. This matters for ahead-of-time builds, which cannot create generic instantiations at
 * run time. Most types get three stubs, one each for ==, != and the bool conversion. Only two
 * invoker shapes appear: <Object, bool> for the conversion and <Object, Object, bool> for the
 * comparisons.
 */
using System;
using Unity.VisualScripting.FullSerializer;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Rendering;
using UnityEngine.AI;
using UnityEngine.Animations;
using UnityEngine.UI;
using UnityEngine.Playables;
using Type = System.Type;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's stripping to keep this method, and keeping it keeps the !=
        /// operator and the closed invoker type it refers to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands are default, which for the reference type UnityEngine.Object is null;
            // their values never matter because each result below is discarded.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The discard evaluates the operator without storing the result. Traced with these
            // locals: UnityEngine.Object's != compares two nulls, finds them equal and returns
            // false.
            _ = arg0 != arg1;
            // The type arguments copy the operator's signature: two UnityEngine.Object parameters
            // and a bool result. Changing any of them would refer to a different closed generic
            // type than the one this operator matches.
            var unityengine_uielements_stylesheet_op_inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target is default because an operator is static and has no instance; only the two
            // operands carry data into the call.
            unityengine_uielements_stylesheet_op_inequality0.Invoke(target: default, arg0, arg1);
            // The second call passes only the target, so the target-only way of calling Invoke is
            // also referenced for this closed type.
            unityengine_uielements_stylesheet_op_inequality0.Invoke(target: default);
        }

        /// <summary>
        /// The conversion stub follows the same three steps as the comparison stubs, but with a
        /// single operand because the conversion to bool is unary.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Casting a UnityEngine.Object to bool applies its bool conversion, which is false for
            // null or destroyed objects. For this null local the result is false; for a live
            // ThemeStyleSheet it would be true.
            _ = (bool)arg0;
            // One parameter and a bool result match the conversion, giving the closed type
            // StaticFunctionInvoker<Object, bool>, which every conversion stub in this class
            // repeats.
            var unityengine_uielements_themestylesheet_op_implicit1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke receives the one operand the conversion takes, with a default target for the
            // same reason as in the comparison stubs.
            unityengine_uielements_themestylesheet_op_implicit1.Invoke(target: default, arg0);
            // The unary shape also gets a target-only call, so both ways of calling Invoke are
            // referenced for this closed type.
            unityengine_uielements_themestylesheet_op_implicit1.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // UnityEngine.Object's == compares the underlying engine objects, so a destroyed
            // object also compares equal to null. With both locals null, as here, the result is
            // true.
            _ = arg0 == arg1;
            // Equality uses the same three type arguments as inequality, so both comparison stubs
            // for a type refer to one closed invoker type; only the operator on the line above
            // differs.
            var unityengine_uielements_themestylesheet_op_equality2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_uielements_themestylesheet_op_equality2.Invoke(target: default, arg0, arg1);
            unityengine_uielements_themestylesheet_op_equality2.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // On UnityEngine.Object, != returns the opposite of ==, so the two null locals here
            // give false where the equality stub above gave true.
            _ = arg0 != arg1;
            // A fresh invoker is built in each stub even when its type arguments repeat, so no
            // stub reads a value prepared by another.
            var unityengine_uielements_themestylesheet_op_inequality3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_uielements_themestylesheet_op_inequality3.Invoke(target: default, arg0, arg1);
            unityengine_uielements_themestylesheet_op_inequality3.Invoke(target: default);
        }

        /// <summary>
        /// PanelTextSettings gets the same three stubs as ThemeStyleSheet, in the order conversion,
        /// equality, inequality. The order carries no meaning because no stub depends on another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            // The local is declared as UnityEngine.Object, not as the type in the method name, so
            // the conversion referenced is the base-class one that applies to that type.
            UnityEngine.Object arg0 = default;
            // Worked through: default gives null, and the conversion yields false; any object of
            // the named type that has not been destroyed would yield true.
            _ = (bool)arg0;
            var unityengine_uielements_paneltextsettings_op_implicit4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_uielements_paneltextsettings_op_implicit4.Invoke(target: default, arg0);
            unityengine_uielements_paneltextsettings_op_implicit4.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Comparing two different live objects would give false here, and comparing an object
            // with itself would give true; the null pair gives true.
            _ = arg0 == arg1;
            var unityengine_uielements_paneltextsettings_op_equality5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_uielements_paneltextsettings_op_equality5.Invoke(target: default, arg0, arg1);
            unityengine_uielements_paneltextsettings_op_equality5.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var unityengine_uielements_paneltextsettings_op_inequality6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_uielements_paneltextsettings_op_inequality6.Invoke(target: default, arg0, arg1);
            unityengine_uielements_paneltextsettings_op_inequality6.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            // VisualTreeAsset's stubs repeat the engine-type pattern, with locals of the base type
            // UnityEngine.Object and the matching invoker shapes.
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var unityengine_uielements_visualtreeasset_op_implicit7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_uielements_visualtreeasset_op_implicit7.Invoke(target: default, arg0);
            unityengine_uielements_visualtreeasset_op_implicit7.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The == evaluated here is the same overload as in every other engine-type equality
            // stub, because only UnityEngine.Object appears in the expression.
            _ = arg0 == arg1;
            var unityengine_uielements_visualtreeasset_op_equality8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_uielements_visualtreeasset_op_equality8.Invoke(target: default, arg0, arg1);
            unityengine_uielements_visualtreeasset_op_equality8.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            // The suffix on each invoker local counts up through the class, from 0 in the first
            // stub to 9 here, so every local name is distinct.
            var unityengine_uielements_visualtreeasset_op_inequality9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_uielements_visualtreeasset_op_inequality9.Invoke(target: default, arg0, arg1);
            unityengine_uielements_visualtreeasset_op_inequality9.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            // VectorImage gets the same three stubs; only the method and local names carry the
            // type, since the code inside refers to UnityEngine.Object alone.
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var unityengine_uielements_vectorimage_op_implicit10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_uielements_vectorimage_op_implicit10.Invoke(target: default, arg0);
            unityengine_uielements_vectorimage_op_implicit10.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // For the two null locals the result is true; if one side were a live VectorImage and
            // the other null, it would be false.
            _ = arg0 == arg1;
            var unityengine_uielements_vectorimage_op_equality11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_uielements_vectorimage_op_equality11.Invoke(target: default, arg0, arg1);
            unityengine_uielements_vectorimage_op_equality11.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With one live object and one null, != would give true; with both null, as here, it
            // gives false.
            _ = arg0 != arg1;
            var unityengine_uielements_vectorimage_op_inequality12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_uielements_vectorimage_op_inequality12.Invoke(target: default, arg0, arg1);
            unityengine_uielements_vectorimage_op_inequality12.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            // WheelCollider is handled through UnityEngine.Object like the UI types, so these
            // stubs refer to no member specific to WheelCollider.
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var unityengine_wheelcollider_op_implicit13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_wheelcollider_op_implicit13.Invoke(target: default, arg0);
            unityengine_wheelcollider_op_implicit13.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The discarded comparison and the invoker built next refer to the same operator from
            // two sides: a direct call and a typed generic invoker.
            _ = arg0 == arg1;
            var unityengine_wheelcollider_op_equality14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_wheelcollider_op_equality14.Invoke(target: default, arg0, arg1);
            unityengine_wheelcollider_op_equality14.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var unityengine_wheelcollider_op_inequality15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_wheelcollider_op_inequality15.Invoke(target: default, arg0, arg1);
            unityengine_wheelcollider_op_inequality15.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            // VideoClip, from the UnityEngine.Video namespace, is covered through the same
            // base-type locals; the namespace appears only in the method name.
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var unityengine_video_videoclip_op_implicit16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_video_videoclip_op_implicit16.Invoke(target: default, arg0);
            unityengine_video_videoclip_op_implicit16.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Worked case: a VideoClip that has been destroyed but is still referenced compares
            // equal to null under this overload, though the reference itself is not null.
            _ = arg0 == arg1;
            var unityengine_video_videoclip_op_equality17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_video_videoclip_op_equality17.Invoke(target: default, arg0, arg1);
            unityengine_video_videoclip_op_equality17.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            // The inequality invoker has the same closed type as the equality one above it; only
            // the local name and its suffix differ.
            var unityengine_video_videoclip_op_inequality18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_video_videoclip_op_inequality18.Invoke(target: default, arg0, arg1);
            unityengine_video_videoclip_op_inequality18.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            // VideoPlayer uses the same conversion stub: a null local, a discarded cast and a
            // one-parameter invoker.
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var unityengine_video_videoplayer_op_implicit19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_video_videoplayer_op_implicit19.Invoke(target: default, arg0);
            unityengine_video_videoplayer_op_implicit19.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // A VideoPlayer compared with itself would give true here and two separate
            // VideoPlayers would give false, whatever their settings.
            _ = arg0 == arg1;
            var unityengine_video_videoplayer_op_equality20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_video_videoplayer_op_equality20.Invoke(target: default, arg0, arg1);
            unityengine_video_videoplayer_op_equality20.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var unityengine_video_videoplayer_op_inequality21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_video_videoplayer_op_inequality21.Invoke(target: default, arg0, arg1);
            unityengine_video_videoplayer_op_inequality21.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            // WindZone is the last engine type; from the next stub on, the locals take the
            // project's own types instead of UnityEngine.Object.
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var unityengine_windzone_op_implicit22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            unityengine_windzone_op_implicit22.Invoke(target: default, arg0);
            unityengine_windzone_op_implicit22.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var unityengine_windzone_op_equality23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_windzone_op_equality23.Invoke(target: default, arg0, arg1);
            unityengine_windzone_op_equality23.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var unityengine_windzone_op_inequality24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            unityengine_windzone_op_inequality24.Invoke(target: default, arg0, arg1);
            unityengine_windzone_op_inequality24.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void AudioManager_op_Implicit()
        {
            // The local now has the project type AudioManager, written with global:: so that
            // lookup starts at the global namespace. It cannot pick up a same-named type from this
            // namespace or from an imported one.
            global::AudioManager arg0 = default;
            // The cast is resolved against the AudioManager type itself, while the invoker below
            // is still closed over UnityEngine.Object.
            _ = (bool)arg0;
            // The invoker uses UnityEngine.Object, not AudioManager, so the project types reuse
            // the engine types' closed invoker types instead of adding new ones.
            var audio_manager_op_implicit25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            audio_manager_op_implicit25.Invoke(target: default, arg0);
            audio_manager_op_implicit25.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void AudioManager_op_Equality()
        {
            global::AudioManager arg0 = default;
            global::AudioManager arg1 = default;
            // Two default AudioManager locals are both null; the comparison is resolved for
            // AudioManager operands, and its result is discarded like every other.
            _ = arg0 == arg1;
            var audio_manager_op_equality26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            audio_manager_op_equality26.Invoke(target: default, arg0, arg1);
            audio_manager_op_equality26.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void AudioManager_op_Inequality()
        {
            global::AudioManager arg0 = default;
            global::AudioManager arg1 = default;
            // The operands keep their AudioManager type in the direct comparison, while the
            // invoker built next names only the base type in its type arguments.
            _ = arg0 != arg1;
            var audio_manager_op_inequality27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            audio_manager_op_inequality27.Invoke(target: default, arg0, arg1);
            audio_manager_op_inequality27.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void cameraLock_op_Implicit()
        {
            // cameraLock keeps its lower-case name as declared, and the global:: prefix resolves
            // it the same way as AudioManager.
            global::cameraLock arg0 = default;
            _ = (bool)arg0;
            var camera_lock_op_implicit28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            camera_lock_op_implicit28.Invoke(target: default, arg0);
            camera_lock_op_implicit28.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void cameraLock_op_Equality()
        {
            global::cameraLock arg0 = default;
            global::cameraLock arg1 = default;
            // The result is discarded; only the reference to the operator remains in the method.
            _ = arg0 == arg1;
            var camera_lock_op_equality29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            camera_lock_op_equality29.Invoke(target: default, arg0, arg1);
            camera_lock_op_equality29.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void cameraLock_op_Inequality()
        {
            global::cameraLock arg0 = default;
            global::cameraLock arg1 = default;
            // The inequality invoker is created with the same type arguments as the equality one;
            // the method name alone tells them apart.
            _ = arg0 != arg1;
            var camera_lock_op_inequality30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            camera_lock_op_inequality30.Invoke(target: default, arg0, arg1);
            camera_lock_op_inequality30.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ComicTrigger_op_Implicit()
        {
            // ComicTrigger, ComicTrigger2 and ComicTrigger3 each get their own three stubs; the
            // numeral is part of each type name and the stubs share nothing.
            global::ComicTrigger arg0 = default;
            _ = (bool)arg0;
            var comic_trigger_op_implicit31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            comic_trigger_op_implicit31.Invoke(target: default, arg0);
            // The target-only call comes last in every stub; the order of the two calls does not
            // change what is referenced.
            comic_trigger_op_implicit31.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ComicTrigger_op_Equality()
        {
            global::ComicTrigger arg0 = default;
            global::ComicTrigger arg1 = default;
            // The comparison is resolved for two ComicTrigger operands, so the operator chosen is
            // the one that applies to that type.
            _ = arg0 == arg1;
            var comic_trigger_op_equality32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            comic_trigger_op_equality32.Invoke(target: default, arg0, arg1);
            comic_trigger_op_equality32.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ComicTrigger_op_Inequality()
        {
            global::ComicTrigger arg0 = default;
            global::ComicTrigger arg1 = default;
            _ = arg0 != arg1;
            var comic_trigger_op_inequality33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            comic_trigger_op_inequality33.Invoke(target: default, arg0, arg1);
            comic_trigger_op_inequality33.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ComicTrigger2_op_Implicit()
        {
            // ComicTrigger2 repeats the ComicTrigger pattern exactly, down to the invoker types,
            // with 34 as its first suffix.
            global::ComicTrigger2 arg0 = default;
            _ = (bool)arg0;
            var comic_trigger2_op_implicit34 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            comic_trigger2_op_implicit34.Invoke(target: default, arg0);
            comic_trigger2_op_implicit34.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ComicTrigger2_op_Equality()
        {
            global::ComicTrigger2 arg0 = default;
            global::ComicTrigger2 arg1 = default;
            _ = arg0 == arg1;
            var comic_trigger2_op_equality35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            comic_trigger2_op_equality35.Invoke(target: default, arg0, arg1);
            comic_trigger2_op_equality35.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ComicTrigger2_op_Inequality()
        {
            global::ComicTrigger2 arg0 = default;
            global::ComicTrigger2 arg1 = default;
            // Like every other inequality stub, this one builds StaticFunctionInvoker<Object,
            // Object, bool>, so it adds no new closed generic type of its own.
            _ = arg0 != arg1;
            var comic_trigger2_op_inequality36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            comic_trigger2_op_inequality36.Invoke(target: default, arg0, arg1);
            comic_trigger2_op_inequality36.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ComicTrigger3_op_Implicit()
        {
            // The ComicTrigger3 locals are again declared with global::, which keeps the name
            // lookup independent of the using directives at the top.
            global::ComicTrigger3 arg0 = default;
            _ = (bool)arg0;
            var comic_trigger3_op_implicit37 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            comic_trigger3_op_implicit37.Invoke(target: default, arg0);
            comic_trigger3_op_implicit37.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ComicTrigger3_op_Equality()
        {
            global::ComicTrigger3 arg0 = default;
            global::ComicTrigger3 arg1 = default;
            _ = arg0 == arg1;
            var comic_trigger3_op_equality38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            comic_trigger3_op_equality38.Invoke(target: default, arg0, arg1);
            comic_trigger3_op_equality38.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void ComicTrigger3_op_Inequality()
        {
            global::ComicTrigger3 arg0 = default;
            global::ComicTrigger3 arg1 = default;
            _ = arg0 != arg1;
            var comic_trigger3_op_inequality39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            comic_trigger3_op_inequality39.Invoke(target: default, arg0, arg1);
            comic_trigger3_op_inequality39.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DmgScript_op_Implicit()
        {
            // DmgScript gets the same three stubs; nothing in them depends on what DmgScript
            // contains beyond its use where UnityEngine.Object is expected.
            global::DmgScript arg0 = default;
            _ = (bool)arg0;
            var dmg_script_op_implicit40 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dmg_script_op_implicit40.Invoke(target: default, arg0);
            dmg_script_op_implicit40.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DmgScript_op_Equality()
        {
            global::DmgScript arg0 = default;
            global::DmgScript arg1 = default;
            _ = arg0 == arg1;
            var dmg_script_op_equality41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dmg_script_op_equality41.Invoke(target: default, arg0, arg1);
            dmg_script_op_equality41.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DmgScript_op_Inequality()
        {
            global::DmgScript arg0 = default;
            global::DmgScript arg1 = default;
            _ = arg0 != arg1;
            var dmg_script_op_inequality42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dmg_script_op_inequality42.Invoke(target: default, arg0, arg1);
            dmg_script_op_inequality42.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBoneDemo1_op_Implicit()
        {
            // DynamicBoneDemo1 starts a run of related project types, each given the same three
            // stubs with no link between them.
            global::DynamicBoneDemo1 arg0 = default;
            _ = (bool)arg0;
            var dynamic_bone_demo1_op_implicit43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dynamic_bone_demo1_op_implicit43.Invoke(target: default, arg0);
            dynamic_bone_demo1_op_implicit43.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBoneDemo1_op_Equality()
        {
            global::DynamicBoneDemo1 arg0 = default;
            global::DynamicBoneDemo1 arg1 = default;
            _ = arg0 == arg1;
            var dynamic_bone_demo1_op_equality44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dynamic_bone_demo1_op_equality44.Invoke(target: default, arg0, arg1);
            dynamic_bone_demo1_op_equality44.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBoneDemo1_op_Inequality()
        {
            global::DynamicBoneDemo1 arg0 = default;
            global::DynamicBoneDemo1 arg1 = default;
            _ = arg0 != arg1;
            var dynamic_bone_demo1_op_inequality45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dynamic_bone_demo1_op_inequality45.Invoke(target: default, arg0, arg1);
            dynamic_bone_demo1_op_inequality45.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBone_op_Implicit()
        {
            // The conversion stub for DynamicBone refers to the bool cast on a DynamicBone local
            // and to the shared one-parameter invoker type.
            global::DynamicBone arg0 = default;
            _ = (bool)arg0;
            var dynamic_bone_op_implicit46 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dynamic_bone_op_implicit46.Invoke(target: default, arg0);
            dynamic_bone_op_implicit46.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBone_op_Equality()
        {
            global::DynamicBone arg0 = default;
            global::DynamicBone arg1 = default;
            _ = arg0 == arg1;
            var dynamic_bone_op_equality47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dynamic_bone_op_equality47.Invoke(target: default, arg0, arg1);
            dynamic_bone_op_equality47.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBone_op_Inequality()
        {
            global::DynamicBone arg0 = default;
            global::DynamicBone arg1 = default;
            _ = arg0 != arg1;
            var dynamic_bone_op_inequality48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dynamic_bone_op_inequality48.Invoke(target: default, arg0, arg1);
            dynamic_bone_op_inequality48.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBoneCollider_op_Implicit()
        {
            // DynamicBoneCollider, DynamicBoneColliderBase and DynamicBonePlaneCollider each get
            // separate stubs, and each cast and comparison is resolved for its own declared type.
            global::DynamicBoneCollider arg0 = default;
            _ = (bool)arg0;
            var dynamic_bone_collider_op_implicit49 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dynamic_bone_collider_op_implicit49.Invoke(target: default, arg0);
            dynamic_bone_collider_op_implicit49.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBoneCollider_op_Equality()
        {
            global::DynamicBoneCollider arg0 = default;
            global::DynamicBoneCollider arg1 = default;
            _ = arg0 == arg1;
            var dynamic_bone_collider_op_equality50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dynamic_bone_collider_op_equality50.Invoke(target: default, arg0, arg1);
            dynamic_bone_collider_op_equality50.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBoneCollider_op_Inequality()
        {
            global::DynamicBoneCollider arg0 = default;
            global::DynamicBoneCollider arg1 = default;
            _ = arg0 != arg1;
            var dynamic_bone_collider_op_inequality51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dynamic_bone_collider_op_inequality51.Invoke(target: default, arg0, arg1);
            dynamic_bone_collider_op_inequality51.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBoneColliderBase_op_Implicit()
        {
            // DynamicBoneColliderBase is handled like the other project types; a type that may
            // serve as a base gets no special treatment here.
            global::DynamicBoneColliderBase arg0 = default;
            _ = (bool)arg0;
            var dynamic_bone_collider_base_op_implicit52 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dynamic_bone_collider_base_op_implicit52.Invoke(target: default, arg0);
            dynamic_bone_collider_base_op_implicit52.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBoneColliderBase_op_Equality()
        {
            global::DynamicBoneColliderBase arg0 = default;
            global::DynamicBoneColliderBase arg1 = default;
            _ = arg0 == arg1;
            var dynamic_bone_collider_base_op_equality53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dynamic_bone_collider_base_op_equality53.Invoke(target: default, arg0, arg1);
            dynamic_bone_collider_base_op_equality53.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBoneColliderBase_op_Inequality()
        {
            global::DynamicBoneColliderBase arg0 = default;
            global::DynamicBoneColliderBase arg1 = default;
            _ = arg0 != arg1;
            var dynamic_bone_collider_base_op_inequality54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dynamic_bone_collider_base_op_inequality54.Invoke(target: default, arg0, arg1);
            dynamic_bone_collider_base_op_inequality54.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBonePlaneCollider_op_Implicit()
        {
            // The last three stubs, for DynamicBonePlaneCollider, carry the suffixes 55 to 57,
            // ending the count that began at 0.
            global::DynamicBonePlaneCollider arg0 = default;
            _ = (bool)arg0;
            var dynamic_bone_plane_collider_op_implicit55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dynamic_bone_plane_collider_op_implicit55.Invoke(target: default, arg0);
            dynamic_bone_plane_collider_op_implicit55.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBonePlaneCollider_op_Equality()
        {
            global::DynamicBonePlaneCollider arg0 = default;
            global::DynamicBonePlaneCollider arg1 = default;
            _ = arg0 == arg1;
            var dynamic_bone_plane_collider_op_equality56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dynamic_bone_plane_collider_op_equality56.Invoke(target: default, arg0, arg1);
            dynamic_bone_plane_collider_op_equality56.Invoke(target: default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DynamicBonePlaneCollider_op_Inequality()
        {
            global::DynamicBonePlaneCollider arg0 = default;
            global::DynamicBonePlaneCollider arg1 = default;
            _ = arg0 != arg1;
            // This final stub refers to != for DynamicBonePlaneCollider. Covering another type
            // means adding three more stubs with the next suffixes and their own Preserve
            // attributes.
            var dynamic_bone_plane_collider_op_inequality57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dynamic_bone_plane_collider_op_inequality57.Invoke(target: default, arg0, arg1);
            dynamic_bone_plane_collider_op_inequality57.Invoke(target: default);
        }
    }
}
