// Calls each job of the bindings through the stand-in runtime (stubs/) and prints what comes back.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Support.V4.Media;
using Android.Support.V4.Media.Session;
using Android.Support.V4.Print;
using Android.Views;

/// <summary>
/// Records every callback it receives as one text entry in Received, in arrival order, so later
/// steps can print which session commands reached the app. OnPlayFromSearch keeps only the query,
/// and OnCommand ignores its ResultReceiver. OnMediaButtonEvent reports each button event as
/// handled by returning true.
/// </summary>
class PlayerCallback : MediaSessionCompat.Callback {
	public readonly List<string> Received = new List<string> ();
	public override void OnPlay () => Received.Add ("play");
	public override void OnPause () => Received.Add ("pause");
	public override void OnSeekTo (long pos) => Received.Add ("seekTo " + pos);
	public override void OnSetRating (RatingCompat rating) => Received.Add ("rating " + rating);
	public override void OnSkipToQueueItem (long id) => Received.Add ("skipToQueueItem " + id);
	public override void OnPlayFromMediaId (string mediaId, Bundle extras) => Received.Add ("playFromMediaId " + mediaId + " " + extras);
	public override void OnCustomAction (string action, Bundle extras) => Received.Add ("customAction " + action + " " + extras);
	public override void OnPlayFromSearch (string query, Bundle extras) => Received.Add ("playFromSearch " + query);
	public override void OnCommand (string command, Bundle extras, ResultReceiver cb) => Received.Add ("command " + command + " " + extras);
	public override bool OnMediaButtonEvent (Intent mediaButtonEvent) { Received.Add ("mediaButton " + mediaButtonEvent); return true; }
}

/// <summary>
/// Controller-side listener that the example registers directly on the session's binder stub.
/// Deriving from Java.Lang.Object gives it the Java peer that IMediaControllerCallback needs. Each
/// event it gets is stored as the event name followed by its extras.
/// </summary>
class ControllerCallback : Java.Lang.Object, IMediaControllerCallback {
	public readonly List<string> Events = new List<string> ();
	public void OnEvent (string evt, Bundle extras) => Events.Add (evt + " " + extras);
}

/// <summary>
/// Keeps the job label from its constructor and writes it out in OnFinish, so the finish messages
/// of the two PrintBitmap calls can be told apart.
/// </summary>
class PrintFinished : Java.Lang.Object, PrintHelper.IOnPrintFinishCallback {
	readonly string job;
	public PrintFinished (string job) { this.job = job; }
	public void OnFinish () => Console.WriteLine ("   print finished: " + job);
}

