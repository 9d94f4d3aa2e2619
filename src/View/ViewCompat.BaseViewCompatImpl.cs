/*
 * Declares the static storage for a nested helper class that extends Java.Lang.Object, implements
 * IViewCompatImpl and is registered under a Java class name with DoNotGenerateAcw set, which in
 * Xamarin.Android stops the build from generating a Java callable wrapper for it. Every field is
 * static, so each value is shared by all instances and lives as long as the type does. Apart from
 * one internal class-handle slot, the fields come in pairs, a Delegate slot and an IntPtr slot for
 * each Java operation. None has an initializer, so every slot starts as null or IntPtr.Zero.
 */
using System;

namespace Android.Support.V4.View {

	public partial class ViewCompat : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("android/support/v4/view/ViewCompat$BaseViewCompatImpl", DoNotGenerateAcw = true)]
		public partial class BaseViewCompatImpl : global::Java.Lang.Object, global::Android.Support.V4.View.ViewCompat.IViewCompatImpl {
			/// <summary>
			/// This is the only internal field; every other slot is private. Code elsewhere in the
			/// same assembly can therefore read or set it, while the paired slots below are
			/// reachable only from inside this class. Being static, one handle serves every
			/// instance.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Slots are grouped per Java operation: the Delegate member comes first, then the
			/// IntPtr member with the same name after the prefix. The pairs follow alphabetical
			/// order of the operation name. That order has no effect on behaviour, but keeping it
			/// makes a slot easy to find when adding one.
			/// </summary>
			private static Delegate cb_animate_Landroid_view_View_;
			/// <summary>
			/// IntPtr is a pointer-sized integer, so this slot holds the value unchanged on 32-bit
			/// and 64-bit devices. It stays IntPtr.Zero until code in this class assigns it.
			/// </summary>
			private static IntPtr id_animate_Landroid_view_View_;
			private static Delegate cb_canScrollHorizontally_Landroid_view_View_I;
			private static IntPtr id_canScrollHorizontally_Landroid_view_View_I;
			private static Delegate cb_canScrollVertically_Landroid_view_View_I;
			private static IntPtr id_canScrollVertically_Landroid_view_View_I;
			/// <summary>
			/// The suffix on this pair names no view type, unlike most pairs, because the operation
			/// works only on plain integer arguments. A slot for a new operation should follow the
			/// same suffix pattern, so that overloads do not collide.
			/// </summary>
			private static Delegate cb_combineMeasuredStates_II;
			private static IntPtr id_combineMeasuredStates_II;
			/// <summary>
			/// The long names come from the full parameter types written into the suffix. Renaming
			/// either member of a pair means updating every read and write of it inside this class,
			/// since the fields are private.
			/// </summary>
			private static Delegate cb_dispatchApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_;
			private static IntPtr id_dispatchApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_;
			private static Delegate cb_dispatchFinishTemporaryDetach_Landroid_view_View_;
			private static IntPtr id_dispatchFinishTemporaryDetach_Landroid_view_View_;
			/// <summary>
			/// The fling and pre-fling pairs are separate slots with different suffixes. Mixing
			/// them up would make one operation use the other's cached delegate or handle.
			/// </summary>
			private static Delegate cb_dispatchNestedFling_Landroid_view_View_FFZ;
			private static IntPtr id_dispatchNestedFling_Landroid_view_View_FFZ;
			private static Delegate cb_dispatchNestedPreFling_Landroid_view_View_FF;
			private static IntPtr id_dispatchNestedPreFling_Landroid_view_View_FF;
			/// <summary>
			/// This pre-scroll pair and the scroll pair below it take array arguments, as the
			/// "array" markers in their suffixes show. They are distinct from the fling pairs
			/// above.
			/// </summary>
			private static Delegate cb_dispatchNestedPreScroll_Landroid_view_View_IIarrayIarrayI;
			private static IntPtr id_dispatchNestedPreScroll_Landroid_view_View_IIarrayIarrayI;
			private static Delegate cb_dispatchNestedScroll_Landroid_view_View_IIIIarrayI;
			private static IntPtr id_dispatchNestedScroll_Landroid_view_View_IIIIarrayI;
			private static Delegate cb_dispatchStartTemporaryDetach_Landroid_view_View_;
			private static IntPtr id_dispatchStartTemporaryDetach_Landroid_view_View_;
			/// <summary>
			/// The accessibility getters from here on each keep their own pair. No slot is shared
			/// between a getter and its matching setter further down.
			/// </summary>
			private static Delegate cb_getAccessibilityLiveRegion_Landroid_view_View_;
			private static IntPtr id_getAccessibilityLiveRegion_Landroid_view_View_;
			private static Delegate cb_getAccessibilityNodeProvider_Landroid_view_View_;
			private static IntPtr id_getAccessibilityNodeProvider_Landroid_view_View_;
			private static Delegate cb_getAlpha_Landroid_view_View_;
			private static IntPtr id_getAlpha_Landroid_view_View_;
			private static Delegate cb_getBackgroundTintList_Landroid_view_View_;
			private static IntPtr id_getBackgroundTintList_Landroid_view_View_;
			private static Delegate cb_getBackgroundTintMode_Landroid_view_View_;
			private static IntPtr id_getBackgroundTintMode_Landroid_view_View_;
			/// <summary>
			/// The getter slots for elevation and the later translation and Z values are separate
			/// from their setter slots. Filling one does not fill the other.
			/// </summary>
			private static Delegate cb_getElevation_Landroid_view_View_;
			private static IntPtr id_getElevation_Landroid_view_View_;
			private static Delegate cb_getFitsSystemWindows_Landroid_view_View_;
			private static IntPtr id_getFitsSystemWindows_Landroid_view_View_;
			private static Delegate cb_getImportantForAccessibility_Landroid_view_View_;
			private static IntPtr id_getImportantForAccessibility_Landroid_view_View_;
			private static Delegate cb_getLabelFor_Landroid_view_View_;
			private static IntPtr id_getLabelFor_Landroid_view_View_;
			private static Delegate cb_getLayerType_Landroid_view_View_;
			private static IntPtr id_getLayerType_Landroid_view_View_;
			private static Delegate cb_getLayoutDirection_Landroid_view_View_;
			private static IntPtr id_getLayoutDirection_Landroid_view_View_;
			/// <summary>
			/// The measurement getters each have their own pair, even though their names are close.
			/// Changing one does not touch the others.
			/// </summary>
			private static Delegate cb_getMeasuredHeightAndState_Landroid_view_View_;
			private static IntPtr id_getMeasuredHeightAndState_Landroid_view_View_;
			private static Delegate cb_getMeasuredState_Landroid_view_View_;
			private static IntPtr id_getMeasuredState_Landroid_view_View_;
			private static Delegate cb_getMeasuredWidthAndState_Landroid_view_View_;
			private static IntPtr id_getMeasuredWidthAndState_Landroid_view_View_;
			private static Delegate cb_getMinimumHeight_Landroid_view_View_;
			private static IntPtr id_getMinimumHeight_Landroid_view_View_;
			private static Delegate cb_getMinimumWidth_Landroid_view_View_;
			private static IntPtr id_getMinimumWidth_Landroid_view_View_;
			private static Delegate cb_getOverScrollMode_Landroid_view_View_;
			private static IntPtr id_getOverScrollMode_Landroid_view_View_;
			private static Delegate cb_getPaddingEnd_Landroid_view_View_;
			private static IntPtr id_getPaddingEnd_Landroid_view_View_;
			private static Delegate cb_getPaddingStart_Landroid_view_View_;
			private static IntPtr id_getPaddingStart_Landroid_view_View_;
			private static Delegate cb_getParentForAccessibility_Landroid_view_View_;
			private static IntPtr id_getParentForAccessibility_Landroid_view_View_;
			/// <summary>
			/// The transform getters for pivot, rotation and scale start here. Each axis has its
			/// own pair, so the X and Y variants never share a slot.
			/// </summary>
			private static Delegate cb_getPivotX_Landroid_view_View_;
			private static IntPtr id_getPivotX_Landroid_view_View_;
			private static Delegate cb_getPivotY_Landroid_view_View_;
			private static IntPtr id_getPivotY_Landroid_view_View_;
			private static Delegate cb_getRotation_Landroid_view_View_;
			private static IntPtr id_getRotation_Landroid_view_View_;
			private static Delegate cb_getRotationX_Landroid_view_View_;
			private static IntPtr id_getRotationX_Landroid_view_View_;
			private static Delegate cb_getRotationY_Landroid_view_View_;
			private static IntPtr id_getRotationY_Landroid_view_View_;
			private static Delegate cb_getScaleX_Landroid_view_View_;
			private static IntPtr id_getScaleX_Landroid_view_View_;
			private static Delegate cb_getScaleY_Landroid_view_View_;
			private static IntPtr id_getScaleY_Landroid_view_View_;
			/// <summary>
			/// Stored in a static field, a delegate stays reachable for garbage collection for as
			/// long as the field holds it. This applies to every Delegate slot in the class.
			/// </summary>
			private static Delegate cb_getTransitionName_Landroid_view_View_;
			private static IntPtr id_getTransitionName_Landroid_view_View_;
			private static Delegate cb_getTranslationX_Landroid_view_View_;
			private static IntPtr id_getTranslationX_Landroid_view_View_;
			private static Delegate cb_getTranslationY_Landroid_view_View_;
			private static IntPtr id_getTranslationY_Landroid_view_View_;
			private static Delegate cb_getTranslationZ_Landroid_view_View_;
			private static IntPtr id_getTranslationZ_Landroid_view_View_;
			private static Delegate cb_getWindowSystemUiVisibility_Landroid_view_View_;
			private static IntPtr id_getWindowSystemUiVisibility_Landroid_view_View_;
			private static Delegate cb_getX_Landroid_view_View_;
			private static IntPtr id_getX_Landroid_view_View_;
			private static Delegate cb_getY_Landroid_view_View_;
			private static IntPtr id_getY_Landroid_view_View_;
			private static Delegate cb_getZ_Landroid_view_View_;
			private static IntPtr id_getZ_Landroid_view_View_;
			/// <summary>
			/// The has- and is- query pairs from here to isPaddingRelative each return a flag in
			/// Java. Their slots are typed the same way as every other pair, as Delegate and
			/// IntPtr.
			/// </summary>
			private static Delegate cb_hasAccessibilityDelegate_Landroid_view_View_;
			private static IntPtr id_hasAccessibilityDelegate_Landroid_view_View_;
			private static Delegate cb_hasNestedScrollingParent_Landroid_view_View_;
			private static IntPtr id_hasNestedScrollingParent_Landroid_view_View_;
			private static Delegate cb_hasTransientState_Landroid_view_View_;
			private static IntPtr id_hasTransientState_Landroid_view_View_;
			private static Delegate cb_isAttachedToWindow_Landroid_view_View_;
			private static IntPtr id_isAttachedToWindow_Landroid_view_View_;
			private static Delegate cb_isImportantForAccessibility_Landroid_view_View_;
			private static IntPtr id_isImportantForAccessibility_Landroid_view_View_;
			private static Delegate cb_isLaidOut_Landroid_view_View_;
			private static IntPtr id_isLaidOut_Landroid_view_View_;
			private static Delegate cb_isNestedScrollingEnabled_Landroid_view_View_;
			private static IntPtr id_isNestedScrollingEnabled_Landroid_view_View_;
			private static Delegate cb_isOpaque_Landroid_view_View_;
			private static IntPtr id_isOpaque_Landroid_view_View_;
			private static Delegate cb_isPaddingRelative_Landroid_view_View_;
			private static IntPtr id_isPaddingRelative_Landroid_view_View_;
			/// <summary>
			/// Because the slot type is System.Delegate rather than a specific delegate type, any
			/// delegate signature can be stored. A mismatch with the operation's parameters would
			/// not be caught when the field is assigned.
			/// </summary>
			private static Delegate cb_jumpDrawablesToCurrentState_Landroid_view_View_;
			private static IntPtr id_jumpDrawablesToCurrentState_Landroid_view_View_;
			private static Delegate cb_onApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_;
			private static IntPtr id_onApplyWindowInsets_Landroid_view_View_Landroid_support_v4_view_WindowInsetsCompat_;
			/// <summary>
			/// The three accessibility-event and node-info pairs differ only in their operation
			/// name and the second parameter type in their suffix.
			/// </summary>
			private static Delegate cb_onInitializeAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_;
			private static IntPtr id_onInitializeAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_;
			private static Delegate cb_onInitializeAccessibilityNodeInfo_Landroid_view_View_Landroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_;
			private static IntPtr id_onInitializeAccessibilityNodeInfo_Landroid_view_View_Landroid_support_v4_view_accessibility_AccessibilityNodeInfoCompat_;
			private static Delegate cb_onPopulateAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_;
			private static IntPtr id_onPopulateAccessibilityEvent_Landroid_view_View_Landroid_view_accessibility_AccessibilityEvent_;
			private static Delegate cb_performAccessibilityAction_Landroid_view_View_ILandroid_os_Bundle_;
			private static IntPtr id_performAccessibilityAction_Landroid_view_View_ILandroid_os_Bundle_;
			/// <summary>
			/// This pair and the next share the operation name postInvalidateOnAnimation. They
			/// differ only in their suffix, so each overload keeps its own delegate and handle.
			/// </summary>
			private static Delegate cb_postInvalidateOnAnimation_Landroid_view_View_;
			private static IntPtr id_postInvalidateOnAnimation_Landroid_view_View_;
			/// <summary>
			/// This is the overload whose suffix carries four extra integer arguments after the
			/// view. Its slots must not be merged with the pair above.
			/// </summary>
			private static Delegate cb_postInvalidateOnAnimation_Landroid_view_View_IIII;
			private static IntPtr id_postInvalidateOnAnimation_Landroid_view_View_IIII;
			private static Delegate cb_postOnAnimation_Landroid_view_View_Ljava_lang_Runnable_;
			private static IntPtr id_postOnAnimation_Landroid_view_View_Ljava_lang_Runnable_;
			/// <summary>
			/// The delayed variant has its own pair, separate from postOnAnimation above, because
			/// its suffix adds a further argument.
			/// </summary>
			private static Delegate cb_postOnAnimationDelayed_Landroid_view_View_Ljava_lang_Runnable_J;
			private static IntPtr id_postOnAnimationDelayed_Landroid_view_View_Ljava_lang_Runnable_J;
			private static Delegate cb_requestApplyInsets_Landroid_view_View_;
			private static IntPtr id_requestApplyInsets_Landroid_view_View_;
			/// <summary>
			/// Like combineMeasuredStates, this pair's suffix names no view type.
			/// </summary>
			private static Delegate cb_resolveSizeAndState_III;
			private static IntPtr id_resolveSizeAndState_III;
			private static Delegate cb_setAccessibilityDelegate_Landroid_view_View_Landroid_support_v4_view_AccessibilityDelegateCompat_;
			private static IntPtr id_setAccessibilityDelegate_Landroid_view_View_Landroid_support_v4_view_AccessibilityDelegateCompat_;
			private static Delegate cb_setAccessibilityLiveRegion_Landroid_view_View_I;
			private static IntPtr id_setAccessibilityLiveRegion_Landroid_view_View_I;
			private static Delegate cb_setActivated_Landroid_view_View_Z;
			private static IntPtr id_setActivated_Landroid_view_View_Z;
			private static Delegate cb_setAlpha_Landroid_view_View_F;
			private static IntPtr id_setAlpha_Landroid_view_View_F;
			private static Delegate cb_setBackgroundTintList_Landroid_view_View_Landroid_content_res_ColorStateList_;
			private static IntPtr id_setBackgroundTintList_Landroid_view_View_Landroid_content_res_ColorStateList_;
			private static Delegate cb_setBackgroundTintMode_Landroid_view_View_Landroid_graphics_PorterDuff_Mode_;
			private static IntPtr id_setBackgroundTintMode_Landroid_view_View_Landroid_graphics_PorterDuff_Mode_;
			/// <summary>
			/// This is the only pair whose suffix names ViewGroup instead of View as its first
			/// parameter.
			/// </summary>
			private static Delegate cb_setChildrenDrawingOrderEnabled_Landroid_view_ViewGroup_Z;
			private static IntPtr id_setChildrenDrawingOrderEnabled_Landroid_view_ViewGroup_Z;
			private static Delegate cb_setElevation_Landroid_view_View_F;
			private static IntPtr id_setElevation_Landroid_view_View_F;
			private static Delegate cb_setFitsSystemWindows_Landroid_view_View_Z;
			private static IntPtr id_setFitsSystemWindows_Landroid_view_View_Z;
			private static Delegate cb_setHasTransientState_Landroid_view_View_Z;
			private static IntPtr id_setHasTransientState_Landroid_view_View_Z;
			private static Delegate cb_setImportantForAccessibility_Landroid_view_View_I;
			private static IntPtr id_setImportantForAccessibility_Landroid_view_View_I;
			private static Delegate cb_setLabelFor_Landroid_view_View_I;
			private static IntPtr id_setLabelFor_Landroid_view_View_I;
			private static Delegate cb_setLayerPaint_Landroid_view_View_Landroid_graphics_Paint_;
			private static IntPtr id_setLayerPaint_Landroid_view_View_Landroid_graphics_Paint_;
			/// <summary>
			/// setLayerType and setLayerPaint above each keep their own pair, even though both
			/// suffixes include a Paint parameter.
			/// </summary>
			private static Delegate cb_setLayerType_Landroid_view_View_ILandroid_graphics_Paint_;
			private static IntPtr id_setLayerType_Landroid_view_View_ILandroid_graphics_Paint_;
			private static Delegate cb_setLayoutDirection_Landroid_view_View_I;
			private static IntPtr id_setLayoutDirection_Landroid_view_View_I;
			private static Delegate cb_setNestedScrollingEnabled_Landroid_view_View_Z;
			private static IntPtr id_setNestedScrollingEnabled_Landroid_view_View_Z;
			/// <summary>
			/// The listener and delegate setters store their pairs like every other slot. The shown
			/// code holds no reference to any listener or delegate passed in.
			/// </summary>
			private static Delegate cb_setOnApplyWindowInsetsListener_Landroid_view_View_Landroid_support_v4_view_OnApplyWindowInsetsListener_;
			private static IntPtr id_setOnApplyWindowInsetsListener_Landroid_view_View_Landroid_support_v4_view_OnApplyWindowInsetsListener_;
			private static Delegate cb_setOverScrollMode_Landroid_view_View_I;
			private static IntPtr id_setOverScrollMode_Landroid_view_View_I;
			private static Delegate cb_setPaddingRelative_Landroid_view_View_IIII;
			private static IntPtr id_setPaddingRelative_Landroid_view_View_IIII;
			private static Delegate cb_setPivotX_Landroid_view_View_F;
			private static IntPtr id_setPivotX_Landroid_view_View_F;
			private static Delegate cb_setPivotY_Landroid_view_View_F;
			private static IntPtr id_setPivotY_Landroid_view_View_F;
			private static Delegate cb_setRotation_Landroid_view_View_F;
			private static IntPtr id_setRotation_Landroid_view_View_F;
			private static Delegate cb_setRotationX_Landroid_view_View_F;
			private static IntPtr id_setRotationX_Landroid_view_View_F;
			private static Delegate cb_setRotationY_Landroid_view_View_F;
			private static IntPtr id_setRotationY_Landroid_view_View_F;
			/// <summary>
			/// The setter pairs continue in alphabetical order down to setY. Each transform setter
			/// mirrors its getter slot above but is stored separately.
			/// </summary>
			private static Delegate cb_setSaveFromParentEnabled_Landroid_view_View_Z;
			private static IntPtr id_setSaveFromParentEnabled_Landroid_view_View_Z;
			private static Delegate cb_setScaleX_Landroid_view_View_F;
			private static IntPtr id_setScaleX_Landroid_view_View_F;
			private static Delegate cb_setScaleY_Landroid_view_View_F;
			private static IntPtr id_setScaleY_Landroid_view_View_F;
			/// <summary>
			/// This is the only pair whose suffix names a Java string parameter.
			/// </summary>
			private static Delegate cb_setTransitionName_Landroid_view_View_Ljava_lang_String_;
			private static IntPtr id_setTransitionName_Landroid_view_View_Ljava_lang_String_;
			private static Delegate cb_setTranslationX_Landroid_view_View_F;
			private static IntPtr id_setTranslationX_Landroid_view_View_F;
			private static Delegate cb_setTranslationY_Landroid_view_View_F;
			private static IntPtr id_setTranslationY_Landroid_view_View_F;
			private static Delegate cb_setTranslationZ_Landroid_view_View_F;
			private static IntPtr id_setTranslationZ_Landroid_view_View_F;
			private static Delegate cb_setX_Landroid_view_View_F;
			private static IntPtr id_setX_Landroid_view_View_F;
			private static Delegate cb_setY_Landroid_view_View_F;
			private static IntPtr id_setY_Landroid_view_View_F;
			/// <summary>
			/// The nested-scrolling start and stop pairs close the list. Together with the dispatch
			/// pairs near the top, each nested-scrolling operation in the class has exactly one
			/// slot pair.
			/// </summary>
			private static Delegate cb_startNestedScroll_Landroid_view_View_I;
			private static IntPtr id_startNestedScroll_Landroid_view_View_I;
			/// <summary>
			/// This is the last slot pair. A new operation's pair belongs in its alphabetical place
			/// rather than appended here.
			/// </summary>
			private static Delegate cb_stopNestedScroll_Landroid_view_View_;
			private static IntPtr id_stopNestedScroll_Landroid_view_View_;
		}
	}

}
