/*
 * Drives a MediaSessionCompat through its token stub, its message handler and its listener events,
 * and checks what reaches a recording callback. Each test builds a fresh session with NewSession
 * and reaches the stub through StubOf. Commands sent to the stub or posted to the handler are
 * expected to appear in Recorder.Received, in order, by the time the next assertion runs. Session
 * events go to the Events listener, and the Bundle built by With carries its value under the key
 * k, which the recorder reads back.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V4.Media;
using Android.Support.V4.Media.Session;
using Android.Views;
using Xunit;

public class SessionTests {
	/// <summary>
	/// Logs each overridden callback as a short string. Commands it does not override, such as
	/// pause, next and stop, go to the base and leave no entry. OnPlay and OnMediaButtonEvent call
	/// the base after logging.
	/// </summary>
	class Recorder : MediaSessionCompat.Callback {
		public readonly List<string> Received = new List<string> ();
		public override void OnPlay () { Received.Add ("play"); base.OnPlay (); }
		public override void OnSeekTo (long pos) => Received.Add ("seekTo " + pos);
		public override void OnSetRating (RatingCompat rating) => Received.Add ("rating " + rating);
		public override void OnSkipToQueueItem (long id) => Received.Add ("skipTo " + id);
		public override void OnPlayFromMediaId (string mediaId, Bundle extras) => Received.Add ("fromId " + mediaId + " " + extras.GetString ("k"));
		public override void OnPlayFromSearch (string query, Bundle extras) => Received.Add ("search " + query);
		public override void OnCustomAction (string action, Bundle extras) => Received.Add ("custom " + action);
		public override void OnCommand (string command, Bundle extras, ResultReceiver cb) => Received.Add ("command " + command + " " + extras.GetString ("k"));
		public override bool OnMediaButtonEvent (Intent mediaButtonEvent) { Received.Add ("button"); return base.OnMediaButtonEvent (mediaButtonEvent); }
	}

	class Events : Java.Lang.Object, IMediaControllerCallback {
		public readonly List<string> Received = new List<string> ();
		public void OnEvent (string evt, Bundle extras) => Received.Add (evt);
	}

	/// <summary>
	/// Puts one string under key k, the key that the recorder's OnPlayFromMediaId and OnCommand
	/// read.
	/// </summary>
	static Bundle With (string value)
	{
		var bundle = new Bundle ();
		bundle.PutString ("k", value);
		return bundle;
	}

	/// <summary>
	/// Every session gets a media-button receiver component and a broadcast PendingIntent for the
	/// media-button action. The tag given here is what the stub's Tag reports, and an empty tag is
	/// refused.
	/// </summary>
	static MediaSessionCompat NewSession (string tag = "test")
	{
		var context = Application.Context;
		return new MediaSessionCompat (context, tag, new ComponentName (context.PackageName, "Receiver"),
			PendingIntent.GetBroadcast (context, 0, new Intent ("android.intent.action.MEDIA_BUTTON"), 0));
	}

	/// <summary>
	/// Casts the token's inner object to the stub; the cast throws InvalidCastException if the
	/// token holds anything else.
	/// </summary>
	static MediaSessionCompat.MediaSessionStub StubOf (MediaSessionCompat session)
		=> (MediaSessionCompat.MediaSessionStub) session.SessionToken.GetToken ();

	[Fact]
	public void ReleaseEndsTheSession ()
	{
		var session = NewSession ("first");
		var callback = new Recorder ();
		session.SetCallback (callback);
		session.Active = true;
		// The session is released before the Play, so that command must not reach the callback
		// even though the session had been active.
		session.Release ();
		StubOf (session).Play ();
		Assert.False (session.Active);
		Assert.Empty (callback.Received);
	}

	[Fact]
	public void ActiveChangeFiresOnEachChangeUntilUnsubscribed ()
	{
		var session = NewSession ();
		int fired = 0;
		EventHandler onChange = (s, e) => fired++;
		session.ActiveChange += onChange;
		session.Active = true;
		session.Active = true;
		session.Active = false;
		session.ActiveChange -= onChange;
		session.Active = true;
		// The count is two, one for false to true and one for true to false; the repeated true is
		// no change, and the last true comes after unsubscribing.
		Assert.Equal (2, fired);
		Assert.True (session.Active);
	}

	[Fact]
	public void StateSetOnTheSessionReadsBackThroughItsToken ()
	{
		var session = NewSession ("state");
		var stub = StubOf (session);
		var events = new Events ();
		stub.RegisterCallbackListener (events);
		var metadata = new Bundle ();
		metadata.PutString ("android.media.metadata.TITLE", "So What");
		var activity = PendingIntent.GetBroadcast (Application.Context, 1, new Intent ("OPEN"), 0);
		session.SetFlags (MediaSessionCompat.FlagHandlesTransportControls);
		session.SetMetadata (new MediaMetadataCompat (metadata));
		session.SetPlaybackState (new PlaybackStateCompat (3, 42000, 1f));
		session.SetQueue (new List<MediaSessionCompat.QueueItem> {
			new MediaSessionCompat.QueueItem (new MediaDescriptionCompat ("t1", "So What"), 1),
			new MediaSessionCompat.QueueItem (new MediaDescriptionCompat ("t2", "Blue in Green"), 2),
		});
		session.SetQueueTitle ("Kind of Blue");
		session.SetRatingType (1);
		session.SetExtras (With ("jazz"));
		session.SetSessionActivity (activity);
		session.SetMediaButtonReceiver (activity);
		session.SetPlaybackToLocal (3);
		// Read now, before the switch to remote playback replaces these attributes.
		var local = stub.VolumeAttributes.ToString ();
		session.SetPlaybackToRemote (new VolumeProviderCompat (2, 100, 30));
		session.SendSessionEvent ("BUFFERING", null);
		// Unregistering between the two events leaves only BUFFERING in events.Received.
		stub.UnregisterCallbackListener (events);
		session.SendSessionEvent ("PLAYING", null);

		Assert.Equal (MediaSessionCompat.FlagHandlesTransportControls, stub.Flags);
		Assert.True (stub.IsTransportControlEnabled);
		Assert.Contains ("So What", stub.Metadata.ToString ());
		Assert.Contains ("position=42000", stub.PlaybackState.ToString ());
		Assert.Equal (new[] { 1L, 2L }, new[] { stub.Queue [0].QueueId, stub.Queue [1].QueueId });
		// The description's string is expected to begin with the title followed by " (", so
		// splitting there keeps just the title.
		Assert.Equal ("Blue in Green", stub.Queue [1].Description.ToString ().Split (" (") [0]);
		Assert.Equal ("Kind of Blue", stub.QueueTitleFormatted.ToString ());
		Assert.Equal (1, stub.RatingType);
		Assert.Equal ("jazz", stub.Extras.GetString ("k"));
		Assert.Equal (activity.Handle, stub.LaunchPendingIntent.Handle);
		Assert.Equal ("state", stub.Tag);
		Assert.Contains ("type=local, stream=3", local);
		Assert.Contains ("type=remote", stub.VolumeAttributes.ToString ());
		Assert.Equal (new[] { "BUFFERING" }, events.Received);
	}

	[Fact]
	public void TheSessionHandsOutItsOtherFaces ()
	{
		var session = NewSession ("faces");
		Assert.IsType<MediaControllerCompat> (session.Controller);
		Assert.IsType<MediaSessionCompat.MediaSessionStub> (session.SessionToken.GetToken ());
		Assert.NotNull (session.RemoteControlClient);
		// Wrapping the session's framework object with Obtain is expected to give a session with
		// the same string form.
		Assert.Equal (session.ToString (), MediaSessionCompat.Obtain (Application.Context, session.MediaSession).ToString ());
	}

	[Fact]
	public void CommandsOnTheStubReachTheCallback ()
	{
		var session = NewSession ();
		var stub = StubOf (session);
		var callback = new Recorder ();
		session.SetFlags (MediaSessionCompat.FlagHandlesMediaButtons);
		session.SetCallback (callback);
		stub.Play ();
		stub.SeekTo (1500);
		stub.Rate (new RatingCompat (5, 4.5f));
		stub.SkipToQueueItem (2);
		stub.PlayFromMediaId ("t1", With ("x"));
		// Returns true because the media-button flag is set and a callback is attached;
		// MediaButtonsNeedTheFlagAndACallback checks the cases that lack one or the other.
		Assert.True (stub.SendMediaButton (new KeyEvent (0, 85)));
		// After re-registering with a Handler, the commands below are still expected to show up in
		// Received by the time of the assertion, in order.
		session.SetCallback (callback, new Handler ());
		stub.PlayFromSearch ("miles", null);
		stub.SendCustomAction ("SHUFFLE", null);
		// The recorder does not override Stop, so it adds nothing to the expected list.
		stub.Stop ();
		Assert.Equal (new[] { "play", "seekTo 1500", "rating Rating:style=5 rating=4.5", "skipTo 2", "fromId t1 x", "button", "search miles", "custom SHUFFLE" }, callback.Received);
	}

	[Fact]
	public void MessageHandlerPostsReachTheCallback ()
	{
		var session = NewSession ();
		var callback = new Recorder ();
		session.SetCallback (callback);
		// Remote playback is set first, so the volume post lands on a provider that reads back as
		// 55/100.
		session.SetPlaybackToRemote (new VolumeProviderCompat (2, 100, 30));
		var handler = new MediaSessionCompat.MessageHandler (session, Looper.MainLooper);
		// In order, the posts are expected to reach play, the rating, play-from-id with its
		// extras, a volume set to 55, and the command; only the volume post leaves no callback
		// entry.
		handler.Post (1);
		handler.Post (9, new RatingCompat (1, 1f));
		handler.Post (11, new Java.Lang.String ("t2"), With ("y"));
		handler.Post (16, null, 55);
		handler.Post (17, new Java.Lang.String ("EQUALIZER"), With ("z"));
		Assert.Equal (new[] { "play", "rating Rating:style=1 rating=1", "fromId t2 y", "command EQUALIZER z" }, callback.Received);
		Assert.Contains ("volume=55/100", StubOf (session).VolumeAttributes.ToString ());
	}

	[Fact]
	public void VolumeCommandsFollowTheRemoteProvider ()
	{
		var session = NewSession ();
		var stub = StubOf (session);
		session.SetCallback (new Recorder (), new Handler ());
		session.SetPlaybackToRemote (new VolumeProviderCompat (2, 100, 30));
		stub.SetVolumeTo (80, 0, "test");
		stub.AdjustVolume (-1, 0, "test");
		// The volume is set to 80 and then adjusted by -1, which leaves 79 out of the provider's
		// 100.
		Assert.Contains ("volume=79/100", stub.VolumeAttributes.ToString ());
	}

	[Fact]
	public void ParcelablesRoundTripThroughTheirCreators ()
	{
		var session = NewSession ("parcel");
		var item = new MediaSessionCompat.QueueItem (new MediaDescriptionCompat ("t1", "So What"), 7);
		var parcel = Parcel.Obtain ();
		item.WriteToParcel (parcel, 0);
		// Rewinds the parcel so the creator reads from where the write began.
		parcel.SetDataPosition (0);
		var read = (MediaSessionCompat.QueueItem) MediaSessionCompat.QueueItem.Creator.CreateFromParcel (parcel);
		parcel = Parcel.Obtain ();
		session.SessionToken.WriteToParcel (parcel, 0);
		parcel.SetDataPosition (0);
		var token = MediaSessionCompat.Token.Creator.CreateFromParcel (parcel);
		var wrapper = new MediaSessionCompat.ResultReceiverWrapper (new ResultReceiver (null));
		parcel = Parcel.Obtain ();
		wrapper.WriteToParcel (parcel, 0);
		parcel.SetDataPosition (0);

		Assert.Equal (7, read.QueueId);
		Assert.Equal (item.Description.ToString (), read.Description.ToString ());
		Assert.Equal (0, item.DescribeContents ());
		Assert.Equal (7, MediaSessionCompat.QueueItem.Obtain (item.GetQueueItem ()).QueueId);
		Assert.Equal (session.SessionToken.ToString (), token.ToString ());
		Assert.Equal (session.SessionToken.ToString (), MediaSessionCompat.Token.FromToken (StubOf (session)).ToString ());
		Assert.IsType<MediaSessionCompat.ResultReceiverWrapper> (MediaSessionCompat.ResultReceiverWrapper.Creator.CreateFromParcel (parcel));
	}

	[Fact]
	public void RemovingOneHandlerKeepsTheOthersAndTheLastUnregistersTheListener ()
	{
		var session = NewSession ();
		int first = 0, second = 0;
		EventHandler a = (s, e) => first++, b = (s, e) => second++;
		session.ActiveChange += a;
		session.ActiveChange += b;
		session.Active = true;
		session.ActiveChange -= a;
		session.Active = false;
		session.ActiveChange -= b;
		session.Active = true;
		session.ActiveChange += a;
		session.Active = false;
		// Trace: true fires a and b (1,1); with a removed, false fires b (1,2); with both removed,
		// true fires nothing; with a added again, false fires a (2,2).
		Assert.Equal ((2, 2), (first, second));
	}

	[Fact]
	public void CommandsTheSubclassDoesNotOverrideFallToTheJavaBase ()
	{
		var session = NewSession ();
		var stub = StubOf (session);
		var callback = new Recorder ();
		session.SetCallback (callback);
		stub.Pause ();
		stub.Next ();
		stub.Play ();
		// Pause and Next fall to the Java base and record nothing, so only the overridden Play
		// shows.
		Assert.Equal (new[] { "play" }, callback.Received);
	}

	[Fact]
	public void MediaButtonsNeedTheFlagAndACallback ()
	{
		var session = NewSession ();
		var stub = StubOf (session);
		var callback = new Recorder ();
		session.SetFlags (MediaSessionCompat.FlagHandlesMediaButtons);
		Assert.False (stub.SendMediaButton (new KeyEvent (0, 85)));
		session.SetCallback (callback);
		// The test expects this call to replace the media-button flag rather than add to it, so
		// the button is refused again even with a callback set.
		session.SetFlags (MediaSessionCompat.FlagHandlesTransportControls);
		Assert.False (stub.SendMediaButton (new KeyEvent (0, 85)));
		Assert.Empty (callback.Received);
	}

	[Fact]
	public void BadArgumentsAreRefused ()
	{
		var session = NewSession ();
		// Each case is expected to throw ArgumentException: an empty tag, a null listener, an
		// empty event name, a null volume provider, the unknown queue id and a null description.
		Assert.Throws<ArgumentException> (() => NewSession (""));
		Assert.Throws<ArgumentException> (() => session.RemoveOnActiveChangeListener (null));
		Assert.Throws<ArgumentException> (() => session.SendSessionEvent ("", null));
		Assert.Throws<ArgumentException> (() => session.SetPlaybackToRemote (null));
		Assert.Throws<ArgumentException> (() => new MediaSessionCompat.QueueItem (new MediaDescriptionCompat ("t1", "x"), MediaSessionCompat.QueueItem.UnknownId));
		Assert.Throws<ArgumentException> (() => new MediaSessionCompat.QueueItem (null, 1));
	}
}