static class Program {
	static void Main ()
	{
		var context = Application.Context;
		// The receiver component and the media-button PendingIntent built here are passed to every
		// session this program constructs, including the one with an empty tag near the end.
		var receiver = new ComponentName (context.PackageName, "com.example.player.MediaButtonReceiver");
		var mediaButtons = PendingIntent.GetBroadcast (context, 0, new Intent ("android.intent.action.MEDIA_BUTTON"), 0);

		Console.WriteLine ("1. create and release a session");
		var first = new MediaSessionCompat (context, "first", receiver, mediaButtons);
		Console.WriteLine ("   created: " + first);
		first.Release ();
		Console.WriteLine ("   released: " + first);

		var session = new MediaSessionCompat (context, "player", receiver, mediaButtons);

		Console.WriteLine ("2. ActiveChange");
		int fired = 0;
		// The handler is kept in a variable because -= removes only a delegate equal to the
		// subscribed one. A second lambda with the same body would be a different delegate, so it
		// would not match and the handler would stay attached.
		EventHandler onChange = (s, e) => fired++;
		session.ActiveChange += onChange;
		// The handler is subscribed during these two changes, to true and back to false, so the
		// count printed next covers only them.
		session.Active = true;
		Console.WriteLine ("   Active=" + session.Active);
		session.Active = false;
		Console.WriteLine ("   Active=" + session.Active + ", event fired " + fired + " times");
		session.ActiveChange -= onChange;
		// This third change comes after the handler was removed, so comparing fired with the
		// previous count shows whether the removal took effect.
		session.Active = true;
		Console.WriteLine ("   after unsubscribing, Active=" + session.Active + ", event fired " + fired + " times");

		Console.WriteLine ("3. set the session's state and read it back from the controller side");
		// The explicit cast throws InvalidCastException if the token holds some other type. The
		// stub gives the program the controller-side view: its getters read the session's state,
		// and its command methods act as a remote controller would.
		var stub = (MediaSessionCompat.MediaSessionStub) session.SessionToken.GetToken ();
		var events = new ControllerCallback ();
		// Registered before any setter or session event, so the events sent from here on can reach
		// it. It is unregistered again before the last event.
		stub.RegisterCallbackListener (events);
		var metadata = new Bundle ();
		metadata.PutString ("android.media.metadata.TITLE", "Blue in Green");
		var extras = new Bundle ();
		extras.PutString ("genre", "jazz");
		// The two flag constants are combined with bitwise OR into one value, which stub.Flags and
		// IsTransportControlEnabled read back below.
		session.SetFlags (MediaSessionCompat.FlagHandlesMediaButtons | MediaSessionCompat.FlagHandlesTransportControls);
		session.SetMetadata (new MediaMetadataCompat (metadata));
		session.SetPlaybackState (new PlaybackStateCompat (3, 42000, 1.0f));
		// The queue ids 1 and 2 given here are the ones that later commands address, as
		// SkipToQueueItem (2) does for the second track.
		session.SetQueue (new List<MediaSessionCompat.QueueItem> {
			new MediaSessionCompat.QueueItem (new MediaDescriptionCompat ("track-1", "So What"), 1),
			new MediaSessionCompat.QueueItem (new MediaDescriptionCompat ("track-2", "Freddie Freeloader"), 2),
		});
		session.SetQueueTitle ("Kind of Blue");
		session.SetRatingType (1);
		session.SetExtras (extras);
		session.SetSessionActivity (PendingIntent.GetBroadcast (context, 1, new Intent ("com.example.player.OPEN"), 0));
		session.SetMediaButtonReceiver (mediaButtons);
		// Volume attributes are printed once after switching to local playback and again after
		// switching to remote, so the two printouts can be compared.
		session.SetPlaybackToLocal (3);
		Console.WriteLine ("   local volume: " + stub.VolumeAttributes);
		// By the constructor's parameter names, 2 is the volume control, 100 the maximum and 30
		// the current volume.
		session.SetPlaybackToRemote (new VolumeProviderCompat (2, 100, 30));
		session.SendSessionEvent ("com.example.player.BUFFERING", extras);
		Console.WriteLine ("   flags=" + stub.Flags + ", transport controls=" + stub.IsTransportControlEnabled);
		Console.WriteLine ("   metadata: " + stub.Metadata);
		Console.WriteLine ("   playback state: " + stub.PlaybackState);
		Console.WriteLine ("   queue: " + string.Join (", ", stub.Queue) + " titled " + stub.QueueTitleFormatted);
		Console.WriteLine ("   rating type=" + stub.RatingType + ", extras: " + stub.Extras);
		Console.WriteLine ("   session activity: " + stub.LaunchPendingIntent);
		Console.WriteLine ("   package=" + stub.PackageName + ", tag=" + stub.Tag);
		Console.WriteLine ("   remote volume: " + stub.VolumeAttributes);
		stub.UnregisterCallbackListener (events);
		// Sent with null extras after the listener was unregistered, so the printed list shows
		// whether unregistering stopped delivery.
		session.SendSessionEvent ("com.example.player.PLAYING", null);
		Console.WriteLine ("   session events (the second sent after unregistering): " + string.Join ("; ", events.Events));

		Console.WriteLine ("4. the session's other faces");
		Console.WriteLine ("   Controller: " + session.Controller);
		Console.WriteLine ("   SessionToken: " + session.SessionToken);
		Console.WriteLine ("   MediaSession: " + session.MediaSession);
		Console.WriteLine ("   RemoteControlClient: " + session.RemoteControlClient);

		Console.WriteLine ("5. commands reach a Callback subclass");
		var callback = new PlayerCallback ();
		session.SetCallback (callback);
		// These commands go out while the callback is set without a Handler. The list is cleared
		// afterwards, so the next printout holds only what arrives once the same callback is set
		// again with a Handler.
		stub.Play ();
		stub.SeekTo (1500);
		stub.Rate (new RatingCompat (5, 4.5f));
		stub.SkipToQueueItem (2);
		stub.PlayFromMediaId ("track-1", extras);
		stub.PlayFromSearch ("Miles Davis", null);
		stub.SendCustomAction ("com.example.player.SHUFFLE", null);
		Console.WriteLine ("   media button handled: " + stub.SendMediaButton (new KeyEvent (0, 85)));
		stub.Stop ();
		Console.WriteLine ("   without a Handler: " + string.Join ("; ", callback.Received));
		callback.Received.Clear ();
		session.SetCallback (callback, new Handler ());
		stub.Pause ();
		// The volume is first set to 80 and then adjusted with direction -1. Both calls pass the
		// program's own package name as the caller.
		stub.SetVolumeTo (80, 0, context.PackageName);
		stub.AdjustVolume (-1, 0, context.PackageName);
		Console.WriteLine ("   with a Handler: " + string.Join ("; ", callback.Received) + ", volume: " + stub.VolumeAttributes);

		Console.WriteLine ("6. MessageHandler.Post in its four forms (the stand-in's message codes)");
		callback.Received.Clear ();
		// A message handler bound to the session and the main Looper. The five posts use the Post
		// overloads that take a message code alone, a code with an object, a code with an object
		// and a Bundle, and a code with an object and an int. The int form here passes a null
		// object and 55.
		var handler = new MediaSessionCompat.MessageHandler (session, Looper.MainLooper);
		handler.Post (1);
		handler.Post (9, new RatingCompat (1, 1f));
		handler.Post (11, new Java.Lang.String ("track-2"), extras);
		handler.Post (16, null, 55);
		handler.Post (17, new Java.Lang.String ("com.example.player.EQUALIZER"), extras);
		Console.WriteLine ("   received: " + string.Join ("; ", callback.Received) + ", volume: " + stub.VolumeAttributes);

		Console.WriteLine ("7. parcelables");
		var item = stub.Queue [0];
		Console.WriteLine ("   QueueItem: Description=" + item.Description + ", QueueId=" + item.QueueId + ", DescribeContents=" + item.DescribeContents ());
		// Writing advances the parcel's data position past the written bytes. SetDataPosition (0)
		// rewinds it, so CreateFromParcel reads the item back from its first byte.
		var parcel = Parcel.Obtain ();
		item.WriteToParcel (parcel, 0);
		parcel.SetDataPosition (0);
		Console.WriteLine ("   QueueItem.Creator read back: " + MediaSessionCompat.QueueItem.Creator.CreateFromParcel (parcel));
		Console.WriteLine ("   QueueItem.Obtain of its framework item: " + MediaSessionCompat.QueueItem.Obtain (item.GetQueueItem ()));
		// A fresh Parcel for each round trip keeps every read from starting on leftover data of an
		// earlier object.
		parcel = Parcel.Obtain ();
		session.SessionToken.WriteToParcel (parcel, 0);
		parcel.SetDataPosition (0);
		Console.WriteLine ("   Token.Creator read back: " + MediaSessionCompat.Token.Creator.CreateFromParcel (parcel));
		Console.WriteLine ("   Token.FromToken: " + MediaSessionCompat.Token.FromToken (stub));
		var wrapper = new MediaSessionCompat.ResultReceiverWrapper (new ResultReceiver (null));
		parcel = Parcel.Obtain ();
		wrapper.WriteToParcel (parcel, 0);
		parcel.SetDataPosition (0);
		Console.WriteLine ("   ResultReceiverWrapper: DescribeContents=" + wrapper.DescribeContents () + ", Creator read back: " + MediaSessionCompat.ResultReceiverWrapper.Creator.CreateFromParcel (parcel));
		Console.WriteLine ("   Obtain of the framework session: " + MediaSessionCompat.Obtain (context, session.MediaSession));

		Console.WriteLine ("8. PrintHelper");
		Console.WriteLine ("   SystemSupportsPrint=" + PrintHelper.SystemSupportsPrint ());
		var printer = new PrintHelper (context);
		Console.WriteLine ("   defaults: ColorMode=" + printer.ColorMode + ", Orientation=" + printer.Orientation + ", ScaleMode=" + printer.ScaleMode);
		printer.ColorMode = PrintHelper.ColorModeMonochrome;
		printer.Orientation = PrintHelper.OrientationPortrait;
		printer.ScaleMode = PrintHelper.ScaleModeFit;
		Console.WriteLine ("   set: ColorMode=" + printer.ColorMode + ", Orientation=" + printer.Orientation + ", ScaleMode=" + printer.ScaleMode);
		// Both PrintBitmap overloads are used, one with an in-memory 600x600 bitmap and one with a
		// content Uri, each with its own finish listener.
		printer.PrintBitmap ("cover", Bitmap.CreateBitmap (600, 600), new PrintFinished ("cover"));
		printer.PrintBitmap ("booklet", Android.Net.Uri.Parse ("content://com.example.player/booklet.png"), new PrintFinished ("booklet"));
		Console.WriteLine ("   " + printer);

		Console.WriteLine ("A mistake the code checks for: an empty session tag");
		// Only ArgumentException is caught, so any other exception from the constructor ends the
		// program before the session below is released.
		try {
			new MediaSessionCompat (context, "", receiver, mediaButtons);
		} catch (ArgumentException e) {
			Console.WriteLine ("   refused: " + e.Message);
		}
		session.Release ();
	}
}
