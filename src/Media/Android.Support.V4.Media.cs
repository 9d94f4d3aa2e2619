/*
 * Binding classes of android.support.v4.media that the media session uses: metadata,
 * descriptions, ratings and the remote volume provider. Each wraps its Java object and has the
 * one constructor that creates it.
 */
using System;
using Android.Runtime;

namespace Android.Support.V4.Media {

	[global::Android.Runtime.Register ("android/support/v4/media/MediaMetadataCompat", DoNotGenerateAcw=true)]
	public sealed partial class MediaMetadataCompat : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference. class_ref passes it by ref to JNIEnv.FindClass, which fills
		/// it on first use and returns the cached value afterwards, so the class lookup happens
		/// once per type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/MediaMetadataCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaMetadataCompat); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for when Java hands one back. transfer tells
		/// whether the wrapper takes over the given reference.
		/// </summary>
		internal MediaMetadataCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_os_Bundle_;
		[Register (".ctor", "(Landroid/os/Bundle;)V", "")]
		public unsafe MediaMetadataCompat (global::Android.OS.Bundle metadata)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this object is being created as the peer of an existing
			// Java instance. Returning then keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack for this call only. The JValue for the
				// bundle carries its Java handle, or a null reference when metadata is null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (metadata);
				// The constructor's method ID is looked up once and kept in the static field for
				// every later instance.
				if (id_ctor_Landroid_os_Bundle_ == IntPtr.Zero)
					id_ctor_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Bundle;)V");
				// StartCreateInstance allocates the Java object and returns a local reference,
				// which SetHandle takes over with TransferLocalRef. FinishCreateInstance then runs
				// the Java constructor with the same arguments, so the managed peer is already
				// registered when that constructor runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Bundle_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Bundle_, __args);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("android/support/v4/media/MediaDescriptionCompat", DoNotGenerateAcw=true)]
	public sealed partial class MediaDescriptionCompat : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/MediaDescriptionCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaDescriptionCompat); }
		}

		/// <summary>
		/// Same wrapping constructor as the other classes here, used when Java returns a
		/// description that already exists.
		/// </summary>
		internal MediaDescriptionCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MediaDescriptionCompat (string mediaId, string title)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try, and the finally deletes
			// them whether the Java constructor succeeds or throws. The new Java object holds its
			// own references to the strings.
			IntPtr native_mediaId = JNIEnv.NewString (mediaId);
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_mediaId);
				__args [1] = new JValue (native_title);
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mediaId);
				JNIEnv.DeleteLocalRef (native_title);
			}
		}
	}

	[global::Android.Runtime.Register ("android/support/v4/media/RatingCompat", DoNotGenerateAcw=true)]
	public sealed partial class RatingCompat : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/RatingCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RatingCompat); }
		}

		internal RatingCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The (IF)V signature matches the argument order below: ratingStyle as an int, then rating
		/// as a float. Swapping them would pass the constructor the wrong argument types.
		/// </summary>
		static IntPtr id_ctor_IF;
		[Register (".ctor", "(IF)V", "")]
		public unsafe RatingCompat (int ratingStyle, float rating)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (ratingStyle);
				__args [1] = new JValue (rating);
				if (id_ctor_IF == IntPtr.Zero)
					id_ctor_IF = JNIEnv.GetMethodID (class_ref, "<init>", "(IF)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IF, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IF, __args);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("android/support/v4/media/VolumeProviderCompat", DoNotGenerateAcw=true)]
	public sealed partial class VolumeProviderCompat : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/VolumeProviderCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VolumeProviderCompat); }
		}

		internal VolumeProviderCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// In the (III)V signature the three ints go in the order volumeControl, maxVolume,
		/// currentVolume. The example's VolumeProviderCompat (2, 100, 30) therefore reaches Java as
		/// 2, 100 and 30 in that order.
		/// </summary>
		static IntPtr id_ctor_III;
		[Register (".ctor", "(III)V", "")]
		public unsafe VolumeProviderCompat (int volumeControl, int maxVolume, int currentVolume)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (volumeControl);
				__args [1] = new JValue (maxVolume);
				__args [2] = new JValue (currentVolume);
				if (id_ctor_III == IntPtr.Zero)
					id_ctor_III = JNIEnv.GetMethodID (class_ref, "<init>", "(III)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_III, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_III, __args);
			} finally {
			}
		}
	}
}
