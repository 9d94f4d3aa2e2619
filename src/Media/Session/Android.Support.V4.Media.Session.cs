/*
 * Binding classes of android.support.v4.media.session that MediaSessionCompat uses: the
 * controller, the playback state, the volume info, the controller-side callback interface
 * (with its invoker, which Java reaches through OnEvent) and the abstract binder stub that
 * MediaSessionCompat.MediaSessionStub overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Support.V4.Media.Session {

	[global::Android.Runtime.Register ("android/support/v4/media/session/MediaControllerCompat", DoNotGenerateAcw=true)]
	public sealed partial class MediaControllerCompat : global::Java.Lang.Object {
		/// <summary>
		/// Has only the wrapping constructor, so a wrapper exists only for a controller that Java
		/// already created and hands over.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/session/MediaControllerCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaControllerCompat); }
		}

		internal MediaControllerCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("android/support/v4/media/session/PlaybackStateCompat", DoNotGenerateAcw=true)]
	public sealed partial class PlaybackStateCompat : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/session/PlaybackStateCompat", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlaybackStateCompat); }
		}

		internal PlaybackStateCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// In the (IJF)V signature J is a 64-bit long, so position is passed as a full long rather
		/// than narrowed to int. The example passes state 3, position 42000 and speed 1.0 in that
		/// order.
		/// </summary>
		static IntPtr id_ctor_IJF;
		[Register (".ctor", "(IJF)V", "")]
		public unsafe PlaybackStateCompat (int state, long position, float playbackSpeed)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (state);
				__args [1] = new JValue (position);
				__args [2] = new JValue (playbackSpeed);
				if (id_ctor_IJF == IntPtr.Zero)
					id_ctor_IJF = JNIEnv.GetMethodID (class_ref, "<init>", "(IJF)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_IJF, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IJF, __args);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("android/support/v4/media/session/ParcelableVolumeInfo", DoNotGenerateAcw=true)]
	public sealed partial class ParcelableVolumeInfo : global::Java.Lang.Object {
		/// <summary>
		/// Has no public constructor, so instances reach .NET only from Java, for example through
		/// the VolumeAttributes getter of the session stub.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/session/ParcelableVolumeInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ParcelableVolumeInfo); }
		}

		internal ParcelableVolumeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/support/v4/media/session/IMediaControllerCallback", "", "Android.Support.V4.Media.Session.IMediaControllerCallbackInvoker")]
	public partial interface IMediaControllerCallback : IJavaObject {

		/// <summary>
		/// The connector string names the static GetOnEvent_..._Handler method of
		/// IMediaControllerCallbackInvoker in the Xamarin.Android.Support.v4 assembly. The runtime
		/// uses it to bind Java's onEvent to managed implementations such as the example's
		/// ControllerCallback.
		/// </summary>
		[Register ("onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler:Android.Support.V4.Media.Session.IMediaControllerCallbackInvoker, Xamarin.Android.Support.v4")]
		void OnEvent (string evt, global::Android.OS.Bundle extras);
	}

	/// <summary>
	/// Invoker for Java objects that implement IMediaControllerCallback but have no managed peer.
	/// Its OnEvent calls the Java method through JNI instead of running managed code.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v4/media/session/IMediaControllerCallback", DoNotGenerateAcw=true)]
	internal class IMediaControllerCallbackInvoker : global::Java.Lang.Object, IMediaControllerCallback {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, so method IDs are
		/// looked up on that class. Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object already bound to handle, or a new wrapper for it, through
		/// Java.Lang.Object.GetObject.
		/// </summary>
		public static IMediaControllerCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaControllerCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle whose object does not implement
		/// the Java interface is therefore refused with InvalidCastException before any wrapper
		/// state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.media.session.IMediaControllerCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only while it is set and is then zeroed, so a second
			// Dispose does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaControllerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the invoker's lifetime, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Looked up once when the type is initialised and used only by Validate to check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/media/session/IMediaControllerCallback");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMediaControllerCallbackInvoker); }
		}

		/// <summary>
		/// Holds the native delegate once it is created, so every later request for the handler
		/// returns the same delegate. JNINativeWrapper.CreateDelegate wraps the managed method so
		/// that exceptions thrown in it are handled by the runtime rather than unwinding through
		/// JNI.
		/// </summary>
		static Delegate cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point for Java calling onEvent on a managed implementation. The receiver, string
		/// and bundle handles are turned into managed objects with DoNotTransfer, because those
		/// references belong to the JNI call. The call is then passed on to that object's OnEvent,
		/// as in the example's ControllerCallback.
		/// </summary>
		static void n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_evt, IntPtr native_extras)
		{
			global::Android.Support.V4.Media.Session.IMediaControllerCallback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string evt = JNIEnv.GetString (native_evt, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (evt, extras);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per invoker rather than statically, because the ID is resolved on this instance's
		/// own class_ref.
		/// </summary>
		IntPtr id_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// Managed-to-Java direction. The event name becomes a Java local reference for the call
		/// and is deleted after it. extras is passed as its handle, or as a null reference when it
		/// is null.
		/// </summary>
		public unsafe void OnEvent (string evt, global::Android.OS.Bundle extras)
		{
			if (id_onEvent_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_evt = JNIEnv.NewString (evt);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_evt);
			__args [1] = new JValue (extras);
			JNIEnv.CallVoidMethod (Handle, id_onEvent_Ljava_lang_String_Landroid_os_Bundle_, __args);
			JNIEnv.DeleteLocalRef (native_evt);
		}
	}

	[global::Android.Runtime.Register ("android/support/v4/media/session/IMediaSession$Stub", DoNotGenerateAcw=true)]
	public abstract partial class MediaSessionStub : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/session/IMediaSession$Stub", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaSessionStub); }
		}

		/// <summary>
		/// Only this protected wrapping constructor exists, so a subclass must pass an existing
		/// Java reference.
		/// </summary>
		protected MediaSessionStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract global::Android.OS.Bundle Extras {
			[Register ("getExtras", "()Landroid/os/Bundle;", "")] get;
		}

		/// <summary>
		/// Read as a 64-bit long, as the J in the getter's signature says.
		/// </summary>
		public abstract long Flags {
			[Register ("getFlags", "()J", "")] get;
		}

		public abstract bool IsTransportControlEnabled {
			[Register ("isTransportControlEnabled", "()Z", "")] get;
		}

		public abstract global::Android.App.PendingIntent LaunchPendingIntent {
			[Register ("getLaunchPendingIntent", "()Landroid/app/PendingIntent;", "")] get;
		}

		public abstract global::Android.Support.V4.Media.MediaMetadataCompat Metadata {
			[Register ("getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;", "")] get;
		}

		public abstract string PackageName {
			[Register ("getPackageName", "()Ljava/lang/String;", "")] get;
		}

		public abstract global::Android.Support.V4.Media.Session.PlaybackStateCompat PlaybackState {
			[Register ("getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;", "")] get;
		}

		/// <summary>
		/// getQueue returns a java.util.List, exposed here as an IList of QueueItem.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> Queue {
			[Register ("getQueue", "()Ljava/util/List;", "")] get;
		}

		/// <summary>
		/// The CharSequence from getQueueTitle is exposed as ICharSequence under the Formatted
		/// name. The example prints it directly.
		/// </summary>
		public abstract global::Java.Lang.ICharSequence QueueTitleFormatted {
			[Register ("getQueueTitle", "()Ljava/lang/CharSequence;", "")] get;
		}

		public abstract int RatingType {
			[Register ("getRatingType", "()I", "")] get;
		}

		public abstract string Tag {
			[Register ("getTag", "()Ljava/lang/String;", "")] get;
		}

		public abstract global::Android.Support.V4.Media.Session.ParcelableVolumeInfo VolumeAttributes {
			[Register ("getVolumeAttributes", "()Landroid/support/v4/media/session/ParcelableVolumeInfo;", "")] get;
		}

		/// <summary>
		/// AdjustVolume and SetVolumeTo share the (IILjava/lang/String;)V shape: two ints, then the
		/// calling package's name. The example passes -1 as the direction here and 80 as the value
		/// to SetVolumeTo.
		/// </summary>
		[Register ("adjustVolume", "(IILjava/lang/String;)V", "")]
		public abstract void AdjustVolume (int direction, int flags, string packageName);

		[Register ("fastForward", "()V", "")]
		public abstract void FastForward ();

		[Register ("next", "()V", "")]
		public abstract void Next ();

		[Register ("pause", "()V", "")]
		public abstract void Pause ();

		[Register ("play", "()V", "")]
		public abstract void Play ();

		[Register ("playFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public abstract void PlayFromMediaId (string mediaId, global::Android.OS.Bundle extras);

		[Register ("playFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public abstract void PlayFromSearch (string query, global::Android.OS.Bundle extras);

		[Register ("previous", "()V", "")]
		public abstract void Previous ();

		[Register ("rate", "(Landroid/support/v4/media/RatingCompat;)V", "")]
		public abstract void Rate (global::Android.Support.V4.Media.RatingCompat rating);

		/// <summary>
		/// Register and unregister take the same IMediaControllerCallback type, and a managed
		/// implementation crosses to Java as its peer object.
		/// </summary>
		[Register ("registerCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V", "")]
		public abstract void RegisterCallbackListener (global::Android.Support.V4.Media.Session.IMediaControllerCallback cb);

		[Register ("rewind", "()V", "")]
		public abstract void Rewind ();

		[Register ("seekTo", "(J)V", "")]
		public abstract void SeekTo (long pos);

		[Register ("sendCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public abstract void SendCustomAction (string action, global::Android.OS.Bundle args);

		/// <summary>
		/// The Z in the signature is the Java boolean returned to the caller, which the example
		/// prints as "media button handled".
		/// </summary>
		[Register ("sendMediaButton", "(Landroid/view/KeyEvent;)Z", "")]
		public abstract bool SendMediaButton (global::Android.Views.KeyEvent mediaButton);

		[Register ("setVolumeTo", "(IILjava/lang/String;)V", "")]
		public abstract void SetVolumeTo (int value, int flags, string packageName);

		[Register ("skipToQueueItem", "(J)V", "")]
		public abstract void SkipToQueueItem (long id);

		[Register ("stop", "()V", "")]
		public abstract void Stop ();

		[Register ("unregisterCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V", "")]
		public abstract void UnregisterCallbackListener (global::Android.Support.V4.Media.Session.IMediaControllerCallback cb);
	}
}
