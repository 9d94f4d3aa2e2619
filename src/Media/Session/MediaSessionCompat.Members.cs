/*
 * Exposes the Java media-session class and its nested types to .NET through JNI. Calls made from
 * .NET look up a Java method ID once, cache it in a static field and invoke it, choosing a virtual
 * or non-virtual call by comparing the runtime type with ThresholdType. Calls made from Java enter
 * through static n_* methods, which turn JNI handles into managed objects and run the managed
 * member, so overrides in .NET subclasses answer Java. Invoker classes wrap Java objects that
 * implement an interface, or the abstract Callback, but have no managed peer. Parcelable nested
 * types expose their CREATOR field through a cached static field ID.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;


namespace Android.Support.V4.Media.Session {
	[global::Android.Runtime.Register ("android/support/v4/media/session/MediaSessionCompat", DoNotGenerateAcw=true)]
	public partial class MediaSessionCompat : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference for the Java session class. It stays IntPtr.Zero until
		/// class_ref first resolves it, and is then shared by every instance and every static
		/// member of this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the class on the first read; later
		/// reads return the stored value, so every method-ID lookup below runs against the same
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation runs when a non-virtual call is made;
		/// members use it only when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares the object's runtime type with this value. Equal means the object
		/// is exactly MediaSessionCompat and an ordinary virtual JNI call is right; any subclass
		/// type takes the non-virtual path instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaSessionCompat); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. With TransferLocalRef the new wrapper takes
		/// over the passed local reference; with DoNotTransfer the caller keeps ownership of it.
		/// </summary>
		protected MediaSessionCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_content_ComponentName_Landroid_app_PendingIntent_;
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Landroid/content/ComponentName;Landroid/app/PendingIntent;)V", "")]
		public unsafe MediaSessionCompat (global::Android.Content.Context context, string tag, global::Android.Content.ComponentName mbrComponent, global::Android.App.PendingIntent mbrIntent)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_tag);
				__args [2] = new JValue (mbrComponent);
				__args [3] = new JValue (mbrIntent);
				if (((object) this).GetType () != typeof (MediaSessionCompat)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Ljava/lang/String;Landroid/content/ComponentName;Landroid/app/PendingIntent;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Landroid/content/ComponentName;Landroid/app/PendingIntent;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_content_ComponentName_Landroid_app_PendingIntent_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_content_ComponentName_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Landroid/content/ComponentName;Landroid/app/PendingIntent;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_content_ComponentName_Landroid_app_PendingIntent_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_content_ComponentName_Landroid_app_PendingIntent_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Holds the wrapped delegate for the isActive callback; keeping it in a static field
		/// creates it once and keeps it reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_isActive;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Active getter, so the runtime
		/// fetches the isActive callback from here when a Java peer needs to call a managed
		/// override.
		/// </summary>
		static Delegate GetIsActiveHandler ()
		{
			// Lazy creation without a lock: two threads racing here each build an equivalent
			// wrapper around n_IsActive, and the last write stays.
			if (cb_isActive == null)
				cb_isActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActive);
			return cb_isActive;
		}

		/// <summary>
		/// Java-to-managed entry for isActive. native__this is resolved to its managed peer with
		/// DoNotTransfer because JNI owns that reference for the duration of the call; reading
		/// Active then runs whichever override the peer's type declares.
		/// </summary>
		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Active;
		}
#pragma warning restore 0169

		static Delegate cb_setActive_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setActive; it follows the same create-once pattern as GetIsActiveHandler,
		/// with a delegate that takes the extra bool argument.
		/// </summary>
		static Delegate GetSetActive_ZHandler ()
		{
			if (cb_setActive_Z == null)
				cb_setActive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetActive_Z);
			return cb_setActive_Z;
		}

		/// <summary>
		/// Entry for Java's setActive: the jboolean has already been marshalled into a .NET bool,
		/// and assigning Active runs the managed setter, including any override.
		/// </summary>
		static void n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Active = active;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs belong to a class, not an object, so one static ID per Java method serves
		/// every instance; zero means the lookup has not happened yet.
		/// </summary>
		static IntPtr id_isActive;
		static IntPtr id_setActive_Z;
		/// <summary>
		/// Virtual so managed subclasses can override it; Java reaches such overrides through
		/// n_IsActive and n_SetActive_Z, while the accessors below call into Java.
		/// </summary>
		public virtual bool Active {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/method[@name='isActive' and count(parameter)=0]"
			[Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				// The first read resolves the ID against class_ref and keeps it; the virtual path
				// below reuses it on every later call.
				if (id_isActive == IntPtr.Zero)
					id_isActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");
				try {
					// Dispatch choice, traced: for a plain MediaSessionCompat, GetType() equals
					// ThresholdType and CallBooleanMethod makes an ordinary virtual call. For a
					// managed subclass that overrides Active and calls base.Active, the types
					// differ and the non-virtual call runs the Java base implementation; a virtual
					// call would reach the subclass's Java override, come back into the same
					// managed override and recurse without end. The non-virtual branch looks its
					// method ID up on each call instead of caching it.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isActive);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isActive", "()Z"));
				} finally {
				}
			}
			[Register ("setActive", "(Z)V", "GetSetActive_ZHandler")]
			set {
				// Kept in its own field because setActive has a different signature, (Z)V; it is
				// filled on the first assignment and reused afterwards.
				if (id_setActive_Z == IntPtr.Zero)
					id_setActive_Z = JNIEnv.GetMethodID (class_ref, "setActive", "(Z)V");
				try {
					// Same type test as the getter. The bool travels as the only argument inside a
					// JValue, and the non-virtual branch again looks its method ID up on every
					// call.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setActive_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActive", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate cb_getController;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the getController callback; the delegate is built on the first request and the
		/// same instance is returned afterwards.
		/// </summary>
		static Delegate GetGetControllerHandler ()
		{
			if (cb_getController == null)
				cb_getController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetController);
			return cb_getController;
		}

		/// <summary>
		/// Returns the managed Controller to Java: ToLocalJniHandle hands back a fresh local
		/// reference that JNI delivers to the Java caller, while the managed wrapper keeps its own
		/// reference.
		/// </summary>
		static IntPtr n_GetController (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Controller);
		}
#pragma warning restore 0169

		static IntPtr id_getController;
		/// <summary>
		/// Each read asks Java for the controller; nothing is stored on the managed side, so two
		/// reads make two JNI calls.
		/// </summary>
		public virtual global::Android.Support.V4.Media.Session.MediaControllerCompat Controller {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/method[@name='getController' and count(parameter)=0]"
			[Register ("getController", "()Landroid/support/v4/media/session/MediaControllerCompat;", "GetGetControllerHandler")]
			get {
				if (id_getController == IntPtr.Zero)
					id_getController = JNIEnv.GetMethodID (class_ref, "getController", "()Landroid/support/v4/media/session/MediaControllerCompat;");
				try {
					// GetObject with TransferLocalRef takes over the local reference the call
					// returned, so none is left in the current JNI frame; a subclass goes through
					// CallNonvirtualObjectMethod so its own Controller override is not re-entered.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaControllerCompat> (JNIEnv.CallObjectMethod  (Handle, id_getController), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaControllerCompat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getController", "()Landroid/support/v4/media/session/MediaControllerCompat;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMediaSession;
#pragma warning disable 0169
		static Delegate GetGetMediaSessionHandler ()
		{
			if (cb_getMediaSession == null)
				cb_getMediaSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaSession);
			return cb_getMediaSession;
		}

		/// <summary>
		/// Java's getMediaSession returns a plain Object, so this entry returns whatever
		/// Java.Lang.Object the managed property gives, converted to a new local reference.
		/// </summary>
		static IntPtr n_GetMediaSession (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MediaSession);
		}
#pragma warning restore 0169

		static IntPtr id_getMediaSession;
		/// <summary>
		/// Typed as Java.Lang.Object because the Java signature returns java.lang.Object; callers
		/// that need a concrete type must convert the result themselves.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object MediaSession {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/method[@name='getMediaSession' and count(parameter)=0]"
			[Register ("getMediaSession", "()Ljava/lang/Object;", "GetGetMediaSessionHandler")]
			get {
				if (id_getMediaSession == IntPtr.Zero)
					id_getMediaSession = JNIEnv.GetMethodID (class_ref, "getMediaSession", "()Ljava/lang/Object;");
				try {
					// Same dispatch rule as the other getters; the returned local reference
					// becomes owned by the wrapper GetObject produces.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getMediaSession), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaSession", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRemoteControlClient;
#pragma warning disable 0169
		static Delegate GetGetRemoteControlClientHandler ()
		{
			if (cb_getRemoteControlClient == null)
				cb_getRemoteControlClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteControlClient);
			return cb_getRemoteControlClient;
		}

		/// <summary>
		/// Entry for Java's getRemoteControlClient; like n_GetMediaSession it returns the managed
		/// value as a new local reference.
		/// </summary>
		static IntPtr n_GetRemoteControlClient (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoteControlClient);
		}
#pragma warning restore 0169

		static IntPtr id_getRemoteControlClient;
		/// <summary>
		/// Also surfaced as Java.Lang.Object to match its ()Ljava/lang/Object; signature; the
		/// getter reads from Java each time rather than keeping a result.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object RemoteControlClient {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/method[@name='getRemoteControlClient' and count(parameter)=0]"
			[Register ("getRemoteControlClient", "()Ljava/lang/Object;", "GetGetRemoteControlClientHandler")]
			get {
				if (id_getRemoteControlClient == IntPtr.Zero)
					id_getRemoteControlClient = JNIEnv.GetMethodID (class_ref, "getRemoteControlClient", "()Ljava/lang/Object;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getRemoteControlClient), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemoteControlClient", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSessionToken;
#pragma warning disable 0169
		static Delegate GetGetSessionTokenHandler ()
		{
			if (cb_getSessionToken == null)
				cb_getSessionToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionToken);
			return cb_getSessionToken;
		}

		/// <summary>
		/// Entry for getSessionToken: the Token that the managed property returns goes back to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetSessionToken (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SessionToken);
		}
#pragma warning restore 0169

		static IntPtr id_getSessionToken;
		/// <summary>
		/// Returns the session's Token wrapper, the Parcelable nested type declared further down;
		/// each read converts a newly returned local reference.
		/// </summary>
		public virtual global::Android.Support.V4.Media.Session.MediaSessionCompat.Token SessionToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/method[@name='getSessionToken' and count(parameter)=0]"
			[Register ("getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;", "GetGetSessionTokenHandler")]
			get {
				if (id_getSessionToken == IntPtr.Zero)
					id_getSessionToken = JNIEnv.GetMethodID (class_ref, "getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat.Token> (JNIEnv.CallObjectMethod  (Handle, id_getSessionToken), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat.Token> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slot for the addOnActiveChangeListener callback; the n_ method below forwards
		/// the listener to AddOnActiveChangeListener.
		/// </summary>
		static Delegate cb_addOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_Handler ()
		{
			if (cb_addOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ == null)
				cb_addOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_);
			return cb_addOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_;
		}

		/// <summary>
		/// The listener handle is resolved as IOnActiveChangeListener; a Java listener with no
		/// managed peer is wrapped in IOnActiveChangeListenerInvoker, the type named in that
		/// interface's Register attribute, before AddOnActiveChangeListener receives it.
		/// </summary>
		static void n_AddOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener listener = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnActiveChangeListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_addOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_;
		[Register ("addOnActiveChangeListener", "(Landroid/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener;)V", "GetAddOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_Handler")]
		public virtual unsafe void AddOnActiveChangeListener (global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener listener)
		{
			if (id_addOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ == IntPtr.Zero)
				id_addOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnActiveChangeListener", "(Landroid/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOnActiveChangeListener", "(Landroid/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_obtain_Landroid_content_Context_Ljava_lang_Object_;
		[Register ("obtain", "(Landroid/content/Context;Ljava/lang/Object;)Landroid/support/v4/media/session/MediaSessionCompat;", "")]
		public static unsafe global::Android.Support.V4.Media.Session.MediaSessionCompat Obtain (global::Android.Content.Context context, global::Java.Lang.Object mediaSession)
		{
			if (id_obtain_Landroid_content_Context_Ljava_lang_Object_ == IntPtr.Zero)
				id_obtain_Landroid_content_Context_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "obtain", "(Landroid/content/Context;Ljava/lang/Object;)Landroid/support/v4/media/session/MediaSessionCompat;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (mediaSession);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_obtain_Landroid_content_Context_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Entry for Java's release: it runs the managed Release, so an override sees the call and
		/// decides by calling base or not whether the Java implementation runs.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for release(), kept static and filled on the first call to Release.
		/// </summary>
		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {
				// Direct virtual call for an exact MediaSessionCompat, non-virtual call on
				// ThresholdClass for a managed subclass, as in the getters above.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

		static Delegate cb_removeOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_Handler ()
		{
			if (cb_removeOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ == null)
				cb_removeOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_);
			return cb_removeOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_;
		}

		/// <summary>
		/// Mirror of the add path: the listener is resolved the same way and handed to
		/// RemoveOnActiveChangeListener, the same call the ActiveChange event's remove accessor
		/// uses.
		/// </summary>
		static void n_RemoveOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener listener = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnActiveChangeListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_removeOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_;
		[Register ("removeOnActiveChangeListener", "(Landroid/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener;)V", "GetRemoveOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_Handler")]
		public virtual unsafe void RemoveOnActiveChangeListener (global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener listener)
		{
			if (id_removeOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ == IntPtr.Zero)
				id_removeOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnActiveChangeListener", "(Landroid/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeOnActiveChangeListener_Landroid_support_v4_media_session_MediaSessionCompat_OnActiveChangeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOnActiveChangeListener", "(Landroid/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Both arguments arrive as JNI references the caller owns: GetString copies the event name
		/// into a .NET string and the Bundle gets a managed wrapper, neither taking ownership,
		/// before SendSessionEvent runs.
		/// </summary>
		static void n_SendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_evt, IntPtr native_extras)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string evt = JNIEnv.GetString (native_evt, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			__this.SendSessionEvent (evt, extras);
		}
#pragma warning restore 0169

		static IntPtr id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
		[Register ("sendSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetSendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void SendSessionEvent (string evt, global::Android.OS.Bundle extras)
		{
			if (id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			IntPtr native_evt = JNIEnv.NewString (evt);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_evt);
				__args [1] = new JValue (extras);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_evt);
			}
		}

		static Delegate cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Handler ()
		{
			if (cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_ == null)
				cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_);
			return cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_;
		}

		/// <summary>
		/// One-argument setCallback from Java: the Callback handle maps to its managed peer before
		/// SetCallback is called with it.
		/// </summary>
		static void n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Support.V4.Media.Session.MediaSessionCompat.Callback callback = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (callback);
		}
#pragma warning restore 0169

		static IntPtr id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_;
		[Register ("setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;)V", "GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Handler")]
		public virtual unsafe void SetCallback (global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback callback)
		{
			if (id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_ == IntPtr.Zero)
				id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (callback);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_Handler ()
		{
			if (cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ == null)
				cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_);
			return cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;
		}

		/// <summary>
		/// The two-argument variant also resolves the Handler through its own GetObject call; a
		/// zero handle resolves to null, so SetCallback can receive a null Handler.
		/// </summary>
		static void n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback, IntPtr native_handler)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Support.V4.Media.Session.MediaSessionCompat.Callback callback = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (native_callback, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (callback, handler);
		}
#pragma warning restore 0169

		static IntPtr id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;
		[Register ("setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;Landroid/os/Handler;)V", "GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_Handler")]
		public virtual unsafe void SetCallback (global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback callback, global::Android.OS.Handler handler)
		{
			if (id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ == IntPtr.Zero)
				id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;Landroid/os/Handler;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (callback);
				__args [1] = new JValue (handler);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;Landroid/os/Handler;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setExtras_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetExtras_Landroid_os_Bundle_Handler ()
		{
			if (cb_setExtras_Landroid_os_Bundle_ == null)
				cb_setExtras_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtras_Landroid_os_Bundle_);
			return cb_setExtras_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle wrapper is made with DoNotTransfer, leaving the incoming reference with JNI,
		/// which frees it when the native method returns.
		/// </summary>
		static void n_SetExtras_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			__this.SetExtras (extras);
		}
#pragma warning restore 0169

		static IntPtr id_setExtras_Landroid_os_Bundle_;
		[Register ("setExtras", "(Landroid/os/Bundle;)V", "GetSetExtras_Landroid_os_Bundle_Handler")]
		public virtual unsafe void SetExtras (global::Android.OS.Bundle extras)
		{
			if (id_setExtras_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setExtras_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setExtras", "(Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (extras);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExtras_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtras", "(Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setFlags_I;
#pragma warning disable 0169
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlags_I);
			return cb_setFlags_I;
		}

		/// <summary>
		/// The int flags value passes through unchanged. The constants FlagHandlesMediaButtons (1)
		/// and FlagHandlesTransportControls (2) occupy separate bits, so a caller wanting both
		/// passes 1 | 2 = 3.
		/// </summary>
		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int flags)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlags (flags);
		}
#pragma warning restore 0169

		static IntPtr id_setFlags_I;
		[Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
		public virtual unsafe void SetFlags (int flags)
		{
			if (id_setFlags_I == IntPtr.Zero)
				id_setFlags_I = JNIEnv.GetMethodID (class_ref, "setFlags", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (flags);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFlags_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlags", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setMediaButtonReceiver_Landroid_app_PendingIntent_;
#pragma warning disable 0169
		static Delegate GetSetMediaButtonReceiver_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_setMediaButtonReceiver_Landroid_app_PendingIntent_ == null)
				cb_setMediaButtonReceiver_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaButtonReceiver_Landroid_app_PendingIntent_);
			return cb_setMediaButtonReceiver_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// Entry for setMediaButtonReceiver; the PendingIntent handle becomes a managed
		/// PendingIntent and goes to SetMediaButtonReceiver.
		/// </summary>
		static void n_SetMediaButtonReceiver_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mbr)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent mbr = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_mbr, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaButtonReceiver (mbr);
		}
#pragma warning restore 0169

		static IntPtr id_setMediaButtonReceiver_Landroid_app_PendingIntent_;
		[Register ("setMediaButtonReceiver", "(Landroid/app/PendingIntent;)V", "GetSetMediaButtonReceiver_Landroid_app_PendingIntent_Handler")]
		public virtual unsafe void SetMediaButtonReceiver (global::Android.App.PendingIntent mbr)
		{
			if (id_setMediaButtonReceiver_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_setMediaButtonReceiver_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "setMediaButtonReceiver", "(Landroid/app/PendingIntent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mbr);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMediaButtonReceiver_Landroid_app_PendingIntent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMediaButtonReceiver", "(Landroid/app/PendingIntent;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;
#pragma warning disable 0169
		static Delegate GetSetMetadata_Landroid_support_v4_media_MediaMetadataCompat_Handler ()
		{
			if (cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ == null)
				cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetadata_Landroid_support_v4_media_MediaMetadataCompat_);
			return cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;
		}

		/// <summary>
		/// Metadata arrives as a MediaMetadataCompat handle and reaches the managed SetMetadata
		/// unchanged apart from the wrapping.
		/// </summary>
		static void n_SetMetadata_Landroid_support_v4_media_MediaMetadataCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.MediaMetadataCompat metadata = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (native_metadata, JniHandleOwnership.DoNotTransfer);
			__this.SetMetadata (metadata);
		}
#pragma warning restore 0169

		static IntPtr id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;
		[Register ("setMetadata", "(Landroid/support/v4/media/MediaMetadataCompat;)V", "GetSetMetadata_Landroid_support_v4_media_MediaMetadataCompat_Handler")]
		public virtual unsafe void SetMetadata (global::Android.Support.V4.Media.MediaMetadataCompat metadata)
		{
			if (id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ == IntPtr.Zero)
				id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ = JNIEnv.GetMethodID (class_ref, "setMetadata", "(Landroid/support/v4/media/MediaMetadataCompat;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (metadata);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMetadata", "(Landroid/support/v4/media/MediaMetadataCompat;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;
#pragma warning disable 0169
		static Delegate GetSetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_Handler ()
		{
			if (cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ == null)
				cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_);
			return cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;
		}

		/// <summary>
		/// setPlaybackState entry; as with the other object arguments, the state handle is wrapped
		/// without taking the reference, and a zero handle gives SetPlaybackState a null.
		/// </summary>
		static void n_SetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.Session.PlaybackStateCompat state = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaybackState (state);
		}
#pragma warning restore 0169

		static IntPtr id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;
		[Register ("setPlaybackState", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V", "GetSetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_Handler")]
		public virtual unsafe void SetPlaybackState (global::Android.Support.V4.Media.Session.PlaybackStateCompat state)
		{
			if (id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ == IntPtr.Zero)
				id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNIEnv.GetMethodID (class_ref, "setPlaybackState", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (state);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackState", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setPlaybackToLocal_I;
#pragma warning disable 0169
		static Delegate GetSetPlaybackToLocal_IHandler ()
		{
			if (cb_setPlaybackToLocal_I == null)
				cb_setPlaybackToLocal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlaybackToLocal_I);
			return cb_setPlaybackToLocal_I;
		}

		/// <summary>
		/// The stream argument is a plain int and reaches SetPlaybackToLocal as is; no value
		/// mapping between Java and .NET happens here.
		/// </summary>
		static void n_SetPlaybackToLocal_I (IntPtr jnienv, IntPtr native__this, int stream)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaybackToLocal (stream);
		}
#pragma warning restore 0169

		static IntPtr id_setPlaybackToLocal_I;
		[Register ("setPlaybackToLocal", "(I)V", "GetSetPlaybackToLocal_IHandler")]
		public virtual unsafe void SetPlaybackToLocal (int stream)
		{
			if (id_setPlaybackToLocal_I == IntPtr.Zero)
				id_setPlaybackToLocal_I = JNIEnv.GetMethodID (class_ref, "setPlaybackToLocal", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (stream);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlaybackToLocal_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackToLocal", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;
#pragma warning disable 0169
		static Delegate GetSetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_Handler ()
		{
			if (cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ == null)
				cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_);
			return cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;
		}

		/// <summary>
		/// setPlaybackToRemote entry; the VolumeProviderCompat handle is wrapped and handed to
		/// SetPlaybackToRemote.
		/// </summary>
		static void n_SetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_volumeProvider)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.Media.VolumeProviderCompat volumeProvider = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.VolumeProviderCompat> (native_volumeProvider, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaybackToRemote (volumeProvider);
		}
#pragma warning restore 0169

		static IntPtr id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;
		[Register ("setPlaybackToRemote", "(Landroid/support/v4/media/VolumeProviderCompat;)V", "GetSetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_Handler")]
		public virtual unsafe void SetPlaybackToRemote (global::Android.Support.V4.Media.VolumeProviderCompat volumeProvider)
		{
			if (id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ == IntPtr.Zero)
				id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ = JNIEnv.GetMethodID (class_ref, "setPlaybackToRemote", "(Landroid/support/v4/media/VolumeProviderCompat;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (volumeProvider);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlaybackToRemote", "(Landroid/support/v4/media/VolumeProviderCompat;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setQueue_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetQueue_Ljava_util_List_Handler ()
		{
			if (cb_setQueue_Ljava_util_List_ == null)
				cb_setQueue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQueue_Ljava_util_List_);
			return cb_setQueue_Ljava_util_List_;
		}

		/// <summary>
		/// The java.util.List handle is presented to SetQueue as IList&lt;QueueItem&gt; through
		/// JavaList.FromJniHandle, again without taking ownership of the reference.
		/// </summary>
		static void n_SetQueue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queue)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> queue = global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.FromJniHandle (native_queue, JniHandleOwnership.DoNotTransfer);
			__this.SetQueue (queue);
		}
#pragma warning restore 0169

		static IntPtr id_setQueue_Ljava_util_List_;
		[Register ("setQueue", "(Ljava/util/List;)V", "GetSetQueue_Ljava_util_List_Handler")]
		public virtual unsafe void SetQueue (global::System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> queue)
		{
			if (id_setQueue_Ljava_util_List_ == IntPtr.Zero)
				id_setQueue_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setQueue", "(Ljava/util/List;)V");
			IntPtr native_queue = global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.ToLocalJniHandle (queue);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_queue);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setQueue_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQueue", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_queue);
			}
		}

		static Delegate cb_setQueueTitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetQueueTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setQueueTitle_Ljava_lang_CharSequence_ == null)
				cb_setQueueTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQueueTitle_Ljava_lang_CharSequence_);
			return cb_setQueueTitle_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java passes a CharSequence, so the overload taking ICharSequence is the one called; the
		/// string overload below builds on it.
		/// </summary>
		static void n_SetQueueTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence title = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_title, JniHandleOwnership.DoNotTransfer);
			__this.SetQueueTitle (title);
		}

		/// <summary>
		/// Overload for .NET strings. A null title stays null; otherwise a temporary
		/// Java.Lang.String is created, passed to the ICharSequence overload and disposed right
		/// after, releasing its Java reference. Example: SetQueueTitle("Now playing") makes one
		/// Java string, calls SetQueueTitle(ICharSequence) with it and frees it before returning.
		/// </summary>
		public void SetQueueTitle (string title)
		{
			global::Java.Lang.String native_title = title == null ? null : new global::Java.Lang.String (title);
			SetQueueTitle (native_title);
			if (native_title != null)
				native_title.Dispose ();
		}
#pragma warning restore 0169

		static IntPtr id_setQueueTitle_Ljava_lang_CharSequence_;
		[Register ("setQueueTitle", "(Ljava/lang/CharSequence;)V", "GetSetQueueTitle_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetQueueTitle (global::Java.Lang.ICharSequence title)
		{
			if (id_setQueueTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setQueueTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setQueueTitle", "(Ljava/lang/CharSequence;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (title);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setQueueTitle_Ljava_lang_CharSequence_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQueueTitle", "(Ljava/lang/CharSequence;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setRatingType_I;
#pragma warning disable 0169
		static Delegate GetSetRatingType_IHandler ()
		{
			if (cb_setRatingType_I == null)
				cb_setRatingType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRatingType_I);
			return cb_setRatingType_I;
		}

		/// <summary>
		/// The rating type arrives as an int and is forwarded unchanged to SetRatingType.
		/// </summary>
		static void n_SetRatingType_I (IntPtr jnienv, IntPtr native__this, int theType)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRatingType (theType);
		}
#pragma warning restore 0169

		static IntPtr id_setRatingType_I;
		[Register ("setRatingType", "(I)V", "GetSetRatingType_IHandler")]
		public virtual unsafe void SetRatingType (int type)
		{
			if (id_setRatingType_I == IntPtr.Zero)
				id_setRatingType_I = JNIEnv.GetMethodID (class_ref, "setRatingType", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (type);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRatingType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRatingType", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setSessionActivity_Landroid_app_PendingIntent_;
#pragma warning disable 0169
		static Delegate GetSetSessionActivity_Landroid_app_PendingIntent_Handler ()
		{
			if (cb_setSessionActivity_Landroid_app_PendingIntent_ == null)
				cb_setSessionActivity_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionActivity_Landroid_app_PendingIntent_);
			return cb_setSessionActivity_Landroid_app_PendingIntent_;
		}

		/// <summary>
		/// setSessionActivity entry; the PendingIntent is wrapped and passed to SetSessionActivity.
		/// </summary>
		static void n_SetSessionActivity_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pi)
		{
			Android.Support.V4.Media.Session.MediaSessionCompat __this = global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.PendingIntent pi = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_pi, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionActivity (pi);
		}
#pragma warning restore 0169

		static IntPtr id_setSessionActivity_Landroid_app_PendingIntent_;
		[Register ("setSessionActivity", "(Landroid/app/PendingIntent;)V", "GetSetSessionActivity_Landroid_app_PendingIntent_Handler")]
		public virtual unsafe void SetSessionActivity (global::Android.App.PendingIntent pi)
		{
			if (id_setSessionActivity_Landroid_app_PendingIntent_ == IntPtr.Zero)
				id_setSessionActivity_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "setSessionActivity", "(Landroid/app/PendingIntent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (pi);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSessionActivity_Landroid_app_PendingIntent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionActivity", "(Landroid/app/PendingIntent;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the single IOnActiveChangeListenerImplementor behind ActiveChange. The
		/// add and remove accessors share it so that every subscription lands on the same
		/// implementor while it lives; being weak, this field alone does not keep the implementor
		/// alive.
		/// </summary>
		WeakReference weak_implementor_AddOnActiveChangeListener;

		
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/field[@name='FLAG_HANDLES_MEDIA_BUTTONS']"
		[Register ("FLAG_HANDLES_MEDIA_BUTTONS")]
		public const int FlagHandlesMediaButtons = 1;

		
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/field[@name='FLAG_HANDLES_TRANSPORT_CONTROLS']"
		[Register ("FLAG_HANDLES_TRANSPORT_CONTROLS")]
		public const int FlagHandlesTransportControls = 2;

		
		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']"
		[Register ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImpl", "", "Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker")]
		public interface IMediaSessionImpl : IJavaObject, IDisposable {
			
			/// <summary>
			/// Register on each member of this interface names a connector on
			/// IMediaSessionImplInvoker, so callbacks for any managed implementation of
			/// IMediaSessionImpl come from that class's Get*Handler methods.
			/// </summary>
			bool Active {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='isActive' and count(parameter)=0]"
				[Register ("isActive", "()Z", "GetIsActiveHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
				get; 
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='setActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setActive", "(Z)V", "GetSetActive_ZHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
				set; 
			}
			
			/// <summary>
			/// Returned as Java.Lang.Object, matching the Object return type of the Java method.
			/// </summary>
			Java.Lang.Object MediaSession {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='getMediaSession' and count(parameter)=0]"
				[Register ("getMediaSession", "()Ljava/lang/Object;", "GetGetMediaSessionHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
				get; 
			}
			
			Java.Lang.Object RemoteControlClient {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='getRemoteControlClient' and count(parameter)=0]"
				[Register ("getRemoteControlClient", "()Ljava/lang/Object;", "GetGetRemoteControlClientHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
				get; 
			}
			
			/// <summary>
			/// Token is the Parcelable nested type declared near the end of this class.
			/// </summary>
			Android.Support.V4.Media.Session.MediaSessionCompat.Token SessionToken {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='getSessionToken' and count(parameter)=0]"
				[Register ("getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;", "GetGetSessionTokenHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
				get; 
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='release' and count(parameter)=0]"
			[Register ("release", "()V", "GetReleaseHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void Release ();
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='sendSessionEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("sendSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetSendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_Handler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SendSessionEvent (string p0, global::Android.OS.Bundle p1);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='setCallback' and count(parameter)=2 and parameter[1][@type='android.support.v4.media.session.MediaSessionCompat.Callback'] and parameter[2][@type='android.os.Handler']]"
			[Register ("setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;Landroid/os/Handler;)V", "GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_Handler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetCallback (global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback p0, global::Android.OS.Handler p1);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='setExtras' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("setExtras", "(Landroid/os/Bundle;)V", "GetSetExtras_Landroid_os_Bundle_Handler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetExtras (global::Android.OS.Bundle p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='setFlags' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFlags", "(I)V", "GetSetFlags_IHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetFlags (int p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='setMediaButtonReceiver' and count(parameter)=1 and parameter[1][@type='android.app.PendingIntent']]"
			[Register ("setMediaButtonReceiver", "(Landroid/app/PendingIntent;)V", "GetSetMediaButtonReceiver_Landroid_app_PendingIntent_Handler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetMediaButtonReceiver (global::Android.App.PendingIntent p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='setMetadata' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.MediaMetadataCompat']]"
			[Register ("setMetadata", "(Landroid/support/v4/media/MediaMetadataCompat;)V", "GetSetMetadata_Landroid_support_v4_media_MediaMetadataCompat_Handler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetMetadata (global::Android.Support.V4.Media.MediaMetadataCompat p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='setPlaybackState' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.session.PlaybackStateCompat']]"
			[Register ("setPlaybackState", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V", "GetSetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_Handler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetPlaybackState (global::Android.Support.V4.Media.Session.PlaybackStateCompat p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='setPlaybackToLocal' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPlaybackToLocal", "(I)V", "GetSetPlaybackToLocal_IHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetPlaybackToLocal (int p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='setPlaybackToRemote' and count(parameter)=1 and parameter[1][@type='android.support.v4.media.VolumeProviderCompat']]"
			[Register ("setPlaybackToRemote", "(Landroid/support/v4/media/VolumeProviderCompat;)V", "GetSetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_Handler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetPlaybackToRemote (global::Android.Support.V4.Media.VolumeProviderCompat p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='setQueue' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.support.v4.media.session.MediaSessionCompat.QueueItem&gt;']]"
			[Register ("setQueue", "(Ljava/util/List;)V", "GetSetQueue_Ljava_util_List_Handler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetQueue (global::System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='setQueueTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("setQueueTitle", "(Ljava/lang/CharSequence;)V", "GetSetQueueTitle_Ljava_lang_CharSequence_Handler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetQueueTitle (global::Java.Lang.ICharSequence p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='setRatingType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRatingType", "(I)V", "GetSetRatingType_IHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetRatingType (int p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']/method[@name='setSessionActivity' and count(parameter)=1 and parameter[1][@type='android.app.PendingIntent']]"
			[Register ("setSessionActivity", "(Landroid/app/PendingIntent;)V", "GetSetSessionActivity_Landroid_app_PendingIntent_Handler:Android.Support.V4.Media.Session.MediaSessionCompat/IMediaSessionImplInvoker, Xamarin.Android.Support.v4")]
			void SetSessionActivity (global::Android.App.PendingIntent p0);
			
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='MediaSessionImpl']"
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImpl", DoNotGenerateAcw=true)]
		internal partial class IMediaSessionImplInvoker : global::Java.Lang.Object, IMediaSessionImpl {

			/// <summary>
			/// Global reference to the wrapped object's own runtime class rather than the
			/// interface; the method IDs below are looked up against it. It is created in the
			/// constructor and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to IMediaSessionImpl through the shared lookup, which returns an
			/// existing managed peer when one is registered instead of making a new invoker.
			/// </summary>
			public static IMediaSessionImpl GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMediaSessionImpl> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, before the wrapper holds any handle. A handle
			/// whose object is not an instance of the interface throws InvalidCastException naming
			/// the object's actual Java class; a valid handle is returned unchanged to become
			/// Handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.media.session.MediaSessionCompat.MediaSessionImpl"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before the base disposal; resetting it to zero
			/// makes a second Dispose skip the delete instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference, valid only in the current JNI frame;
			/// promoting it to a global one keeps it usable for the invoker's lifetime, and the
			/// local one is deleted at once so it does not accumulate.
			/// </summary>
			public IMediaSessionImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Class of the interface itself, resolved by the static initializer before the first
			/// invoker is built; Validate uses it for the instance-of test.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImpl");

			/// <summary>
			/// Returns the instance's class_ref rather than a static class, since the concrete Java
			/// class can differ from one wrapped object to the next.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// None of the invoker's own members compares against this value; they always make
			/// virtual calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IMediaSessionImplInvoker); }
			}

		static Delegate cb_isActive;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the isActive callback for managed implementations of IMediaSessionImpl; it
			/// is the connector the interface's Register attribute points to.
			/// </summary>
			static Delegate GetIsActiveHandler ()
			{
				if (cb_isActive == null)
					cb_isActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActive);
				return cb_isActive;
			}

			/// <summary>
			/// Resolves native__this as IMediaSessionImpl, so the call lands on whatever managed
			/// class implements the interface, not only on the invoker.
			/// </summary>
			static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Active;
			}
#pragma warning restore 0169

			static Delegate cb_setActive_Z;
#pragma warning disable 0169
			static Delegate GetSetActive_ZHandler ()
			{
				if (cb_setActive_Z == null)
					cb_setActive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetActive_Z);
				return cb_setActive_Z;
			}

			/// <summary>
			/// Setter counterpart: the jboolean, already converted to p0, is assigned to Active on
			/// the managed implementation.
			/// </summary>
			static void n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Active = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance fields rather than static: class_ref differs per invoker, and an ID looked
			/// up on one concrete class must not be reused for another.
			/// </summary>
			IntPtr id_isActive;
			IntPtr id_setActive_Z;
			public bool Active {
				get {
					// Looked up on this object's class the first time, then reused; the call is
					// always virtual because the invoker has no managed override to protect from
					// re-entry.
					if (id_isActive == IntPtr.Zero)
						id_isActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isActive);
				}
				set {
					// Same per-instance caching for setActive; the value goes to Java as one
					// jboolean in a JValue.
					if (id_setActive_Z == IntPtr.Zero)
						id_setActive_Z = JNIEnv.GetMethodID (class_ref, "setActive", "(Z)V");
					JNIEnv.CallVoidMethod (Handle, id_setActive_Z, new JValue (value));
				}
			}

		static Delegate cb_getMediaSession;
#pragma warning disable 0169
			static Delegate GetGetMediaSessionHandler ()
			{
				if (cb_getMediaSession == null)
					cb_getMediaSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaSession);
				return cb_getMediaSession;
			}

			/// <summary>
			/// Returns the implementation's MediaSession to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetMediaSession (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MediaSession);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for getMediaSession, for the same reason as id_isActive.
			/// </summary>
			IntPtr id_getMediaSession;
			public unsafe global::Java.Lang.Object MediaSession {
				get {
					if (id_getMediaSession == IntPtr.Zero)
						id_getMediaSession = JNIEnv.GetMethodID (class_ref, "getMediaSession", "()Ljava/lang/Object;");
					// Reads straight from the wrapped Java object; GetObject takes ownership of
					// the returned local reference.
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getMediaSession), JniHandleOwnership.TransferLocalRef);
				}
			}

		static Delegate cb_getRemoteControlClient;
#pragma warning disable 0169
			static Delegate GetGetRemoteControlClientHandler ()
			{
				if (cb_getRemoteControlClient == null)
					cb_getRemoteControlClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteControlClient);
				return cb_getRemoteControlClient;
			}

			/// <summary>
			/// getRemoteControlClient callback for managed implementations; converts the managed
			/// result with ToLocalJniHandle.
			/// </summary>
			static IntPtr n_GetRemoteControlClient (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.RemoteControlClient);
			}
#pragma warning restore 0169

			IntPtr id_getRemoteControlClient;
			public unsafe global::Java.Lang.Object RemoteControlClient {
				get {
					if (id_getRemoteControlClient == IntPtr.Zero)
						id_getRemoteControlClient = JNIEnv.GetMethodID (class_ref, "getRemoteControlClient", "()Ljava/lang/Object;");
					// Same pattern as MediaSession: per-instance ID, virtual call, wrapper owns
					// the returned reference.
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getRemoteControlClient), JniHandleOwnership.TransferLocalRef);
				}
			}

		static Delegate cb_getSessionToken;
#pragma warning disable 0169
			static Delegate GetGetSessionTokenHandler ()
			{
				if (cb_getSessionToken == null)
					cb_getSessionToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionToken);
				return cb_getSessionToken;
			}

			/// <summary>
			/// getSessionToken callback; the managed Token goes back to Java as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetSessionToken (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SessionToken);
			}
#pragma warning restore 0169

			IntPtr id_getSessionToken;
			public Android.Support.V4.Media.Session.MediaSessionCompat.Token SessionToken {
				get {
					if (id_getSessionToken == IntPtr.Zero)
						id_getSessionToken = JNIEnv.GetMethodID (class_ref, "getSessionToken", "()Landroid/support/v4/media/session/MediaSessionCompat$Token;");
					// The returned token reference is wrapped as Token with TransferLocalRef, so
					// the local reference does not outlive this call.
					return global::Java.Lang.Object.GetObject<Android.Support.V4.Media.Session.MediaSessionCompat.Token> (JNIEnv.CallObjectMethod (Handle, id_getSessionToken), JniHandleOwnership.TransferLocalRef);
				}
			}

		static Delegate cb_release;
#pragma warning disable 0169
			static Delegate GetReleaseHandler ()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
				return cb_release;
			}

			/// <summary>
			/// release callback: runs Release on the managed implementation.
			/// </summary>
			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Release ();
			}
#pragma warning restore 0169

			IntPtr id_release;
			public void Release ()
			{
				if (id_release == IntPtr.Zero)
					id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
				// Calls release() on the wrapped Java object through the per-instance ID, resolved
				// on first use.
				JNIEnv.CallVoidMethod (Handle, id_release);
			}

		static Delegate cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// sendSessionEvent callback: p0 is copied into a .NET string and p1 wrapped as a
			/// Bundle before the managed implementation runs.
			/// </summary>
			static void n_SendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SendSessionEvent (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_;
			public unsafe void SendSessionEvent (string p0, global::Android.OS.Bundle p1)
			{
				if (id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendSessionEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					JNIEnv.CallVoidMethod  (Handle, id_sendSessionEvent_Ljava_lang_String_Landroid_os_Bundle_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		static Delegate cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;
#pragma warning disable 0169
			static Delegate GetSetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_Handler ()
			{
				if (cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ == null)
					cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_);
				return cb_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;
			}

			/// <summary>
			/// setCallback callback: resolves the Callback and Handler handles, each without taking
			/// ownership, and passes both to the managed SetCallback.
			/// </summary>
			static void n_SetCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Handler p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetCallback (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_;
			public unsafe void SetCallback (global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback p0, global::Android.OS.Handler p1)
			{
				if (id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ == IntPtr.Zero)
					id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Landroid/support/v4/media/session/MediaSessionCompat$Callback;Landroid/os/Handler;)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					JNIEnv.CallVoidMethod  (Handle, id_setCallback_Landroid_support_v4_media_session_MediaSessionCompat_Callback_Landroid_os_Handler_, __args);
				} finally {
				}
			}

		static Delegate cb_setExtras_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetExtras_Landroid_os_Bundle_Handler ()
			{
				if (cb_setExtras_Landroid_os_Bundle_ == null)
					cb_setExtras_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtras_Landroid_os_Bundle_);
				return cb_setExtras_Landroid_os_Bundle_;
			}

			/// <summary>
			/// setExtras callback; the Bundle handle becomes a managed Bundle for SetExtras.
			/// </summary>
			static void n_SetExtras_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetExtras (p0);
			}
#pragma warning restore 0169

			IntPtr id_setExtras_Landroid_os_Bundle_;
			public unsafe void SetExtras (global::Android.OS.Bundle p0)
			{
				if (id_setExtras_Landroid_os_Bundle_ == IntPtr.Zero)
					id_setExtras_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setExtras", "(Landroid/os/Bundle;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_setExtras_Landroid_os_Bundle_, __args);
				} finally {
				}
			}

		static Delegate cb_setFlags_I;
#pragma warning disable 0169
			static Delegate GetSetFlags_IHandler ()
			{
				if (cb_setFlags_I == null)
					cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlags_I);
				return cb_setFlags_I;
			}

			/// <summary>
			/// setFlags callback; p0 keeps its int value, so a Java caller passing 3 gives SetFlags
			/// 3.
			/// </summary>
			static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetFlags (p0);
			}
#pragma warning restore 0169

			IntPtr id_setFlags_I;
			public unsafe void SetFlags (int p0)
			{
				if (id_setFlags_I == IntPtr.Zero)
					id_setFlags_I = JNIEnv.GetMethodID (class_ref, "setFlags", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_setFlags_I, __args);
				} finally {
				}
			}

		static Delegate cb_setMediaButtonReceiver_Landroid_app_PendingIntent_;
#pragma warning disable 0169
			static Delegate GetSetMediaButtonReceiver_Landroid_app_PendingIntent_Handler ()
			{
				if (cb_setMediaButtonReceiver_Landroid_app_PendingIntent_ == null)
					cb_setMediaButtonReceiver_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediaButtonReceiver_Landroid_app_PendingIntent_);
				return cb_setMediaButtonReceiver_Landroid_app_PendingIntent_;
			}

			/// <summary>
			/// setMediaButtonReceiver callback; the PendingIntent is wrapped and forwarded.
			/// </summary>
			static void n_SetMediaButtonReceiver_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.PendingIntent p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetMediaButtonReceiver (p0);
			}
#pragma warning restore 0169

			IntPtr id_setMediaButtonReceiver_Landroid_app_PendingIntent_;
			public unsafe void SetMediaButtonReceiver (global::Android.App.PendingIntent p0)
			{
				if (id_setMediaButtonReceiver_Landroid_app_PendingIntent_ == IntPtr.Zero)
					id_setMediaButtonReceiver_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "setMediaButtonReceiver", "(Landroid/app/PendingIntent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_setMediaButtonReceiver_Landroid_app_PendingIntent_, __args);
				} finally {
				}
			}

		static Delegate cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;
#pragma warning disable 0169
			static Delegate GetSetMetadata_Landroid_support_v4_media_MediaMetadataCompat_Handler ()
			{
				if (cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ == null)
					cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetadata_Landroid_support_v4_media_MediaMetadataCompat_);
				return cb_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;
			}

			/// <summary>
			/// setMetadata callback; the MediaMetadataCompat handle is wrapped and forwarded to
			/// SetMetadata.
			/// </summary>
			static void n_SetMetadata_Landroid_support_v4_media_MediaMetadataCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.MediaMetadataCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetMetadata (p0);
			}
#pragma warning restore 0169

			IntPtr id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_;
			public unsafe void SetMetadata (global::Android.Support.V4.Media.MediaMetadataCompat p0)
			{
				if (id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ == IntPtr.Zero)
					id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_ = JNIEnv.GetMethodID (class_ref, "setMetadata", "(Landroid/support/v4/media/MediaMetadataCompat;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_setMetadata_Landroid_support_v4_media_MediaMetadataCompat_, __args);
				} finally {
				}
			}

		static Delegate cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;
#pragma warning disable 0169
			static Delegate GetSetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_Handler ()
			{
				if (cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ == null)
					cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_);
				return cb_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;
			}

			/// <summary>
			/// setPlaybackState callback; the PlaybackStateCompat handle is wrapped and forwarded.
			/// </summary>
			static void n_SetPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.Session.PlaybackStateCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetPlaybackState (p0);
			}
#pragma warning restore 0169

			IntPtr id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_;
			public unsafe void SetPlaybackState (global::Android.Support.V4.Media.Session.PlaybackStateCompat p0)
			{
				if (id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ == IntPtr.Zero)
					id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_ = JNIEnv.GetMethodID (class_ref, "setPlaybackState", "(Landroid/support/v4/media/session/PlaybackStateCompat;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_setPlaybackState_Landroid_support_v4_media_session_PlaybackStateCompat_, __args);
				} finally {
				}
			}

		static Delegate cb_setPlaybackToLocal_I;
#pragma warning disable 0169
			static Delegate GetSetPlaybackToLocal_IHandler ()
			{
				if (cb_setPlaybackToLocal_I == null)
					cb_setPlaybackToLocal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPlaybackToLocal_I);
				return cb_setPlaybackToLocal_I;
			}

			/// <summary>
			/// setPlaybackToLocal callback; the int passes through unchanged.
			/// </summary>
			static void n_SetPlaybackToLocal_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetPlaybackToLocal (p0);
			}
#pragma warning restore 0169

			IntPtr id_setPlaybackToLocal_I;
			public unsafe void SetPlaybackToLocal (int p0)
			{
				if (id_setPlaybackToLocal_I == IntPtr.Zero)
					id_setPlaybackToLocal_I = JNIEnv.GetMethodID (class_ref, "setPlaybackToLocal", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_setPlaybackToLocal_I, __args);
				} finally {
				}
			}

		static Delegate cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;
#pragma warning disable 0169
			static Delegate GetSetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_Handler ()
			{
				if (cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ == null)
					cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_);
				return cb_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;
			}

			/// <summary>
			/// setPlaybackToRemote callback; the VolumeProviderCompat handle is wrapped and
			/// forwarded.
			/// </summary>
			static void n_SetPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.VolumeProviderCompat p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.VolumeProviderCompat> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetPlaybackToRemote (p0);
			}
#pragma warning restore 0169

			IntPtr id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_;
			public unsafe void SetPlaybackToRemote (global::Android.Support.V4.Media.VolumeProviderCompat p0)
			{
				if (id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ == IntPtr.Zero)
					id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_ = JNIEnv.GetMethodID (class_ref, "setPlaybackToRemote", "(Landroid/support/v4/media/VolumeProviderCompat;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_setPlaybackToRemote_Landroid_support_v4_media_VolumeProviderCompat_, __args);
				} finally {
				}
			}

		static Delegate cb_setQueue_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetQueue_Ljava_util_List_Handler ()
			{
				if (cb_setQueue_Ljava_util_List_ == null)
					cb_setQueue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQueue_Ljava_util_List_);
				return cb_setQueue_Ljava_util_List_;
			}

			/// <summary>
			/// setQueue callback; the Java list is presented as IList&lt;QueueItem&gt; through
			/// JavaList.FromJniHandle.
			/// </summary>
			static void n_SetQueue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> p0 = global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetQueue (p0);
			}
#pragma warning restore 0169

			IntPtr id_setQueue_Ljava_util_List_;
			public unsafe void SetQueue (global::System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> p0)
			{
				if (id_setQueue_Ljava_util_List_ == IntPtr.Zero)
					id_setQueue_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setQueue", "(Ljava/util/List;)V");
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallVoidMethod  (Handle, id_setQueue_Ljava_util_List_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		static Delegate cb_setQueueTitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
			static Delegate GetSetQueueTitle_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_setQueueTitle_Ljava_lang_CharSequence_ == null)
					cb_setQueueTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQueueTitle_Ljava_lang_CharSequence_);
				return cb_setQueueTitle_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// setQueueTitle callback; the CharSequence handle is resolved as ICharSequence and
			/// forwarded.
			/// </summary>
			static void n_SetQueueTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetQueueTitle (p0);
			}
#pragma warning restore 0169

			IntPtr id_setQueueTitle_Ljava_lang_CharSequence_;
			public unsafe void SetQueueTitle (global::Java.Lang.ICharSequence p0)
			{
				if (id_setQueueTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setQueueTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setQueueTitle", "(Ljava/lang/CharSequence;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_setQueueTitle_Ljava_lang_CharSequence_, __args);
				} finally {
				}
			}

		static Delegate cb_setRatingType_I;
#pragma warning disable 0169
			static Delegate GetSetRatingType_IHandler ()
			{
				if (cb_setRatingType_I == null)
					cb_setRatingType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRatingType_I);
				return cb_setRatingType_I;
			}

			/// <summary>
			/// setRatingType callback; the int passes through unchanged.
			/// </summary>
			static void n_SetRatingType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetRatingType (p0);
			}
#pragma warning restore 0169

			IntPtr id_setRatingType_I;
			public unsafe void SetRatingType (int p0)
			{
				if (id_setRatingType_I == IntPtr.Zero)
					id_setRatingType_I = JNIEnv.GetMethodID (class_ref, "setRatingType", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_setRatingType_I, __args);
				} finally {
				}
			}

		static Delegate cb_setSessionActivity_Landroid_app_PendingIntent_;
#pragma warning disable 0169
			static Delegate GetSetSessionActivity_Landroid_app_PendingIntent_Handler ()
			{
				if (cb_setSessionActivity_Landroid_app_PendingIntent_ == null)
					cb_setSessionActivity_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionActivity_Landroid_app_PendingIntent_);
				return cb_setSessionActivity_Landroid_app_PendingIntent_;
			}

			/// <summary>
			/// setSessionActivity callback; the PendingIntent is wrapped and forwarded to
			/// SetSessionActivity.
			/// </summary>
			static void n_SetSessionActivity_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IMediaSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.App.PendingIntent p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetSessionActivity (p0);
			}
#pragma warning restore 0169

			IntPtr id_setSessionActivity_Landroid_app_PendingIntent_;
			public unsafe void SetSessionActivity (global::Android.App.PendingIntent p0)
			{
				if (id_setSessionActivity_Landroid_app_PendingIntent_ == IntPtr.Zero)
					id_setSessionActivity_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "setSessionActivity", "(Landroid/app/PendingIntent;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (Handle, id_setSessionActivity_Landroid_app_PendingIntent_, __args);
				} finally {
				}
			}

		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='OnActiveChangeListener']"
		[Register ("android/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener", "", "Android.Support.V4.Media.Session.MediaSessionCompat/IOnActiveChangeListenerInvoker")]
		public interface IOnActiveChangeListener : IJavaObject, IDisposable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='OnActiveChangeListener']/method[@name='onActiveChanged' and count(parameter)=0]"
			[Register ("onActiveChanged", "()V", "GetOnActiveChangedHandler:Android.Support.V4.Media.Session.MediaSessionCompat/IOnActiveChangeListenerInvoker, Xamarin.Android.Support.v4")]
			void OnActiveChanged ();
			
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat']/interface[@name='OnActiveChangeListener']"
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener", DoNotGenerateAcw=true)]
		internal class IOnActiveChangeListenerInvoker : global::Java.Lang.Object, IOnActiveChangeListener {

			/// <summary>
			/// Global reference to the listener object's runtime class; onActiveChanged is looked
			/// up against it rather than the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Shared lookup for IOnActiveChangeListener, preferring an existing managed peer over
			/// a new invoker.
			/// </summary>
			public static IOnActiveChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnActiveChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Instance-of check against the listener interface, run before the base constructor; a
			/// mismatch throws InvalidCastException naming the object's real Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v4.media.session.MediaSessionCompat.OnActiveChangeListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once; zeroing it makes a repeated Dispose skip
			/// DeleteGlobalRef.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The local class reference from GetObjectClass is promoted to a global one for the
			/// invoker's lifetime and deleted immediately afterwards.
			/// </summary>
			public IOnActiveChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The listener interface's class, resolved in the static initializer and used only by
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$OnActiveChangeListener");

			/// <summary>
			/// Per-instance class, since each wrapped listener may be of a different Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnActiveChangeListenerInvoker); }
			}

		static Delegate cb_onActiveChanged;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the interface's Register attribute; managed listener
			/// implementations get their onActiveChanged callback from here.
			/// </summary>
			static Delegate GetOnActiveChangedHandler ()
			{
				if (cb_onActiveChanged == null)
					cb_onActiveChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActiveChanged);
				return cb_onActiveChanged;
			}

			/// <summary>
			/// Java-to-managed entry for onActiveChanged: resolves the listener's managed peer, for
			/// example an IOnActiveChangeListenerImplementor, and calls its OnActiveChanged.
			/// </summary>
			static void n_OnActiveChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnActiveChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, because class_ref differs between listener invokers.
			/// </summary>
			IntPtr id_onActiveChanged;
			public unsafe void OnActiveChanged ()
			{
				// Resolved on the first call against this listener's class; the call is always
				// virtual, forwarding to the Java object's own onActiveChanged.
				if (id_onActiveChanged == IntPtr.Zero)
					id_onActiveChanged = JNIEnv.GetMethodID (class_ref, "onActiveChanged", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onActiveChanged);
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.Callback']"
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaSessionCompat$Callback", DoNotGenerateAcw=true)]
		public abstract partial class Callback : global::Java.Lang.Object {
			/// <summary>
			/// Separate class cache for the Java Callback class; declaring it new makes code inside
			/// Callback use this field instead of the same-named outer one.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Callback class on first read and returns the cached reference
			/// afterwards.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$Callback", ref java_class_handle);
				}
			}

			/// <summary>
			/// Callback's own threshold: the non-virtual branch of each member below calls the Java
			/// Callback implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exactly Callback here; since the class is abstract, instances are subclasses such as
			/// CallbackInvoker, whose own ThresholdType decides the dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Callback); }
			}

			/// <summary>
			/// Wraps an existing Java Callback object, used by CallbackInvoker and by subclasses
			/// that are being attached to a Java object created elsewhere.
			/// </summary>
			protected Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static ID for the Java no-argument constructor, looked up once against class_ref.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.Callback']/constructor[@name='MediaSessionCompat.Callback' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Callback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle at this point means a Java object is already attached to this
				// instance, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// For a managed subclass, StartCreateInstance is given the subclass type, so
					// the Java object created is the Java class registered for that subclass,
					// whose overrides call back into managed code; the handle is taken with
					// TransferLocalRef and FinishCreateInstance then runs the Java ()V
					// constructor.
					if (((object) this).GetType () != typeof (Callback)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// When the runtime type is Callback itself, the Java Callback class is
					// constructed directly through its cached no-argument constructor ID.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance allocates the Java object and SetHandle attaches it;
					// FinishCreateInstance then runs the constructor on that handle, so Handle is
					// valid before Java code runs.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static Delegate cb_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onCommand; the delegate takes three reference arguments besides jnienv
			/// and the Java this.
			/// </summary>
			static Delegate GetOnCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_Handler ()
			{
				if (cb_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ == null)
					cb_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_);
				return cb_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;
			}

			/// <summary>
			/// onCommand entry: the command string is copied with GetString, while extras and the
			/// ResultReceiver are wrapped, all without taking the references JNI owns, and
			/// OnCommand receives them in that order.
			/// </summary>
			static void n_OnCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_extras, IntPtr native_cb)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string command = JNIEnv.GetString (native_command, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.ResultReceiver cb = global::Java.Lang.Object.GetObject<global::Android.OS.ResultReceiver> (native_cb, JniHandleOwnership.DoNotTransfer);
				__this.OnCommand (command, extras, cb);
			}
#pragma warning restore 0169

			static IntPtr id_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_;
			[Register ("onCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V", "GetOnCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_Handler")]
			public virtual unsafe void OnCommand (string command, global::Android.OS.Bundle extras, global::Android.OS.ResultReceiver cb)
			{
				if (id_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ == IntPtr.Zero)
					id_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "onCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V");
				IntPtr native_command = JNIEnv.NewString (command);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_command);
					__args [1] = new JValue (extras);
					__args [2] = new JValue (cb);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onCommand_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_ResultReceiver_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_command);
				}
			}

			static Delegate cb_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetOnCustomAction_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCustomAction_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// onCustomAction entry: the action name is copied into a .NET string and extras
			/// wrapped as a Bundle before OnCustomAction runs.
			/// </summary>
			static void n_OnCustomAction_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_extras)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				__this.OnCustomAction (action, extras);
			}
#pragma warning restore 0169

			static IntPtr id_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
			[Register ("onCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnCustomAction_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnCustomAction (string action, global::Android.OS.Bundle extras)
			{
				if (id_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				IntPtr native_action = JNIEnv.NewString (action);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_action);
					__args [1] = new JValue (extras);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onCustomAction_Ljava_lang_String_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_action);
				}
			}

			static Delegate cb_onFastForward;
#pragma warning disable 0169
			static Delegate GetOnFastForwardHandler ()
			{
				if (cb_onFastForward == null)
					cb_onFastForward = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFastForward);
				return cb_onFastForward;
			}

			/// <summary>
			/// onFastForward entry: resolves the managed Callback and calls OnFastForward, reaching
			/// any subclass override.
			/// </summary>
			static void n_OnFastForward (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFastForward ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Static method ID for onFastForward, filled on the first call to OnFastForward.
			/// </summary>
			static IntPtr id_onFastForward;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.Callback']/method[@name='onFastForward' and count(parameter)=0]"
			[Register ("onFastForward", "()V", "GetOnFastForwardHandler")]
			public virtual unsafe void OnFastForward ()
			{
				if (id_onFastForward == IntPtr.Zero)
					id_onFastForward = JNIEnv.GetMethodID (class_ref, "onFastForward", "()V");
				try {
					// A managed subclass whose OnFastForward calls base takes the non-virtual
					// branch, running the Java Callback implementation instead of re-entering its
					// own override through Java.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onFastForward);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFastForward", "()V"));
				} finally {
				}
			}

			static Delegate cb_onMediaButtonEvent_Landroid_content_Intent_;
#pragma warning disable 0169
			static Delegate GetOnMediaButtonEvent_Landroid_content_Intent_Handler ()
			{
				if (cb_onMediaButtonEvent_Landroid_content_Intent_ == null)
					cb_onMediaButtonEvent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnMediaButtonEvent_Landroid_content_Intent_);
				return cb_onMediaButtonEvent_Landroid_content_Intent_;
			}

			/// <summary>
			/// onMediaButtonEvent entry: the Intent is wrapped and the bool that OnMediaButtonEvent
			/// returns becomes the Java method's boolean result.
			/// </summary>
			static bool n_OnMediaButtonEvent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaButtonEvent)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent mediaButtonEvent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_mediaButtonEvent, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnMediaButtonEvent (mediaButtonEvent);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_onMediaButtonEvent_Landroid_content_Intent_;
			[Register ("onMediaButtonEvent", "(Landroid/content/Intent;)Z", "GetOnMediaButtonEvent_Landroid_content_Intent_Handler")]
			public virtual unsafe bool OnMediaButtonEvent (global::Android.Content.Intent mediaButtonEvent)
			{
				if (id_onMediaButtonEvent_Landroid_content_Intent_ == IntPtr.Zero)
					id_onMediaButtonEvent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onMediaButtonEvent", "(Landroid/content/Intent;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (mediaButtonEvent);
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_onMediaButtonEvent_Landroid_content_Intent_, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMediaButtonEvent", "(Landroid/content/Intent;)Z"), __args);
				} finally {
				}
			}

			static Delegate cb_onPause;
#pragma warning disable 0169
			static Delegate GetOnPauseHandler ()
			{
				if (cb_onPause == null)
					cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
				return cb_onPause;
			}

			/// <summary>
			/// onPause entry: resolves the managed Callback and calls OnPause.
			/// </summary>
			static void n_OnPause (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPause ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for onPause, filled on the first call.
			/// </summary>
			static IntPtr id_onPause;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.Callback']/method[@name='onPause' and count(parameter)=0]"
			[Register ("onPause", "()V", "GetOnPauseHandler")]
			public virtual unsafe void OnPause ()
			{
				if (id_onPause == IntPtr.Zero)
					id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
				try {
					// Dispatch example: a subclass overriding OnPause and calling base.OnPause has
					// GetType() different from ThresholdType, so CallNonvirtualVoidMethod runs the
					// Java Callback.onPause once; a virtual call would route back into that
					// override.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onPause);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
				} finally {
				}
			}

			static Delegate cb_onPlay;
#pragma warning disable 0169
			static Delegate GetOnPlayHandler ()
			{
				if (cb_onPlay == null)
					cb_onPlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPlay);
				return cb_onPlay;
			}

			/// <summary>
			/// onPlay entry: Java's play request reaches OnPlay on the managed Callback, including
			/// any subclass override.
			/// </summary>
			static void n_OnPlay (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPlay ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for onPlay, filled on the first call.
			/// </summary>
			static IntPtr id_onPlay;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.Callback']/method[@name='onPlay' and count(parameter)=0]"
			[Register ("onPlay", "()V", "GetOnPlayHandler")]
			public virtual unsafe void OnPlay ()
			{
				if (id_onPlay == IntPtr.Zero)
					id_onPlay = JNIEnv.GetMethodID (class_ref, "onPlay", "()V");
				try {
					// Same virtual versus non-virtual choice as OnPause; the non-virtual branch
					// looks its method ID up again on each call.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onPlay);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPlay", "()V"));
				} finally {
				}
			}

			static Delegate cb_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetOnPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// onPlayFromMediaId entry: the media ID string is copied and extras wrapped before
			/// OnPlayFromMediaId runs.
			/// </summary>
			static void n_OnPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaId, IntPtr native_extras)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string mediaId = JNIEnv.GetString (native_mediaId, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayFromMediaId (mediaId, extras);
			}
#pragma warning restore 0169

			static IntPtr id_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
			[Register ("onPlayFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnPlayFromMediaId (string mediaId, global::Android.OS.Bundle extras)
			{
				if (id_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onPlayFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				IntPtr native_mediaId = JNIEnv.NewString (mediaId);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_mediaId);
					__args [1] = new JValue (extras);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPlayFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mediaId);
				}
			}

			static Delegate cb_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetOnPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// onPlayFromSearch entry: the query string is copied and extras wrapped before
			/// OnPlayFromSearch runs; a zero query handle would give a null string.
			/// </summary>
			static void n_OnPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query, IntPtr native_extras)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				__this.OnPlayFromSearch (query, extras);
			}
#pragma warning restore 0169

			static IntPtr id_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
			[Register ("onPlayFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnPlayFromSearch (string query, global::Android.OS.Bundle extras)
			{
				if (id_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onPlayFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				IntPtr native_query = JNIEnv.NewString (query);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_query);
					__args [1] = new JValue (extras);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPlayFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_query);
				}
			}

			static Delegate cb_onRewind;
#pragma warning disable 0169
			static Delegate GetOnRewindHandler ()
			{
				if (cb_onRewind == null)
					cb_onRewind = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewind);
				return cb_onRewind;
			}

			/// <summary>
			/// onRewind entry: resolves the managed Callback and calls OnRewind.
			/// </summary>
			static void n_OnRewind (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRewind ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for onRewind, filled on the first call.
			/// </summary>
			static IntPtr id_onRewind;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.Callback']/method[@name='onRewind' and count(parameter)=0]"
			[Register ("onRewind", "()V", "GetOnRewindHandler")]
			public virtual unsafe void OnRewind ()
			{
				if (id_onRewind == IntPtr.Zero)
					id_onRewind = JNIEnv.GetMethodID (class_ref, "onRewind", "()V");
				try {
					// An exact Callback instance gets a virtual call; subclasses get the
					// non-virtual call on the Java Callback class.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onRewind);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRewind", "()V"));
				} finally {
				}
			}

			static Delegate cb_onSeekTo_J;
#pragma warning disable 0169
			static Delegate GetOnSeekTo_JHandler ()
			{
				if (cb_onSeekTo_J == null)
					cb_onSeekTo_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnSeekTo_J);
				return cb_onSeekTo_J;
			}

			/// <summary>
			/// onSeekTo entry: the Java long (signature J) maps directly to a 64-bit C# long, so
			/// pos reaches OnSeekTo without conversion or truncation.
			/// </summary>
			static void n_OnSeekTo_J (IntPtr jnienv, IntPtr native__this, long pos)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSeekTo (pos);
			}
#pragma warning restore 0169

			static IntPtr id_onSeekTo_J;
			[Register ("onSeekTo", "(J)V", "GetOnSeekTo_JHandler")]
			public virtual unsafe void OnSeekTo (long pos)
			{
				if (id_onSeekTo_J == IntPtr.Zero)
					id_onSeekTo_J = JNIEnv.GetMethodID (class_ref, "onSeekTo", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (pos);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSeekTo_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSeekTo", "(J)V"), __args);
				} finally {
				}
			}

			static Delegate cb_onSetRating_Landroid_support_v4_media_RatingCompat_;
#pragma warning disable 0169
			static Delegate GetOnSetRating_Landroid_support_v4_media_RatingCompat_Handler ()
			{
				if (cb_onSetRating_Landroid_support_v4_media_RatingCompat_ == null)
					cb_onSetRating_Landroid_support_v4_media_RatingCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSetRating_Landroid_support_v4_media_RatingCompat_);
				return cb_onSetRating_Landroid_support_v4_media_RatingCompat_;
			}

			/// <summary>
			/// onSetRating entry: the RatingCompat handle is wrapped and OnSetRating receives it.
			/// </summary>
			static void n_OnSetRating_Landroid_support_v4_media_RatingCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rating)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.RatingCompat rating = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.RatingCompat> (native_rating, JniHandleOwnership.DoNotTransfer);
				__this.OnSetRating (rating);
			}
#pragma warning restore 0169

			static IntPtr id_onSetRating_Landroid_support_v4_media_RatingCompat_;
			[Register ("onSetRating", "(Landroid/support/v4/media/RatingCompat;)V", "GetOnSetRating_Landroid_support_v4_media_RatingCompat_Handler")]
			public virtual unsafe void OnSetRating (global::Android.Support.V4.Media.RatingCompat rating)
			{
				if (id_onSetRating_Landroid_support_v4_media_RatingCompat_ == IntPtr.Zero)
					id_onSetRating_Landroid_support_v4_media_RatingCompat_ = JNIEnv.GetMethodID (class_ref, "onSetRating", "(Landroid/support/v4/media/RatingCompat;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (rating);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSetRating_Landroid_support_v4_media_RatingCompat_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetRating", "(Landroid/support/v4/media/RatingCompat;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_onSkipToNext;
#pragma warning disable 0169
			static Delegate GetOnSkipToNextHandler ()
			{
				if (cb_onSkipToNext == null)
					cb_onSkipToNext = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSkipToNext);
				return cb_onSkipToNext;
			}

			/// <summary>
			/// onSkipToNext entry: resolves the managed Callback and calls OnSkipToNext.
			/// </summary>
			static void n_OnSkipToNext (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSkipToNext ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for onSkipToNext, filled on the first call.
			/// </summary>
			static IntPtr id_onSkipToNext;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.Callback']/method[@name='onSkipToNext' and count(parameter)=0]"
			[Register ("onSkipToNext", "()V", "GetOnSkipToNextHandler")]
			public virtual unsafe void OnSkipToNext ()
			{
				if (id_onSkipToNext == IntPtr.Zero)
					id_onSkipToNext = JNIEnv.GetMethodID (class_ref, "onSkipToNext", "()V");
				try {
					// Virtual call only for an exact Callback; subclasses use the non-virtual
					// branch to avoid re-entering their own override.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSkipToNext);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSkipToNext", "()V"));
				} finally {
				}
			}

			static Delegate cb_onSkipToPrevious;
#pragma warning disable 0169
			static Delegate GetOnSkipToPreviousHandler ()
			{
				if (cb_onSkipToPrevious == null)
					cb_onSkipToPrevious = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSkipToPrevious);
				return cb_onSkipToPrevious;
			}

			/// <summary>
			/// onSkipToPrevious entry: resolves the managed Callback and calls OnSkipToPrevious.
			/// </summary>
			static void n_OnSkipToPrevious (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSkipToPrevious ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for onSkipToPrevious, filled on the first call.
			/// </summary>
			static IntPtr id_onSkipToPrevious;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.Callback']/method[@name='onSkipToPrevious' and count(parameter)=0]"
			[Register ("onSkipToPrevious", "()V", "GetOnSkipToPreviousHandler")]
			public virtual unsafe void OnSkipToPrevious ()
			{
				if (id_onSkipToPrevious == IntPtr.Zero)
					id_onSkipToPrevious = JNIEnv.GetMethodID (class_ref, "onSkipToPrevious", "()V");
				try {
					// Same dispatch rule as the other no-argument callbacks in this class.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSkipToPrevious);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSkipToPrevious", "()V"));
				} finally {
				}
			}

			static Delegate cb_onSkipToQueueItem_J;
#pragma warning disable 0169
			static Delegate GetOnSkipToQueueItem_JHandler ()
			{
				if (cb_onSkipToQueueItem_J == null)
					cb_onSkipToQueueItem_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnSkipToQueueItem_J);
				return cb_onSkipToQueueItem_J;
			}

			/// <summary>
			/// onSkipToQueueItem entry: idValue is a 64-bit long passed through unchanged, compared
			/// by the receiver against QueueItem.QueueId values, which are also long.
			/// </summary>
			static void n_OnSkipToQueueItem_J (IntPtr jnienv, IntPtr native__this, long idValue)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSkipToQueueItem (idValue);
			}
#pragma warning restore 0169

			static IntPtr id_onSkipToQueueItem_J;
			[Register ("onSkipToQueueItem", "(J)V", "GetOnSkipToQueueItem_JHandler")]
			public virtual unsafe void OnSkipToQueueItem (long id)
			{
				if (id_onSkipToQueueItem_J == IntPtr.Zero)
					id_onSkipToQueueItem_J = JNIEnv.GetMethodID (class_ref, "onSkipToQueueItem", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (id);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSkipToQueueItem_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSkipToQueueItem", "(J)V"), __args);
				} finally {
				}
			}

			static Delegate cb_onStop;
#pragma warning disable 0169
			static Delegate GetOnStopHandler ()
			{
				if (cb_onStop == null)
					cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
				return cb_onStop;
			}

			/// <summary>
			/// onStop entry: resolves the managed Callback and calls OnStop.
			/// </summary>
			static void n_OnStop (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStop ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for onStop, filled on the first call.
			/// </summary>
			static IntPtr id_onStop;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.Callback']/method[@name='onStop' and count(parameter)=0]"
			[Register ("onStop", "()V", "GetOnStopHandler")]
			public virtual unsafe void OnStop ()
			{
				if (id_onStop == IntPtr.Zero)
					id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
				try {
					// Virtual call for an exact Callback, non-virtual call on the Java Callback
					// class for subclasses.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onStop);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStop", "()V"));
				} finally {
				}
			}

		}
		
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaSessionCompat$Callback", DoNotGenerateAcw=true)]
		internal class CallbackInvoker : Callback {

			/// <summary>
			/// Only wraps an existing Java object; it never creates one, because it uses the handle
			/// constructor.
			/// </summary>
			public CallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning CallbackInvoker makes GetType() equal ThresholdType in every inherited
			/// member, so calls through an invoker are virtual and reach the Java object's own
			/// overrides.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CallbackInvoker); }
			}

		}

		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImplBase$MediaSessionStub", DoNotGenerateAcw=true)]
		public partial class MediaSessionStub : global::Android.Support.V4.Media.Session.MediaSessionStub {
			/// <summary>
			/// Own class cache for the nested Java stub class; new hides the base class's field of
			/// the same name so the base keeps its cache for its own Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested stub class once and returns the cached reference afterwards.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImplBase$MediaSessionStub", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls from managed subclasses of this stub run this Java class's
			/// implementations.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact MediaSessionStub instances get virtual calls; subclasses get non-virtual ones.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MediaSessionStub); }
			}

			/// <summary>
			/// Wraps an existing Java stub; only subclasses and the runtime can call it.
			/// </summary>
			protected MediaSessionStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getExtras;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getExtras; the delegate returns a JNI handle.
			/// </summary>
			static Delegate GetGetExtrasHandler ()
			{
				if (cb_getExtras == null)
					cb_getExtras = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtras);
				return cb_getExtras;
			}

			/// <summary>
			/// getExtras entry: the managed Extras Bundle goes back to Java as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Extras);
			}
#pragma warning restore 0169

			static IntPtr id_getExtras;
			/// <summary>
			/// Overrides the base property; each read calls Java's getExtras and wraps the result,
			/// taking over the returned local reference.
			/// </summary>
			public override global::Android.OS.Bundle Extras {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='getExtras' and count(parameter)=0]"
				[Register ("getExtras", "()Landroid/os/Bundle;", "GetGetExtrasHandler")]
				get {
					if (id_getExtras == IntPtr.Zero)
						id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Landroid/os/Bundle;");
					try {
						if (((object) this).GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getExtras), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtras", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getFlags, whose managed side returns long.
			/// </summary>
			static Delegate cb_getFlags;
#pragma warning disable 0169
			static Delegate GetGetFlagsHandler ()
			{
				if (cb_getFlags == null)
					cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFlags);
				return cb_getFlags;
			}

			/// <summary>
			/// getFlags entry: the long from the managed Flags property is returned to Java as its
			/// jlong result.
			/// </summary>
			static long n_GetFlags (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Flags;
			}
#pragma warning restore 0169

			static IntPtr id_getFlags;
			/// <summary>
			/// getFlags is declared ()J here, so the value comes back as a 64-bit long even though
			/// the session's setFlags takes an int; an int flag set of 3 reads back as 3L.
			/// </summary>
			public override long Flags {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='getFlags' and count(parameter)=0]"
				[Register ("getFlags", "()J", "GetGetFlagsHandler")]
				get {
					if (id_getFlags == IntPtr.Zero)
						id_getFlags = JNIEnv.GetMethodID (class_ref, "getFlags", "()J");
					try {
						// CallLongMethod for an exact stub, CallNonvirtualLongMethod on
						// ThresholdClass for subclasses.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallLongMethod  (Handle, id_getFlags);
						else
							return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlags", "()J"));
					} finally {
					}
				}
			}

			static Delegate cb_isTransportControlEnabled;
#pragma warning disable 0169
			static Delegate GetIsTransportControlEnabledHandler ()
			{
				if (cb_isTransportControlEnabled == null)
					cb_isTransportControlEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransportControlEnabled);
				return cb_isTransportControlEnabled;
			}

			/// <summary>
			/// isTransportControlEnabled entry: the managed bool becomes the Java boolean result.
			/// </summary>
			static bool n_IsTransportControlEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsTransportControlEnabled;
			}
#pragma warning restore 0169

			static IntPtr id_isTransportControlEnabled;
			/// <summary>
			/// Reads the Java value on every access; nothing is cached except the method ID.
			/// </summary>
			public override bool IsTransportControlEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='isTransportControlEnabled' and count(parameter)=0]"
				[Register ("isTransportControlEnabled", "()Z", "GetIsTransportControlEnabledHandler")]
				get {
					if (id_isTransportControlEnabled == IntPtr.Zero)
						id_isTransportControlEnabled = JNIEnv.GetMethodID (class_ref, "isTransportControlEnabled", "()Z");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isTransportControlEnabled);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTransportControlEnabled", "()Z"));
					} finally {
					}
				}
			}

			static Delegate cb_getLaunchPendingIntent;
#pragma warning disable 0169
			static Delegate GetGetLaunchPendingIntentHandler ()
			{
				if (cb_getLaunchPendingIntent == null)
					cb_getLaunchPendingIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLaunchPendingIntent);
				return cb_getLaunchPendingIntent;
			}

			/// <summary>
			/// getLaunchPendingIntent entry: the managed PendingIntent goes back to Java as a new
			/// local reference.
			/// </summary>
			static IntPtr n_GetLaunchPendingIntent (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LaunchPendingIntent);
			}
#pragma warning restore 0169

			static IntPtr id_getLaunchPendingIntent;
			/// <summary>
			/// Each read asks Java and wraps the returned PendingIntent, taking over its local
			/// reference.
			/// </summary>
			public override global::Android.App.PendingIntent LaunchPendingIntent {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='getLaunchPendingIntent' and count(parameter)=0]"
				[Register ("getLaunchPendingIntent", "()Landroid/app/PendingIntent;", "GetGetLaunchPendingIntentHandler")]
				get {
					if (id_getLaunchPendingIntent == IntPtr.Zero)
						id_getLaunchPendingIntent = JNIEnv.GetMethodID (class_ref, "getLaunchPendingIntent", "()Landroid/app/PendingIntent;");
					try {
						if (((object) this).GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod  (Handle, id_getLaunchPendingIntent), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLaunchPendingIntent", "()Landroid/app/PendingIntent;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getMetadata;
#pragma warning disable 0169
			static Delegate GetGetMetadataHandler ()
			{
				if (cb_getMetadata == null)
					cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
				return cb_getMetadata;
			}

			/// <summary>
			/// getMetadata entry: the managed MediaMetadataCompat goes back as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Metadata);
			}
#pragma warning restore 0169

			static IntPtr id_getMetadata;
			/// <summary>
			/// Reads the metadata from Java on each access; the wrapper owns the returned
			/// reference.
			/// </summary>
			public override global::Android.Support.V4.Media.MediaMetadataCompat Metadata {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='getMetadata' and count(parameter)=0]"
				[Register ("getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;", "GetGetMetadataHandler")]
				get {
					if (id_getMetadata == IntPtr.Zero)
						id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;");
					try {
						if (((object) this).GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (JNIEnv.CallObjectMethod  (Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.MediaMetadataCompat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMetadata", "()Landroid/support/v4/media/MediaMetadataCompat;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getPackageName;
#pragma warning disable 0169
			static Delegate GetGetPackageNameHandler ()
			{
				if (cb_getPackageName == null)
					cb_getPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageName);
				return cb_getPackageName;
			}

			/// <summary>
			/// getPackageName entry: JNIEnv.NewString builds a new Java string from the managed
			/// PackageName for the caller, since a .NET string has no Java reference of its own.
			/// </summary>
			static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.PackageName);
			}
#pragma warning restore 0169

			static IntPtr id_getPackageName;
			/// <summary>
			/// GetString with TransferLocalRef copies the Java string into a .NET string and
			/// releases the local reference the call returned.
			/// </summary>
			public override string PackageName {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='getPackageName' and count(parameter)=0]"
				[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
				get {
					if (id_getPackageName == IntPtr.Zero)
						id_getPackageName = JNIEnv.GetMethodID (class_ref, "getPackageName", "()Ljava/lang/String;");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPackageName), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPackageName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getPlaybackState;
#pragma warning disable 0169
			static Delegate GetGetPlaybackStateHandler ()
			{
				if (cb_getPlaybackState == null)
					cb_getPlaybackState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaybackState);
				return cb_getPlaybackState;
			}

			/// <summary>
			/// getPlaybackState entry: the managed PlaybackStateCompat goes back as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetPlaybackState (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PlaybackState);
			}
#pragma warning restore 0169

			static IntPtr id_getPlaybackState;
			/// <summary>
			/// Reads the playback state from Java on each access, with the usual dispatch rule.
			/// </summary>
			public override global::Android.Support.V4.Media.Session.PlaybackStateCompat PlaybackState {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='getPlaybackState' and count(parameter)=0]"
				[Register ("getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;", "GetGetPlaybackStateHandler")]
				get {
					if (id_getPlaybackState == IntPtr.Zero)
						id_getPlaybackState = JNIEnv.GetMethodID (class_ref, "getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;");
					try {
						if (((object) this).GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (JNIEnv.CallObjectMethod  (Handle, id_getPlaybackState), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.PlaybackStateCompat> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlaybackState", "()Landroid/support/v4/media/session/PlaybackStateCompat;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getQueue;
#pragma warning disable 0169
			static Delegate GetGetQueueHandler ()
			{
				if (cb_getQueue == null)
					cb_getQueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQueue);
				return cb_getQueue;
			}

			/// <summary>
			/// getQueue entry: JavaList&lt;QueueItem&gt;.ToLocalJniHandle turns the managed IList
			/// into a Java list handle that can be returned as a local reference.
			/// </summary>
			static IntPtr n_GetQueue (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<QueueItem>.ToLocalJniHandle (__this.Queue);
			}
#pragma warning restore 0169

			static IntPtr id_getQueue;
			/// <summary>
			/// FromJniHandle with TransferLocalRef presents the returned java.util.List as
			/// IList&lt;QueueItem&gt; and takes over its local reference.
			/// </summary>
			public override global::System.Collections.Generic.IList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> Queue {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='getQueue' and count(parameter)=0]"
				[Register ("getQueue", "()Ljava/util/List;", "GetGetQueueHandler")]
				get {
					if (id_getQueue == IntPtr.Zero)
						id_getQueue = JNIEnv.GetMethodID (class_ref, "getQueue", "()Ljava/util/List;");
					try {
						if (((object) this).GetType () == ThresholdType)
							return global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getQueue), JniHandleOwnership.TransferLocalRef);
						else
							return global::Android.Runtime.JavaList<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQueue", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getQueueTitle;
#pragma warning disable 0169
			static Delegate GetGetQueueTitleHandler ()
			{
				if (cb_getQueueTitle == null)
					cb_getQueueTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQueueTitle);
				return cb_getQueueTitle;
			}

			/// <summary>
			/// getQueueTitle entry: CharSequence.ToLocalJniHandle converts the managed
			/// ICharSequence from QueueTitleFormatted into a local reference for Java.
			/// </summary>
			static IntPtr n_GetQueueTitle (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return CharSequence.ToLocalJniHandle (__this.QueueTitleFormatted);
			}
#pragma warning restore 0169

			static IntPtr id_getQueueTitle;
			/// <summary>
			/// Binds Java's getQueueTitle under the name QueueTitleFormatted and returns
			/// ICharSequence, so formatting carried by the Java CharSequence is not lost in a .NET
			/// string.
			/// </summary>
			public override global::Java.Lang.ICharSequence QueueTitleFormatted {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='getQueueTitle' and count(parameter)=0]"
				[Register ("getQueueTitle", "()Ljava/lang/CharSequence;", "GetGetQueueTitleHandler")]
				get {
					if (id_getQueueTitle == IntPtr.Zero)
						id_getQueueTitle = JNIEnv.GetMethodID (class_ref, "getQueueTitle", "()Ljava/lang/CharSequence;");
					try {
						if (((object) this).GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getQueueTitle), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQueueTitle", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getRatingType;
#pragma warning disable 0169
			static Delegate GetGetRatingTypeHandler ()
			{
				if (cb_getRatingType == null)
					cb_getRatingType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRatingType);
				return cb_getRatingType;
			}

			/// <summary>
			/// getRatingType entry: the int from RatingType becomes the Java int result unchanged.
			/// </summary>
			static int n_GetRatingType (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RatingType;
			}
#pragma warning restore 0169

			static IntPtr id_getRatingType;
			/// <summary>
			/// CallIntMethod or CallNonvirtualIntMethod depending on whether the instance is
			/// exactly this stub type.
			/// </summary>
			public override int RatingType {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='getRatingType' and count(parameter)=0]"
				[Register ("getRatingType", "()I", "GetGetRatingTypeHandler")]
				get {
					if (id_getRatingType == IntPtr.Zero)
						id_getRatingType = JNIEnv.GetMethodID (class_ref, "getRatingType", "()I");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getRatingType);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRatingType", "()I"));
					} finally {
					}
				}
			}

			static Delegate cb_getTag;
#pragma warning disable 0169
			static Delegate GetGetTagHandler ()
			{
				if (cb_getTag == null)
					cb_getTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTag);
				return cb_getTag;
			}

			/// <summary>
			/// getTag entry: the managed Tag string is turned into a new Java string with
			/// NewString.
			/// </summary>
			static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Tag);
			}
#pragma warning restore 0169

			static IntPtr id_getTag;
			/// <summary>
			/// Copies the returned Java string into .NET and releases its local reference.
			/// </summary>
			public override string Tag {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='getTag' and count(parameter)=0]"
				[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
				get {
					if (id_getTag == IntPtr.Zero)
						id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");
					try {
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getVolumeAttributes;
#pragma warning disable 0169
			static Delegate GetGetVolumeAttributesHandler ()
			{
				if (cb_getVolumeAttributes == null)
					cb_getVolumeAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVolumeAttributes);
				return cb_getVolumeAttributes;
			}

			/// <summary>
			/// getVolumeAttributes entry: the managed ParcelableVolumeInfo goes back as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetVolumeAttributes (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.VolumeAttributes);
			}
#pragma warning restore 0169

			static IntPtr id_getVolumeAttributes;
			/// <summary>
			/// Reads the volume attributes from Java on each access and wraps them, taking over the
			/// returned reference.
			/// </summary>
			public override global::Android.Support.V4.Media.Session.ParcelableVolumeInfo VolumeAttributes {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='getVolumeAttributes' and count(parameter)=0]"
				[Register ("getVolumeAttributes", "()Landroid/support/v4/media/session/ParcelableVolumeInfo;", "GetGetVolumeAttributesHandler")]
				get {
					if (id_getVolumeAttributes == IntPtr.Zero)
						id_getVolumeAttributes = JNIEnv.GetMethodID (class_ref, "getVolumeAttributes", "()Landroid/support/v4/media/session/ParcelableVolumeInfo;");
					try {
						if (((object) this).GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.ParcelableVolumeInfo> (JNIEnv.CallObjectMethod  (Handle, id_getVolumeAttributes), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.ParcelableVolumeInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVolumeAttributes", "()Landroid/support/v4/media/session/ParcelableVolumeInfo;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_adjustVolume_IILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAdjustVolume_IILjava_lang_String_Handler ()
			{
				if (cb_adjustVolume_IILjava_lang_String_ == null)
					cb_adjustVolume_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_AdjustVolume_IILjava_lang_String_);
				return cb_adjustVolume_IILjava_lang_String_;
			}

			/// <summary>
			/// adjustVolume entry: direction and flags are ints passed through as they are, and the
			/// package name is copied into a .NET string before AdjustVolume runs.
			/// </summary>
			static void n_AdjustVolume_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int direction, int flags, IntPtr native_packageName)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
				__this.AdjustVolume (direction, flags, packageName);
			}
#pragma warning restore 0169

			static IntPtr id_adjustVolume_IILjava_lang_String_;
			[Register ("adjustVolume", "(IILjava/lang/String;)V", "GetAdjustVolume_IILjava_lang_String_Handler")]
			public override unsafe void AdjustVolume (int direction, int flags, string packageName)
			{
				if (id_adjustVolume_IILjava_lang_String_ == IntPtr.Zero)
					id_adjustVolume_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "adjustVolume", "(IILjava/lang/String;)V");
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (direction);
					__args [1] = new JValue (flags);
					__args [2] = new JValue (native_packageName);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_adjustVolume_IILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustVolume", "(IILjava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}

			static Delegate cb_fastForward;
#pragma warning disable 0169
			static Delegate GetFastForwardHandler ()
			{
				if (cb_fastForward == null)
					cb_fastForward = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FastForward);
				return cb_fastForward;
			}

			/// <summary>
			/// fastForward entry: resolves the managed stub and calls FastForward.
			/// </summary>
			static void n_FastForward (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FastForward ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for fastForward, filled on the first call.
			/// </summary>
			static IntPtr id_fastForward;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='fastForward' and count(parameter)=0]"
			[Register ("fastForward", "()V", "GetFastForwardHandler")]
			public override unsafe void FastForward ()
			{
				if (id_fastForward == IntPtr.Zero)
					id_fastForward = JNIEnv.GetMethodID (class_ref, "fastForward", "()V");
				try {
					// Exact stub instances get a virtual call; a subclass overriding FastForward
					// and calling base gets the non-virtual call, which avoids re-entering the
					// override.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_fastForward);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fastForward", "()V"));
				} finally {
				}
			}

			static Delegate cb_next;
#pragma warning disable 0169
			static Delegate GetNextHandler ()
			{
				if (cb_next == null)
					cb_next = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Next);
				return cb_next;
			}

			/// <summary>
			/// next entry: resolves the managed stub and calls Next.
			/// </summary>
			static void n_Next (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Next ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for next, filled on the first call.
			/// </summary>
			static IntPtr id_next;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='next' and count(parameter)=0]"
			[Register ("next", "()V", "GetNextHandler")]
			public override unsafe void Next ()
			{
				if (id_next == IntPtr.Zero)
					id_next = JNIEnv.GetMethodID (class_ref, "next", "()V");
				try {
					// Same dispatch rule as FastForward.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_next);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "next", "()V"));
				} finally {
				}
			}

			static Delegate cb_pause;
#pragma warning disable 0169
			static Delegate GetPauseHandler ()
			{
				if (cb_pause == null)
					cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
				return cb_pause;
			}

			/// <summary>
			/// pause entry: resolves the managed stub and calls Pause.
			/// </summary>
			static void n_Pause (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Pause ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for pause, filled on the first call.
			/// </summary>
			static IntPtr id_pause;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='pause' and count(parameter)=0]"
			[Register ("pause", "()V", "GetPauseHandler")]
			public override unsafe void Pause ()
			{
				if (id_pause == IntPtr.Zero)
					id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
				try {
					// Virtual call for an exact stub, non-virtual call on ThresholdClass for a
					// subclass.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_pause);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pause", "()V"));
				} finally {
				}
			}

			static Delegate cb_play;
#pragma warning disable 0169
			static Delegate GetPlayHandler ()
			{
				if (cb_play == null)
					cb_play = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Play);
				return cb_play;
			}

			/// <summary>
			/// play entry: resolves the managed stub and calls Play.
			/// </summary>
			static void n_Play (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Play ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for play, filled on the first call.
			/// </summary>
			static IntPtr id_play;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='play' and count(parameter)=0]"
			[Register ("play", "()V", "GetPlayHandler")]
			public override unsafe void Play ()
			{
				if (id_play == IntPtr.Zero)
					id_play = JNIEnv.GetMethodID (class_ref, "play", "()V");
				try {
					// Same dispatch rule; the non-virtual branch looks its method ID up on every
					// call.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_play);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "play", "()V"));
				} finally {
				}
			}

			static Delegate cb_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// playFromMediaId entry: the media ID is copied into a .NET string and extras wrapped
			/// before PlayFromMediaId runs.
			/// </summary>
			static void n_PlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaId, IntPtr native_extras)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string mediaId = JNIEnv.GetString (native_mediaId, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				__this.PlayFromMediaId (mediaId, extras);
			}
#pragma warning restore 0169

			static IntPtr id_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_;
			[Register ("playFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetPlayFromMediaId_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public override unsafe void PlayFromMediaId (string mediaId, global::Android.OS.Bundle extras)
			{
				if (id_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "playFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				IntPtr native_mediaId = JNIEnv.NewString (mediaId);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_mediaId);
					__args [1] = new JValue (extras);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_playFromMediaId_Ljava_lang_String_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playFromMediaId", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mediaId);
				}
			}

			static Delegate cb_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// playFromSearch entry: the query is copied and extras wrapped before PlayFromSearch
			/// runs.
			/// </summary>
			static void n_PlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query, IntPtr native_extras)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				__this.PlayFromSearch (query, extras);
			}
#pragma warning restore 0169

			static IntPtr id_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_;
			[Register ("playFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetPlayFromSearch_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public override unsafe void PlayFromSearch (string query, global::Android.OS.Bundle extras)
			{
				if (id_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "playFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				IntPtr native_query = JNIEnv.NewString (query);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_query);
					__args [1] = new JValue (extras);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_playFromSearch_Ljava_lang_String_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playFromSearch", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_query);
				}
			}

			static Delegate cb_previous;
#pragma warning disable 0169
			static Delegate GetPreviousHandler ()
			{
				if (cb_previous == null)
					cb_previous = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Previous);
				return cb_previous;
			}

			/// <summary>
			/// previous entry: resolves the managed stub and calls Previous.
			/// </summary>
			static void n_Previous (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Previous ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for previous, filled on the first call.
			/// </summary>
			static IntPtr id_previous;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='previous' and count(parameter)=0]"
			[Register ("previous", "()V", "GetPreviousHandler")]
			public override unsafe void Previous ()
			{
				if (id_previous == IntPtr.Zero)
					id_previous = JNIEnv.GetMethodID (class_ref, "previous", "()V");
				try {
					// Virtual call for an exact stub, non-virtual call for subclasses.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_previous);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "previous", "()V"));
				} finally {
				}
			}

			static Delegate cb_rate_Landroid_support_v4_media_RatingCompat_;
#pragma warning disable 0169
			static Delegate GetRate_Landroid_support_v4_media_RatingCompat_Handler ()
			{
				if (cb_rate_Landroid_support_v4_media_RatingCompat_ == null)
					cb_rate_Landroid_support_v4_media_RatingCompat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Rate_Landroid_support_v4_media_RatingCompat_);
				return cb_rate_Landroid_support_v4_media_RatingCompat_;
			}

			/// <summary>
			/// rate entry: the RatingCompat handle is wrapped and Rate receives it.
			/// </summary>
			static void n_Rate_Landroid_support_v4_media_RatingCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rating)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.RatingCompat rating = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.RatingCompat> (native_rating, JniHandleOwnership.DoNotTransfer);
				__this.Rate (rating);
			}
#pragma warning restore 0169

			static IntPtr id_rate_Landroid_support_v4_media_RatingCompat_;
			[Register ("rate", "(Landroid/support/v4/media/RatingCompat;)V", "GetRate_Landroid_support_v4_media_RatingCompat_Handler")]
			public override unsafe void Rate (global::Android.Support.V4.Media.RatingCompat rating)
			{
				if (id_rate_Landroid_support_v4_media_RatingCompat_ == IntPtr.Zero)
					id_rate_Landroid_support_v4_media_RatingCompat_ = JNIEnv.GetMethodID (class_ref, "rate", "(Landroid/support/v4/media/RatingCompat;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (rating);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_rate_Landroid_support_v4_media_RatingCompat_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rate", "(Landroid/support/v4/media/RatingCompat;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
#pragma warning disable 0169
			static Delegate GetRegisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler ()
			{
				if (cb_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ == null)
					cb_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_);
				return cb_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
			}

			/// <summary>
			/// registerCallbackListener entry: the handle is resolved as IMediaControllerCallback,
			/// an interface, so a Java object without a managed peer is represented by that
			/// interface's invoker.
			/// </summary>
			static void n_RegisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.Session.IMediaControllerCallback cb = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
				__this.RegisterCallbackListener (cb);
			}
#pragma warning restore 0169

			static IntPtr id_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
			[Register ("registerCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V", "GetRegisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler")]
			public override unsafe void RegisterCallbackListener (global::Android.Support.V4.Media.Session.IMediaControllerCallback cb)
			{
				if (id_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ == IntPtr.Zero)
					id_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ = JNIEnv.GetMethodID (class_ref, "registerCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (cb);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_registerCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_rewind;
#pragma warning disable 0169
			static Delegate GetRewindHandler ()
			{
				if (cb_rewind == null)
					cb_rewind = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Rewind);
				return cb_rewind;
			}

			/// <summary>
			/// rewind entry: resolves the managed stub and calls Rewind.
			/// </summary>
			static void n_Rewind (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Rewind ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for rewind, filled on the first call.
			/// </summary>
			static IntPtr id_rewind;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='rewind' and count(parameter)=0]"
			[Register ("rewind", "()V", "GetRewindHandler")]
			public override unsafe void Rewind ()
			{
				if (id_rewind == IntPtr.Zero)
					id_rewind = JNIEnv.GetMethodID (class_ref, "rewind", "()V");
				try {
					// Same dispatch rule as the other no-argument commands of this stub.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_rewind);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rewind", "()V"));
				} finally {
				}
			}

			static Delegate cb_seekTo_J;
#pragma warning disable 0169
			static Delegate GetSeekTo_JHandler ()
			{
				if (cb_seekTo_J == null)
					cb_seekTo_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SeekTo_J);
				return cb_seekTo_J;
			}

			/// <summary>
			/// seekTo entry: pos is a 64-bit long passed through unchanged to SeekTo.
			/// </summary>
			static void n_SeekTo_J (IntPtr jnienv, IntPtr native__this, long pos)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SeekTo (pos);
			}
#pragma warning restore 0169

			static IntPtr id_seekTo_J;
			[Register ("seekTo", "(J)V", "GetSeekTo_JHandler")]
			public override unsafe void SeekTo (long pos)
			{
				if (id_seekTo_J == IntPtr.Zero)
					id_seekTo_J = JNIEnv.GetMethodID (class_ref, "seekTo", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (pos);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_seekTo_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "seekTo", "(J)V"), __args);
				} finally {
				}
			}

			static Delegate cb_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSendCustomAction_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCustomAction_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// sendCustomAction entry: the action name is copied into a .NET string and args
			/// wrapped as a Bundle.
			/// </summary>
			static void n_SendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_args)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, JniHandleOwnership.DoNotTransfer);
				__this.SendCustomAction (action, args);
			}
#pragma warning restore 0169

			static IntPtr id_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_;
			[Register ("sendCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetSendCustomAction_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public override unsafe void SendCustomAction (string action, global::Android.OS.Bundle args)
			{
				if (id_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "sendCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V");
				IntPtr native_action = JNIEnv.NewString (action);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_action);
					__args [1] = new JValue (args);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_sendCustomAction_Ljava_lang_String_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_action);
				}
			}

			static Delegate cb_sendMediaButton_Landroid_view_KeyEvent_;
#pragma warning disable 0169
			static Delegate GetSendMediaButton_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_sendMediaButton_Landroid_view_KeyEvent_ == null)
					cb_sendMediaButton_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendMediaButton_Landroid_view_KeyEvent_);
				return cb_sendMediaButton_Landroid_view_KeyEvent_;
			}

			/// <summary>
			/// sendMediaButton entry: the KeyEvent handle is wrapped, and the bool that
			/// SendMediaButton returns becomes the Java boolean result.
			/// </summary>
			static bool n_SendMediaButton_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaButton)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.KeyEvent mediaButton = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_mediaButton, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SendMediaButton (mediaButton);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_sendMediaButton_Landroid_view_KeyEvent_;
			[Register ("sendMediaButton", "(Landroid/view/KeyEvent;)Z", "GetSendMediaButton_Landroid_view_KeyEvent_Handler")]
			public override unsafe bool SendMediaButton (global::Android.Views.KeyEvent mediaButton)
			{
				if (id_sendMediaButton_Landroid_view_KeyEvent_ == IntPtr.Zero)
					id_sendMediaButton_Landroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "sendMediaButton", "(Landroid/view/KeyEvent;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (mediaButton);
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_sendMediaButton_Landroid_view_KeyEvent_, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMediaButton", "(Landroid/view/KeyEvent;)Z"), __args);
				} finally {
				}
			}

			static Delegate cb_setVolumeTo_IILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetVolumeTo_IILjava_lang_String_Handler ()
			{
				if (cb_setVolumeTo_IILjava_lang_String_ == null)
					cb_setVolumeTo_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_SetVolumeTo_IILjava_lang_String_);
				return cb_setVolumeTo_IILjava_lang_String_;
			}

			/// <summary>
			/// setVolumeTo entry: value and flags stay ints, and the package name is copied into a
			/// .NET string before SetVolumeTo runs.
			/// </summary>
			static void n_SetVolumeTo_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int value, int flags, IntPtr native_packageName)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
				__this.SetVolumeTo (value, flags, packageName);
			}
#pragma warning restore 0169

			static IntPtr id_setVolumeTo_IILjava_lang_String_;
			[Register ("setVolumeTo", "(IILjava/lang/String;)V", "GetSetVolumeTo_IILjava_lang_String_Handler")]
			public override unsafe void SetVolumeTo (int value, int flags, string packageName)
			{
				if (id_setVolumeTo_IILjava_lang_String_ == IntPtr.Zero)
					id_setVolumeTo_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVolumeTo", "(IILjava/lang/String;)V");
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (value);
					__args [1] = new JValue (flags);
					__args [2] = new JValue (native_packageName);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVolumeTo_IILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolumeTo", "(IILjava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}

			static Delegate cb_skipToQueueItem_J;
#pragma warning disable 0169
			static Delegate GetSkipToQueueItem_JHandler ()
			{
				if (cb_skipToQueueItem_J == null)
					cb_skipToQueueItem_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SkipToQueueItem_J);
				return cb_skipToQueueItem_J;
			}

			/// <summary>
			/// skipToQueueItem entry: the 64-bit queue ID is passed through unchanged to
			/// SkipToQueueItem.
			/// </summary>
			static void n_SkipToQueueItem_J (IntPtr jnienv, IntPtr native__this, long id)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SkipToQueueItem (id);
			}
#pragma warning restore 0169

			static IntPtr id_skipToQueueItem_J;
			[Register ("skipToQueueItem", "(J)V", "GetSkipToQueueItem_JHandler")]
			public override unsafe void SkipToQueueItem (long id)
			{
				if (id_skipToQueueItem_J == IntPtr.Zero)
					id_skipToQueueItem_J = JNIEnv.GetMethodID (class_ref, "skipToQueueItem", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (id);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_skipToQueueItem_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "skipToQueueItem", "(J)V"), __args);
				} finally {
				}
			}

			static Delegate cb_stop;
#pragma warning disable 0169
			static Delegate GetStopHandler ()
			{
				if (cb_stop == null)
					cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
				return cb_stop;
			}

			/// <summary>
			/// stop entry: resolves the managed stub and calls Stop.
			/// </summary>
			static void n_Stop (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Stop ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Static ID for stop, filled on the first call.
			/// </summary>
			static IntPtr id_stop;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MediaSessionStub']/method[@name='stop' and count(parameter)=0]"
			[Register ("stop", "()V", "GetStopHandler")]
			public override unsafe void Stop ()
			{
				if (id_stop == IntPtr.Zero)
					id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
				try {
					// Virtual call for an exact stub, non-virtual call on ThresholdClass for
					// subclasses.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_stop);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
				} finally {
				}
			}

			static Delegate cb_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
#pragma warning disable 0169
			static Delegate GetUnregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler ()
			{
				if (cb_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ == null)
					cb_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_);
				return cb_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
			}

			/// <summary>
			/// unregisterCallbackListener entry: the handle is resolved as IMediaControllerCallback
			/// in the same way as for registration, and UnregisterCallbackListener receives it.
			/// </summary>
			static void n_UnregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MediaSessionStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.Media.Session.IMediaControllerCallback cb = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.IMediaControllerCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
				__this.UnregisterCallbackListener (cb);
			}
#pragma warning restore 0169

			static IntPtr id_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_;
			[Register ("unregisterCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V", "GetUnregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_Handler")]
			public override unsafe void UnregisterCallbackListener (global::Android.Support.V4.Media.Session.IMediaControllerCallback cb)
			{
				if (id_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ == IntPtr.Zero)
					id_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (cb);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_unregisterCallbackListener_Landroid_support_v4_media_session_IMediaControllerCallback_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterCallbackListener", "(Landroid/support/v4/media/session/IMediaControllerCallback;)V"), __args);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.MediaSessionImplBase.MessageHandler']"
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImplBase$MessageHandler", DoNotGenerateAcw=true)]
		public partial class MessageHandler : global::Android.OS.Handler {
			/// <summary>
			/// Own class cache for the nested Java handler class; new hides the same-named field
			/// inherited from Handler.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the handler's Java class once and returns the cached reference afterwards.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImplBase$MessageHandler", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls from managed subclasses run this Java class's implementations.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MessageHandler); }
			}

			/// <summary>
			/// Wraps an existing Java handler object; only subclasses and the runtime can call it.
			/// </summary>
			protected MessageHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Landroid_support_v4_media_session_MediaSessionCompat_Landroid_os_Looper_;
			[Register (".ctor", "(Landroid/support/v4/media/session/MediaSessionCompat;Landroid/os/Looper;)V", "")]
			public unsafe MessageHandler (global::Android.Support.V4.Media.Session.MediaSessionCompat session, global::Android.OS.Looper looper)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (session);
					__args [1] = new JValue (looper);
					if (((object) this).GetType () != typeof (MessageHandler)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/support/v4/media/session/MediaSessionCompat;Landroid/os/Looper;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v4/media/session/MediaSessionCompat;Landroid/os/Looper;)V", __args);
						return;
					}

					if (id_ctor_Landroid_support_v4_media_session_MediaSessionCompat_Landroid_os_Looper_ == IntPtr.Zero)
						id_ctor_Landroid_support_v4_media_session_MediaSessionCompat_Landroid_os_Looper_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v4/media/session/MediaSessionCompat;Landroid/os/Looper;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v4_media_session_MediaSessionCompat_Landroid_os_Looper_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v4_media_session_MediaSessionCompat_Landroid_os_Looper_, __args);
				} finally {
				}
			}

			static Delegate cb_post_I;
#pragma warning disable 0169
			static Delegate GetPost_IHandler ()
			{
				if (cb_post_I == null)
					cb_post_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Post_I);
				return cb_post_I;
			}

			/// <summary>
			/// post(int) entry: what is passed through unchanged to Post.
			/// </summary>
			static void n_Post_I (IntPtr jnienv, IntPtr native__this, int what)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MessageHandler __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Post (what);
			}
#pragma warning restore 0169

			static IntPtr id_post_I;
			[Register ("post", "(I)V", "GetPost_IHandler")]
			public virtual unsafe void Post (int what)
			{
				if (id_post_I == IntPtr.Zero)
					id_post_I = JNIEnv.GetMethodID (class_ref, "post", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (what);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_post_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "post", "(I)V"), __args);
				} finally {
				}
			}

			static Delegate cb_post_ILjava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetPost_ILjava_lang_Object_Handler ()
			{
				if (cb_post_ILjava_lang_Object_ == null)
					cb_post_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Post_ILjava_lang_Object_);
				return cb_post_ILjava_lang_Object_;
			}

			/// <summary>
			/// post(int, Object) entry: what stays an int, and obj is wrapped as a general
			/// Java.Lang.Object without taking the reference.
			/// </summary>
			static void n_Post_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int what, IntPtr native_obj)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MessageHandler __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				__this.Post (what, obj);
			}
#pragma warning restore 0169

			static IntPtr id_post_ILjava_lang_Object_;
			[Register ("post", "(ILjava/lang/Object;)V", "GetPost_ILjava_lang_Object_Handler")]
			public virtual unsafe void Post (int what, global::Java.Lang.Object obj)
			{
				if (id_post_ILjava_lang_Object_ == IntPtr.Zero)
					id_post_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "post", "(ILjava/lang/Object;)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (what);
					__args [1] = new JValue (obj);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_post_ILjava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "post", "(ILjava/lang/Object;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_post_ILjava_lang_Object_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetPost_ILjava_lang_Object_Landroid_os_Bundle_Handler ()
			{
				if (cb_post_ILjava_lang_Object_Landroid_os_Bundle_ == null)
					cb_post_ILjava_lang_Object_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Post_ILjava_lang_Object_Landroid_os_Bundle_);
				return cb_post_ILjava_lang_Object_Landroid_os_Bundle_;
			}

			/// <summary>
			/// post(int, Object, Bundle) entry: obj and data are each wrapped before the
			/// three-argument Post runs.
			/// </summary>
			static void n_Post_ILjava_lang_Object_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int what, IntPtr native_obj, IntPtr native_data)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MessageHandler __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
				__this.Post (what, obj, data);
			}
#pragma warning restore 0169

			static IntPtr id_post_ILjava_lang_Object_Landroid_os_Bundle_;
			[Register ("post", "(ILjava/lang/Object;Landroid/os/Bundle;)V", "GetPost_ILjava_lang_Object_Landroid_os_Bundle_Handler")]
			public virtual unsafe void Post (int what, global::Java.Lang.Object obj, global::Android.OS.Bundle data)
			{
				if (id_post_ILjava_lang_Object_Landroid_os_Bundle_ == IntPtr.Zero)
					id_post_ILjava_lang_Object_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "post", "(ILjava/lang/Object;Landroid/os/Bundle;)V");
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (what);
					__args [1] = new JValue (obj);
					__args [2] = new JValue (data);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_post_ILjava_lang_Object_Landroid_os_Bundle_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "post", "(ILjava/lang/Object;Landroid/os/Bundle;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_post_ILjava_lang_Object_I;
#pragma warning disable 0169
			static Delegate GetPost_ILjava_lang_Object_IHandler ()
			{
				if (cb_post_ILjava_lang_Object_I == null)
					cb_post_ILjava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_Post_ILjava_lang_Object_I);
				return cb_post_ILjava_lang_Object_I;
			}

			/// <summary>
			/// post(int, Object, int) entry: what and arg1 stay ints, obj is wrapped, and the
			/// matching Post overload is picked by the argument types.
			/// </summary>
			static void n_Post_ILjava_lang_Object_I (IntPtr jnienv, IntPtr native__this, int what, IntPtr native_obj, int arg1)
			{
				global::Android.Support.V4.Media.Session.MediaSessionCompat.MessageHandler __this = global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.MessageHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				__this.Post (what, obj, arg1);
			}
#pragma warning restore 0169

			static IntPtr id_post_ILjava_lang_Object_I;
			[Register ("post", "(ILjava/lang/Object;I)V", "GetPost_ILjava_lang_Object_IHandler")]
			public virtual unsafe void Post (int what, global::Java.Lang.Object obj, int arg1)
			{
				if (id_post_ILjava_lang_Object_I == IntPtr.Zero)
					id_post_ILjava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "post", "(ILjava/lang/Object;I)V");
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (what);
					__args [1] = new JValue (obj);
					__args [2] = new JValue (arg1);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_post_ILjava_lang_Object_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "post", "(ILjava/lang/Object;I)V"), __args);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.QueueItem']"
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaSessionCompat$QueueItem", DoNotGenerateAcw=true)]
		public sealed partial class QueueItem : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Java's UNKNOWN_ID exposed as a compile-time constant, so the value -1 is copied into
			/// callers and never read through JNI.
			/// </summary>
			[Register ("UNKNOWN_ID")]
			public const int UnknownId = -1;
			/// <summary>
			/// Field ID for the static CREATOR field, looked up once and reused.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.QueueItem']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static Android.OS.IParcelableCreator Creator {
				// Each read fetches the current static CREATOR object; GetStaticObjectField
				// returns a local reference, which the wrapper takes over with TransferLocalRef.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Own class cache for the Java queue-item class, hiding the same-named outer field.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the queue-item class once; CREATOR and the getters below use it.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$QueueItem", ref java_class_handle);
				}
			}

			/// <summary>
			/// Kept for the shared base machinery; the members of this sealed class call Java
			/// directly without a threshold test.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (QueueItem); }
			}

			/// <summary>
			/// Internal: a QueueItem is obtained only by wrapping Java objects, such as the
			/// elements of the queue lists above.
			/// </summary>
			internal QueueItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Landroid_support_v4_media_MediaDescriptionCompat_J;
			[Register (".ctor", "(Landroid/support/v4/media/MediaDescriptionCompat;J)V", "")]
			public unsafe QueueItem (global::Android.Support.V4.Media.MediaDescriptionCompat description, long id)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (description);
					__args [1] = new JValue (id);
					if (id_ctor_Landroid_support_v4_media_MediaDescriptionCompat_J == IntPtr.Zero)
						id_ctor_Landroid_support_v4_media_MediaDescriptionCompat_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v4/media/MediaDescriptionCompat;J)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v4_media_MediaDescriptionCompat_J, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v4_media_MediaDescriptionCompat_J, __args);
				} finally {
				}
			}
			static IntPtr id_getDescription;
			/// <summary>
			/// The class is sealed, so no managed subclass can override anything and a plain
			/// virtual call is always the right dispatch; the wrapper owns the returned description
			/// reference.
			/// </summary>
			public Android.Support.V4.Media.MediaDescriptionCompat Description {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.QueueItem']/method[@name='getDescription' and count(parameter)=0]"
				[Register ("getDescription", "()Landroid/support/v4/media/MediaDescriptionCompat;", "GetGetDescriptionHandler")]
				get {
					if (id_getDescription == IntPtr.Zero)
						id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Landroid/support/v4/media/MediaDescriptionCompat;");
					try {
						return global::Java.Lang.Object.GetObject<Android.Support.V4.Media.MediaDescriptionCompat> (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static IntPtr id_getQueueId;
			/// <summary>
			/// Reads the queue ID from Java as a 64-bit long on each access; this is the value that
			/// skip-to-queue-item commands carry.
			/// </summary>
			public long QueueId {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.QueueItem']/method[@name='getQueueId' and count(parameter)=0]"
				[Register ("getQueueId", "()J", "GetGetQueueIdHandler")]
				get {
					if (id_getQueueId == IntPtr.Zero)
						id_getQueueId = JNIEnv.GetMethodID (class_ref, "getQueueId", "()J");
					try {
						return JNIEnv.CallLongMethod  (Handle, id_getQueueId);
					} finally {
					}
				}
			}

			/// <summary>
			/// Static ID for describeContents, filled on the first call.
			/// </summary>
			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.QueueItem']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				// Part of the Parcelable contract; the int is whatever the Java object reports.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				} finally {
				}
			}

			static IntPtr id_getQueueItem;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.QueueItem']/method[@name='getQueueItem' and count(parameter)=0]"
			[Register ("getQueueItem", "()Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object GetQueueItem ()
			{
				// Returns the underlying queue item as Java.Lang.Object, matching the Java Object
				// return type; the caller converts it.
				if (id_getQueueItem == IntPtr.Zero)
					id_getQueueItem = JNIEnv.GetMethodID (class_ref, "getQueueItem", "()Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getQueueItem), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_obtain_Ljava_lang_Object_;
			[Register ("obtain", "(Ljava/lang/Object;)Landroid/support/v4/media/session/MediaSessionCompat$QueueItem;", "")]
			public static unsafe global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem Obtain (global::Java.Lang.Object queueItem)
			{
				if (id_obtain_Ljava_lang_Object_ == IntPtr.Zero)
					id_obtain_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "obtain", "(Ljava/lang/Object;)Landroid/support/v4/media/session/MediaSessionCompat$QueueItem;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (queueItem);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.QueueItem> (JNIEnv.CallStaticObjectMethod  (class_ref, id_obtain_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel dest, int flags)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (dest);
					__args [1] = new JValue (flags);
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.ResultReceiverWrapper']"
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaSessionCompat$ResultReceiverWrapper", DoNotGenerateAcw=true)]
		public sealed partial class ResultReceiverWrapper : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Field ID for the static CREATOR field of the wrapper class, looked up once.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.ResultReceiverWrapper']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static Android.OS.IParcelableCreator Creator {
				// Fetches CREATOR on each read and wraps it as IParcelableCreator, taking over the
				// returned local reference.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Own class cache for the Java result-receiver wrapper class, hiding the same-named
			/// outer field.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the wrapper's Java class once and returns the cached reference afterwards.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$ResultReceiverWrapper", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ResultReceiverWrapper); }
			}

			/// <summary>
			/// Internal: instances only wrap existing Java objects.
			/// </summary>
			internal ResultReceiverWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Landroid_os_ResultReceiver_;
			[Register (".ctor", "(Landroid/os/ResultReceiver;)V", "")]
			public unsafe ResultReceiverWrapper (global::Android.OS.ResultReceiver impl)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (impl);
					if (id_ctor_Landroid_os_ResultReceiver_ == IntPtr.Zero)
						id_ctor_Landroid_os_ResultReceiver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/ResultReceiver;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_ResultReceiver_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_ResultReceiver_, __args);
				} finally {
				}
			}
			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.ResultReceiverWrapper']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				// Sealed class, so DescribeContents always calls the Java method virtually with
				// the ID cached on first use.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				} finally {
				}
			}

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel dest, int flags)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (dest);
					__args [1] = new JValue (flags);
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				} finally {
				}
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.Token']"
		[global::Android.Runtime.Register ("android/support/v4/media/session/MediaSessionCompat$Token", DoNotGenerateAcw=true)]
		public sealed partial class Token : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Field ID for the static CREATOR field of Token, looked up once.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.Token']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static Android.OS.IParcelableCreator Creator {
				// Fetches CREATOR on each read; GetObject takes over the local reference and
				// returns IParcelableCreator.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Own class cache for the Java Token class, hiding the same-named outer field.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Token class once; all Token members look their IDs up against it.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v4/media/session/MediaSessionCompat$Token", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Token); }
			}

			/// <summary>
			/// Internal: Token instances come from wrapping Java objects, as the SessionToken
			/// getters do.
			/// </summary>
			internal Token (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.Token']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				// Sealed class, so a direct virtual call with the cached ID is always used.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				} finally {
				}
			}

			static IntPtr id_fromToken_Ljava_lang_Object_;
			[Register ("fromToken", "(Ljava/lang/Object;)Landroid/support/v4/media/session/MediaSessionCompat$Token;", "")]
			public static unsafe global::Android.Support.V4.Media.Session.MediaSessionCompat.Token FromToken (global::Java.Lang.Object token)
			{
				if (id_fromToken_Ljava_lang_Object_ == IntPtr.Zero)
					id_fromToken_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "fromToken", "(Ljava/lang/Object;)Landroid/support/v4/media/session/MediaSessionCompat$Token;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (token);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Media.Session.MediaSessionCompat.Token> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromToken_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			static IntPtr id_getToken;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v4.media.session']/class[@name='MediaSessionCompat.Token']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object GetToken ()
			{
				// Returns the wrapped token as Java.Lang.Object, matching the ()Ljava/lang/Object;
				// signature; the ID is resolved once and the wrapper owns the returned reference.
				if (id_getToken == IntPtr.Zero)
					id_getToken = JNIEnv.GetMethodID (class_ref, "getToken", "()Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getToken), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel dest, int flags)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (dest);
					__args [1] = new JValue (flags);
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				} finally {
				}
			}

		}
	}
}
