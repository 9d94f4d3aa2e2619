/*
 * Turns Java active-change notifications on a media session into a .NET ActiveChange event. A
 * Java-side implementor object calls its Handler delegate whenever Java invokes onActiveChanged,
 * passing the session as sender. The event accessors let EventHelper create that implementor on
 * first subscription, keep it behind a weak reference, attach or detach delegates, and unregister
 * it once __IsEmpty reports that no handlers are left.
 */
using System;
using Android.Runtime;


namespace Android.Support.V4.Media.Session {
	public partial class MediaSessionCompat {
		[global::Android.Runtime.Register ("mono/android/support/v4/media/session/MediaSessionCompat_OnActiveChangeListenerImplementor")]
		internal sealed class IOnActiveChangeListenerImplementor : global::Java.Lang.Object, global::Android.Support.V4.Media.Session.MediaSessionCompat.IOnActiveChangeListener {
			object sender;

			public IOnActiveChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/v4/media/session/MediaSessionCompat_OnActiveChangeListenerImplementor", "()V"),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			public EventHandler Handler;
#pragma warning restore 0169

			public void OnActiveChanged ()
			{
				// Copying Handler to a local first means a handler removed between the test and
				// the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0169
			/// <summary>
			/// Remove passes this test to EventHelper to decide whether the listener can be
			/// unregistered.
			/// </summary>
			internal static bool __IsEmpty (IOnActiveChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
#pragma warning restore 0169
		}

		public event EventHandler ActiveChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnActiveChangeListener, IOnActiveChangeListenerImplementor> (
					ref weak_implementor_AddOnActiveChangeListener,
					__CreateIOnActiveChangeListenerImplementor,
					AddOnActiveChangeListener,
					__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnActiveChangeListener, IOnActiveChangeListenerImplementor> (
					ref weak_implementor_AddOnActiveChangeListener,
					IOnActiveChangeListenerImplementor.__IsEmpty,
					RemoveOnActiveChangeListener,
					__h => __h.Handler -= value);
			}
		}

		IOnActiveChangeListenerImplementor __CreateIOnActiveChangeListenerImplementor ()
		{
			return new IOnActiveChangeListenerImplementor (this);
		}
	}
}
