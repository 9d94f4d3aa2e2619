// Stand-in for the Java classes behind the media bindings (android.support.v4.media and
// .session): no device or JVM runs here, so these play the session, its binder stub, the
// message handler that runs the callback, the token, the queue items and the small value
// classes, inside the in-memory JVM (Vm.cs). Calls into a Callback or a listener go through
// JObject.Call, so a managed override is reached the way the real runtime reaches it.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.OS;
using Android.App;
using Android.Content;

namespace Android.Support.V4.Media {

	[JavaClass ("android/support/v4/media/MediaMetadataCompat", "android/os/Parcelable")]
	internal sealed class JMediaMetadata : JObject {
		JBundle bundle;
		public void init (JBundle metadata) => bundle = metadata ?? throw new ArgumentNullException ("metadata");
		public override string toString () => "MediaMetadataCompat" + bundle.toString ().Substring ("Bundle".Length);
	}

	[JavaClass ("android/support/v4/media/MediaDescriptionCompat", "android/os/Parcelable")]
	internal sealed class JMediaDescription : JObject {
		internal string MediaId, Title;
		public void init (string mediaId, string title) { MediaId = mediaId; Title = title; }
		public override string toString () => Title + " (" + MediaId + ")";
	}

	[JavaClass ("android/support/v4/media/RatingCompat", "android/os/Parcelable")]
	internal sealed class JRating : JObject {
		internal int Style;
		internal float Value;
		public void init (int ratingStyle, float rating) { Style = ratingStyle; Value = rating; }
		public override string toString () => "Rating:style=" + Style + " rating=" + Value;
	}

	/// <summary>Remote volume: keeps its current volume between 0 and the maximum.</summary>
	[JavaClass ("android/support/v4/media/VolumeProviderCompat")]
	internal sealed class JVolumeProvider : JObject {
		internal int Control, Max, Current;
		public void init (int volumeControl, int maxVolume, int currentVolume)
		{
			Control = volumeControl;
			Max = maxVolume;
			// The support library keeps the current volume as it is passed in. This stub clamps it
			// into 0..maxVolume instead, so with maxVolume 10 a starting volume of 12 is stored as
			// 10.
			Current = Math.Clamp (currentVolume, 0, maxVolume);
		}
		/// <summary>
		/// In this stub, onSetVolumeTo and onAdjustVolume change the stored volume themselves and
		/// clamp it to 0..Max. For example, a current volume of 9 with Max 10 and direction 3 gives
		/// 10. In the support library both are empty hooks for a subclass to override, and the
		/// current volume there changes through setCurrentVolume.
		/// </summary>
		public void onSetVolumeTo (int volume) => Current = Math.Clamp (volume, 0, Max);
		public void onAdjustVolume (int direction) => Current = Math.Clamp (Current + direction, 0, Max);
	}
}

namespace Android.Support.V4.Media.Session {
	using Android.Support.V4.Media;

	[JavaClass ("android/support/v4/media/session/PlaybackStateCompat", "android/os/Parcelable")]
	internal sealed class JPlaybackState : JObject {
		int state;
		long position;
		float speed;
		public void init (int state, long position, float playbackSpeed) { this.state = state; this.position = position; speed = playbackSpeed; }
		public override string toString () => "PlaybackState {state=" + state + ", position=" + position + ", speed=" + speed + "}";
	}

	[JavaClass ("android/support/v4/media/session/ParcelableVolumeInfo", "android/os/Parcelable")]
	internal sealed class JVolumeInfo : JObject {
		internal int VolumeType, AudioStream, ControlType, MaxVolume, CurrentVolume;
		public override string toString () => "VolumeInfo {type=" + (VolumeType == 2 ? "remote" : "local") + ", stream=" + AudioStream
			+ ", control=" + ControlType + ", volume=" + CurrentVolume + "/" + MaxVolume + "}";
	}

	[JavaClass ("android/support/v4/media/session/MediaControllerCompat")]
	internal sealed class JMediaController : JObject {
		internal JToken Token;
		internal JContext Context;
		public override string toString () => "MediaControllerCompat {" + Token.Stub.Impl.Describe () + "}";
	}

	/// <summary>The state of one session, shared by every MediaSessionCompat that wraps it.</summary>
	[JavaClass ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImplBase",
			"android/support/v4/media/session/MediaSessionCompat$MediaSessionImpl")]
	internal sealed class JSessionImpl : JObject {
		internal const int FlagHandlesMediaButtons = 1, FlagHandlesTransportControls = 2;
		internal const int VolumeTypeLocal = 1, VolumeTypeRemote = 2, LocalMaxVolume = 15;

		internal JContext Context;
		internal string Tag;
		internal JComponentName MediaButtonComponent;
		internal JPendingIntent MediaButtonReceiver, SessionActivity;
		internal bool Active, Released;
		internal int Flags, RatingType, LocalStream = 3, LocalVolume = 7;
		internal JMediaMetadata Metadata;
		internal JPlaybackState PlaybackState;
		internal List<JObject> Queue;
		internal string QueueTitle;
		internal JBundle Extras;
		internal JVolumeProvider VolumeProvider;
		internal JCallback Callback;
		internal JMessageHandler Handler;
		internal readonly JMediaSessionStub Stub;
		internal readonly JToken Token;
		internal readonly List<JObject> ActiveListeners = new List<JObject> ();
		internal readonly List<JObject> ControllerCallbacks = new List<JObject> ();
		internal JObject FrameworkSession, RemoteControlClient;

		internal JSessionImpl () { Stub = new JMediaSessionStub { Impl = this }; Token = new JToken { Stub = Stub }; }

		internal string Describe () => (Context?.PackageName ?? "?") + "/" + Tag + (Released ? ", released" : Active ? ", active" : "");
	}

	[JavaClass ("android/support/v4/media/session/MediaSessionCompat")]
	internal sealed class JMediaSessionCompat : JObject {
		internal JSessionImpl Impl;
		JMediaController controller;

		public void init (JContext context, string tag, JComponentName mbrComponent, JPendingIntent mbrIntent)
		{
			if (context == null)
				throw new ArgumentException ("context must not be null");
			if (string.IsNullOrEmpty (tag))
				throw new ArgumentException ("tag must not be null or empty");
			Impl = new JSessionImpl { Context = context, Tag = tag, MediaButtonComponent = mbrComponent, MediaButtonReceiver = mbrIntent };
		}

		/// <summary>Wraps the framework session object that getMediaSession handed out.</summary>
		public static JMediaSessionCompat obtain (JContext context, JObject mediaSession)
		{
			if (!(mediaSession is JFrameworkSession framework))
				throw new ArgumentException ("mediaSession is not a framework media session: " + mediaSession?.toString ());
			return new JMediaSessionCompat { Impl = framework.Impl };
		}

		public bool isActive () => Impl.Active;

		public void setActive (bool active)
		{
			if (Impl.Released || Impl.Active == active)
				return;
			Impl.Active = active;
			foreach (var listener in Impl.ActiveListeners.ToList ())
				Call (listener, "onActiveChanged", "()V");
		}

		public void addOnActiveChangeListener (JObject listener)
		{
			if (listener == null)
				throw new ArgumentException ("Listener may not be null");
			if (!Impl.ActiveListeners.Contains (listener))
				Impl.ActiveListeners.Add (listener);
		}

		public void removeOnActiveChangeListener (JObject listener)
		{
			if (listener == null)
				throw new ArgumentException ("Listener may not be null");
			Impl.ActiveListeners.Remove (listener);
		}

		public JMediaController getController () => controller ??= new JMediaController { Token = Impl.Token, Context = Impl.Context };
		public JToken getSessionToken () => Impl.Token;
		public JObject getMediaSession () => Impl.FrameworkSession ??= new JFrameworkSession { Impl = Impl };
		public JObject getRemoteControlClient () => Impl.RemoteControlClient ??= new JRemoteControlClient { Impl = Impl };

		public void release ()
		{
			setActive (false);
			Impl.Released = true;
			Impl.Callback = null;
			Impl.Handler = null;
			Impl.ActiveListeners.Clear ();
			Impl.ControllerCallbacks.Clear ();
		}

		public void sendSessionEvent (string evt, JBundle extras)
		{
			if (string.IsNullOrEmpty (evt))
				throw new ArgumentException ("event cannot be null or empty");
			foreach (var cb in Impl.ControllerCallbacks.ToList ())
				Call (cb, "onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", evt, extras);
		}

		public void setCallback (JCallback callback) => setCallback (callback, null);

		/// <summary>Commands reach the callback through a MessageHandler on the handler's looper
		/// (the main looper when no handler is given).</summary>
		public void setCallback (JCallback callback, JHandler handler)
		{
			Impl.Callback = callback;
			Impl.Handler = callback == null ? null : new JMessageHandler (Impl, handler?.Looper ?? JLooper.getMainLooper ());
		}

		public void setExtras (JBundle extras) => Impl.Extras = extras;
		public void setFlags (int flags) => Impl.Flags = flags;
		public void setMediaButtonReceiver (JPendingIntent mbr) => Impl.MediaButtonReceiver = mbr;
		public void setMetadata (JMediaMetadata metadata) => Impl.Metadata = metadata;
		public void setPlaybackState (JPlaybackState state) => Impl.PlaybackState = state;

		public void setPlaybackToLocal (int stream)
		{
			Impl.LocalStream = stream;
			Impl.VolumeProvider = null;
		}

		public void setPlaybackToRemote (JVolumeProvider volumeProvider)
			=> Impl.VolumeProvider = volumeProvider ?? throw new ArgumentException ("volumeProvider may not be null!");

		public void setQueue (JList queue) => Impl.Queue = queue?.Items.ToList ();
		public void setQueueTitle (string title) => Impl.QueueTitle = title;
		public void setRatingType (int type) => Impl.RatingType = type;
		public void setSessionActivity (JPendingIntent pi) => Impl.SessionActivity = pi;
		public override string toString () => "MediaSessionCompat {" + Impl.Describe () + "}";
	}

	[JavaClass ("android/media/session/MediaSession")]
	internal sealed class JFrameworkSession : JObject {
		internal JSessionImpl Impl;
		public override string toString () => "android.media.session.MediaSession {" + Impl.Describe () + "}";
	}

	[JavaClass ("android/media/RemoteControlClient")]
	internal sealed class JRemoteControlClient : JObject {
		internal JSessionImpl Impl;
		public override string toString () => "android.media.RemoteControlClient {" + Impl.Describe () + "}";
	}

	/// <summary>Java's base for session callbacks: every command is ignored unless overridden.</summary>
	[JavaClass ("android/support/v4/media/session/MediaSessionCompat$Callback")]
	internal class JCallback : JObject {
		public void onCommand (string command, JBundle extras, JResultReceiver cb) {}
		public void onCustomAction (string action, JBundle extras) {}
		/// <summary>
		/// The support library's default reads the KeyEvent from the intent and turns play, pause,
		/// skip and similar keys into the matching callback calls, returning true when it handled
		/// one. This stub ignores the intent and always returns false, so only a managed override
		/// reacts to a media button.
		/// </summary>
		public bool onMediaButtonEvent (JIntent mediaButtonEvent) => false;
		public void onPlay () {}
		public void onPlayFromMediaId (string mediaId, JBundle extras) {}
		public void onPlayFromSearch (string query, JBundle extras) {}
		public void onPause () {}
		public void onStop () {}
		public void onSkipToNext () {}
		public void onSkipToPrevious () {}
		public void onFastForward () {}
		public void onRewind () {}
		public void onSeekTo (long pos) {}
		public void onSetRating (JRating rating) {}
		public void onSkipToQueueItem (long id) {}
	}

	[JavaClass ("java/lang/Long")]
	internal sealed class JLong : JObject {
		internal long Value;
		public override string toString () => Value.ToString ();
	}

	/// <summary>Runs each posted command on the session's callback. The message codes are this
	/// stand-in's own: 1 play, 2 pause, 3 stop, 4 next, 5 previous, 6 fast forward, 7 rewind,
	/// 8 seek (obj Long), 9 rate (obj Rating), 10 skip to queue item (obj Long), 11 play from
	/// media id and 12 from search (obj String, data Bundle), 13 custom action (obj String,
	/// data Bundle), 14 media button (obj Intent), 15 adjust volume and 16 set volume (arg1),
	/// 17 command (obj String, data Bundle; no result receiver).</summary>
	[JavaClass ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImplBase$MessageHandler")]
	internal sealed class JMessageHandler : JHandler {
		internal JSessionImpl Impl;

		internal JMessageHandler (JSessionImpl impl, JLooper looper) { Impl = impl; init (looper); }
		JMessageHandler () {}

		public void init (JMediaSessionCompat session, JLooper looper)
		{
			Impl = (session ?? throw new NullReferenceException ("MessageHandler: session is null")).Impl;
			init (looper);
		}

		public void post (int what) => post (what, null);
		public void post (int what, JObject obj) => sendMessage (obtainMessage (what, obj));
		public void post (int what, JObject obj, JBundle data) { var m = obtainMessage (what, obj); m.Data = data; sendMessage (m); }
		public void post (int what, JObject obj, int arg1) { var m = obtainMessage (what, obj); m.Arg1 = arg1; sendMessage (m); }

		public override void handleMessage (JMessage msg)
		{
			var cb = Impl.Callback;
			const string stringAndBundle = "(Ljava/lang/String;Landroid/os/Bundle;)V";
			switch (msg.What) {
			case 15: Impl.Stub.AdjustVolume (msg.Arg1); return;
			case 16: Impl.Stub.SetVolume (msg.Arg1); return;
			}
			if (cb == null)
				return;
			switch (msg.What) {
			case 1: Call (cb, "onPlay", "()V"); break;
			case 2: Call (cb, "onPause", "()V"); break;
			case 3: Call (cb, "onStop", "()V"); break;
			case 4: Call (cb, "onSkipToNext", "()V"); break;
			case 5: Call (cb, "onSkipToPrevious", "()V"); break;
			case 6: Call (cb, "onFastForward", "()V"); break;
			case 7: Call (cb, "onRewind", "()V"); break;
			case 8: Call (cb, "onSeekTo", "(J)V", Long (msg.Obj)); break;
			case 9: Call (cb, "onSetRating", "(Landroid/support/v4/media/RatingCompat;)V", Cast<JRating> (msg.Obj)); break;
			case 10: Call (cb, "onSkipToQueueItem", "(J)V", Long (msg.Obj)); break;
			case 11: Call (cb, "onPlayFromMediaId", stringAndBundle, Cast<JString> (msg.Obj), msg.Data); break;
			case 12: Call (cb, "onPlayFromSearch", stringAndBundle, Cast<JString> (msg.Obj), msg.Data); break;
			case 13: Call (cb, "onCustomAction", stringAndBundle, Cast<JString> (msg.Obj), msg.Data); break;
			case 14: Call (cb, "onMediaButtonEvent", "(Landroid/content/Intent;)Z", Cast<JIntent> (msg.Obj)); break;
			case 17: Call (cb, "onCommand", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/ResultReceiver;)V", Cast<JString> (msg.Obj), msg.Data, null); break;
			}
		}

		static T Cast<T> (JObject obj) where T : JObject
			=> obj == null || obj is T ? (T) obj : throw new InvalidCastException ("java.lang.ClassCastException: " + obj.Class.Name + " is not a " + Vm.ClassFor (typeof (T)).Name);

		static long Long (JObject obj) => (Cast<JLong> (obj) ?? throw new NullReferenceException ("message object is null")).Value;
	}

	[JavaClass ("android/support/v4/media/session/IMediaSession$Stub")]
	internal abstract class JMediaSessionStubBase : JObject {
	}

	/// <summary>The controller side of the session: reads its state and posts transport commands.</summary>
	[JavaClass ("android/support/v4/media/session/MediaSessionCompat$MediaSessionImplBase$MediaSessionStub")]
	internal sealed class JMediaSessionStub : JMediaSessionStubBase {
		internal JSessionImpl Impl;

		public JBundle getExtras () => Impl.Extras;
		public long getFlags () => Impl.Flags;
		public bool isTransportControlEnabled () => (Impl.Flags & JSessionImpl.FlagHandlesTransportControls) != 0;
		public JPendingIntent getLaunchPendingIntent () => Impl.SessionActivity;
		public JMediaMetadata getMetadata () => Impl.Metadata;
		public string getPackageName () => Impl.Context?.PackageName;
		public JPlaybackState getPlaybackState () => Impl.PlaybackState;

		public JList getQueue ()
		{
			if (Impl.Queue == null)
				return null;
			var list = new JList ();
			list.Items.AddRange (Impl.Queue);
			return list;
		}

		public string getQueueTitle () => Impl.QueueTitle;
		public int getRatingType () => Impl.RatingType;
		public string getTag () => Impl.Tag;

		/// <summary>
		/// For local playback, the support library asks AudioManager for the stream's maximum and
		/// current volume. This stub reports the fixed LocalMaxVolume of 15 and the LocalVolume it
		/// tracks itself, which starts at 7.
		/// </summary>
		public JVolumeInfo getVolumeAttributes ()
		{
			var remote = Impl.VolumeProvider;
			return remote != null
				? new JVolumeInfo { VolumeType = JSessionImpl.VolumeTypeRemote, AudioStream = Impl.LocalStream, ControlType = remote.Control, MaxVolume = remote.Max, CurrentVolume = remote.Current }
				: new JVolumeInfo { VolumeType = JSessionImpl.VolumeTypeLocal, AudioStream = Impl.LocalStream, ControlType = 2, MaxVolume = JSessionImpl.LocalMaxVolume, CurrentVolume = Impl.LocalVolume };
		}

		void Post (int what, JObject obj = null, JBundle data = null)
		{
			if (Impl.Released || Impl.Handler == null)
				return;
			if (data != null)
				Impl.Handler.post (what, obj, data);
			else
				Impl.Handler.post (what, obj);
		}

		public void play () => Post (1);
		public void pause () => Post (2);
		public void stop () => Post (3);
		public void next () => Post (4);
		public void previous () => Post (5);
		public void fastForward () => Post (6);
		public void rewind () => Post (7);
		public void seekTo (long pos) => Post (8, new JLong { Value = pos });
		public void rate (JRating rating) => Post (9, rating);
		public void skipToQueueItem (long id) => Post (10, new JLong { Value = id });
		public void playFromMediaId (string mediaId, JBundle extras) => Post (11, new JString (mediaId), extras ?? new JBundle ());
		public void playFromSearch (string query, JBundle extras) => Post (12, new JString (query), extras ?? new JBundle ());
		public void sendCustomAction (string action, JBundle args) => Post (13, new JString (action), args ?? new JBundle ());

		/// <summary>Wraps the key event in a media-button intent; false when the session does
		/// not handle media buttons or has no callback.</summary>
		public bool sendMediaButton (Android.Views.JKeyEvent mediaButton)
		{
			if ((Impl.Flags & JSessionImpl.FlagHandlesMediaButtons) == 0 || Impl.Callback == null || Impl.Released)
				return false;
			var intent = new JIntent { Action = "android.intent.action.MEDIA_BUTTON" };
			intent.Extras ["android.intent.extra.KEY_EVENT"] = mediaButton;
			Post (14, intent);
			return true;
		}

		public void adjustVolume (int direction, int flags, string packageName) => PostVolume (15, direction);
		public void setVolumeTo (int value, int flags, string packageName) => PostVolume (16, value);

		void PostVolume (int what, int arg)
		{
			if (Impl.Released)
				return;
			if (Impl.Handler != null)
				Impl.Handler.post (what, null, arg);
			else if (what == 15)
				AdjustVolume (arg);
			else
				SetVolume (arg);
		}

		/// <summary>
		/// Without a volume provider, the support library adjusts the local stream through
		/// AudioManager. Here only the stored LocalVolume moves, clamped to 0..15, so 7 plus 10
		/// gives 15 and 7 minus 10 gives 0.
		/// </summary>
		internal void AdjustVolume (int direction)
		{
			if (Impl.VolumeProvider != null)
				Call (Impl.VolumeProvider, "onAdjustVolume", "(I)V", direction);
			else
				Impl.LocalVolume = Math.Clamp (Impl.LocalVolume + direction, 0, JSessionImpl.LocalMaxVolume);
		}

		internal void SetVolume (int value)
		{
			if (Impl.VolumeProvider != null)
				Call (Impl.VolumeProvider, "onSetVolumeTo", "(I)V", value);
			else
				Impl.LocalVolume = Math.Clamp (value, 0, JSessionImpl.LocalMaxVolume);
		}

		public void registerCallbackListener (JObject cb)
		{
			if (cb != null && !Impl.Released && !Impl.ControllerCallbacks.Contains (cb))
				Impl.ControllerCallbacks.Add (cb);
		}

		public void unregisterCallbackListener (JObject cb) => Impl.ControllerCallbacks.Remove (cb);
		public override string toString () => "MediaSessionStub {" + Impl.Describe () + "}";
	}

	[JavaClass ("android/support/v4/media/session/MediaSessionCompat$Token", "android/os/Parcelable")]
	internal sealed class JToken : JObject {
		internal JObject Inner;
		internal JMediaSessionStub Stub { get => (JMediaSessionStub) Inner; set => Inner = value; }

		public static readonly JCreator CREATOR = new JCreator (p => new JToken { Inner = p.Read<JObject> () });
		public static JToken fromToken (JObject token) => token == null ? null : new JToken { Inner = token };
		public JObject getToken () => Inner;
		public int describeContents () => 0;
		public void writeToParcel (JParcel dest, int flags) => dest.Write (Inner);
		public override string toString () => "Token {" + Inner?.toString () + "}";
	}

	[JavaClass ("android/support/v4/media/session/MediaSessionCompat$QueueItem", "android/os/Parcelable")]
	internal sealed class JQueueItem : JObject {
		internal JMediaDescription Description;
		internal long Id;
		JObject framework;

		public static readonly JCreator CREATOR = new JCreator (p => Create (p.Read<JMediaDescription> (), p.Read<long> ()));

		static JQueueItem Create (JMediaDescription description, long id)
		{
			var item = new JQueueItem ();
			item.init (description, id);
			return item;
		}

		public void init (JMediaDescription description, long id)
		{
			if (description == null)
				throw new ArgumentException ("Description cannot be null.");
			if (id == -1)
				throw new ArgumentException ("Id cannot be QueueItem.UNKNOWN_ID");
			Description = description;
			Id = id;
		}

		/// <summary>Wraps the framework queue item that getQueueItem handed out.</summary>
		public static JQueueItem obtain (JObject queueItem)
			=> queueItem is JFrameworkQueueItem f ? Create (f.Item.Description, f.Item.Id) : null;

		public JMediaDescription getDescription () => Description;
		public long getQueueId () => Id;
		public int describeContents () => 0;
		public JObject getQueueItem () => framework ??= new JFrameworkQueueItem { Item = this };

		public void writeToParcel (JParcel dest, int flags)
		{
			dest.Write (Description);
			dest.Write (Id);
		}

		public override string toString () => "QueueItem {Description=" + Description.toString () + ", Id=" + Id + "}";
	}

	[JavaClass ("android/media/session/MediaSession$QueueItem")]
	internal sealed class JFrameworkQueueItem : JObject {
		internal JQueueItem Item;
		public override string toString () => "android.media.session.MediaSession.QueueItem {" + Item.Id + "}";
	}

	[JavaClass ("android/support/v4/media/session/MediaSessionCompat$ResultReceiverWrapper", "android/os/Parcelable")]
	internal sealed class JResultReceiverWrapper : JObject {
		JResultReceiver receiver;
		public static readonly JCreator CREATOR = new JCreator (p => new JResultReceiverWrapper { receiver = p.Read<JResultReceiver> () });
		public void init (JResultReceiver impl) => receiver = impl;
		public int describeContents () => 0;
		public void writeToParcel (JParcel dest, int flags) => dest.Write (receiver);
	}
}
